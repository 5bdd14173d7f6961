using System.Xml.XPath;
using System.Resources;



namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{

		//***********************************************************
		// Methods used to compute the attribute values
		// according to the last changed attributes values/properties:
		// - attrIdx___analog_input_block_4_PARAM23_ACK_OPTION_cil_handling_attr
		// - attrIdx___analog_input_block_4_PARAM24_ALARM_HYS_cil_handling_attr
		// - attrIdx___analog_input_block_4_PARAM25_HI_HI_PRI_cil_handling_attr
		// - attrIdx___analog_input_block_4_PARAM26_HI_HI_LIM_cil_handling_attr
		// - attrIdx___analog_input_block_4_PARAM27_HI_PRI_cil_handling_attr
		// - attrIdx___analog_input_block_4_PARAM28_HI_LIM_cil_handling_attr
		// - attrIdx___analog_input_block_4_PARAM29_LO_PRI_cil_handling_attr
		// - attrIdx___analog_input_block_4_PARAM30_LO_LIM_cil_handling_attr
		// - attrIdx___analog_input_block_4_PARAM31_LO_LO_PRI_cil_handling_attr
		// - attrIdx___analog_input_block_4_PARAM32_LO_LO_LIM_cil_handling_attr
		// - attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr
		// - attrIdx___analog_input_block_4_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr
		// - attrIdx___analog_input_block_4_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr
		//===========================================================
		//===========================================================
		// Method used to compute the attribute values
		// according to the last changed attributes values/properties:
		// - attrIdx___analog_input_block_4_PARAM23_ACK_OPTION_cil_handling_attr
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM23_ACK_OPTION_cil_handling_attr(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			//--- Start computation of attribute "attrIdx___analog_input_block_4_PARAM23_ACK_OPTION_cil_handling_attr"
			
		if (	
		
		// --- start of cond where  dependency 
			((
			((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* EVEN__DDC_ADDONS_0_LOCAL4__DDC__DATASETSTATE_VALID*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* EVEN__RESOURCE_BLOCK_2_0_PARAM34_WRITE_LOCK_LOCKED*/
			   && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /*MODE_BLK_MASK_OOS*/) != 0)
			&& (((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 /* 100*/
			|| ((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) /* 27182*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* EVEN__DT_MANAGER_ST_SENSOR_0_LOCAL1_DOWNLOAD_ACTIVE_EVENT_YES*/)
		// --- end of cond where  dependency 
				{// Start of area where variable access allowed
				((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_ONLY;
				} // End of area where variable access allowed
				else
					((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
		// The branch above sets read-only when ((dataset state is 0, or write lock is 1 while bit
		// 128 of the actual block mode is set) and SW_LOCK is 100 or 27182), or when download
		// active is 1. In C# && binds tighter than ||, so the write-lock test only counts together
		// with the mode bit. Otherwise the attribute is read-write. For example, dataset state 0,
		// SW_LOCK 100 and download 0 give read-only. SW_LOCK 0 and download 0 give read-write
		// whatever the dataset state, lock or mode. Write lock 1, mode 0x88 (0x88 & 128 = 128, not
		// 0), dataset state 1 and SW_LOCK 27182 give read-only. The handling value is written
		// before the FOR_COMPUTATION flag is cleared, so the attribute is never unflagged while it
		// still holds a stale handling.
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FOR_COMPUTATION);
		// Observers are told only after the value is set and the flag is cleared, so anything they
		// read back during the callback sees the finished handling for this idx and no
		// pending-computation mark. Every parameter above is read with the same idx, so the online
		// and offline copies are computed and reported independently.
		me.AttributeInformObservers(attr, idx);
		//--- Ending computation of attribute "attrIdx___analog_input_block_4_PARAM23_ACK_OPTION_cil_handling_attr"
		}
		//===========================================================
		// Method used to compute the attribute values
		// according to the last changed attributes values/properties:
		// - attrIdx___analog_input_block_4_PARAM24_ALARM_HYS_cil_handling_attr
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM24_ALARM_HYS_cil_handling_attr(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			//--- Start computation of attribute "attrIdx___analog_input_block_4_PARAM24_ALARM_HYS_cil_handling_attr"
			
		if (	
		
		// --- start of cond where  dependency 
			((
			((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* EVEN__DDC_ADDONS_0_LOCAL4__DDC__DATASETSTATE_VALID*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* EVEN__RESOURCE_BLOCK_2_0_PARAM34_WRITE_LOCK_LOCKED*/
			   && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /*MODE_BLK_MASK_OOS*/) != 0)
			&& (((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 /* 100*/
			|| ((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) /* 27182*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* EVEN__DT_MANAGER_ST_SENSOR_0_LOCAL1_DOWNLOAD_ACTIVE_EVENT_YES*/)
		// --- end of cond where  dependency 
				{// Start of area where variable access allowed
				((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_ONLY;
				} // End of area where variable access allowed
				else
					((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
		// Same rule as the acknowledge option: read-only when ((dataset state 0, or write lock 1
		// with mode bit 128 set) and SW_LOCK in {100, 27182}), or when a download is active. Any
		// other SW_LOCK value, such as 0 or 101, leaves hysteresis writable unless a download is
		// running, because the download test is the outer || and does not depend on the lock
		// codes. The flag is cleared only after the value is written.
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FOR_COMPUTATION);
		// Notification comes last so observers react to the new handling, not the one from a
		// previous computation.
		me.AttributeInformObservers(attr, idx);
		//--- Ending computation of attribute "attrIdx___analog_input_block_4_PARAM24_ALARM_HYS_cil_handling_attr"
		}
		//===========================================================
		// Method used to compute the attribute values
		// according to the last changed attributes values/properties:
		// - attrIdx___analog_input_block_4_PARAM25_HI_HI_PRI_cil_handling_attr
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM25_HI_HI_PRI_cil_handling_attr(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			//--- Start computation of attribute "attrIdx___analog_input_block_4_PARAM25_HI_HI_PRI_cil_handling_attr"
			
		if (	
		
		// --- start of cond where  dependency 
			((
			((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* EVEN__DDC_ADDONS_0_LOCAL4__DDC__DATASETSTATE_VALID*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* EVEN__RESOURCE_BLOCK_2_0_PARAM34_WRITE_LOCK_LOCKED*/
			   && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /*MODE_BLK_MASK_OOS*/) != 0)
			&& (((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 /* 100*/
			|| ((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) /* 27182*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* EVEN__DT_MANAGER_ST_SENSOR_0_LOCAL1_DOWNLOAD_ACTIVE_EVENT_YES*/)
		// --- end of cond where  dependency 
				{// Start of area where variable access allowed
				((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_ONLY;
				} // End of area where variable access allowed
				else
					((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
		// The high-high priority follows the same condition. Bit 128 is tested with & against the
		// whole mode byte, so other mode bits set alongside it, for example 0x88, still count as
		// set. A mode without that bit, such as 0x08, makes the write-lock branch false even when
		// the lock is 1.
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FOR_COMPUTATION);
		// The observer call must stay after the flag removal so that the change is reported once
		// the attribute is fully computed for this idx.
		me.AttributeInformObservers(attr, idx);
		//--- Ending computation of attribute "attrIdx___analog_input_block_4_PARAM25_HI_HI_PRI_cil_handling_attr"
		}
		//===========================================================
		// Method used to compute the attribute values
		// according to the last changed attributes values/properties:
		// - attrIdx___analog_input_block_4_PARAM26_HI_HI_LIM_cil_handling_attr
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM26_HI_HI_LIM_cil_handling_attr(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			//--- Start computation of attribute "attrIdx___analog_input_block_4_PARAM26_HI_HI_LIM_cil_handling_attr"
			
		if (	
		
		// --- start of cond where  dependency 
			((
			((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* EVEN__DDC_ADDONS_0_LOCAL4__DDC__DATASETSTATE_VALID*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* EVEN__RESOURCE_BLOCK_2_0_PARAM34_WRITE_LOCK_LOCKED*/
			   && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /*MODE_BLK_MASK_OOS*/) != 0)
			&& (((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 /* 100*/
			|| ((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) /* 27182*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* EVEN__DT_MANAGER_ST_SENSOR_0_LOCAL1_DOWNLOAD_ACTIVE_EVENT_YES*/)
		// --- end of cond where  dependency 
				{// Start of area where variable access allowed
				((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_ONLY;
				} // End of area where variable access allowed
				else
					((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
		// High-high limit handling uses the same rule. With dataset state other than 0 and write
		// lock 0, only an active download can make it read-only, because the left group then needs
		// one of its first two tests to hold.
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FOR_COMPUTATION);
		// Observers see the value written above, and this idx is no longer flagged for
		// computation.
		me.AttributeInformObservers(attr, idx);
		//--- Ending computation of attribute "attrIdx___analog_input_block_4_PARAM26_HI_HI_LIM_cil_handling_attr"
		}
		//===========================================================
		// Method used to compute the attribute values
		// according to the last changed attributes values/properties:
		// - attrIdx___analog_input_block_4_PARAM27_HI_PRI_cil_handling_attr
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM27_HI_PRI_cil_handling_attr(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			//--- Start computation of attribute "attrIdx___analog_input_block_4_PARAM27_HI_PRI_cil_handling_attr"
			
		if (	
		
		// --- start of cond where  dependency 
			((
			((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* EVEN__DDC_ADDONS_0_LOCAL4__DDC__DATASETSTATE_VALID*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* EVEN__RESOURCE_BLOCK_2_0_PARAM34_WRITE_LOCK_LOCKED*/
			   && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /*MODE_BLK_MASK_OOS*/) != 0)
			&& (((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 /* 100*/
			|| ((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) /* 27182*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* EVEN__DT_MANAGER_ST_SENSOR_0_LOCAL1_DOWNLOAD_ACTIVE_EVENT_YES*/)
		// --- end of cond where  dependency 
				{// Start of area where variable access allowed
				((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_ONLY;
				} // End of area where variable access allowed
				else
					((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
		// High priority handling uses the same rule. SW_LOCK is read twice, once per accepted
		// code, and both reads use the same idx, so the two tests see the same parameter for this
		// copy.
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FOR_COMPUTATION);
		// Notify after clearing the flag, as in the other handling computations of this group.
		me.AttributeInformObservers(attr, idx);
		//--- Ending computation of attribute "attrIdx___analog_input_block_4_PARAM27_HI_PRI_cil_handling_attr"
		}
		//===========================================================
		// Method used to compute the attribute values
		// according to the last changed attributes values/properties:
		// - attrIdx___analog_input_block_4_PARAM28_HI_LIM_cil_handling_attr
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM28_HI_LIM_cil_handling_attr(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			//--- Start computation of attribute "attrIdx___analog_input_block_4_PARAM28_HI_LIM_cil_handling_attr"
			
		if (	
		
		// --- start of cond where  dependency 
			((
			((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* EVEN__DDC_ADDONS_0_LOCAL4__DDC__DATASETSTATE_VALID*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* EVEN__RESOURCE_BLOCK_2_0_PARAM34_WRITE_LOCK_LOCKED*/
			   && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /*MODE_BLK_MASK_OOS*/) != 0)
			&& (((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 /* 100*/
			|| ((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) /* 27182*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* EVEN__DT_MANAGER_ST_SENSOR_0_LOCAL1_DOWNLOAD_ACTIVE_EVENT_YES*/)
		// --- end of cond where  dependency 
				{// Start of area where variable access allowed
				((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_ONLY;
				} // End of area where variable access allowed
				else
					((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
		// High limit handling uses the same condition. A download value of 1 forces read-only even
		// when SW_LOCK matches neither 100 nor 27182.
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FOR_COMPUTATION);
		// Observers are informed after the handling and flag are final.
		me.AttributeInformObservers(attr, idx);
		//--- Ending computation of attribute "attrIdx___analog_input_block_4_PARAM28_HI_LIM_cil_handling_attr"
		}
		//===========================================================
		// Method used to compute the attribute values
		// according to the last changed attributes values/properties:
		// - attrIdx___analog_input_block_4_PARAM29_LO_PRI_cil_handling_attr
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM29_LO_PRI_cil_handling_attr(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			//--- Start computation of attribute "attrIdx___analog_input_block_4_PARAM29_LO_PRI_cil_handling_attr"
			
		if (	
		
		// --- start of cond where  dependency 
			((
			((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* EVEN__DDC_ADDONS_0_LOCAL4__DDC__DATASETSTATE_VALID*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* EVEN__RESOURCE_BLOCK_2_0_PARAM34_WRITE_LOCK_LOCKED*/
			   && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /*MODE_BLK_MASK_OOS*/) != 0)
			&& (((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 /* 100*/
			|| ((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) /* 27182*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* EVEN__DT_MANAGER_ST_SENSOR_0_LOCAL1_DOWNLOAD_ACTIVE_EVENT_YES*/)
		// --- end of cond where  dependency 
				{// Start of area where variable access allowed
				((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_ONLY;
				} // End of area where variable access allowed
				else
					((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
		// Low priority handling uses the same condition. Only the exact values 0 for dataset
		// state, 1 for write lock and download, and 100 or 27182 for SW_LOCK change the result.
		// Every other value counts as false for its test.
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FOR_COMPUTATION);
		// Report the finished handling for this idx to observers.
		me.AttributeInformObservers(attr, idx);
		//--- Ending computation of attribute "attrIdx___analog_input_block_4_PARAM29_LO_PRI_cil_handling_attr"
		}
		//===========================================================
		// Method used to compute the attribute values
		// according to the last changed attributes values/properties:
		// - attrIdx___analog_input_block_4_PARAM30_LO_LIM_cil_handling_attr
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM30_LO_LIM_cil_handling_attr(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			//--- Start computation of attribute "attrIdx___analog_input_block_4_PARAM30_LO_LIM_cil_handling_attr"
			
		if (	
		
		// --- start of cond where  dependency 
			((
			((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* EVEN__DDC_ADDONS_0_LOCAL4__DDC__DATASETSTATE_VALID*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* EVEN__RESOURCE_BLOCK_2_0_PARAM34_WRITE_LOCK_LOCKED*/
			   && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /*MODE_BLK_MASK_OOS*/) != 0)
			&& (((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 /* 100*/
			|| ((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) /* 27182*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* EVEN__DT_MANAGER_ST_SENSOR_0_LOCAL1_DOWNLOAD_ACTIVE_EVENT_YES*/)
		// --- end of cond where  dependency 
				{// Start of area where variable access allowed
				((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_ONLY;
				} // End of area where variable access allowed
				else
					((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
		// Low limit handling uses the same condition. Both branches assign a value, so the
		// previous handling never survives a computation.
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FOR_COMPUTATION);
		// Notification follows flag removal so observers see a settled attribute.
		me.AttributeInformObservers(attr, idx);
		//--- Ending computation of attribute "attrIdx___analog_input_block_4_PARAM30_LO_LIM_cil_handling_attr"
		}
		//===========================================================
		// Method used to compute the attribute values
		// according to the last changed attributes values/properties:
		// - attrIdx___analog_input_block_4_PARAM31_LO_LO_PRI_cil_handling_attr
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM31_LO_LO_PRI_cil_handling_attr(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			//--- Start computation of attribute "attrIdx___analog_input_block_4_PARAM31_LO_LO_PRI_cil_handling_attr"
			
		if (	
		
		// --- start of cond where  dependency 
			((
			((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* EVEN__DDC_ADDONS_0_LOCAL4__DDC__DATASETSTATE_VALID*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* EVEN__RESOURCE_BLOCK_2_0_PARAM34_WRITE_LOCK_LOCKED*/
			   && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /*MODE_BLK_MASK_OOS*/) != 0)
			&& (((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 /* 100*/
			|| ((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) /* 27182*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* EVEN__DT_MANAGER_ST_SENSOR_0_LOCAL1_DOWNLOAD_ACTIVE_EVENT_YES*/)
		// --- end of cond where  dependency 
				{// Start of area where variable access allowed
				((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_ONLY;
				} // End of area where variable access allowed
				else
					((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
		// Low-low priority handling uses the same condition as the rest of this group. It must
		// stay identical to the others if the alarm settings are to lock and unlock together.
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FOR_COMPUTATION);
		// Observers are informed last, after the flag is cleared.
		me.AttributeInformObservers(attr, idx);
		//--- Ending computation of attribute "attrIdx___analog_input_block_4_PARAM31_LO_LO_PRI_cil_handling_attr"
		}
		//===========================================================
		// Method used to compute the attribute values
		// according to the last changed attributes values/properties:
		// - attrIdx___analog_input_block_4_PARAM32_LO_LO_LIM_cil_handling_attr
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM32_LO_LO_LIM_cil_handling_attr(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			//--- Start computation of attribute "attrIdx___analog_input_block_4_PARAM32_LO_LO_LIM_cil_handling_attr"
			
		if (	
		
		// --- start of cond where  dependency 
			((
			((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* EVEN__DDC_ADDONS_0_LOCAL4__DDC__DATASETSTATE_VALID*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* EVEN__RESOURCE_BLOCK_2_0_PARAM34_WRITE_LOCK_LOCKED*/
			   && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /*MODE_BLK_MASK_OOS*/) != 0)
			&& (((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 /* 100*/
			|| ((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) /* 27182*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* EVEN__DT_MANAGER_ST_SENSOR_0_LOCAL1_DOWNLOAD_ACTIVE_EVENT_YES*/)
		// --- end of cond where  dependency 
				{// Start of area where variable access allowed
				((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_ONLY;
				} // End of area where variable access allowed
				else
					((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
		// Low-low limit handling uses the same condition. With dataset state 0, SW_LOCK 27182 and
		// download 0 it becomes read-only, and with SW_LOCK 100 it is read-only as well.
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FOR_COMPUTATION);
		// Inform observers of the handling computed for this idx.
		me.AttributeInformObservers(attr, idx);
		//--- Ending computation of attribute "attrIdx___analog_input_block_4_PARAM32_LO_LO_LIM_cil_handling_attr"
		}
		//===========================================================
		// Method used to compute the attribute values
		// according to the last changed attributes values/properties:
		// - attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			//--- Start computation of attribute "attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr"
			
		if (	
		
		// --- start of cond where  dependency 
			((
			((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* EVEN__DDC_ADDONS_0_LOCAL4__DDC__DATASETSTATE_VALID*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* EVEN__RESOURCE_BLOCK_2_0_PARAM34_WRITE_LOCK_LOCKED*/
			   && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /*MODE_BLK_MASK_OOS*/) != 0)
			&& (((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 /* 100*/
			|| ((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) /* 27182*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* EVEN__DT_MANAGER_ST_SENSOR_0_LOCAL1_DOWNLOAD_ACTIVE_EVENT_YES*/)
		// --- end of cond where  dependency 
				{// Start of area where variable access allowed
				((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_ONLY;
				} // End of area where variable access allowed
				else
					((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
		// Handling for the unacknowledged high-high alarm uses the same rule as the limits and
		// priorities, so acknowledging becomes read-only under the same lock and download states.
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FOR_COMPUTATION);
		// Observers are notified after the value is written and FOR_COMPUTATION is removed.
		me.AttributeInformObservers(attr, idx);
		//--- Ending computation of attribute "attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr"
		}
		//===========================================================
		// Method used to compute the attribute values
		// according to the last changed attributes values/properties:
		// - attrIdx___analog_input_block_4_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			//--- Start computation of attribute "attrIdx___analog_input_block_4_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr"
			
		if (	
		
		// --- start of cond where  dependency 
			((
			((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* EVEN__DDC_ADDONS_0_LOCAL4__DDC__DATASETSTATE_VALID*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* EVEN__RESOURCE_BLOCK_2_0_PARAM34_WRITE_LOCK_LOCKED*/
			   && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /*MODE_BLK_MASK_OOS*/) != 0)
			&& (((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 /* 100*/
			|| ((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) /* 27182*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* EVEN__DT_MANAGER_ST_SENSOR_0_LOCAL1_DOWNLOAD_ACTIVE_EVENT_YES*/)
		// --- end of cond where  dependency 
				{// Start of area where variable access allowed
				((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_ONLY;
				} // End of area where variable access allowed
				else
					((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
		// Handling for the unacknowledged high alarm uses the same condition. An active download
		// alone is enough to make it read-only.
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FOR_COMPUTATION);
		// Notify observers once the handling is final for this idx.
		me.AttributeInformObservers(attr, idx);
		//--- Ending computation of attribute "attrIdx___analog_input_block_4_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr"
		}
		//===========================================================
		// Method used to compute the attribute values
		// according to the last changed attributes values/properties:
		// - attrIdx___analog_input_block_4_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			//--- Start computation of attribute "attrIdx___analog_input_block_4_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr"
			
		if (	
		
		// --- start of cond where  dependency 
			((
			((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* EVEN__DDC_ADDONS_0_LOCAL4__DDC__DATASETSTATE_VALID*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* EVEN__RESOURCE_BLOCK_2_0_PARAM34_WRITE_LOCK_LOCKED*/
			   && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /*MODE_BLK_MASK_OOS*/) != 0)
			&& (((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 /* 100*/
			|| ((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) /* 27182*/
			|| ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* EVEN__DT_MANAGER_ST_SENSOR_0_LOCAL1_DOWNLOAD_ACTIVE_EVENT_YES*/)
		// --- end of cond where  dependency 
				{// Start of area where variable access allowed
				((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_ONLY;
				} // End of area where variable access allowed
				else
					((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
		// Handling for the unacknowledged low alarm uses the same condition as every other
		// attribute in this group. Changing it here alone would let this setting lock differently
		// from the rest.
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FOR_COMPUTATION);
		// Observers are informed last, after both the value and the flag state are settled.
		me.AttributeInformObservers(attr, idx);
		//--- Ending computation of attribute "attrIdx___analog_input_block_4_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr"
		}
	}
}
