/*
 * Decides, for each of thirteen analog input block attributes, whether the attribute is writable,
 * and stores READ_ONLY or READ_WRITE as its handling value. Every method reads the same device
 * parameters through m_DeviceInteraction for the given idx and tests one identical condition. It
 * writes the result into the handling value object returned by AttributeGetValue, then clears
 * ATTR_FLAG_REFRESH_CALCULATION_REQUIRED and calls AttributeInformObservers. The methods are
 * static and receive the instance as me, so the only state they share is that instance's parameter
 * and attribute store. Within each method the steps keep a fixed order: value first, flag second,
 * notification last.
 */
using DeviceDriver;
using DeviceDriver.AttributeComputation;
using DeviceDriver.Types;
using SDKFFPROTOCOLLib;
using System.Xml.XPath;

namespace DeviceDriver.AttributeComputation {
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods {
        /// <summary>
        /// Computes the handling of the GRANT_DENY deny attribute named by attr. The method does
        /// not look at attr itself; attr only selects which stored value gets overwritten. idx is
        /// passed unchanged to every parameter read and attribute call, so the result is computed
        /// from, and stored under, the same idx.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // Because && binds tighter than ||, the test groups as ((DATASETSTATE == 0 ||
            // (WRITE_LOCK == 1 && bit 128 of MODE_BLK2_ACTUAL set)) && (SW_LOCK == 100 || SW_LOCK
            // == 27182)) || DOWNLOAD_ACTIVE == 1. A true result gives READ_ONLY and a false one
            // gives READ_WRITE.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && ((((DeviceDriver.Types.CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY; else ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
            // If any parameter read or cast in the line above throws, execution never reaches this
            // line, so the refresh flag stays set and the attribute is still marked as needing
            // calculation.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTR_FLAG_REFRESH_CALCULATION_REQUIRED);
            // Observers are notified after both the value and the flag have changed, so a notified
            // observer sees the new handling together with the cleared flag. The notification is
            // sent even when the handling did not change, because no previous value is kept for
            // comparison.
            me.AttributeInformObservers(attr, idx);
        } // StartCompute_attrIdx___analog_input_block_1_PARAM12_GRANT_DENY2_DENY_cil_handling_attr

