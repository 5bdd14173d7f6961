using System.Linq;
using DeviceDriver.AttributeComputation;
using DeviceDriver.Types;
using SDKFFPROTOCOLLib;
using Types;

namespace DeviceDriver.DDMethods
{
	/// <summary>
	/// OST Methods and Dynamic Attributes are complier dependent. Each device requires an individual DeviceDriver.
	/// CDDMethod exports SHELL functions to allow the execution of Methods (both OST and Pxx) from the DeviceDriver ( General.mgnc_DD )
	/// </summary>
	public partial class CDDMethod
	{

		/// <summary>
		/// The values lie above Int32.MaxValue, which is why the underlying type is uint. Casting
		/// them to int makes TARGET and ACTUAL negative.
		/// </summary>
		private enum eUsedMemberIds : uint
		{
			__ddc__OffsetMemberID = 0x7FFFFFFF,
			/// <summary>
			/// TARGET is the offset plus 1 (0x7FFFFFFF + 1 = 0x80000000) and ACTUAL the offset plus
			/// 2.
			/// </summary>
			TARGET = 0x80000000,
			ACTUAL = 0x80000001
		} // eUsedMemberIds

		internal enum eMethodExitActionKind : int
		{
			DiscardOnExit = 0,
			SendOnExit = 1,
			SaveOnExit = 2,
			/// <summary>
			/// Default is an alias with value 0, so it compares equal to DiscardOnExit, and
			/// ToString on that value may return either name.
			/// </summary>
			Default = DiscardOnExit
		} // eMethodExitActionKind

		/// <summary>
		/// Members without an initialiser count up from the previous one, so E_OBSOLETE_DEVICE is
		/// 14. The explicit 15 on E_VCR_FULL therefore continues the sequence without a gap.
		/// </summary>
		private enum eFFErrorCodes : int // Type_ReturnCode
		{
		  // Result codes and common err return codes
		  E_OK = 0,                    /* Operation successful */
		  E_INVALID_DESCRIPTOR,        /* Invalid device description */
		  E_NOT_FOUND,                 /* Requested object not found */
		  E_MULTIPLE,                  /* Multiple objects with same name found */
		  E_TIMEOUT,                   /* Operation timed out */
		  E_BAD_ARGUMENT,              /* Invalid argument specified */
		  E_RESOURCES,                 /* Application does not have sufficient resources */
		  E_BUF_TOO_SMALL,             /* A buffer that was too small for the requested operation */
		  E_CONFIG_ERROR,              /* OS configuration error */
		  E_SYMBOL_FILE_NOT_FOUND,
		  E_CONCURRENCY_FULL,
		  E_COMM_ERROR,
		  E_OBSOLETE_DESC,
		  E_SERVER_NOT_RESPONDING,
		  E_OBSOLETE_DEVICE,

		  // communication page communication errors and return codes
		  E_VCR_FULL = 15,
		  /// <summary>
		  /// Counting continues from 15, so E_LINKAGE_FULL is 16 and E_DD_LOOKUP_FAILED is 24.
		  /// Inserting or reordering a member shifts every later code, and adding one before
		  /// E_VCR_FULL would give two members the value 15.
		  /// </summary>
		  E_LINKAGE_FULL,
		  E_TREND_FULL,
		  E_DEVICE_NOT_CLEARED,
		  E_PUB_VCR_NOT_CONFIGURED,

		  // Link Active Scheduler/FBAP configuration errors and return codes
		  E_LAS_SCHED_FULL,        /* Number of elements in scheduler is bigger than maximum
									  number of allowed transaction per cycle */
		  E_FB_SCHED_FULL,         /* Number of FB transaction in scheduler is bigger than maximum
									  allowed transaction FB per cycle or the execution time is bigger than full cycle */
		  E_DEVICE_IS_NOT_MASTER,  /* Trying adding Scheduler to FBAP device which is not master */
		  E_SCHED_NOT_IN_DEVICE,   /* Trying removing scheduler, which has not been owned by the device */

		  // FF - Specific - Device Description / Capabilities errors and return codes
		  E_DD_LOOKUP_FAILED,      /* Location for Device Description not known */
		  E_DD_LOAD_FAILED,        /* Tokenized Device Description could not be loaded. (issues with file system or file access permissions) */
		  E_DD_TYPE_UNSUPPORTED,

		  // FF - Specific - Indexing / Value errors and return codes
		  E_ORDINAL_NUM_OUT_OF_RANGE,

		  // FAS specific
		  E_SM_NOT_OPERATIONAL,
		  E_SM_NOT_INITIALIZED,
		  E_OBJECT_UNDEFINED,
		  E_DEVICE_OUT_OF_MEMORY,
		  E_OBJECT_STATE_CONFLICT,
		  E_ILLEGAL_PARAMETER,
		  E_OBJECT_ACCESS_DENIED,
		  E_OBJECT_ACCESS_UNSUPPORTED,
		  E_ACC_ELEM_UNSUPPORTED,
		  E_PARAMETER_CHECK,
		  E_EXCEED_LIMIT,
		  E_WRONG_MODE_FOR_REQUEST,
		  E_WRITE_IS_PROHIBITED,
		  E_DATA_NEVER_WRITABLE,
		  E_BLOCK_INSTANTIATE_FAILURE,
		  E_BLOCK_DELETE_FAILURE,
		  E_ALARM_ACKNOWLEDGED,
		  E_SERVER_CONNECTION_LOST,
		  E_OTHER,
		  E_BAD_DEVICE_DATA,
		  E_TOO_MANY_ENTRIES_SPECIFIED,
		  E_PARTIAL_CONFIG,
		  E_DEVICE_CHANGED,
		  E_OBSOLETE_BLOCK,
		  E_APPLICATION_UNREACHABLE,
		  E_VFD_CHANGED,
		  E_NETWORK_DISTURBED,
		  E_METHOD_ALREADY_EXECUTING,
		  E_RUNTIME_ERROR,
		  E_BUF_TOO_LARGE,

		  // new extensions
		  E_ASSEMBLY_OBJECT_FULL,
		  E_INVALID_INTERFACE,
		  E_ACTION_OBJECTS_UNSUPPORTED
		}; // eFFErrorCodes
	} // CDDMethod

}
