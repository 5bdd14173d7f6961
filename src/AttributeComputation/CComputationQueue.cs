using System.Threading;
using log4net;

using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
	/// <summary>
	/// Manages the attribute computation requests and their processing.
	/// </summary>
	internal class CComputationQueue
	{
		/// <summary>
		/// Loops turn eOnOfflineIdx values into array indices, so a dataset index must lie in 0..1.
		/// </summary>
		internal const int NumDatasets = 2;
		/// <summary>
		/// Every attribute given to Add or DestructiveGetNext indexes arrays of this length, so
		/// queued values must lie in 0..9059.
		/// </summary>
		internal const int NumAttributes = 9060;

		private static readonly ILog log = LogManager.GetLogger(typeof(CComputationQueue));
		private CComputeThread m_ComputeThread;
		private Mutex QueueMutex;

		// queued attributs, which have to be calculated
		private eAttributeIdx[] AttributeComputeListStart;	// first requested attribute
		/// <summary>
		/// Tail of the list. Add links a new attribute behind it, so appending needs no search.
		/// </summary>
		private eAttributeIdx[] AttributeComputeListNext;	// last requested attribute
		/// <summary>
		/// Successor links: [dataset][a] holds the attribute queued after a. The queue is a singly
		/// linked list threaded through a fixed array, with no allocation per request.
		/// </summary>
		private eAttributeIdx[][] AttributeComputeListQueue;	// further requested attributes
		
		/// <summary>
		/// initializes the queue-member variables.
		/// - AttributeComputeListStart = noAttribute
		/// - AttributeComputeListNext = noAttribute
		/// - AttributeComputeListQueue = noAttribute
		/// </summary>
		internal void Init(CComputeThread CompThread)
		{
			AttributeComputeListStart	= new eAttributeIdx[NumDatasets];
			AttributeComputeListNext	= new eAttributeIdx[NumDatasets];
			
			AttributeComputeListQueue	= new eAttributeIdx[NumDatasets][];

			m_ComputeThread = CompThread;
			
			for(eOnOfflineIdx idx = 0; (int)idx < NumDatasets; idx++)
			{
				AttributeComputeListQueue[(int)idx] = new eAttributeIdx[NumAttributes];
				
				for(int i=0; i<NumAttributes; i++)
					AttributeComputeListQueue[(int)idx][i] = eAttributeIdx.noAttribute;

				AttributeComputeListStart[(int)idx] = eAttributeIdx.noAttribute;
				AttributeComputeListNext[(int)idx] = eAttributeIdx.noAttribute;
			}

			QueueMutex = new Mutex();
		}

		/// <summary>
		/// Locks the queue, in case multiple threads want to use this function at the same time.
		/// The lock is necessary to avoid consistency errors of the queue.
		/// Every call to this function has to be followed with a subsequent call to QueueUnlock.
		/// The lock has to be released as soon as possible.
		/// </summary>
		internal void QueueLock()
		{
			QueueMutex.WaitOne();
		}

		/// <summary>
		/// Unlocks the queue, in case multiple threads want to use this function at the same time.
		/// The lock is necessary to avoid consistency errors of the queue.
		/// Every call to this function has to be preceeded with a call to QueueLock.
		/// The lock has to be released as soon as possible.
		/// </summary>
		internal void QueueUnlock()
		{
			QueueMutex.ReleaseMutex();
		}

		/// <summary>
		/// Adds an attribute to the attribute requested list.
		/// Adding an attribute several times to the queue is allowed.
		/// </summary>
		/// <param name="attr">attribute</param>
		internal void Add(eAttributeIdx attr, eOnOfflineIdx idx)
		{
			QueueLock();

			// Skips an attribute that already has a successor, i.e. one still waiting mid-list; it
			// is computed when the walk reaches it.
			if (CheckQueueCondition(attr, idx))
			{
				if(AttributeComputeListStart[(int)idx] == eAttributeIdx.noAttribute)
					AttributeComputeListStart[(int)idx] = attr;
				else
					AttributeComputeListQueue[(int)idx][(int)AttributeComputeListNext[(int)idx]] = attr;

				AttributeComputeListNext[(int)idx] = attr;

				// Signalled while the lock is held. The compute thread takes the same lock before
				// reading the list, so it never sees a half-linked entry.
				m_ComputeThread.SignalComputeThread();
			}

			QueueUnlock();
		}

		/// <summary>
		/// Gets the first attribute to execute and erases the queue information.
		/// </summary>
		internal eAttributeIdx DestructiveGetFirst(eOnOfflineIdx idx)
		{
			// No lock here: the compute thread calls this while it already holds QueueLock. Only
			// Start and Next are reset. The successor links stay, so the walk continues through
			// them while new Adds start a fresh list.
			eAttributeIdx attr = AttributeComputeListStart[(int)idx];

			AttributeComputeListStart[(int)idx] = eAttributeIdx.noAttribute;
			AttributeComputeListNext[(int)idx] = eAttributeIdx.noAttribute;

			return attr;
		}

		/// <summary>
		/// Gets the next attribute to execute and erases the queue information.
		/// </summary>
		internal eAttributeIdx DestructiveGetNext(eAttributeIdx attr, eOnOfflineIdx idx)
		{
			eAttributeIdx next_attr;

			// A Mutex is re-entrant for its owner, so this nested lock from the compute thread,
			// which already holds it, does not deadlock. Each WaitOne is matched by one
			// ReleaseMutex.
			QueueLock();
			
			next_attr = AttributeComputeListQueue[(int)idx][(int)attr];
			// Clearing the link as it is read returns the slot to empty, which CheckQueueCondition
			// treats as free to queue again.
			AttributeComputeListQueue[(int)idx][(int)attr] = eAttributeIdx.noAttribute;

			QueueUnlock();

			return (next_attr);
		}

		/// <summary>
		/// For Debug: gets the amount of Attributes in threads computationQueue
		/// </summary>
		/// <returns>Number of attributes in queue</returns>
		internal uint CheckQueueLength()
		{
			// Counts successor links only, without locking: a list of n entries reads as n-1, and
			// a single entry reads as 0.
			uint len = 0;

			for(eOnOfflineIdx idx = 0; (int)idx < NumDatasets; idx++)
			{
				for(int i=0; i<NumAttributes; i++)
				{
					if(AttributeComputeListQueue[(int)idx][i] != eAttributeIdx.noAttribute)
						len++;
				}
			}

			return len;
		}
		
		private bool CheckQueueCondition(eAttributeIdx attr, eOnOfflineIdx idx)
		{
			bool w;

			w  = (AttributeComputeListNext[(int)idx] == attr);
			w |= (AttributeComputeListQueue[(int)idx][(int)attr] == eAttributeIdx.noAttribute);

			return w;
		}
	}
}
