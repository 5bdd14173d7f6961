using log4net;
using System;

using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
	/// <summary>
	/// The central component for observing attribute values and setting values.
	/// - Attribute observatin is requested either by a GUI or another attribute and then resolved on the compute thread.
	/// - Registered observers are informed about changed attribute values.
	/// - Attribute values can be set or methods can be executed. Alterations are also made on the compute thread.
	/// </summary>
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Synchronous wrapper for delegate TriggerGetOD
		/// param[in] call_back (Called when done) != null
		/// </summary>
		private delegate void WaitForFinished(tMethodExecCallBack callback);

		/// <summary>
		/// Synchronous wrapper for delegate CopyDataset
		/// param[in] call_back (Called when done) != null
		/// param[in] toDataset
		/// </summary>
		private delegate void WaitForFinishedToDataset(tMethodExecCallBack callback, eOnOfflineIdx toDataset);
	}
}
