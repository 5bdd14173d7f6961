/*
 * Computes a handling attribute, either eHandling_Monitor or eHandling_Normal, for thirteen
 * parameters of discrete input block 1, using one shared condition over five device parameters.
 * Each method reads those parameters through me.m_DeviceInteraction with the caller's idx and
 * writes the result into the attribute object that me.AttributeGetValue returns for attr and idx.
 * It then clears eAttributeFlag_DirtyReference and informs observers, in that order. The methods
 * are static and take the CAttributeComputation instance as me, so every piece of state they touch
 * lives on that instance. All thirteen bodies are identical; only the method names differ.
 */
using System;
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.AttributeComputation;

namespace DeviceDriver.AttributeComputation {
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Sets attr for idx to Monitor or Normal from the device parameters. attr must name an
        /// attribute whose value object is a CAttrValueHandling, because both branches write
        /// through that cast. Nothing is returned: the effect is the new value, the cleared flag
        /// and the observer call, in that order.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_PARAM11_OUT_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // C# && binds tighter than ||, so this reads: Monitor if DOWNLOAD_ACTIVE is 1, or if
            // SW_LOCK is 100 or 27182 and also either DATASETSTATE is 0 or (WRITE_LOCK is 1 and
            // bit 7, mask 128, of MODE_BLK2_ACTUAL is set). Every read uses the same idx, so one
            // decision never mixes values from two idx slots. Short-circuiting means later
            // parameters are read only when needed.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Monitor;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Normal;
            // Both branches reach this line, and it runs only after the new handling value is
            // stored, so the flag is never removed while the previous value is still in place.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlag_DirtyReference);
            // Observers are told last, after the value and the flag have both changed, so anything
            // they read back from attr for idx already reflects this computation.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same rule and update order as the PARAM11 method. attr is used as passed and is never
        /// checked against the parameter named in the method name.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0, SW_LOCK 27182, DOWNLOAD_ACTIVE 0 gives Monitor. Because
            // DATASETSTATE is 0, the || short-circuits and WRITE_LOCK and MODE_BLK2_ACTUAL are
            // never read.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Monitor;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Normal;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlag_DirtyReference);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Each method carries its own copy of the condition, so changing the rule in one method
        /// leaves the other twelve as they are.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x88, SW_LOCK 100. Here 0x88
            // & 128 is 128, which is non-zero, so the first group is true. SW_LOCK matches 100, so
            // the result is Monitor without reading DOWNLOAD_ACTIVE.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Monitor;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Normal;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlag_DirtyReference);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Writes only to attr and its flags. The five device parameters are read and never changed
        /// here.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x08. Since 0x08 & 128 is 0,
            // the first group is false, the && skips SW_LOCK, and DOWNLOAD_ACTIVE alone decides: 0
            // gives Normal, 1 gives Monitor.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Monitor;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Normal;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlag_DirtyReference);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The attribute value object is fetched again in each branch rather than held in a local.
        /// Both fetches use the same attr and idx.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0, SW_LOCK 0, DOWNLOAD_ACTIVE 0 gives Normal. A DATASETSTATE
            // of 0 alone is not enough, because the SW_LOCK test must also pass unless
            // DOWNLOAD_ACTIVE is 1.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Monitor;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Normal;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlag_DirtyReference);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// As in the other methods, me supplies both the device access and the attribute store, so
        /// the method depends on no instance of its own.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 1, WRITE_LOCK 0, DOWNLOAD_ACTIVE 1 gives Monitor. The first
            // group is false, so SW_LOCK is never read, and the final || then reads
            // DOWNLOAD_ACTIVE and finds 1.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Monitor;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Normal;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlag_DirtyReference);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Gives a Normal or Monitor result for every input, since the else branch covers every
        /// case the condition rejects.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_PARAM16_PV_FTIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 1, WRITE_LOCK 2, MODE_BLK2_ACTUAL 0xFF. WRITE_LOCK is not 1,
            // so the && skips the mask test even though bit 7 is set. The first group is false and
            // DOWNLOAD_ACTIVE decides.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Monitor;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Normal;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlag_DirtyReference);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The SW_LOCK test accepts exactly two values and no range.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_PARAM18_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: SW_LOCK 101 is neither 100 nor 27182, so the middle group fails whatever
            // the other parameters are. The result is Monitor only if DOWNLOAD_ACTIVE is 1,
            // otherwise Normal.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Monitor;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Normal;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlag_DirtyReference);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The flag is cleared and observers are informed even when the computed value equals the
        /// one already stored.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_PARAM19_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // SW_LOCK is fetched through DevParameterGetValue up to twice. When the first read
            // gives 100 the || stops, and otherwise a second read is compared with 27182. Both
            // reads use the same parameter index and idx.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Monitor;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Normal;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlag_DirtyReference);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Uses the CAttrValueBitEnum1 cast only for MODE_BLK2_ACTUAL, the one parameter tested by
        /// bit mask rather than by equality.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_PARAM21_ACK_OPTION_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 3, WRITE_LOCK 1, MODE_BLK2_ACTUAL exactly 128, SW_LOCK 27182.
            // The mask test gives 128, which is non-zero, and 27182 matches, so the result is
            // Monitor. Any other bits in MODE_BLK2_ACTUAL do not affect the test.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Monitor;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Normal;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlag_DirtyReference);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Both branches assign a member of eHandling. No third value is produced here.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_PARAM22_DISC_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // When the left side of the final || is true, for example DATASETSTATE 0 and SW_LOCK
            // 100, the result is Monitor and DOWNLOAD_ACTIVE is not read at all.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Monitor;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Normal;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlag_DirtyReference);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Runs the full update sequence on every call; it keeps no memory of earlier results
        /// between calls.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_PARAM23_DISC_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0. The first group is
            // already true from DATASETSTATE, so the cleared bit 7 does not matter. With SW_LOCK
            // 100 the result is Monitor.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Monitor;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Normal;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlag_DirtyReference);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Last of the thirteen methods, with the same condition and the same value, flag and
        /// observer order as the rest.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_PARAM24_DISC_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example with every parameter 0: DATASETSTATE 0 makes the first group true, but
            // SW_LOCK 0 fails both comparisons and DOWNLOAD_ACTIVE 0 fails too, so the attribute
            // becomes Normal.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Monitor;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Normal;
            // As in every method here, this runs on both branches and before the observers are
            // told.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlag_DirtyReference);
            // Observers are informed once per call, after the flag change, whichever value was
            // chosen.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
