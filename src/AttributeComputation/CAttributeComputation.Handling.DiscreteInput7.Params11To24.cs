/*
 * Sets the handling of an attribute to READ_ONLY or normal from the current values of five device
 * parameters. Each of the thirteen static methods receives the owning CAttributeComputation as me,
 * plus an attribute and an index. It reads the parameters through me.m_DeviceInteraction with that
 * index and writes the result into the value object that me.AttributeGetValue returns. It then
 * clears the stillComputing flag and informs observers, in that order. The bodies are identical,
 * so the attribute that changes is chosen by the attr argument, not by the method name. No state
 * is kept between calls, and each result depends only on the parameter values read during that
 * call.
 */
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using Types;
namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Static, with the instance passed in as me. The one index idx is used for every parameter
		/// read and for the attribute write, so all inputs and the output come from the same index.
		/// The method returns nothing: its result is the handling value left in the attribute's
		/// value object, together with the flag change and the observer notification that follow
		/// it.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_7_PARAM11_OUT_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Because && binds tighter than ||, the test reads as (lockValue && stateOrWriteLock)
			// || DOWNLOAD_ACTIVE == 1. Here lockValue means SW_LOCK is 100 or 27182, and
			// stateOrWriteLock means DATASETSTATE is 0, or WRITE_LOCK is 1 with bit value 128 set
			// in MODE_BLK2_ACTUAL. Example: DOWNLOAD_ACTIVE 0, SW_LOCK 100, DATASETSTATE 1,
			// WRITE_LOCK 1, MODE 136 gives 136 & 128 = 128, so the result is READ_ONLY. With MODE
			// 8, 8 & 128 = 0, so the result is normal.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0)||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128)!=0)))&&((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100)||(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.READ_ONLY;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.normal;
			// Runs only after the handling value has been written, so the flag is removed once the
			// attribute holds its final value for this computation.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.stillComputing);
			// Observers are notified last. At that point the new handling value is in place and
			// stillComputing is already cleared.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Same decision as the method above. Changing the condition in one method does not change
		/// the others, so every copy must be edited when the rule changes.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_7_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Short-circuit evaluation decides which parameters are read. If DATASETSTATE is 0,
			// WRITE_LOCK and MODE_BLK2_ACTUAL are never fetched. If the first group is false,
			// SW_LOCK is skipped and the test goes straight to DOWNLOAD_ACTIVE.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0)||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128)!=0)))&&((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100)||(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.READ_ONLY;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.normal;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.stillComputing);
			// Observers registered for attr and idx are informed here whichever branch set the
			// value, including when the value is the same as before.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Identical to its neighbours. The attribute written is whichever attr the caller passes
		/// in.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_7_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// SW_LOCK is fetched up to twice, once for each compared value. A second read happens
			// only when the first comparison with 100 is false.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0)||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128)!=0)))&&((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100)||(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.READ_ONLY;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.normal;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.stillComputing);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Same decision as its neighbours, applied to the attribute passed in as attr.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_7_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// DOWNLOAD_ACTIVE equal to 1 yields READ_ONLY on its own. Example: SW_LOCK 0 and
			// DATASETSTATE 1 make the left side false, yet DOWNLOAD_ACTIVE 1 still gives
			// READ_ONLY.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0)||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128)!=0)))&&((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100)||(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.READ_ONLY;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.normal;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.stillComputing);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Same decision as its neighbours, applied to the attribute passed in as attr.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_7_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Each explicit cast requires the stored value to be of the named type:
			// CAttrValueEnum1 for DATASETSTATE, WRITE_LOCK and DOWNLOAD_ACTIVE, CAttrValueBitEnum1
			// for the mode, and CAttrValueUnsignedInteger2 for SW_LOCK. A value of any other type
			// makes the cast throw before anything is written.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0)||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128)!=0)))&&((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100)||(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.READ_ONLY;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.normal;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.stillComputing);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Same decision as its neighbours, applied to the attribute passed in as attr.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_7_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// DATASETSTATE equal to 0 satisfies the first group without consulting WRITE_LOCK or
			// the mode. Example: DATASETSTATE 0, WRITE_LOCK 0 and SW_LOCK 27182 give READ_ONLY.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0)||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128)!=0)))&&((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100)||(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.READ_ONLY;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.normal;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.stillComputing);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Same decision as its neighbours, applied to the attribute passed in as attr.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_7_PARAM16_PV_FTIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The lock value is required alongside the first group. Example: DATASETSTATE 0,
			// SW_LOCK 5 and DOWNLOAD_ACTIVE 0 give normal, because 5 matches neither 100 nor
			// 27182.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0)||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128)!=0)))&&((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100)||(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.READ_ONLY;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.normal;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.stillComputing);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Same decision as its neighbours, applied to the attribute passed in as attr.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_7_PARAM18_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The else branch makes normal the result for every combination the condition does not
			// match. The attribute is therefore always assigned one of the two handling values and
			// is never left as it was.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0)||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128)!=0)))&&((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100)||(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.READ_ONLY;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.normal;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.stillComputing);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Same decision as its neighbours, applied to the attribute passed in as attr.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_7_PARAM19_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Only bit value 128 of MODE_BLK2_ACTUAL is tested. Example: 127 & 128 = 0, so no
			// other set bits can satisfy the write-lock branch.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0)||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128)!=0)))&&((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100)||(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.READ_ONLY;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.normal;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.stillComputing);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Same decision as its neighbours, applied to the attribute passed in as attr.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_7_PARAM21_ACK_OPTION_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// WRITE_LOCK must equal exactly 1. Example: WRITE_LOCK 2 with the mode bit set fails
			// that branch, so only DATASETSTATE 0 can still satisfy the first group.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0)||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128)!=0)))&&((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100)||(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.READ_ONLY;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.normal;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.stillComputing);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Same decision as its neighbours, applied to the attribute passed in as attr.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_7_PARAM22_DISC_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Every comparison is an exact equality or a single-bit mask. Values near 100 or
			// 27182, such as 101, do not count as matching.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0)||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128)!=0)))&&((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100)||(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.READ_ONLY;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.normal;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.stillComputing);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Same decision as its neighbours, applied to the attribute passed in as attr.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_7_PARAM23_DISC_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The value object is cast to CAttrValueHandling before its value field is assigned,
			// so attr must name an attribute whose value has that type.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0)||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128)!=0)))&&((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100)||(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.READ_ONLY;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.normal;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.stillComputing);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Same decision as its neighbours, applied to the attribute passed in as attr.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_7_PARAM24_DISC_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The parameters are read fresh on every call. A later call with changed parameter
			// values can switch the attribute between READ_ONLY and normal in either direction.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0)||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128)!=0)))&&((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100)||(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.READ_ONLY;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.normal;
			// Clearing stillComputing uses the same attr and idx as the write, so only that one
			// attribute entry leaves the computing state.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.stillComputing);
			// Notification is the final step, matching the order used in every method above.
			me.AttributeInformObservers(attr, idx);
		}
	}
}
