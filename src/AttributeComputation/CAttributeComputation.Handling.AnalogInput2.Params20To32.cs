/*
 * Decides, for the thirteen alarm and limit parameters PARAM20 to PARAM32 of the second analog
 * input block, whether each one's handling attribute is OUT_OF_SERVICE or READ_WRITE. Each static
 * method makes up to six reads of five device parameters through me.m_DeviceInteraction, all for
 * the on/offline index it is given, and evaluates one shared condition. It writes the result into
 * the handling value returned by me.AttributeGetValue, then clears the attribute's Dirty flag and
 * informs observers, in that order. The methods keep no state of their own and none reads
 * another's result; everything passes through me.
 */
using DeviceDriver.Types;
using System.Xml.XPath;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Computes the handling attribute for UPDATE_EVT1_UNACKNOWLEDGED on the AI block. It picks
		/// OUT_OF_SERVICE (read-only) or READ_WRITE (editable) from device parameters read for the same
		/// on/offline index. The twelve methods below use the identical condition, so a change to
		/// the rule has to be made in every one of them to keep the alarm settings consistent.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Operator precedence decides this test, because && binds tighter than ||. It reads as
			// ((DATASETSTATE == 0 || (WRITE_LOCK == 1 && MODE_BLK2_ACTUAL bit 128 set)) &&
			// (SW_LOCK == 100 || SW_LOCK == 0x6a2e)) || DOWNLOAD_ACTIVE == 1. So an active
			// download alone makes the setting OUT_OF_SERVICE. The data set and write-lock
			// conditions count only when SW_LOCK also holds one of its two listed values. With
			// DATASETSTATE 0, SW_LOCK 0 and no download, the result is READ_WRITE. Adding or moving
			// parentheses here changes which settings become editable.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==0x6a2e) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			  
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.OUT_OF_SERVICE;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			// Dirty is cleared only after the handling value has been written, so the flag drops
			// once the new value is in place. If the condition throws first, this line is not
			// reached and the attribute stays Dirty.
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)global::Types.tAttributeFlags.Dirty);
			// Observers are told last, after the value and the flags are settled. Anything that
			// reads the attribute from inside the notification therefore sees the new handling and
			// no Dirty flag.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Sets the handling of BLOCK_ALM1_UNACKNOWLEDGED by the same rule. Example: DATASETSTATE
		/// 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x80, SW_LOCK 100 and DOWNLOAD_ACTIVE 0 make both
		/// grouped parts true, so the result is OUT_OF_SERVICE.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The && and || operators short-circuit, so the number of device reads depends on the
			// values. With DATASETSTATE 0, WRITE_LOCK and MODE_BLK2_ACTUAL are not read. If the
			// first group is false, SW_LOCK is skipped. DOWNLOAD_ACTIVE is read only when the
			// first conjunction turns out false. A side effect or failure in one of these reads
			// therefore shows up only for some parameter states.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==0x6a2e) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			  
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.OUT_OF_SERVICE;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)global::Types.tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Sets the handling of ALARM_SUM4_DISABLED. Example: DATASETSTATE 0 and SW_LOCK 0x6a2e
		/// make the first conjunction true, so the result is OUT_OF_SERVICE whatever WRITE_LOCK,
		/// MODE_BLK2_ACTUAL or DOWNLOAD_ACTIVE hold.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM22_ALARM_SUM4_DISABLED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Each returned value is cast directly to the class the condition expects:
			// CAttrValueEnum1, CAttrValueBitEnum1 or CAttrValueUnsignedInteger2. A value of
			// another class makes the cast throw InvalidCastException. In that case the handling
			// value, the Dirty flag and the observers are left untouched.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==0x6a2e) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			  
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.OUT_OF_SERVICE;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)global::Types.tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Sets the handling of ACK_OPTION. Example: DATASETSTATE 2, WRITE_LOCK 0, SW_LOCK 100 and
		/// DOWNLOAD_ACTIVE 0 make the first group false, so the result is READ_WRITE. A matching
		/// SW_LOCK on its own does not lock the setting.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM23_ACK_OPTION_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// SW_LOCK is fetched by two separate calls, one for each compared value. Both tests
			// are exact equality, so only 100 and 0x6a2e satisfy the group; 101 or 0x6a2f do not.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==0x6a2e) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			  
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.OUT_OF_SERVICE;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)global::Types.tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Sets the handling of ALARM_HYS. Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL
		/// 0x7F, SW_LOCK 100 and DOWNLOAD_ACTIVE 0 leave the 0x80 bit clear. The first group is
		/// then false, and the result is READ_WRITE despite WRITE_LOCK being 1.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM24_ALARM_HYS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The mode test keeps only the 0x80 bit of MODE_BLK2_ACTUAL and ignores the rest: 0x80
			// and 0x81 pass, while 0x7F and 0 fail.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==0x6a2e) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			  
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.OUT_OF_SERVICE;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)global::Types.tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Sets the handling of HI_HI_PRI. Example: DATASETSTATE 1, WRITE_LOCK 0, SW_LOCK 5 and
		/// DOWNLOAD_ACTIVE 1 give OUT_OF_SERVICE. The final || lets DOWNLOAD_ACTIVE decide when the
		/// lock conditions fail.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM25_HI_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Only the value 1 of DOWNLOAD_ACTIVE counts. With 0, 2 or any other value, the
			// decision rests on the lock part of the expression.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==0x6a2e) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			  
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.OUT_OF_SERVICE;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)global::Types.tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Sets the handling of HI_HI_LIM. Example: DATASETSTATE 1 with WRITE_LOCK 0 makes the
		/// first group false whatever MODE_BLK2_ACTUAL holds. With DOWNLOAD_ACTIVE 0 the result is
		/// then READ_WRITE.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM26_HI_HI_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// WRITE_LOCK 1 and the mode bit are joined by &&, so both must hold. Either one alone
			// cannot stand in for DATASETSTATE 0.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==0x6a2e) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			  
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.OUT_OF_SERVICE;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)global::Types.tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Sets the handling of HI_PRI. The same idx is passed to every parameter read and to the
		/// attribute access, so each index's handling comes from the parameter values for that
		/// index. The online result can be READ_WRITE while the offline one is OUT_OF_SERVICE.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM27_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Either branch writes the handling. Every run that gets past the condition therefore
			// overwrites any earlier handling for this attribute and index.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==0x6a2e) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			  
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.OUT_OF_SERVICE;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)global::Types.tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Sets the handling of HI_LIM. Example: DATASETSTATE 0, SW_LOCK 100 and DOWNLOAD_ACTIVE 1
		/// give OUT_OF_SERVICE. DOWNLOAD_ACTIVE is not even read here, because the first
		/// conjunction is already true.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM28_HI_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==0x6a2e) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			  
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.OUT_OF_SERVICE;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)global::Types.tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Sets the handling of LO_PRI. The object returned by AttributeGetValue is cast to
		/// CAttrValueHandling before the write. If it is of another class, the cast throws after
		/// the condition has been evaluated, and neither the Dirty clear nor the notification runs.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM29_LO_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==0x6a2e) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			  
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.OUT_OF_SERVICE;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)global::Types.tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Sets the handling of LO_LIM. Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL
		/// 0x80 and SW_LOCK 0x6a2e lock the setting through the write-lock path, giving
		/// OUT_OF_SERVICE.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM30_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The result is READ_WRITE only when the whole expression is false, for example with
			// DOWNLOAD_ACTIVE 0 and SW_LOCK at neither listed value.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==0x6a2e) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			  
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.OUT_OF_SERVICE;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)global::Types.tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Sets the handling of LO_LO_PRI. Example: DATASETSTATE 3, WRITE_LOCK 1, MODE_BLK2_ACTUAL
		/// 0x80, SW_LOCK 7 and DOWNLOAD_ACTIVE 0 make the first group true, but SW_LOCK matches
		/// neither listed value. The result is READ_WRITE, so a write lock without a matching
		/// SW_LOCK leaves the setting editable.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM31_LO_LO_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==0x6a2e) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			  
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.OUT_OF_SERVICE;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)global::Types.tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Sets the handling of LO_LO_LIM. Example: DATASETSTATE 1 and WRITE_LOCK 0 make the first
		/// group false, so SW_LOCK is skipped and DOWNLOAD_ACTIVE is read. A value of 1 gives
		/// OUT_OF_SERVICE, and 0 gives READ_WRITE.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM32_LO_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==0x6a2e) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
			  
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.OUT_OF_SERVICE;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)global::Types.tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}
	}
}
