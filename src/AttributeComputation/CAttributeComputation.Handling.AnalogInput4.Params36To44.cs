/*
 * Computes the handling attribute (READ_ONLY or READ_WRITE) for thirteen attributes of analog
 * input block 4, parameters 36 to 44, separately for the online or offline data set chosen by idx.
 * Each static method reads up to six device parameter values through me.m_DeviceInteraction and
 * evaluates one boolean rule that is the same in every method. It writes the outcome into the
 * attribute's CAttrValueHandling, clears attrDirtyAttrFlag1 and only then notifies observers.
 * Because the rule is repeated word for word in all thirteen methods, any change to it must be
 * made in each of them or the attributes will disagree.
 */
using System.Net.Configuration;
using System.Diagnostics.CodeAnalysis;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
//	Attribut-Berechnungen
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Static, so it gets the instance as me; attr picks the attribute whose handling is
		/// updated and idx picks the data set. Nothing is returned: the result goes into the
		/// attribute value on me, and callers learn of it through the observer notification.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
       // READ_ONLY when ((DATASETSTATE == 0 or (WRITE_LOCK == 1 and MODE_BLK2_ACTUAL has bit 128
       // set)) and SW_LOCK is 100 or 27182) or DOWNLOAD_ACTIVE == 1; otherwise READ_WRITE.
       // Example: DATASETSTATE 0, SW_LOCK 100, DOWNLOAD_ACTIVE 0 gives READ_ONLY; change SW_LOCK
       // to 5 and it becomes READ_WRITE. The operators short-circuit, so later parameters are read
       // only when earlier ones leave the result open.
       if (((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0))) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 100) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 27182))) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)) (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_ONLY; else (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_WRITE;
			// The dirty flag is cleared only after the new handling is stored, so the attribute is
			// never marked clean while still holding the old value.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrDirtyAttrFlag1);
			// Notification comes last, so an observer that reads the attribute here finds the new
			// handling and the flag already cleared.
			me.AttributeInformObservers(attr, idx); 
		}

		/// <summary>
		/// Same rule and the same three steps as the method above, applied to the attribute passed
		/// in attr.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM37_FSAFE_TYPE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
       // Trace: DATASETSTATE 3, WRITE_LOCK 1, MODE_BLK2_ACTUAL 144 (144 & 128 = 128) makes the
       // first group true; SW_LOCK 27182 makes the second true, so READ_ONLY is set and
       // DOWNLOAD_ACTIVE is never read.
       if (((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0))) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 100) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 27182))) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)) (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_ONLY; else (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_WRITE;
			// Clears only attrDirtyAttrFlag1 on this attribute and data set; any other flags stay
			// as they are.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrDirtyAttrFlag1);
			me.AttributeInformObservers(attr, idx); 
		}

		/// <summary>
		/// Same rule again; the attribute written is the one selected by attr, not one fixed by the
		/// method.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM38_FSAFE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
       // SW_LOCK is fetched twice, once for each compare; with SW_LOCK 100 the first compare
       // succeeds and the second fetch is skipped.
       if (((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0))) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 100) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 27182))) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)) (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_ONLY; else (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_WRITE;
			// Runs on both branches, so the flag is cleared whether READ_ONLY or READ_WRITE was
			// chosen.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrDirtyAttrFlag1);
			me.AttributeInformObservers(attr, idx); 
		}

		/// <summary>
		/// Same rule as the other methods in this class, for a further attribute.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM39_HIHI_ALM_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
       // Only bit 128 of MODE_BLK2_ACTUAL counts: a value of 127 gives 127 & 128 = 0, so the
       // WRITE_LOCK branch is false even with WRITE_LOCK 1, and unless DATASETSTATE is 0 the
       // result depends on DOWNLOAD_ACTIVE alone.
       if (((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0))) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 100) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 27182))) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)) (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_ONLY; else (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_WRITE;
			// The flag is cleared per data set because idx is passed through, so the online and
			// offline entries are tracked separately.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrDirtyAttrFlag1);
			me.AttributeInformObservers(attr, idx); 
		}

		/// <summary>
		/// Same rule; only the attribute selected by attr changes.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM39_HIHI_ALM_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
       // Each value is reached through an as-cast; if a parameter value is not of the named type,
       // the cast yields null and reading .value throws NullReferenceException before any handling
       // is written.
       if (((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0))) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 100) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 27182))) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)) (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_ONLY; else (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_WRITE;
			// Not reached if the condition throws, so in that case the flag stays set and no
			// observer is notified.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrDirtyAttrFlag1);
			me.AttributeInformObservers(attr, idx); 
		}

		/// <summary>
		/// Same rule as above, for another attribute of the block.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM40_HI_ALM_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
       // DOWNLOAD_ACTIVE == 1 forces READ_ONLY in every case: it is the right side of the outer
       // or, so when the left side is false it alone decides, and when the left side is true the
       // result is READ_ONLY anyway.
       if (((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0))) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 100) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 27182))) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)) (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_ONLY; else (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_WRITE;
			// Clearing happens for every outcome, including when nothing about the locks changed
			// since the last computation.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrDirtyAttrFlag1);
			me.AttributeInformObservers(attr, idx); 
		}

		/// <summary>
		/// Same rule; written again in full, not shared through a helper.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM40_HI_ALM_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
       // WRITE_LOCK 1 with bit 128 set is not enough by itself: SW_LOCK must also be 100 or 27182,
       // so WRITE_LOCK 1, mode 128 and SW_LOCK 0 with DOWNLOAD_ACTIVE 0 gives READ_WRITE.
       if (((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0))) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 100) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 27182))) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)) (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_ONLY; else (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_WRITE;
			// Done before notification so observers do not see the attribute still marked dirty.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrDirtyAttrFlag1);
			me.AttributeInformObservers(attr, idx); 
		}

		/// <summary>
		/// Same rule, for the next attribute.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM41_LO_ALM_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
       // The compares are exact: WRITE_LOCK 2 or DATASETSTATE 1 count as false just like any other
       // value besides 1 and 0, and SW_LOCK 101 does not match.
       if (((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0))) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 100) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 27182))) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)) (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_ONLY; else (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_WRITE;
			// Uses the same attr and idx as the write above, so it affects only this attribute and
			// data set.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrDirtyAttrFlag1);
			me.AttributeInformObservers(attr, idx); 
		}

		/// <summary>
		/// Same rule; the parameters read do not depend on which attribute is computed.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM41_LO_ALM_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
       // The parameters are read again on every call; nothing is cached, so the result always
       // reflects the device values present at that moment.
       if (((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0))) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 100) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 27182))) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)) (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_ONLY; else (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_WRITE;
			// Keeps the dirty state consistent with the value just written.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrDirtyAttrFlag1);
			me.AttributeInformObservers(attr, idx); 
		}

		/// <summary>
		/// Same rule and sequence as the methods above.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM42_LOLO_ALM_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
       // With DATASETSTATE 0 the WRITE_LOCK and MODE_BLK2_ACTUAL reads are skipped, since the
       // first or-group is already true.
       if (((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0))) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 100) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 27182))) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)) (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_ONLY; else (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_WRITE;
			// Cleared for this attribute only; the other twelve attributes keep their own flags.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrDirtyAttrFlag1);
			me.AttributeInformObservers(attr, idx); 
		}

		/// <summary>
		/// Same rule, for a further attribute.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM42_LOLO_ALM_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
       // idx is handed to every parameter read, so the online data set is judged only by online
       // values and the offline set only by offline values.
       if (((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0))) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 100) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 27182))) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)) (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_ONLY; else (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_WRITE;
			// Follows the value write, as in every method here.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrDirtyAttrFlag1);
			me.AttributeInformObservers(attr, idx); 
		}

		/// <summary>
		/// Same rule; the only thing that differs between the methods is the name.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM43_ALARM_MODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
       // Example: DATASETSTATE 1, WRITE_LOCK 0, SW_LOCK 100, DOWNLOAD_ACTIVE 0; the first group is
       // false, so SW_LOCK is not read and the result is READ_WRITE.
       if (((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0))) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 100) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 27182))) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)) (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_ONLY; else (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_WRITE;
			// Applies to both branches of the if above.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrDirtyAttrFlag1);
			me.AttributeInformObservers(attr, idx); 
		}

		/// <summary>
		/// Last of the thirteen methods, using the same rule.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM44_ALARM_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
       // With DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0 and DOWNLOAD_ACTIVE 1, the left
       // side is false, DOWNLOAD_ACTIVE decides and READ_ONLY is set.
       if (((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0))) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 100) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 27182))) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)) (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_ONLY; else (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_WRITE;
			// Cleared after the write, so the attribute is marked clean only once it holds the
			// computed handling.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrDirtyAttrFlag1);
			// Called last, after the value and the flag are both final for this attribute and data
			// set.
			me.AttributeInformObservers(attr, idx); 
		}
	}
}
