/*
 * Decides whether each of thirteen pressure calibration parameters may be edited, by evaluating
 * one boolean rule over five device parameters read through m_DeviceInteraction. Each handler
 * reads those parameters for the given idx and writes READ_ONLY or READ_WRITE into the handling
 * value that AttributeGetValue returns for attr. It then clears that attribute's Dirty flag and
 * notifies its observers, in that order. The handlers keep no state of their own; everything they
 * read or write is reached through the me instance passed in.
 */
using Types;
using DeviceDriver.Types;



namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		
		/// <summary>
		/// Computes the edit handling of the damping value for the dataset chosen by idx. The
		/// result is either READ_ONLY or READ_WRITE, with no third outcome. The same rule is
		/// copied into every handler in this file, so a change to the unlock logic has to be made
		/// in all of them to keep the settings consistent.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM37_DAMPING_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Since && binds tighter than ||, the test reads as ((DATASETSTATE == 0 || (WRITE_LOCK
			// == 1 && bit 128 of MODE_BLK2_ACTUAL set)) && (SW_LOCK == 100 || SW_LOCK == 27182))
			// || DOWNLOAD_ACTIVE == 1. Trace: DATASETSTATE 1, WRITE_LOCK 1, mode 0x88 (0x88 & 128
			// = 128), SW_LOCK 27182 and DOWNLOAD_ACTIVE 0 give true, so READ_ONLY. The same values
			// with SW_LOCK 5 give false, so READ_WRITE.
			if ( 
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 
            0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 
            1 && 
            (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 
            128) && 
            (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 
            100 || 
            ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 
            27182) || 
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 
            1)
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
			else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;

			// Clearing Dirty marks the handling just written as current for this attr and idx; it
			// comes after the value is set and before observers run, so an observer that reads the
			// attribute back sees the new handling with the flag already cleared.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Observers are informed on every call, even when the handling equals its previous
			// value, because no earlier value is compared.
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// Handling for the zero position adjust value. The &amp;&amp; and || operators
		/// short-circuit, so when the first group is false SW_LOCK is never read, and
		/// DOWNLOAD_ACTIVE is read only when the left side of the final || is false.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM38_ZERO_POSITION_ADJUST_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// DOWNLOAD_ACTIVE equal to 1 forces READ_ONLY by itself: with DATASETSTATE 1,
			// WRITE_LOCK 0 and SW_LOCK 0 the left side is false, yet the final || still yields
			// true.
			if ( 
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 
            0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 
            1 && 
            (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 
            128) && 
            (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 
            100 || 
            ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 
            27182) || 
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 
            1)
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
			else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// Handling for the position input value. It uses the same rule, so the same five inputs
		/// always yield the same result here as for the other parameters.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM39_POSITION_INPUT_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Only bit 7 of MODE_BLK2_ACTUAL is tested and the other bits are ignored. A mode of
			// 0x88 masks to 128 and passes, while 0x08 masks to 0 and fails. With DATASETSTATE 1
			// and WRITE_LOCK 1, the second mode leaves the first group false.
			if ( 
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 
            0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 
            1 && 
            (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 
            128) && 
            (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 
            100 || 
            ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 
            27182) || 
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 
            1)
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
			else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// Handling for the calibration offset. The mode bit counts only together with WRITE_LOCK
		/// equal to 1. With WRITE_LOCK 0 and DATASETSTATE 1 the first group is false whatever the
		/// mode is, and the result is READ_WRITE unless DOWNLOAD_ACTIVE is 1.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM40_CALIBRATION_OFFSET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// DATASETSTATE equal to 0 satisfies the first group on its own. Because ||
			// short-circuits, WRITE_LOCK and MODE_BLK2_ACTUAL are then not read at all.
			if ( 
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 
            0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 
            1 && 
            (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 
            128) && 
            (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 
            100 || 
            ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 
            27182) || 
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 
            1)
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
			else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// Handling for the customer unit pressure. SW_LOCK is fetched through two separate
		/// DevParameterGetValue calls, and the second fetch happens only when the first value is
		/// not 100.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM41_CUSTOMER_UNIT_PRESSURE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// SW_LOCK must equal exactly 100 or 27182 for the first part to hold. Any other value,
			// such as 101, leaves DOWNLOAD_ACTIVE as the only input that can make the handling
			// READ_ONLY.
			if ( 
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 
            0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 
            1 && 
            (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 
            128) && 
            (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 
            100 || 
            ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 
            27182) || 
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 
            1)
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
			else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// Handling for the customer factor unit press. Every input is taken with a direct cast to
		/// CAttrValueEnum1, CAttrValueBitEnum1 or CAttrValueUnsignedInteger2. A parameter value of
		/// any other type therefore makes the cast throw InvalidCastException, and the handler
		/// stops before it writes the handling.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM42_CUSTOMER_FACTOR_UNIT_PRESS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ( 
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 
            0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 
            1 && 
            (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 
            128) && 
            (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 
            100 || 
            ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 
            27182) || 
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 
            1)
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
			else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;

			// If any read or cast above throws, this step is not reached and the attribute keeps
			// its Dirty flag.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// Handling for the level mode. The method is static and gets the instance as me, so every
		/// read and write goes through me's m_DeviceInteraction and its attribute methods. attr
		/// names the attribute whose handling value is overwritten.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM45_LEVEL_MODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Trace: DATASETSTATE 0, SW_LOCK 100 and DOWNLOAD_ACTIVE 0 make both groups true, so
			// the result is READ_ONLY without WRITE_LOCK or the mode being read.
			if ( 
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 
            0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 
            1 && 
            (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 
            128) && 
            (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 
            100 || 
            ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 
            27182) || 
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 
            1)
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
			else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// Handling for the linear measurand. The same idx is passed to every parameter read and to
		/// every attribute call. The handling for one dataset therefore depends only on that
		/// dataset's parameter values.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM46_LINEAR_MEASURAND_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Trace: DATASETSTATE 0 with SW_LOCK 0 makes the first group true and the second
			// false. With DOWNLOAD_ACTIVE 0 the whole test is false, so the result is READ_WRITE.
			if ( 
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 
            0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 
            1 && 
            (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 
            128) && 
            (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 
            100 || 
            ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 
            27182) || 
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 
            1)
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
			else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// Handling for the linearized measurand. The result is stored by assigning to the value
		/// object that AttributeGetValue returns, after casting it to CAttrValueHandling; there is
		/// no setter call.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM47_LINEARIZED_MEASURAND_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The else branch takes every false outcome, so READ_WRITE is the result whenever
			// neither the lock groups nor DOWNLOAD_ACTIVE hold.
			if ( 
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 
            0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 
            1 && 
            (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 
            128) && 
            (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 
            100 || 
            ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 
            27182) || 
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 
            1)
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
			else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// Handling for the combined measurand. Each call reads the inputs afresh from
		/// m_DeviceInteraction, so its result reflects the parameter values at the moment it runs.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Trace: DATASETSTATE 1, WRITE_LOCK 1, mode 0x80, SW_LOCK 100 and DOWNLOAD_ACTIVE 0.
			// The mode masks to 128, so the first group is true, SW_LOCK matches 100, and the
			// result is READ_ONLY.
			if ( 
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 
            0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 
            1 && 
            (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 
            128) && 
            (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 
            100 || 
            ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 
            27182) || 
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 
            1)
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
			else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;

			// Dirty is cleared only after the handling has been written, so the flag never shows
			// as cleared while the old handling is still stored.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// Handling for the density unit. The method has no return value; its only effects are the
		/// handling write, the flag change and the observer notification on attr.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM49_DENSITY_UNIT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Trace: SW_LOCK 27182 with DATASETSTATE 1 and WRITE_LOCK 0 fails the first group. The
			// SW_LOCK match does not count on its own, so the result is READ_WRITE unless
			// DOWNLOAD_ACTIVE is 1.
			if ( 
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 
            0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 
            1 && 
            (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 
            128) && 
            (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 
            100 || 
            ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 
            27182) || 
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 
            1)
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
			else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// Handling for the height unit. It reads the same five parameters and sets the handling of
		/// its own attribute only.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM50_HEIGHT_UNIT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ( 
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 
            0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 
            1 && 
            (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 
            128) && 
            (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 
            100 || 
            ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 
            27182) || 
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 
            1)
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
			else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;

			// Observers are notified only after the flag is cleared, so they are told about the
			// change once the stored state is complete.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// Handling for the customer height unit, the last handler of this group. Like the others,
		/// it keeps no state between calls and recomputes the handling from scratch each time.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM51_CUSTOMER_HEIGHT_UNIT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Trace: DOWNLOAD_ACTIVE 1 with DATASETSTATE 0 and SW_LOCK 100 is already true on the
			// left side. Because || short-circuits, DOWNLOAD_ACTIVE is not read and the result is
			// READ_ONLY.
			if ( 
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 
            0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 
            1 && 
            (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 
            128) && 
            (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 
            100 || 
            ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 
            27182) || 
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 
            1)
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
			else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;

			// Clearing Dirty after the assignment records that this attribute's handling now
			// matches the inputs just read.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		
	}
}
