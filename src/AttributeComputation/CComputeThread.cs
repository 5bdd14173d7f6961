/*
 * Runs one background thread per instance that performs queued attribute computations and drains
 * the producer-consumer command queues. StartComputeThread puts the thread's own AutoResetEvent
 * and the eight command events of the CProducerConsumer into one wait array ordered by
 * eventArrayIdx, then starts the loop in ComputeThread. Each cycle waits for any event. A wake on
 * the own event first serves stop and suspend requests, then walks both datasets' computation
 * chains in CComputationQueue under its mutex. Other threads steer the loop only by writing the
 * volatile MaintainComputeThread flag and then setting the own event, so StartComputeThread must
 * run before any other method.
 */
using System;
using System.Threading;
using log4net;
using log4net.Core;
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// Wraps the ComputeThread
    /// </summary>
    public class CComputeThread
    {
        private static readonly ILog log =
            LogManager.GetLogger(typeof (CComputeThread));

        /// <summary>
        /// Shared by all instances: each new instance takes the current value, so the first gets 0
        /// and the next 1. The number is only used in the thread name.
        /// </summary>
        private static int m_Instances = 0;
        private readonly int m_InstanceNo = m_Instances++;
        /// <summary>
        /// Counts loop iterations, including those that ended in a caught exception; it is read
        /// through NumThreadCycles.
        /// </summary>
        private ulong m_NumThreadCycles = 0;

        private CComputationQueue m_ComputationQueue;
        private CProducerConsumer m_AttributeComputationConsProd;
        private CAttributeComputation m_AttributeComputation;
        private IDebuggerLayer m_DebuggerLayer;

        private Thread hComputeThread;
        private AutoResetEvent hComputeThreadEvent;
        /// <summary>
        /// Written by the caller of Stop, Suspend or Resume and read by the compute thread after it
        /// wakes on evDefault; volatile so the compute thread sees the latest value.
        /// </summary>
        private volatile eMaintainThread MaintainComputeThread;
        /// <summary>
        /// Indexed by eventArrayIdx. The index WaitAny returns is cast straight back to that enum,
        /// so the order of entries must match it.
        /// </summary>
        private WaitHandle[] m_eventArray;

        internal ulong NumThreadCycles
        {
            get { return (m_NumThreadCycles); }
        }

        private enum eMaintainThread
        {
            noMaintain,
            StopThread,
            SuspendThread
        }

        /// <summary>
        /// internal compute thread
        /// </summary>
        private void ComputeThread()
        {
            bool bAssertHandled = false;
            
            // Pushes the module's instance ID onto the log4net NDC stack for every message this
            // thread logs; the using block pops it when the loop returns on stop.
            using (ThreadContext.Stacks["NDC"].Push(
                m_AttributeComputation.SDKModule.DTMInstanceID))
            {
                // The only way out is the return on StopThread; exceptions are caught per
                // iteration, so the thread keeps running after a crash report.
                while (true)
                {
                    bAssertHandled = false;
                    string assertText = string.Empty;

                    try
                    {
                        // wait for any event from producer-consumer
                        m_AttributeComputationConsProd.
                            CurrentlyProcessedQueue =
                                eventArrayIdx.evDefault;
                        // WaitAny blocks without a timeout. When several handles are signaled it
                        // returns the smallest index, so the own compute event wins over all
                        // command events.
                        eventArrayIdx signaled = (eventArrayIdx)
                                WaitHandle.WaitAny(m_eventArray);

                        if (signaled < eventArrayIdx.evDefault ||
                            signaled > eventArrayIdx.numEvents)
                        {
                            CDeviceDriver.Fail("unhandled event kind",
                                log);
                        }
                        else
                        {
                            if (signaled == eventArrayIdx.evDefault)    // simple compute event
                            {
                                // if thread is requested to maintain
                                switch (MaintainComputeThread)
                                {
                                    case eMaintainThread.StopThread:
                                        return;
                                    case eMaintainThread.SuspendThread:
                                        // The thread suspends itself here and stays in this case
                                        // until ResumeComputeThread calls Resume; it then goes on
                                        // to drain the queue in the same cycle.
                                        Thread.CurrentThread.Suspend();
                                        break;
                                    case eMaintainThread.noMaintain:
                                        break;
                                }

                                // Held for the whole walk, so Add calls from other threads wait
                                // until both chains are drained. A Mutex is re-entrant for its
                                // owning thread, so the QueueLock inside DestructiveGetNext and
                                // any Add made on this thread during a compute do not deadlock.
                                m_ComputationQueue.QueueLock();
                                try
                                {

                                for (eOnOfflineIdx idx = 0; 
                                    (int) idx < 
                                    CComputationQueue.NumDatasets;
                                    idx++)
                                {
                                    // The queue is a chain kept in an array: Start is the head and
                                    // each slot holds the attribute queued after that one. Taking
                                    // the head clears Start and the tail, so attributes added
                                    // during this walk start a new chain; since Add sets the event
                                    // again, they are computed in a later cycle.
                                    eAttributeIdx attr =
                                        m_ComputationQueue.
                                            DestructiveGetFirst(idx);
                                    // Follows the chain link by link until a negative index is
                                    // returned; DestructiveGetNext clears each link as it reads
                                    // it.
                                    while ((int) attr >= 0)
                                    {
                                        tStartCompute startCompute =
                                            CAttributeComputation.
                                                Attribute_const[(int) attr].
                                                    StartCompute;
                                        // A missing compute method is only logged; the status is
                                        // still emitted and the walk goes on to the next
                                        // attribute.
                                        if (startCompute != null)
                                        {
                                            startCompute(m_AttributeComputation,
                                                attr, idx);
                                        }
                                        else
                                            log.Error(
                                                "About to call Attribute-Compute -- " + 
                                                "but ComputeMethod is not set:  "
                                                + attr);

                                        m_AttributeComputation.EmitAttributeStatus(
                                            attr, idx, "post-compute ");
                                        attr = m_ComputationQueue.DestructiveGetNext(
                                            attr, idx);
                                    }
                                }

                                }
                                finally
                                {
                                    // Released even when a compute method throws; the exception
                                    // then reaches the outer catch.
                                    m_ComputationQueue.QueueUnlock();
                                }
                            }

                            /**************************************************/
                            /* get commands, starting with the signaled queue */
                            /**************************************************/
                            if (signaled <= eventArrayIdx.evTriggerGetOD)
                                m_AttributeComputationConsProd.
                                    Consume_TriggerGetOD();
                            // The signaled queue and every queue after it in eventArrayIdx order
                            // are drained. For example, evSetValue (3) consumes SetValue through
                            // RefreshDataset but skips TriggerGetOD and StartStopObserve, while
                            // evDefault (0) consumes all eight, starting with TriggerGetOD just
                            // above.
                            if (signaled <= eventArrayIdx.evStartStopObserve)
                                m_AttributeComputationConsProd.
                                    Consume_StartStopObserve();
                            if (signaled <= eventArrayIdx.evSetValue)
                                m_AttributeComputationConsProd.
                                    Consume_SetValue();
                            if (signaled <= eventArrayIdx.evTriggerMethodExecute)
                                m_AttributeComputationConsProd.
                                    Consume_TriggerMethodExecute();
                            if (signaled <= eventArrayIdx.evUpdateFromDeviceInteraction)
                                m_AttributeComputationConsProd.
                                    Consume_UpdateFromDeviceInteraction();
                            if (signaled <= eventArrayIdx.evEnterExitScope)
                                m_AttributeComputationConsProd.
                                    Consume_EnterExitScope();
                            if (signaled <= eventArrayIdx.evCopyDataset)
                                m_AttributeComputationConsProd.
                                    Consume_CopyDataset();
                            if (signaled <= eventArrayIdx.evRefreshDataset)
                                m_AttributeComputationConsProd.
                                    Consume_RefreshDataset();
                            /* attention: insert new events here */
                        }
                    }
                    catch (Exception exc)
                    {
                        // Only the text is kept here; the report is made outside this catch so
                        // that a failure while reporting can be caught on its own.
                        bAssertHandled = true;
                        assertText = exc.ToString();
                    }
                    if (bAssertHandled)
                    {
                        // Reports through Fail, a fatal log entry and the SDK module's error
                        // message. If any of these throws, the exception goes to the event log
                        // instead, and the loop continues either way.
                        try
                        {
                            CDeviceDriver.Fail("thread crashed: " + assertText + "\n", log);
                            log.Fatal("thread crashed" + assertText);
                            m_AttributeComputation.SDKModule.
                                ErrorMessage("Unexpected exception occured: (ignore)\n" + assertText + "\n");
                        }
                        catch (Exception exc2)
                        {
                            CDeviceDriver.WriteEventLog("CAttributeComputation_CComputeThread:ComputeThread", exc2);
                        }
                        bAssertHandled = false;
                    }
                    m_NumThreadCycles++;
                }
            }
        }

        /// <summary>
        /// Starts the compute thread
        /// </summary>
        internal void StartComputeThread(CAttributeComputation AttributeComputation, CComputationQueue CompQueue, IDebuggerLayer DebuggerLayer)
        {
            m_AttributeComputation = AttributeComputation;
            // The same object serves as the attribute computation and as the source of the command
            // events and Consume methods; the cast throws if it is not a CProducerConsumer.
            m_AttributeComputationConsProd = (CProducerConsumer)AttributeComputation;
            m_DebuggerLayer = DebuggerLayer;
            m_ComputationQueue = CompQueue;

            MaintainComputeThread = eMaintainThread.noMaintain;
            // Starts unsignaled. It is set by SignalComputeThread and by stop and suspend
            // requests, and it resets itself once WaitAny has returned it.
            hComputeThreadEvent = new AutoResetEvent(false);

            // numEvents is the count of real events, so every slot from evDefault to
            // evRefreshDataset is filled below.
            m_eventArray = new 
                WaitHandle[(int)eventArrayIdx.numEvents];
            m_eventArray[(int)eventArrayIdx.evDefault] =
                hComputeThreadEvent;
            m_eventArray[(int)eventArrayIdx.evTriggerGetOD] =
                m_AttributeComputationConsProd.TriggerGetODEvent;
            m_eventArray[(int)eventArrayIdx.evStartStopObserve] =
                m_AttributeComputationConsProd.StartStopObserveEvent;
            m_eventArray[(int)eventArrayIdx.evSetValue] =
                m_AttributeComputationConsProd.SetValueEvent;
            m_eventArray[(int)eventArrayIdx.evTriggerMethodExecute] =
                m_AttributeComputationConsProd.TriggerMethodExecuteEvent;
            m_eventArray[(int)eventArrayIdx.evUpdateFromDeviceInteraction] =
                m_AttributeComputationConsProd.UpdateFromDeviceInteractionEvent;
            m_eventArray[(int)eventArrayIdx.evEnterExitScope] =
                m_AttributeComputationConsProd.EnterExitScopeEvent;
            m_eventArray[(int)eventArrayIdx.evCopyDataset] =
                m_AttributeComputationConsProd.CopyDatasetEvent;
            m_eventArray[(int)eventArrayIdx.evRefreshDataset] =
                m_AttributeComputationConsProd.RefreshDatasetEvent;

            hComputeThread = new Thread(ComputeThread);
            // The name carries the instance number, e.g. DevDrvr[0].AttribCompute for the first
            // instance.
            hComputeThread.Name = "DevDrvr[" + m_InstanceNo + "].AttribCompute";
            hComputeThread.Start();
        }

        /// <summary>
        /// Stop the compute thread
        /// </summary>
        internal void StopComputeThread()
        {
            // The flag is set before the event, so the woken thread already sees StopThread when
            // it checks. Join waits until the loop returns, so this must not be called on the
            // compute thread itself.
            MaintainComputeThread = eMaintainThread.StopThread;
            hComputeThreadEvent.Set();

            hComputeThread.Join();

            // After this, Signal, Suspend and Stop cannot be used again without a new
            // StartComputeThread, and IsMyThread returns false for every thread.
            hComputeThread = null;
            hComputeThreadEvent = null;
        }

        /// <summary>
        /// Suspends the compute thread
        /// </summary>
        internal void SuspendComputeThread()
        {
            MaintainComputeThread = eMaintainThread.SuspendThread;
            hComputeThreadEvent.Set();

            int i = 0;

            // Polls every 10 ms, with no time limit, until the thread has suspended itself inside
            // the evDefault branch of ComputeThread.
            while (hComputeThread.ThreadState != ThreadState.Suspended)
            {
                i++;    // wait
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Resumes the compute thread
        /// </summary>
        internal void ResumeComputeThread()
        {
            // The flag is cleared before Resume so that the next wake on evDefault does not
            // suspend the thread again.
            MaintainComputeThread = eMaintainThread.noMaintain;
            hComputeThread.Resume();
        }

        /// <summary>
        /// Method to request a Cycle of the Compute Thread
        /// </summary>
        internal void SignalComputeThread()
        {
            hComputeThreadEvent.Set();
        }

        internal bool IsMyThread(Thread thread)
        {
            return (thread == hComputeThread);
        }

        /// <summary>
        /// The order matters twice. It is the wait array's layout, so a lower value wins when
        /// several events are signaled. It is also the order of the consume chain, which drains the
        /// signaled queue and all later ones. A new event goes before numEvents and needs a
        /// matching entry in StartComputeThread and a consume step in ComputeThread.
        /// </summary>
        internal enum eventArrayIdx
        {
            evDefault,
            evTriggerGetOD,
            evStartStopObserve,
            evSetValue,
            evTriggerMethodExecute,
            evUpdateFromDeviceInteraction,
            evEnterExitScope,
            evCopyDataset,
            evRefreshDataset,
            numEvents
        };
    }
}
