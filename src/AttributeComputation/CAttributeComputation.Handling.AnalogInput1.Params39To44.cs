/*
 * Sets each attribute's handling to read-only or read-write when computation starts, using
 * parameter values read through m_DeviceInteraction. Every method here is a static helper that
 * takes the owning instance as me, the attribute to set and an eOnOfflineIdx, and all of them
 * apply one rule. The handling is read-only when DOWNLOAD_ACTIVE is 1, or when SW_LOCK is 100 or
 * 27182 and either DATASETSTATE is 0 or WRITE_LOCK is 1 with bit 128 set in the block's actual
 * mode; otherwise it is read-write. Each method then clears the attribute's Dirty flag and informs
 * observers, in that order. The methods differ only in name, except that the last one reads
 * analog_input_block_2's actual mode instead of analog_input_block_1's.
 */
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

        #region Startup Calculation

        /// <summary>
        /// Writes only the handling value of attr at idx, and reads every device parameter it
        /// consults with that same idx, so the result for one idx never depends on another idx's
        /// parameter values.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM39_HIHI_ALM_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        // && binds tighter than ||, so the test groups as ((DATASETSTATE == 0 || (WRITE_LOCK == 1
        // && (MODE_BLK2_ACTUAL & 128) != 0)) && (SW_LOCK == 100 || SW_LOCK == 27182)) ||
        // DOWNLOAD_ACTIVE == 1. Example: DATASETSTATE 1, WRITE_LOCK 1, actual mode 0x88, SW_LOCK
        // 100 and DOWNLOAD_ACTIVE 0 give (false || (true && true)) && true, which is read-only.
        if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == ((int)(0)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == ((int)(1)) && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((int)(128))) != (0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == ((int)(100)) || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == ((int)(27182))) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == ((int)(1)) )
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_2_readOnly;
        else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_0_read_write;
        // Cleared only after the value is written, so the attribute stops being marked Dirty at
        // the point where it holds the freshly computed handling.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
        // Called last, so observers that react to the notification read the new handling with
        // Dirty already removed.
        me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Uses the same rule as the D1_STATUS method above, applied to the attribute passed in.
        /// Each method carries its own copy of the expression, so a change to the rule has to be
        /// made in every method here.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM39_HIHI_ALM_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        // The test short-circuits. If DATASETSTATE is 0, WRITE_LOCK and the mode are not read. If
        // the first group is false, SW_LOCK is not read. DOWNLOAD_ACTIVE is read only when the
        // whole left conjunction is false.
        if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == ((int)(0)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == ((int)(1)) && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((int)(128))) != (0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == ((int)(100)) || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == ((int)(27182))) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == ((int)(1)) )
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_2_readOnly;
        else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_0_read_write;
        // Dirty is removed even when the computed handling equals what was stored before.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
        // Observers are told on every run, whether or not the handling changed.
        me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Example trace: SW_LOCK 0 makes the middle group false. The result then depends only on
        /// DOWNLOAD_ACTIVE, whatever DATASETSTATE, WRITE_LOCK and the mode hold: 1 gives read-only
        /// and any other value gives read-write.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM40_HI_ALM_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        // The mode test masks a single bit. With MODE_BLK2_ACTUAL 0x08, 0x08 & 128 is 0, so
        // WRITE_LOCK 1 alone does not satisfy the first group, and DATASETSTATE must then be 0.
        if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == ((int)(0)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == ((int)(1)) && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((int)(128))) != (0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == ((int)(100)) || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == ((int)(27182))) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == ((int)(1)) )
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_2_readOnly;
        else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_0_read_write;
        // Clearing happens after either branch, so neither handling outcome leaves the flag set.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
        me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Each cast fixes the value class expected for a parameter: CAttrValueEnum1 for
        /// DATASETSTATE, WRITE_LOCK and DOWNLOAD_ACTIVE, CAttrValueBitEnum1 for the mode, and
        /// CAttrValueUnsignedInteger2 for SW_LOCK. An object of another class makes its cast throw
        /// InvalidCastException before any handling is written.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM40_HI_ALM_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        // SW_LOCK is fetched twice, once per compared value, and matched by equality only, so
        // values such as 101 or 27181 satisfy neither comparison.
        if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == ((int)(0)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == ((int)(1)) && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((int)(128))) != (0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == ((int)(100)) || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == ((int)(27182))) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == ((int)(1)) )
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_2_readOnly;
        else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_0_read_write;
        me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
        me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Example: DATASETSTATE 0 with SW_LOCK 27182 gives read-only without WRITE_LOCK or the
        /// mode being read. DATASETSTATE 0 with SW_LOCK 5 and DOWNLOAD_ACTIVE 0 gives read-write.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM41_LO_ALM_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        // Both branches assign, so every run overwrites the handling value and no earlier handling
        // survives.
        if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == ((int)(0)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == ((int)(1)) && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((int)(128))) != (0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == ((int)(100)) || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == ((int)(27182))) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == ((int)(1)) )
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_2_readOnly;
        else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_0_read_write;
        me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
        // Notification follows the flag removal for the same ordering reason as in the methods
        // above.
        me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The handling object comes from me.AttributeGetValue and is cast to CAttrValueHandling.
        /// The assignment sets the value field on the object that call returns.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM41_LO_ALM_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        // A handling other than eHandling_2_readOnly or eHandling_0_read_write is never produced
        // here.
        if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == ((int)(0)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == ((int)(1)) && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((int)(128))) != (0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == ((int)(100)) || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == ((int)(27182))) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == ((int)(1)) )
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_2_readOnly;
        else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_0_read_write;
        me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
        me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Example: DOWNLOAD_ACTIVE 1 gives read-only even with DATASETSTATE 1, WRITE_LOCK 0 and
        /// SW_LOCK 0, because it is the outermost alternative.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM42_LOLO_ALM_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        // Only 0 in DATASETSTATE and only 1 in WRITE_LOCK and DOWNLOAD_ACTIVE count as true. Any
        // other enum value, such as 2, is treated as false.
        if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == ((int)(0)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == ((int)(1)) && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((int)(128))) != (0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == ((int)(100)) || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == ((int)(27182))) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == ((int)(1)) )
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_2_readOnly;
        else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_0_read_write;
        me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
        me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Example: DATASETSTATE 1 with WRITE_LOCK 1 and mode 0x80 satisfies the first group. With
        /// SW_LOCK 0 and DOWNLOAD_ACTIVE 0, the result is still read-write.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM42_LOLO_ALM_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        // The mode comparison is != 0, so any mode value with bit 128 set passes, whatever its
        // other bits: 0x80, 0x81 and 0xFF all qualify.
        if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == ((int)(0)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == ((int)(1)) && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((int)(128))) != (0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == ((int)(100)) || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == ((int)(27182))) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == ((int)(1)) )
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_2_readOnly;
        else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_0_read_write;
        me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
        me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the shared rule to the attribute passed for the alarm mode parameter. It reads
        /// no alarm parameter itself, only the state, lock, mode and download values in the
        /// condition.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM43_ALARM_MODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        // Example: DATASETSTATE 0, SW_LOCK 100 and DOWNLOAD_ACTIVE 1 give read-only through both
        // alternatives. Evaluation stops before DOWNLOAD_ACTIVE is read, because the left
        // conjunction is already true.
        if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == ((int)(0)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == ((int)(1)) && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((int)(128))) != (0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == ((int)(100)) || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == ((int)(27182))) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == ((int)(1)) )
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_2_readOnly;
        else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_0_read_write;
        me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
        me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same rule and same parameter reads as the alarm output methods above. Only the attribute
        /// being set differs.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM44_ALARM_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        // Example: DATASETSTATE 2, WRITE_LOCK 0, SW_LOCK 27182 and DOWNLOAD_ACTIVE 0 give
        // read-write, because neither DATASETSTATE 0 nor the WRITE_LOCK-and-mode pair is met.
        if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == ((int)(0)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == ((int)(1)) && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((int)(128))) != (0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == ((int)(100)) || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == ((int)(27182))) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == ((int)(1)) )
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_2_readOnly;
        else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_0_read_write;
        me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
        me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The value half of the alarm output gets exactly the handling its status half gets for
        /// the same idx, since both evaluate identical inputs.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM44_ALARM_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        // Example: WRITE_LOCK 1, mode 0x80, SW_LOCK 100 and DATASETSTATE 5 give read-only through
        // the WRITE_LOCK-and-mode branch of the first group.
        if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == ((int)(0)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == ((int)(1)) && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((int)(128))) != (0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == ((int)(100)) || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == ((int)(27182))) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == ((int)(1)) )
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_2_readOnly;
        else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_0_read_write;
        me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
        me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The block tag character attribute is governed by the same analog_input_block_1 mode bit
        /// as the parameter attributes above, not by a separate setting.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        // Example: all five parameters at 0 give read-write, because the middle group needs
        // SW_LOCK 100 or 27182 and DOWNLOAD_ACTIVE is not 1.
        if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == ((int)(0)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == ((int)(1)) && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((int)(128))) != (0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == ((int)(100)) || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == ((int)(27182))) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == ((int)(1)) )
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_2_readOnly;
        else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_0_read_write;
        // The flag is removed for attr at idx only; the same attribute at any other idx keeps its
        // flags.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
        me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Unlike the methods above, this one tests bit 128 of analog_input_block_2's actual mode,
        /// so its result follows that block's mode. DATASETSTATE, WRITE_LOCK, SW_LOCK and
        /// DOWNLOAD_ACTIVE are the same parameters every method here reads.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        // Example: WRITE_LOCK 1, SW_LOCK 100 and DATASETSTATE 1 give read-only when
        // analog_input_block_2's mode has bit 128 set, even if analog_input_block_1's mode does
        // not.
        if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == ((int)(0)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == ((int)(1)) && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((int)(128))) != (0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == ((int)(100)) || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == ((int)(27182))) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == ((int)(1)) )
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_2_readOnly;
        else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_0_read_write;
        // Cleared after the handling is stored, as in the block 1 methods.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
        // Observers are informed after the value and flag are settled, matching every other method
        // here.
        me.AttributeInformObservers(attr, idx);
        }

        #endregion
    }
}
