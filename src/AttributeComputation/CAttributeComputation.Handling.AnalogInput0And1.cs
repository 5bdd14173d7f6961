/*
 * Computes whether analog-input block attributes are shown as READ_ONLY or READ_WRITE, based on
 * current device parameter values. Each static handler receives the computation object, the
 * attribute to update and an online/offline index. It reads device parameters through
 * m_DeviceInteraction for that same index and stores an eHandling value in the attribute's
 * CAttrValueHandling. It then clears the attribute's Dirty flag and informs observers, in that
 * order. All handlers but the block 1 target-mode one share one rule; handlers for block 0
 * attributes test block 0's actual mode, and block 1 handlers test block 1's.
 */
using DeviceDriver.Types;
using Types;
using DeviceDriver.AttributeComputation;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// The condition groups as (A || (B &amp;&amp; C)) &amp;&amp; D || E, because &amp;&amp;
        /// binds tighter than ||. A is dataset state 0, B is write lock 1, C is actual-mode bit
        /// 0x80, D is SW_LOCK equal to 100 or 27182, and E is download active. So a running
        /// download (E) alone gives READ_ONLY. Dataset state 0 alone does not; it also needs D
        /// to hold. All reads use the same idx, so the online and offline copies of this attribute
        /// are computed on their own.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_0_PARAM41_LO_ALM_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Evaluation short-circuits left to right, so not every parameter is read on each
            // call. When dataset state is 0, the write-lock and actual-mode reads are skipped.
            // When SW_LOCK is 100, its second read for 27182 is skipped. The download flag is read
            // only when the grouped part before the last || is false.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
             (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)0x80) != 0) &&
            (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
            ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
                    else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
            // Dirty is cleared only after the new handling value has been stored. If a cast above
            // throws, this step and the notification are not reached, and the attribute keeps its
            // Dirty flag.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Observers are informed after both the value change and the flag change, so an
            // observer reading the attribute or its flags sees the finished state.
            me.AttributeInformObservers(attr, idx);
        }
        static void StartCompute_attrIdx___analog_input_block_0_PARAM42_LOLO_ALM_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: dataset state 2, write lock 1 and block 0 actual mode 0x88 give 0x88 & 0x80
            // = 0x80, so the first group holds. SW_LOCK 27182 then fails the 100 test and passes
            // the second test, and the attribute becomes READ_ONLY.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
             (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)0x80) != 0) &&
            (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
            ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
                    else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
            // The flag is cleared with the same attr and idx used for the write above, so it
            // targets the copy that was just recomputed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Only attr and idx are passed here; the new handling value is not among the
            // arguments.
            me.AttributeInformObservers(attr, idx);
        }
        static void StartCompute_attrIdx___analog_input_block_0_PARAM42_LOLO_ALM_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: write lock 1 with block 0 actual mode 0x08 gives 0x08 & 0x80 = 0, so the
            // write-lock branch fails. With dataset state 1 the whole first group is false, and
            // the result then depends on the download flag alone.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
             (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)0x80) != 0) &&
            (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
            ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
                    else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
            // This runs after the if/else, so the flag is cleared whether READ_ONLY or READ_WRITE
            // was stored.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // No comparison with the previous handling is made, so observers are informed even
            // when the stored value did not change.
            me.AttributeInformObservers(attr, idx);
        }
        static void StartCompute_attrIdx___analog_input_block_0_PARAM43_ALARM_MODE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The mask keeps only bit 0x80 of the actual mode. Other set bits, for example 0x10 in
            // a mode value of 0x10, leave the test at 0 and do not help make the attribute
            // READ_ONLY.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
             (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)0x80) != 0) &&
            (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
            ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
                    else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
            // Both outcomes of the condition reach this step, because it follows the if/else.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // If this call came before AttributeDelFlags, observers would see the attribute still
            // carrying Dirty.
            me.AttributeInformObservers(attr, idx);
        }
        static void StartCompute_attrIdx___analog_input_block_0_PARAM44_ALARM_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example reaching READ_WRITE: dataset state 0 with SW_LOCK 5 fails both the 100 and
            // 27182 tests, so the first part is false. A download flag of 0 then sends control to
            // the else branch.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
             (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)0x80) != 0) &&
            (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
            ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
                    else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
            // An exception from any cast above leaves this step unreached, so the attribute stays
            // flagged Dirty for this idx.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // The notification names the same idx as the write, matching the copy that changed.
            me.AttributeInformObservers(attr, idx);
        }
        static void StartCompute_attrIdx___analog_input_block_0_PARAM44_ALARM_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Each read casts the result of DevParameterGetValue to a specific value class. If a
            // parameter holds another type, or is null, accessing .value throws before any
            // handling value is written.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
             (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)0x80) != 0) &&
            (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
            ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
                    else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
            // The order is write, then clear the flag, then notify, as in the other handlers.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // This runs on every pass through the handler, whichever branch was taken.
            me.AttributeInformObservers(attr, idx);
        }
        static void StartCompute_attrIdx___analog_input_block_0_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The CHAR0 block-tag attribute uses the same rule as the block 0 PARAM handlers,
            // including the test on block 0's actual mode.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
             (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)0x80) != 0) &&
            (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
            ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
                    else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
            // Clearing happens after the block-tag handling is stored, not before.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Observers of the block tag are informed once per call.
            me.AttributeInformObservers(attr, idx);
        }
        static void StartCompute_attrIdx___analog_input_block_1_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // From here on the attributes belong to analog_input_block_1, so the actual-mode bit
            // comes from block 1's mode parameter. Write lock, SW_LOCK, dataset state and download
            // flag still come from the same parameters used for block 0.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
             (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)0x80) != 0) &&
            (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
            ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
                    else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
            // Same clear-then-notify order as the block 0 handlers.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // The notification follows the flag clearing for this block 1 attribute too.
            me.AttributeInformObservers(attr, idx);
        }
        static void StartCompute_attrIdx___analog_input_block_1_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The write lock and download flag must equal exactly 1. A value such as 2 counts as
            // false, so a download flag of 2 does not make the attribute READ_ONLY.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
             (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)0x80) != 0) &&
            (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
            ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
                    else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
            // The flag is cleared whichever branch set the strategy handling.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Observers are informed after the flag is cleared.
            me.AttributeInformObservers(attr, idx);
        }
        static void StartCompute_attrIdx___analog_input_block_1_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: SW_LOCK 100 with dataset state 4 and write lock 0 leaves the first group
            // false, so the && fails and SW_LOCK has no effect. The result is READ_ONLY only if
            // the download flag is 1.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
             (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)0x80) != 0) &&
            (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
            ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
                    else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
            // This runs after the alert-key handling has been stored.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Observers of the alert key are informed last.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// This handler uses its own, narrower rule. Target mode becomes READ_ONLY only when the
        /// write lock equals 1. Dataset state, SW_LOCK, the actual-mode bit and a running download
        /// have no effect on it, so target mode can still be edited during a download or with no
        /// dataset loaded.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_1_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Any write-lock value other than 1, including 0 or an out-of-range value, gives
            // READ_WRITE.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
                    else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
            // Clearing Dirty and informing observers follow the same order here as in the handlers
            // that use the full rule.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Observers of target mode get the same notification as for other attributes, though
            // only the write lock decided the value.
            me.AttributeInformObservers(attr, idx);
        }
        static void StartCompute_attrIdx___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Permitted mode uses the full rule, not the target-mode rule above. With write lock 0
            // and download flag 1, target mode is READ_WRITE while permitted mode is READ_ONLY.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
             (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)0x80) != 0) &&
            (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
            ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
                    else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
            // The flag is cleared after the permitted-mode handling is stored.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Observers are informed last for permitted mode.
            me.AttributeInformObservers(attr, idx);
        }
        static void StartCompute_attrIdx___analog_input_block_1_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: write lock 1 with actual mode exactly 0x80 gives 0x80 & 0x80 = 0x80, so the
            // first group is true. SW_LOCK 100 matches on its first read, the 27182 read is
            // skipped, and the result is READ_ONLY. The target-mode handler would also give
            // READ_ONLY for write lock 1.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
             (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)0x80) != 0) &&
            (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
            ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
                    else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
            // Normal mode clears its flag in the same place as the other handlers.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Notification follows for normal mode once the flag is cleared.
            me.AttributeInformObservers(attr, idx);
        }
        static void StartCompute_attrIdx___analog_input_block_1_PARAM8_OUT1_STATUS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The handling object is fetched inside whichever branch is taken. If
            // AttributeGetValue returns something other than a CAttrValueHandling for this attr
            // and idx, that cast throws after the condition has been evaluated.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
             (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)0x80) != 0) &&
            (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
            ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
                    else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
            // Dirty is cleared only once the OUT status handling has been stored.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Observers of the OUT status attribute are informed after the flag change.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
