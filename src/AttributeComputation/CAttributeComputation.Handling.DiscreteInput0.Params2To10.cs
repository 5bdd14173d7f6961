/*
 * Sets each listed attribute to read-only or read-write handling by reading other device
 * parameters through me.m_DeviceInteraction and storing the result in the attribute's
 * CAttrValueHandling value. Each static method takes the owning instance as me, the attribute to
 * set and an index, and passes that index unchanged to every parameter read and attribute call.
 * Most methods share one lock test built from a data set state, a write lock, bit 128 of a mode
 * value, a SW_LOCK value and a download flag. The MODE_BLK1_TARGET method checks only the write
 * lock, and the SIMULATE ENABLE_DISABLE method puts a BLOCK_ERR bit in front of the shared test.
 * Every method ends the same way: store the handling, clear the Dirty flag, then inform observers.
 */
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : DeviceDriver.AttributeComputation.IAttributeComputationDirect_ForDDMethods
    {

        /// <summary>
        /// Uses the shared lock test, but reads the mode bit from resource_block MODE_BLK2_ACTUAL,
        /// while the methods below read it from discrete_input_block MODE_BLK2_ACTUAL.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_CHAR0___res_2_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // && binds tighter than ||, so the result is read-only if DOWNLOAD_ACTIVE is 1, or if
            // SW_LOCK is 100 or 27182 and either DATASETSTATE is 0 or WRITE_LOCK is 1 with bit 128
            // of the mode set. Example: DATASETSTATE 1, WRITE_LOCK 1, mode 0x88, SW_LOCK 27182,
            // DOWNLOAD_ACTIVE 0. Then 0x88 & 128 = 128, so the first group is true, SW_LOCK
            // matches, and the result is HandlingReadOnly.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HandlingReadOnly;
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HandlingReadWrite;
            // Dirty is cleared only after the handling is stored, so the flag drops once the
            // attribute holds its new value.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            // Observers are told last, after both the value and the flag have changed for this
            // idx.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Uses the same lock test as the method above, with the discrete_input_block mode
        /// parameter. Every method from here to PARAM10 repeats this condition word for word,
        /// except MODE_BLK1_TARGET and SIMULATE ENABLE_DISABLE, so a change to the rule must be
        /// made in each copy.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Evaluation short-circuits. When DATASETSTATE is 0, the WRITE_LOCK and mode reads are
            // skipped. SW_LOCK is read a second time only when the first read is not 100.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HandlingReadOnly;
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HandlingReadWrite;
            // Runs after both branches, so whichever handling was chosen, the attribute leaves
            // this method without Dirty set.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Sets the STRATEGY handling from the shared lock test.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Each parameter value is cast straight to the concrete CAttrValue type the test
            // expects. If DevParameterGetValue returns another type, an InvalidCastException is
            // raised before any handling is stored, and Dirty is left as it was.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HandlingReadOnly;
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HandlingReadWrite;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Sets the ALERT_KEY handling from the shared lock test.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 1, WRITE_LOCK 0, SW_LOCK 100, DOWNLOAD_ACTIVE 0. The first
            // group is false because WRITE_LOCK is not 1, so the && part is false and the result
            // is HandlingReadWrite even though SW_LOCK matches.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HandlingReadOnly;
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HandlingReadWrite;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// For MODE_BLK1_TARGET only WRITE_LOCK matters; the data set state, mode bit, SW_LOCK and
        /// download flag are not read. With DOWNLOAD_ACTIVE 1 and WRITE_LOCK 0, this attribute
        /// therefore stays read-write while the ones using the shared test turn read-only.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // WRITE_LOCK 1 gives HandlingReadOnly; any other value, 0 included, gives
            // HandlingReadWrite.
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HandlingReadOnly;
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HandlingReadWrite;
            // The closing steps are the same as in the longer methods, so observers are informed
            // here even when the handling did not change.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Sets the MODE_BLK3_PERMITTED handling from the shared lock test.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Bit 128 is tested with & on the CAttrValueBitEnum1 value, so the other bits have no
            // effect: 0x80 and 0xFF both count as set, 0x7F does not.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HandlingReadOnly;
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HandlingReadWrite;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Sets the MODE_BLK4_NORMAL handling from the shared lock test.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Only the mode bit comes from discrete_input_block. DATASETSTATE, WRITE_LOCK, SW_LOCK
            // and DOWNLOAD_ACTIVE are parameters of other blocks, and every method here reads
            // them.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HandlingReadOnly;
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HandlingReadWrite;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Sets the OUT D1_STATUS handling from the shared lock test.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_0_PARAM8_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // SW_LOCK is compared for exact equality. Values such as 99 or 101 do not count; only
            // 100 and 27182 let the test return read-only when DOWNLOAD_ACTIVE is not 1.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HandlingReadOnly;
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HandlingReadWrite;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Sets the OUT D2_VALUE handling from the shared lock test.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_0_PARAM8_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // DOWNLOAD_ACTIVE is the outermost || operand, so it is read only when the && part is
            // false. When the && part is already true, the result is read-only without reading it.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HandlingReadOnly;
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HandlingReadWrite;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Sets the SIMULATE D1_SIMULATE_STATUS handling from the shared lock test.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_0_PARAM9_SIMULATE_D1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Every read uses the same idx as the attribute, so parameters at one idx never decide
            // the handling stored under another.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HandlingReadOnly;
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HandlingReadWrite;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Sets the SIMULATE D2_SIMULATE_VALUE handling from the shared lock test.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_0_PARAM9_SIMULATE_D2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0, SW_LOCK 27182. The first group is true without reading
            // WRITE_LOCK or the mode, so the result is HandlingReadOnly.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HandlingReadOnly;
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HandlingReadWrite;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Adds an outer gate on bit 8 of resource_block BLOCK_ERR: the shared lock test runs only
        /// while that bit is set.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_0_PARAM9_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // When bit 8 is clear, the result is HandlingReadWrite whatever the locks, download
            // flag or SW_LOCK say. Example: BLOCK_ERR 0x0008 runs the inner test; 0x0010 skips it
            // and gives read-write.
            if ((((CAttrValueBitEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx))).value & 8) != 0)
            {
                // The inner test matches the other discrete_input_block methods, so with the bit
                // set the outcome follows the same rule.
                if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HandlingReadOnly;
                else
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HandlingReadWrite;
            }
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HandlingReadWrite;
            // Reached from all three outcomes: inner read-only, inner read-write, or gate closed.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Sets the XD_STATE handling from the shared lock test.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_0_PARAM10_XD_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // me.m_DeviceInteraction is dereferenced on every call. If it is null, a
            // NullReferenceException is raised before the attribute is touched, as in every other
            // method here.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HandlingReadOnly;
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HandlingReadWrite;
            // Dirty is cleared whether or not the handling changed, so a recompute with the same
            // result still clears the flag.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            // Observers are informed on every run, including when the stored handling is the same
            // as before.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
