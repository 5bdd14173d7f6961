/*
 * Works out whether each of a set of parameter attributes is offered as Read or ReadWrite,
 * separately for the online or offline index passed in. Each static method takes the owning
 * instance as me and reads device parameter values through me.m_DeviceInteraction for that same
 * index. It writes the result into the CAttrValueHandling that AttributeGetValue returns for that
 * attribute and index, then clears Dirty and informs observers. All methods but one apply the same
 * locking rule, and they differ in which block's mode parameter they test; the MODE_BLK1_TARGET
 * method looks at WRITE_LOCK alone.
 */
using DeviceDriver.DeviceInteraction;
using SDKFFPROTOCOLLib;

using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Sets the handling of this attribute to Read or ReadWrite for the given online or offline
        /// index, clears Dirty, and then notifies observers. The parameters are read through that
        /// same index, so online and offline handling are worked out from their own parameter sets.
        /// </summary>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM96_EMPTY_PRESSURE_EASY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Because && binds tighter than ||, the condition reads as (A && B) || C. A is
            // DATASETSTATE == 0, or WRITE_LOCK == 1 with bit 128 set in this block's
            // MODE_BLK2_ACTUAL. B is SW_LOCK equal to exactly 100 or 27182. C is DOWNLOAD_ACTIVE
            // == 1. Read is chosen when the whole condition is true, and ReadWrite otherwise. So
            // an active download alone gives Read, whatever A and B are.
            if (   (   (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0
                    || (   ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1)
                        && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0)
                       )
                   )
                && (   ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 100)
                    || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 27182)
                   )
                || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)
               ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read;
            else                                                                                                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

            // Dirty is cleared only after the handling value is stored. Because of this order, when
            // observers are notified the attribute already holds a finished value and no longer
            // carries Dirty.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Every parameter read above uses an as cast. If a value is not of the expected type,
            // the cast yields null and the .value access throws, so neither the flag removal nor
            // this notification is reached.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Uses the same rule and the same pressure_cal_basic mode parameter as the method above,
        /// but stores the result in a different attribute. For example, DATASETSTATE = 1,
        /// WRITE_LOCK = 1, MODE_BLK2_ACTUAL = 136 and SW_LOCK = 27182 give 136 &amp; 128 = 128, so
        /// A holds. B also holds, so the result is Read.
        /// </summary>
        static void StartCompute_attrIdx___pressure_cal_basic_0_CHAR0___pcb_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Short-circuiting limits which parameters are fetched. When DATASETSTATE is 0,
            // WRITE_LOCK and MODE_BLK2_ACTUAL are not read at all. When A && B is true,
            // DOWNLOAD_ACTIVE is never read.
            if (   (   (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0
                    || (   ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1)
                        && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0)
                       )
                   )
                && (   ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 100)
                    || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 27182)
                   )
                || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)
               ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read;
            else                                                                                                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

            // Dirty is cleared before observers are notified, so they never see a half-finished
            // handling value.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// From this method on, the mode bit is taken from Display_Transducer_Block's
        /// MODE_BLK2_ACTUAL and no longer from pressure_cal_basic. DATASETSTATE, WRITE_LOCK,
        /// SW_LOCK and DOWNLOAD_ACTIVE come from the same parameters as before.
        /// </summary>
        static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // As a ReadWrite example, take DATASETSTATE = 1, WRITE_LOCK = 1, mode = 8 and download
            // = 0. Then 8 & 128 = 0, so A is false and A && B is false. C is false as well, so the
            // result is ReadWrite.
            if (   (   (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0
                    || (   ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1)
                        && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0)
                       )
                   )
                && (   ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 100)
                    || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 27182)
                   )
                || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)
               ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read;
            else                                                                                                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

            // Dirty is removed on both branches, so a ReadWrite result counts as just as final as
            // a Read result.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule as TAG_DESC, and the download check overrides the others. With DATASETSTATE =
        /// 1, WRITE_LOCK = 0, SW_LOCK = 0 and DOWNLOAD_ACTIVE = 1, both A and B fail, but C makes
        /// the result Read.
        /// </summary>
        static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // SW_LOCK is fetched twice, and the second fetch runs only when the first value is not
            // 100. B needs an exact match. A value of 101 or 0 fails B, and then only
            // DOWNLOAD_ACTIVE can still give Read.
            if (   (   (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0
                    || (   ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1)
                        && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0)
                       )
                   )
                && (   ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 100)
                    || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 27182)
                   )
                || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)
               ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read;
            else                                                                                                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Observers are told only after both the handling value and the flag are in their
            // final state for this attr and idx.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule again. If DATASETSTATE is 0 and SW_LOCK is 100, the result is Read without
        /// WRITE_LOCK, mode or download being read. If SW_LOCK is 200 with the same dataset state,
        /// the outcome rests on DOWNLOAD_ACTIVE alone.
        /// </summary>
        static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Only bit 128 of the bit-enum mode value is tested, and any other bits are ignored. A
            // mode of 127 fails the test, while 128 and 255 both pass it.
            if (   (   (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0
                    || (   ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1)
                        && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0)
                       )
                   )
                && (   ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 100)
                    || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 27182)
                   )
                || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)
               ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read;
            else                                                                                                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Unlike its neighbours, this method ignores DATASETSTATE, the mode bit, SW_LOCK and
        /// DOWNLOAD_ACTIVE. Its handling depends only on WRITE_LOCK.
        /// </summary>
        static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // With WRITE_LOCK = 1 the result is Read, even when no download is active. With
            // WRITE_LOCK = 0 or any other value it is ReadWrite, even while DOWNLOAD_ACTIVE is 1.
            if (   ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1)
               ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read;
            else                                                                                                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

            // The same order applies: the value is stored, Dirty is cleared, and only then are
            // observers notified.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Returns to the full rule, using the Display_Transducer_Block mode parameter.
        /// </summary>
        static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // WRITE_LOCK = 1 does not satisfy A by itself here. With DATASETSTATE = 1, WRITE_LOCK
            // = 1 and mode = 64, A is false because 64 & 128 = 0. The result is then ReadWrite
            // unless a download is active.
            if (   (   (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0
                    || (   ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1)
                        && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0)
                       )
                   )
                && (   ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 100)
                    || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 27182)
                   )
                || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)
               ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read;
            else                                                                                                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same full rule and the same Display_Transducer_Block inputs as the PERMITTED method,
        /// applied to this attribute.
        /// </summary>
        static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Both online and offline handling come from values read at that same idx. So the two
            // indexes can end up with different handling when their parameter sets differ.
            if (   (   (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0
                    || (   ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1)
                        && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0)
                       )
                   )
                && (   ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 100)
                    || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 27182)
                   )
                || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)
               ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read;
            else                                                                                                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

            // Clearing Dirty here marks that this attribute's handling for idx has been computed
            // from the parameter values just read.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same full rule. Because B is tested only once A has passed, an SW_LOCK of 100 has no
        /// effect while DATASETSTATE is nonzero and the write-lock and mode test fails.
        /// </summary>
        static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // For example, DATASETSTATE = 0, SW_LOCK = 27182 and DOWNLOAD_ACTIVE = 0 give A and B
            // true. The result is Read.
            if (   (   (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0
                    || (   ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1)
                        && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0)
                       )
                   )
                && (   ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 100)
                    || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 27182)
                   )
                || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)
               ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read;
            else                                                                                                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same full rule, using the same Display_Transducer_Block mode parameter and shared lock
        /// parameters as the other Display methods.
        /// </summary>
        static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // For example, DATASETSTATE = 0 and SW_LOCK = 5 make B false. With DOWNLOAD_ACTIVE = 0
            // the result is ReadWrite, even though A holds.
            if (   (   (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0
                    || (   ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1)
                        && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0)
                       )
                   )
                && (   ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 100)
                    || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 27182)
                   )
                || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)
               ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read;
            else                                                                                                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same full rule. The result depends only on the parameter values read here, not on the
        /// attribute's previous handling.
        /// </summary>
        static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM11_DISPLAY_MAINLINE_CONTENT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Each call reads the parameters again at idx, so the handling is worked out from
            // their values at the time of the call.
            if (   (   (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0
                    || (   ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1)
                        && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0)
                       )
                   )
                && (   ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 100)
                    || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 27182)
                   )
                || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)
               ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read;
            else                                                                                                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same full rule as the MAINLINE_CONTENT method. Changing the shared condition means
        /// editing each copy, or handling for these attributes will diverge.
        /// </summary>
        static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM12_DISPLAY_MAINLINE_FORMAT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // For example, DATASETSTATE = 2, WRITE_LOCK = 1, mode = 192 and SW_LOCK = 100 give 192
            // & 128 = 128, so A and B hold. The result is Read.
            if (   (   (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0
                    || (   ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1)
                        && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0)
                       )
                   )
                && (   ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 100)
                    || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 27182)
                   )
                || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)
               ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read;
            else                                                                                                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Last of the full-rule methods, with the same inputs as the other Display methods.
        /// </summary>
        static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM13_DISPLAY_ALTERNATING_VALUES_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // For example, DATASETSTATE = 1 and WRITE_LOCK = 0 make A false, which skips the
            // SW_LOCK reads entirely. Only DOWNLOAD_ACTIVE = 1 can then make the result Read.
            if (   (   (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0
                    || (   ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1)
                        && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0)
                       )
                   )
                && (   ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 100)
                    || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx) as CAttrValueUnsignedInteger2).value == 27182)
                   )
                || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)
               ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read;
            else                                                                                                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

            // The flag is removed for this attr and idx, the same pair whose value was just
            // written.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Observers are informed last, after both the value and the flag are final.
            me.AttributeInformObservers(attr, idx);
        }
    }
} // namespace DeviceDriver.AttributeComputation
