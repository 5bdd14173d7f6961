/*
 * Computes the handling attribute, READ_ONLY or READ_WRITE, for a set of discrete input block
 * parameters from current device parameter values. Each private static method receives the owning
 * instance as me and reads parameters through me.m_DeviceInteraction.DevParameterGetValue for the
 * given idx. It casts each result to its expected value class and writes the outcome into the
 * CAttrValueHandling object that me.AttributeGetValue returns for attr and idx. Every method ends
 * the same way: it clears the Dirty flag on attr and then informs its observers, always after the
 * new handling has been stored. Most methods share one compound lock rule, but MODE_BLK1_TARGET
 * uses WRITE_LOCK alone and SIMULATE_D5_ENABLE_DISABLE gates the shared rule on a BLOCK_ERR bit.
 */
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
		/// <summary>
		/// Because &amp;&amp; binds tighter than || in C#, the condition reads as three
		/// alternatives. The first is DATASETSTATE == 0. The second is WRITE_LOCK == 1 together
		/// with bit 128 of block 8's MODE_BLK2_ACTUAL set and SW_LOCK equal to 100 or 27182. The
		/// third is DOWNLOAD_ACTIVE == 1. Any one of these gives READ_ONLY, and otherwise the
		/// result is READ_WRITE. This method reads the mode of discrete_input_block_8, while every
		/// other method here reads discrete_input_block_9.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_8_CHAR0___di_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x88 (bit 128 set), SW_LOCK
			// 100 and DOWNLOAD_ACTIVE 0 make the middle clause true, so the result is READ_ONLY.
			// With SW_LOCK 5 instead, all three clauses are false and the result is READ_WRITE.
			// Each cast expects DevParameterGetValue to return the named value class for that
			// parameter, and a result of any other type makes the cast throw before the handling
			// is set.
			if (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
				((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY;
			else
				((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
			// Dirty is cleared only after the value is written, which marks the attribute as
			// computed. If the condition throws, neither this step nor the notification runs, so
			// the flag stays set.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Observers are informed last, once both the value and the flags are updated for this
			// idx.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Applies the same three-clause rule as the block 8 CHAR0 method, but takes the mode bit
		/// from discrete_input_block_9's MODE_BLK2_ACTUAL. The SW_LOCK and DOWNLOAD_ACTIVE reads
		/// use the same shared parameters.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_9_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// Evaluation short-circuits. When DATASETSTATE is 0, no other parameter is read. When
			// WRITE_LOCK is not 1, the mode and both SW_LOCK reads are skipped and only
			// DOWNLOAD_ACTIVE is checked. SW_LOCK is read a second time only when the first read
			// is not 100.
			if (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
				((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY;
			else
				((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Notification follows the flag change, in the same order as every other method here.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// STRATEGY uses the shared rule unchanged.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_9_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// Example: WRITE_LOCK 0 and DATASETSTATE 1 still give READ_ONLY when DOWNLOAD_ACTIVE
			// is 1, because the last clause stands on its own and needs no lock condition.
			if (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
				((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY;
			else
				((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// ALERT_KEY also follows the shared rule.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_9_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// Example: WRITE_LOCK 1 and SW_LOCK 27182 with MODE_BLK2_ACTUAL 0x08 (bit 128 clear),
			// DATASETSTATE 2 and DOWNLOAD_ACTIVE 0 leave the middle clause false. The result is
			// READ_WRITE despite the SW_LOCK value.
			if (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
				((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY;
			else
				((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Unlike its neighbours, MODE_BLK1_TARGET depends on WRITE_LOCK alone. DATASETSTATE, the
		/// mode bit, SW_LOCK and DOWNLOAD_ACTIVE are never read here.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_9_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// WRITE_LOCK 1 gives READ_ONLY, and 0 or any other value gives READ_WRITE. So
			// DATASETSTATE 0 or DOWNLOAD_ACTIVE 1 leaves this attribute writable, which the shared
			// rule would not.
			if (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
				((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY;
			else
				((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
			// The tail matches the other methods even though fewer parameters feed the decision.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// MODE_BLK3_PERMITTED uses the full shared rule rather than the WRITE_LOCK-only rule of
		/// MODE_BLK1_TARGET.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_9_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			if (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
				((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY;
			else
				((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// MODE_BLK4_NORMAL likewise uses the full shared rule, so of the mode sub-attributes
		/// computed in this file, only the target one differs.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_9_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			if (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
				((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY;
			else
				((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// OUT_D1_STATUS uses the shared rule with the block 9 mode bit.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_9_PARAM8_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// Example: DATASETSTATE 0 alone is enough for READ_ONLY, whatever the lock, mode and
			// download values are, and none of them is read.
			if (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
				((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY;
			else
				((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// OUT_D2_VALUE has the same condition and tail as OUT_D1_STATUS, so its handling and the
		/// status handling always agree for a given idx.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_9_PARAM8_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			if (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
				((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY;
			else
				((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// SIMULATE_D1_SIMULATE_STATUS uses the shared rule directly, with no BLOCK_ERR gate,
		/// unlike SIMULATE_D5_ENABLE_DISABLE.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_9_PARAM9_SIMULATE_D1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			if (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
				((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY;
			else
				((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// SIMULATE_D2_SIMULATE_VALUE mirrors the SIMULATE_D1 method, so both simulate
		/// sub-attributes get the same handling for a given idx.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_9_PARAM9_SIMULATE_D2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			if (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
				((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY;
			else
				((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// ENABLE_DISABLE puts a gate in front of the shared rule: bit 8 of the resource block's
		/// BLOCK_ERR must be set before the lock conditions are evaluated at all. The inner if/else
		/// is a single statement, so the final else belongs to the BLOCK_ERR test.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_9_PARAM9_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// Example: BLOCK_ERR 0x0C has bit 8 set, so the shared rule decides. BLOCK_ERR 0x04
			// has it clear, and the attribute is READ_WRITE even with DATASETSTATE 0 or
			// DOWNLOAD_ACTIVE 1, because nothing else is read then.
			if ((((CAttrValueBitEnum2) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx))).value & 8) != 0)
				if (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
					((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY;
				else
					((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
			else
				((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
			// Both branches of the gate reach this tail, so Dirty is cleared and observers are
			// informed whichever way the gate goes.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// XD_STATE uses the unchanged shared rule, reading the block 9 mode bit.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_9_PARAM10_XD_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			if (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
				((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY;
			else
				((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
			// As in every method here, clearing Dirty only happens once the handling value has
			// been assigned without an exception.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Observers for attr under this idx are informed last, after the handling and flags
			// have been updated.
			me.AttributeInformObservers(attr, idx);
		}
	}
}