        /// <summary>
        /// Computes the handling of the IO_OPTS attribute named by attr, under the same rule and
        /// with the same order of steps as the other methods here.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM13_IO_OPTS_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // Worked case: DATASETSTATE = 0 and SW_LOCK = 100. Both factors of the left group are
            // true, so the whole test is true and the result is READ_ONLY. Because ||
            // short-circuits, DOWNLOAD_ACTIVE is never read in this case.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && ((((DeviceDriver.Types.CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY; else ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
            // The flag is cleared only after the handling has been stored, so it never reports a
            // finished calculation while the attribute still holds its earlier result.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTR_FLAG_REFRESH_CALCULATION_REQUIRED);
            // Observers registered for this attr and idx learn of the new IO_OPTS handling here.
            me.AttributeInformObservers(attr, idx);
        } // StartCompute_attrIdx___analog_input_block_1_PARAM13_IO_OPTS_cil_handling_attr

        /// <summary>
        /// Same handling rule, applied to STATUS_OPTS. READ_ONLY whenever a download is active,
        /// otherwise it depends on the data set state, the write lock with the mode bit, and the
        /// software lock.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM14_STATUS_OPTS_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // Worked case for the write-lock branch: DATASETSTATE = 1, WRITE_LOCK = 1,
            // MODE_BLK2_ACTUAL = 136. Since 136 & 128 = 128, which is not 0, the first factor
            // holds, and with SW_LOCK = 27182 the result is READ_ONLY. With MODE_BLK2_ACTUAL = 8
            // instead, 8 & 128 = 0, so the result depends on DOWNLOAD_ACTIVE alone.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && ((((DeviceDriver.Types.CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY; else ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
            // Only ATTR_FLAG_REFRESH_CALCULATION_REQUIRED is removed; any other flag on the
            // attribute is left as it was.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTR_FLAG_REFRESH_CALCULATION_REQUIRED);
            // Notification comes last so STATUS_OPTS observers read the value written two lines
            // above.
            me.AttributeInformObservers(attr, idx);
        } // StartCompute_attrIdx___analog_input_block_1_PARAM14_STATUS_OPTS_cil_handling_attr

        /// <summary>
        /// Computes the handling of the CHANNEL attribute named by attr, using the same device
        /// parameters as its neighbours.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM15_CHANNEL_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // Reads are skipped by short-circuiting. When DATASETSTATE is 0, neither WRITE_LOCK
            // nor MODE_BLK2_ACTUAL is read. When WRITE_LOCK is not 1, MODE_BLK2_ACTUAL is not
            // read. SW_LOCK is fetched a second time only when the first read is not 100.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && ((((DeviceDriver.Types.CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY; else ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
            // The flag is cleared only on the path where a handling value was actually written.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTR_FLAG_REFRESH_CALCULATION_REQUIRED);
            // Observers of CHANNEL are informed after the attribute state is complete.
            me.AttributeInformObservers(attr, idx);
        } // StartCompute_attrIdx___analog_input_block_1_PARAM15_CHANNEL_cil_handling_attr

        /// <summary>
        /// Computes the handling of the L_TYPE attribute named by attr.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM16_L_TYPE_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // The software lock gates the left group. With DATASETSTATE = 0 but SW_LOCK = 0, the
            // factor (SW_LOCK == 100 || SW_LOCK == 27182) is false, so the left group fails and
            // L_TYPE becomes READ_WRITE unless DOWNLOAD_ACTIVE is 1.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && ((((DeviceDriver.Types.CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY; else ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
            // Clearing the refresh flag records that L_TYPE handling now matches the current
            // parameter values.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTR_FLAG_REFRESH_CALCULATION_REQUIRED);
            // Notifying after the flag change means observers never see the new value with the
            // flag still set.
            me.AttributeInformObservers(attr, idx);
        } // StartCompute_attrIdx___analog_input_block_1_PARAM16_L_TYPE_cil_handling_attr

        /// <summary>
        /// Same handling rule, applied to LOW_CUT. READ_ONLY when a download is active, otherwise when
        /// the data set state or the write lock with mode bit 128 holds together with software lock
        /// 100 or 27182.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM17_LOW_CUT_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // Each parameter value is cast through object to a fixed class: CAttrValueEnum1,
            // CAttrValueBitEnum1 or CAttrValueUnsignedInteger2. If the stored value has any other
            // runtime type, the cast throws InvalidCastException, and no handling is written for
            // LOW_CUT.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && ((((DeviceDriver.Types.CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY; else ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
            // The flag is removed for this attr and idx only; the same attribute under another idx
            // keeps its own flag.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTR_FLAG_REFRESH_CALCULATION_REQUIRED);
            // Observers are told about the LOW_CUT handling once it and the flag are settled.
            me.AttributeInformObservers(attr, idx);
        } // StartCompute_attrIdx___analog_input_block_1_PARAM17_LOW_CUT_cil_handling_attr

        /// <summary>
        /// Same handling rule, applied to PV_FTIME. Only the two handling values READ_ONLY and
        /// READ_WRITE are ever assigned here.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM18_PV_FTIME_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // MODE_BLK2_ACTUAL is the only parameter tested as a bit rather than by equality, and
            // only bit 128 counts. For example, 255 passes the test because 255 & 128 = 128, while
            // 127 fails it because 127 & 128 = 0.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && ((((DeviceDriver.Types.CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY; else ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
            // Clearing the flag after the write keeps the refresh marker consistent with the
            // stored PV_FTIME handling.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTR_FLAG_REFRESH_CALCULATION_REQUIRED);
            // Observers of PV_FTIME receive the change here, after value and flag.
            me.AttributeInformObservers(attr, idx);
        } // StartCompute_attrIdx___analog_input_block_1_PARAM18_PV_FTIME_cil_handling_attr

        /// <summary>
        /// Computes the handling of the UPDATE_EVT1 unacknowledged attribute named by attr.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // DOWNLOAD_ACTIVE overrides everything else. With DATASETSTATE = 1 and WRITE_LOCK = 0,
            // the left group is false, yet DOWNLOAD_ACTIVE = 1 still gives READ_ONLY. Any other
            // value, such as 0 or 2, does not force it.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && ((((DeviceDriver.Types.CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY; else ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
            // The refresh flag is cleared once the new handling is in place.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTR_FLAG_REFRESH_CALCULATION_REQUIRED);
            // Notification follows so dependants re-read the unacknowledged attribute's handling.
            me.AttributeInformObservers(attr, idx);
        } // StartCompute_attrIdx___analog_input_block_1_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr

        /// <summary>
        /// Computes the handling of the BLOCK_ALM1 unacknowledged attribute named by attr.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // Every equality test uses one exact value. DATASETSTATE counts only at 0 and
            // WRITE_LOCK only at 1, so a WRITE_LOCK of 2 is treated like an unset lock and cannot
            // make the attribute read-only on its own.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && ((((DeviceDriver.Types.CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY; else ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
            // The flag is removed only after the handling has been stored, so a throw above leaves
            // the attribute marked for recalculation.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTR_FLAG_REFRESH_CALCULATION_REQUIRED);
            // Observers of BLOCK_ALM1 are informed last.
            me.AttributeInformObservers(attr, idx);
        } // StartCompute_attrIdx___analog_input_block_1_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr

        /// <summary>
        /// Computes the handling of the ALARM_SUM disabled attribute named by attr.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM22_ALARM_SUM4_DISABLED_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // The result is written into the object that AttributeGetValue returns, and no new
            // value is created. The object must therefore be a CAttrValueHandling for this attr
            // and idx, or the cast throws before anything is stored.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && ((((DeviceDriver.Types.CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY; else ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
            // Clearing the flag marks ALARM_SUM disabled handling as current for this idx.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTR_FLAG_REFRESH_CALCULATION_REQUIRED);
            // Observers are notified after the flag change so both updates arrive together.
            me.AttributeInformObservers(attr, idx);
        } // StartCompute_attrIdx___analog_input_block_1_PARAM22_ALARM_SUM4_DISABLED_cil_handling_attr

        /// <summary>
        /// Computes the handling of the ACK_OPTION attribute named by attr.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM23_ACK_OPTION_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // All parameter reads use the idx passed in, so the ACK_OPTION handling for one idx
            // depends only on the parameter values held under that same idx.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && ((((DeviceDriver.Types.CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY; else ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
            // The flag is cleared for the same idx the value was written under.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTR_FLAG_REFRESH_CALCULATION_REQUIRED);
            // Observers of ACK_OPTION see the updated handling here.
            me.AttributeInformObservers(attr, idx);
        } // StartCompute_attrIdx___analog_input_block_1_PARAM23_ACK_OPTION_cil_handling_attr

        /// <summary>
        /// Computes the handling of the ALARM_HYS attribute named by attr.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM24_ALARM_HYS_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // SW_LOCK may be read twice. A value of 100 settles the software-lock factor after one
            // read, while 27182 needs the second read to match. Any other value, such as 0, fails
            // both reads.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && ((((DeviceDriver.Types.CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY; else ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
            // Removing the refresh flag records that ALARM_HYS handling has been recomputed.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTR_FLAG_REFRESH_CALCULATION_REQUIRED);
            // Notification comes after value and flag so observers act on a finished result.
            me.AttributeInformObservers(attr, idx);
        } // StartCompute_attrIdx___analog_input_block_1_PARAM24_ALARM_HYS_cil_handling_attr

        /// <summary>
        /// Computes the handling of the HI_HI_PRI attribute named by attr.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM25_HI_HI_PRI_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // Read as a complement, HI_HI_PRI is READ_WRITE only when DOWNLOAD_ACTIVE is not 1 and
            // one of two things holds: SW_LOCK is neither 100 nor 27182, or DATASETSTATE is not 0
            // and the write lock with bit 128 is not both present.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && ((((DeviceDriver.Types.CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY; else ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
            // The flag is cleared only after HI_HI_PRI handling has been written.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTR_FLAG_REFRESH_CALCULATION_REQUIRED);
            // Observers registered for HI_HI_PRI on this idx are informed last.
            me.AttributeInformObservers(attr, idx);
        } // StartCompute_attrIdx___analog_input_block_1_PARAM25_HI_HI_PRI_cil_handling_attr
    }
}
