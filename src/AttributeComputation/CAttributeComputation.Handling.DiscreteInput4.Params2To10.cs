/*
 * Sets the handling attribute (read-only or read-write) of discrete input block parameters from
 * the current values of other device parameters. Each static method receives the owning
 * CAttributeComputation instance, the attribute index and an online/offline index. It reads the
 * parameters it needs through m_DeviceInteraction.DevParameterGetValue for that same index, then
 * writes eHandling.HANDLING_READ_ONLY or HANDLING_READ_WRITE into the attribute's
 * CAttrValueHandling value. Every method then clears ATTR_DIRTY_VAR_COMPUTATION and informs
 * observers, in that order. Most methods share one lock rule; the mode-target method uses the
 * write-lock parameter alone, and the simulate enable/disable method checks a BLOCK_ERR bit before
 * the shared rule.
 */
using Types;

using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;


namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		//----------------------------------------------------------------------------
		// attribute
		#region attribute
		private static void StartCompute_attrIdx___discrete_input_block_3_CHAR0___di_character1_BLOCK_TAG_cil_handling_attr(
			DeviceDriver.AttributeComputation.CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx)
		{
			// Because && binds tighter than ||, this reads as ((DATASETSTATE == 0 || (WRITE_LOCK
			// == 1 && bit 128 of block 3's MODE_BLK2_ACTUAL set)) && SW_LOCK is 100 or 27182) ||
			// DOWNLOAD_ACTIVE == 1. Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x88,
			// SW_LOCK 100 and DOWNLOAD_ACTIVE 0 give true && true, so read-only. The same values
			// with SW_LOCK 5 give read-write, because when SW_LOCK holds neither value only
			// DOWNLOAD_ACTIVE == 1 can force read-only.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_WRITE;
			// The dirty-computation flag is cleared only after the new handling value is written,
			// so within this method the attribute is not marked current while it still holds the
			// previous result.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_DIRTY_VAR_COMPUTATION);
			// Observers are informed last, after both the value and the cleared flag are in place,
			// so an observer that reads the attribute during notification sees the recomputed
			// handling.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same rule as the block 3 tag method above, except that the mode bit comes from discrete
		/// input block 4's MODE_BLK2_ACTUAL. The remaining block 4 methods below reuse this form
		/// unless a comment says otherwise.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_4_PARAM2_TAG_DESC_cil_handling_attr(
			DeviceDriver.AttributeComputation.CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx)
		{
			// Every DevParameterGetValue call passes the same idx, so the online and offline
			// handlings are each derived only from parameters of the matching data set.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_WRITE;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_DIRTY_VAR_COMPUTATION);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Handling for block 4's STRATEGY parameter follows the shared block 4 rule without
		/// changes.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_4_PARAM3_STRATEGY_cil_handling_attr(
			DeviceDriver.AttributeComputation.CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx)
		{
			// Short-circuit evaluation means not every parameter is read on each call.
			// DATASETSTATE 0 skips the WRITE_LOCK and mode reads, and a WRITE_LOCK other than 1
			// skips the mode read. A false first group skips both SW_LOCK reads, and
			// DOWNLOAD_ACTIVE is read only when the left-hand conjunction is false.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_WRITE;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_DIRTY_VAR_COMPUTATION);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// ALERT_KEY handling uses the shared block 4 rule.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_4_PARAM4_ALERT_KEY_cil_handling_attr(
			DeviceDriver.AttributeComputation.CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx)
		{
			// The casts fix the expected value types: enum for DATASETSTATE, WRITE_LOCK and
			// DOWNLOAD_ACTIVE, bit-enum for the mode, and unsigned integer for SW_LOCK. If a
			// parameter holds an incompatible type, the cast throws InvalidCastException before
			// any handling is written, and the flag-clearing and observer steps do not run.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_WRITE;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_DIRTY_VAR_COMPUTATION);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Unlike the other methods in this file, handling of block 4's MODE_BLK1_TARGET depends on
		/// the resource block's WRITE_LOCK alone. Dataset state, SW_LOCK, the mode bit and
		/// DOWNLOAD_ACTIVE are not consulted.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_4_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(
			DeviceDriver.AttributeComputation.CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx)
		{
			// Example: WRITE_LOCK 1 gives read-only even with SW_LOCK 5 and DOWNLOAD_ACTIVE 0,
			// where the shared rule would give read-write. Any other value, 0 included, gives
			// read-write, even when DOWNLOAD_ACTIVE is 1.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_WRITE;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_DIRTY_VAR_COMPUTATION);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// MODE_BLK3_PERMITTED uses the shared block 4 rule. It can therefore be read-only while
		/// MODE_BLK1_TARGET of the same block is read-write, for instance with WRITE_LOCK 0,
		/// DATASETSTATE 0 and SW_LOCK 27182.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(
			DeviceDriver.AttributeComputation.CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx)
		{
			// The test (value & 128) != 0 looks at that single bit of the mode value: 0x80 and
			// 0xFF both pass, while 0x7F does not.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_WRITE;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_DIRTY_VAR_COMPUTATION);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// NORMAL mode handling uses the shared block 4 rule.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_4_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(
			DeviceDriver.AttributeComputation.CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx)
		{
			// With DOWNLOAD_ACTIVE 1 the result is read-only whatever the other parameters hold,
			// because that comparison is the right operand of the outermost ||.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_WRITE;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_DIRTY_VAR_COMPUTATION);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// OUT status handling uses the shared block 4 rule.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_4_PARAM8_OUT_D1_STATUS_cil_handling_attr(
			DeviceDriver.AttributeComputation.CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx)
		{
			// SW_LOCK is fetched twice, once for each comparison. Only the values 100 and 27182
			// let the first group yield read-only, so SW_LOCK 0 with DATASETSTATE 0 and
			// DOWNLOAD_ACTIVE 0 still gives read-write.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_WRITE;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_DIRTY_VAR_COMPUTATION);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// OUT value handling repeats the OUT status computation, so for the same parameter values
		/// the two handlings come out equal.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_4_PARAM8_OUT_D2_VALUE_cil_handling_attr(
			DeviceDriver.AttributeComputation.CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx)
		{
			// With DATASETSTATE 0, the write-lock and mode checks no longer matter, and the result
			// depends on SW_LOCK and DOWNLOAD_ACTIVE alone.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_WRITE;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_DIRTY_VAR_COMPUTATION);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Simulate status and simulate value handling both use the shared block 4 rule unchanged.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_4_PARAM9_SIMULATE_D1_SIMULATE_STATUS_cil_handling_attr(
			DeviceDriver.AttributeComputation.CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx)
		{
			// WRITE_LOCK 1 is not enough on its own: with DATASETSTATE nonzero and bit 128 of the
			// mode clear, the first group is false, and only DOWNLOAD_ACTIVE 1 can make the result
			// read-only.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_WRITE;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_DIRTY_VAR_COMPUTATION);
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx___discrete_input_block_4_PARAM9_SIMULATE_D2_SIMULATE_VALUE_cil_handling_attr(
			DeviceDriver.AttributeComputation.CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx)
		{
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_WRITE;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_DIRTY_VAR_COMPUTATION);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Handling of the simulate enable/disable parameter first tests the bit with value 8 in
		/// the resource block's BLOCK_ERR. While that bit is clear, the result is read-write and
		/// the shared rule is not evaluated. While it is set, the shared block 4 rule decides.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_4_PARAM9_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr(
			DeviceDriver.AttributeComputation.CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx)
		{
			// BLOCK_ERR is read as CAttrValueBitEnum2, and only the bit with value 8 is tested.
			// For example, 0x0008 and 0x000C pass, while 0x0004 and 0x0000 do not.
			if ((((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx)).value & 8) != 0)
			{
				// Inside the gate the expression matches the shared block 4 rule exactly,
				// including the DOWNLOAD_ACTIVE override.
				if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_WRITE;
			}
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_WRITE;
			// Both branches of the BLOCK_ERR test reach these two calls. A read-write result from
			// a clear bit is therefore marked current and announced the same way as a computed
			// one.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_DIRTY_VAR_COMPUTATION);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// XD_STATE handling uses the shared block 4 rule.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_4_PARAM10_XD_STATE_cil_handling_attr(
			DeviceDriver.AttributeComputation.CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx)
		{
			// With DOWNLOAD_ACTIVE 0, SW_LOCK 100, DATASETSTATE 2 and WRITE_LOCK 1, the result
			// follows the block 4 mode bit. Bit 128 set gives read-only, and bit 128 clear gives
			// read-write.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_WRITE;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_DIRTY_VAR_COMPUTATION);
			me.AttributeInformObservers(attr, idx);
		}
		#endregion
	}
}
