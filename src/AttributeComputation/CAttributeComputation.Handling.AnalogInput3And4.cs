/*
 * Decides, for a set of attributes of two analog input blocks, whether each one is disabled or
 * read/write, based on current device parameter values. Each method reads parameters through
 * me.m_DeviceInteraction for the single index it is given. It writes eHANDLING_disable or
 * eHANDLING_readWrite into the attribute's CAttrValueHandling value, then clears the
 * manipulatedStaticAttribute flag and informs the attribute's observers, in that order. All but
 * the last method share one rule; the block 4 methods differ only in reading block 4's own mode
 * parameter, and the block 4 MODE_BLK1_TARGET method checks only the write lock. None of the
 * methods keeps state between calls.
 */
namespace DeviceDriver.AttributeComputation
{
	using global::System.Diagnostics;
	using global::System.Text;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Runtime.InteropServices;
	using DeviceDriver.DeviceInteraction;
	using DeviceDriver.Types;
	using global::Types;

	using global::SDKFFPROTOCOLLib;



	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// StartCompute attrIdx___analog_input_block_3_PARAM40_HI_ALM_OUT_D1_STATUS_cil_handling_attr
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM40_HI_ALM_OUT_D1_STATUS_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			// Because && binds tighter than ||, this reads as ((DATASETSTATE == 0 || (WRITE_LOCK
			// == 1 && bit 128 of MODE_BLK2_ACTUAL set)) && (SW_LOCK == 100 || SW_LOCK == 27182))
			// || DOWNLOAD_ACTIVE == 1. DOWNLOAD_ACTIVE of 1 disables on its own, while the two
			// left gates disable only together. For example, DATASETSTATE 0 with SW_LOCK 0 and
			// DOWNLOAD_ACTIVE 0 still gives readWrite.
			if(  ( 0 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) ).value
				|| 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) ).value
				&& 0 != ( 128 & ((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)) ).value ) )
				&& ( 100 == ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) ).value
				|| 27182 == ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) ).value )
				|| 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) ).value
			 )
			{
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.eHANDLING_disable ;
		   	}
			else
			{
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.eHANDLING_readWrite ;
		   	}

			// Cleared on both branches, so after every recompute the attribute no longer carries
			// the manipulatedStaticAttribute flag, whichever handling was chosen.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.eATTRIBUTEFLAGS_manipulatedStaticAttribute );
			// Notification comes last, after both the handling value and the flag are updated, so
			// observers are told only once the attribute has its final state for this call.
			me.AttributeInformObservers( attr, idx );
		}
		/// <summary>
		/// StartCompute attrIdx___analog_input_block_3_PARAM40_HI_ALM_OUT_D2_VALUE_cil_handling_attr
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM40_HI_ALM_OUT_D2_VALUE_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			// Worked case: WRITE_LOCK 1, MODE_BLK2_ACTUAL 136 (136 & 128 = 128, non-zero), SW_LOCK
			// 100 and DOWNLOAD_ACTIVE 0 give true && true, so the result is disable. With
			// MODE_BLK2_ACTUAL 8 (8 & 128 = 0) and DATASETSTATE not 0, the left gate fails and the
			// result is readWrite.
			if(  ( 0 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) ).value
				|| 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) ).value
				&& 0 != ( 128 & ((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)) ).value ) )
				&& ( 100 == ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) ).value
				|| 27182 == ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) ).value )
				|| 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) ).value
			 )
			{
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.eHANDLING_disable ;
		   	}
			else
			{
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.eHANDLING_readWrite ;
		   	}

			// The flag is removed whether this call disabled the attribute or opened it for
			// read/write.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.eATTRIBUTEFLAGS_manipulatedStaticAttribute );
			// Observers hear of the change only after the handling value is written and the flag
			// is cleared.
			me.AttributeInformObservers( attr, idx );
		}
		/// <summary>
		/// StartCompute attrIdx___analog_input_block_3_PARAM41_LO_ALM_OUT_D1_STATUS_cil_handling_attr
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM41_LO_ALM_OUT_D1_STATUS_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			// Each cast expects DevParameterGetValue to return the matching class
			// (CAttrValueEnum1, CAttrValueBitEnum1 or CAttrValueUnsignedInteger2). Another class
			// throws InvalidCastException, and a null result throws when .value is read. In both
			// cases this happens before the handling is written, so the flag stays set and
			// observers are not told.
			if(  ( 0 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) ).value
				|| 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) ).value
				&& 0 != ( 128 & ((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)) ).value ) )
				&& ( 100 == ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) ).value
				|| 27182 == ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) ).value )
				|| 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) ).value
			 )
			{
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.eHANDLING_disable ;
		   	}
			else
			{
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.eHANDLING_readWrite ;
		   	}

			// Runs only after the handling assignment has completed; an exception in the condition
			// skips it.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.eATTRIBUTEFLAGS_manipulatedStaticAttribute );
			// Last step, as in the other methods, so observers see the handling value chosen just
			// above.
			me.AttributeInformObservers( attr, idx );
		}
		/// <summary>
		/// StartCompute attrIdx___analog_input_block_3_PARAM41_LO_ALM_OUT_D2_VALUE_cil_handling_attr
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM41_LO_ALM_OUT_D2_VALUE_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			// Short-circuit evaluation limits the reads. When DATASETSTATE is 0, the write lock
			// and mode reads are skipped, and when SW_LOCK equals 100, the second SW_LOCK read is
			// skipped. DOWNLOAD_ACTIVE is read only when the left conjunction is false.
			if(  ( 0 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) ).value
				|| 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) ).value
				&& 0 != ( 128 & ((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)) ).value ) )
				&& ( 100 == ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) ).value
				|| 27182 == ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) ).value )
				|| 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) ).value
			 )
			{
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.eHANDLING_disable ;
		   	}
			else
			{
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.eHANDLING_readWrite ;
		   	}

			// Clearing happens on both paths, so the flag never survives a recompute of this
			// attribute.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.eATTRIBUTEFLAGS_manipulatedStaticAttribute );
			// Called once per computation, after the value and the flag are settled.
			me.AttributeInformObservers( attr, idx );
		}
		/// <summary>
		/// StartCompute attrIdx___analog_input_block_3_PARAM42_LOLO_ALM_OUT_D1_STATUS_cil_handling_attr
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM42_LOLO_ALM_OUT_D1_STATUS_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			// The mode test checks only the bit with value 128; other bits of MODE_BLK2_ACTUAL are
			// ignored. So 128 and 255 behave alike, while 127 never satisfies the test.
			if(  ( 0 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) ).value
				|| 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) ).value
				&& 0 != ( 128 & ((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)) ).value ) )
				&& ( 100 == ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) ).value
				|| 27182 == ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) ).value )
				|| 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) ).value
			 )
			{
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.eHANDLING_disable ;
		   	}
			else
			{
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.eHANDLING_readWrite ;
		   	}

			// Same flag clear as the sibling methods, independent of which handling branch ran.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.eATTRIBUTEFLAGS_manipulatedStaticAttribute );
			// Observers are informed after the flag change, keeping the same order as every other
			// method here.
			me.AttributeInformObservers( attr, idx );
		}
		/// <summary>
		/// StartCompute attrIdx___analog_input_block_3_PARAM42_LOLO_ALM_OUT_D2_VALUE_cil_handling_attr
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM42_LOLO_ALM_OUT_D2_VALUE_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			// SW_LOCK must equal exactly 100 or 27182 for the left side to disable. Any other
			// value, such as 101, leaves only DOWNLOAD_ACTIVE == 1 able to disable the attribute.
			if(  ( 0 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) ).value
				|| 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) ).value
				&& 0 != ( 128 & ((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)) ).value ) )
				&& ( 100 == ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) ).value
				|| 27182 == ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) ).value )
				|| 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) ).value
			 )
			{
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.eHANDLING_disable ;
		   	}
			else
			{
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.eHANDLING_readWrite ;
		   	}

			// The flag is dropped after the handling is set, not before.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.eATTRIBUTEFLAGS_manipulatedStaticAttribute );
			// Notification closes the computation for this attribute and index.
			me.AttributeInformObservers( attr, idx );
		}
		/// <summary>
		/// StartCompute attrIdx___analog_input_block_3_PARAM43_ALARM_MODE_cil_handling_attr
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM43_ALARM_MODE_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			// Trace with DOWNLOAD_ACTIVE 1: even DATASETSTATE 5, WRITE_LOCK 0 and SW_LOCK 0 give
			// disable, because the final || alone is true.
			if(  ( 0 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) ).value
				|| 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) ).value
				&& 0 != ( 128 & ((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)) ).value ) )
				&& ( 100 == ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) ).value
				|| 27182 == ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) ).value )
				|| 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) ).value
			 )
			{
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.eHANDLING_disable ;
		   	}
			else
			{
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.eHANDLING_readWrite ;
		   	}

			// Cleared regardless of the outcome above.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.eATTRIBUTEFLAGS_manipulatedStaticAttribute );
			// Observers are told after the value and the flag change.
			me.AttributeInformObservers( attr, idx );
		}
		/// <summary>
		/// StartCompute attrIdx___analog_input_block_3_PARAM44_ALARM_OUT_D1_STATUS_cil_handling_attr
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM44_ALARM_OUT_D1_STATUS_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			// Every read uses the same idx that selects the attribute value. A call therefore
			// judges only the parameter set chosen by idx, and the handling stored for one index
			// never depends on another index's parameters.
			if(  ( 0 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) ).value
				|| 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) ).value
				&& 0 != ( 128 & ((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)) ).value ) )
				&& ( 100 == ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) ).value
				|| 27182 == ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) ).value )
				|| 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) ).value
			 )
			{
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.eHANDLING_disable ;
		   	}
			else
			{
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.eHANDLING_readWrite ;
		   	}

			// Removes the manipulatedStaticAttribute flag for this attribute and index only.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.eATTRIBUTEFLAGS_manipulatedStaticAttribute );
			// Informs observers of this attribute and index after the update.
			me.AttributeInformObservers( attr, idx );
		}
		/// <summary>
		/// StartCompute attrIdx___analog_input_block_3_PARAM44_ALARM_OUT_D2_VALUE_cil_handling_attr
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM44_ALARM_OUT_D2_VALUE_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			// When the condition is false, the attribute is set back to readWrite. A disable from
			// an earlier call therefore does not persist once the parameters no longer meet the
			// rule.
			if(  ( 0 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) ).value
				|| 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) ).value
				&& 0 != ( 128 & ((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)) ).value ) )
				&& ( 100 == ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) ).value
				|| 27182 == ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) ).value )
				|| 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) ).value
			 )
			{
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.eHANDLING_disable ;
		   	}
			else
			{
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.eHANDLING_readWrite ;
		   	}

			// Cleared on both branches, matching the other methods.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.eATTRIBUTEFLAGS_manipulatedStaticAttribute );
			// Observer notification follows the flag change.
			me.AttributeInformObservers( attr, idx );
		}
		/// <summary>
		/// StartCompute attrIdx___analog_input_block_3_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			// BLOCK_TAG uses the same block 3 mode parameter and the same rule as the alarm
			// attributes above.
			if(  ( 0 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) ).value
				|| 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) ).value
				&& 0 != ( 128 & ((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)) ).value ) )
				&& ( 100 == ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) ).value
				|| 27182 == ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) ).value )
				|| 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) ).value
			 )
			{
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.eHANDLING_disable ;
		   	}
			else
			{
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.eHANDLING_readWrite ;
		   	}

			// The flag is cleared for BLOCK_TAG as for the other block 3 attributes.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.eATTRIBUTEFLAGS_manipulatedStaticAttribute );
			// Observers are notified last.
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// StartCompute attrIdx___analog_input_block_4_PARAM2_TAG_DESC_cil_handling_attr
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM2_TAG_DESC_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			// Same rule as the block 3 methods, but the mode bit comes from analog_input_block_4's
			// MODE_BLK2_ACTUAL. The data set state, write lock, SW_LOCK and download parameters
			// are the same ones the block 3 methods read.
			if(  ( 0 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) ).value
				|| 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) ).value
				&& 0 != ( 128 & ((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)) ).value ) )
				&& ( 100 == ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) ).value
				|| 27182 == ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) ).value )
				|| 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) ).value
			 )
			{
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.eHANDLING_disable ;
		   	}
			else
			{
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.eHANDLING_readWrite ;
		   	}

			// Cleared after the handling is written, whichever branch ran.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.eATTRIBUTEFLAGS_manipulatedStaticAttribute );
			// Observers are told once the value and the flag are final.
			me.AttributeInformObservers( attr, idx );
		}
		/// <summary>
		/// StartCompute attrIdx___analog_input_block_4_PARAM3_STRATEGY_cil_handling_attr
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM3_STRATEGY_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			// Worked case: DATASETSTATE 1, WRITE_LOCK 1, block 4 mode 128 and SW_LOCK 27182 give
			// disable. The same values with WRITE_LOCK 0 give readWrite unless DOWNLOAD_ACTIVE is
			// 1.
			if(  ( 0 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) ).value
				|| 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) ).value
				&& 0 != ( 128 & ((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)) ).value ) )
				&& ( 100 == ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) ).value
				|| 27182 == ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) ).value )
				|| 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) ).value
			 )
			{
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.eHANDLING_disable ;
		   	}
			else
			{
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.eHANDLING_readWrite ;
		   	}

			// The flag is removed regardless of the handling chosen.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.eATTRIBUTEFLAGS_manipulatedStaticAttribute );
			// Notification follows the flag change, as elsewhere.
			me.AttributeInformObservers( attr, idx );
		}
		/// <summary>
		/// StartCompute attrIdx___analog_input_block_4_PARAM4_ALERT_KEY_cil_handling_attr
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM4_ALERT_KEY_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			// Trace: DATASETSTATE 0 and SW_LOCK 100 give disable without reading the write lock or
			// block 4's mode at all.
			if(  ( 0 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) ).value
				|| 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) ).value
				&& 0 != ( 128 & ((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)) ).value ) )
				&& ( 100 == ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) ).value
				|| 27182 == ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) ).value )
				|| 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) ).value
			 )
			{
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.eHANDLING_disable ;
		   	}
			else
			{
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.eHANDLING_readWrite ;
		   	}

			// Clears the flag on both branches.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.eATTRIBUTEFLAGS_manipulatedStaticAttribute );
			// Observers are informed after the update.
			me.AttributeInformObservers( attr, idx );
		}
		/// <summary>
		/// StartCompute attrIdx___analog_input_block_4_PARAM5_MODE_BLK1_TARGET_cil_handling_attr
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK1_TARGET_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			// Only the write lock decides here: WRITE_LOCK 1 disables, and any other value, such
			// as 0 or 2, gives readWrite. Data set state, mode, SW_LOCK and download activity are
			// not read, so DOWNLOAD_ACTIVE of 1 alone does not disable this attribute.
			if( 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) ).value
			 )
			{
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.eHANDLING_disable ;
		   	}
			else
			{
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.eHANDLING_readWrite ;
		   	}

			// Same flag clear as the other methods, despite the simpler condition.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.eATTRIBUTEFLAGS_manipulatedStaticAttribute );
			// Notification comes last, after the handling and the flag are set.
			me.AttributeInformObservers( attr, idx );
		}
	}
}
