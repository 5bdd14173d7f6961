/*
 * Decides, for thirteen attributes of discrete input block 2, whether each is READ_ONLY or
 * READ_WRITE, based on the current values of five device parameters read with the same idx as the
 * request. Every method has the same shape: it evaluates one lock condition, stores the result in
 * the attribute's handling value, clears AddFlag_ToUpdate and then notifies observers. The methods
 * are static and receive the instance as me, so they read through me.m_DeviceInteraction and write
 * through me's attribute methods. Nothing is kept between calls. The rule is copied verbatim into
 * each method, so a change to it has to be repeated in all thirteen to keep them consistent.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
        /// <summary>
        /// Computes the handling of the attribute given by attr for idx, then finishes the update
        /// by clearing its flag and notifying observers, in that order.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM11_OUT_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // C# gives && priority over ||, so the test reads: (DATASETSTATE == 0 or (WRITE_LOCK
            // == 1 and bit 128 of MODE_BLK2_ACTUAL set)) and SW_LOCK is 100 or 27182, or else
            // DOWNLOAD_ACTIVE == 1. A true result gives READ_ONLY. DOWNLOAD_ACTIVE == 1 alone
            // forces READ_ONLY, whatever the other four hold. Example: DATASETSTATE 1, WRITE_LOCK
            // 1, MODE_BLK2_ACTUAL 0x88 (0x88 & 0x80 = 0x80), SW_LOCK 100, DOWNLOAD_ACTIVE 0 gives
            // true && true, so READ_ONLY.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
            // Only AddFlag_ToUpdate is removed, and only for this attr and idx. It runs after the
            // assignment, so the flag is never cleared while the old handling is still stored.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AddFlag_ToUpdate);
            // Observers are told last, after the value is set and the flag cleared, so anything
            // they read back already holds the new handling.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// SW_LOCK is fetched twice in the condition, once for each compared value, and both reads
        /// use the same idx. Example: DATASETSTATE 0 and SW_LOCK 27182 make the left side true, so
        /// the result is READ_ONLY without DOWNLOAD_ACTIVE being read.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AddFlag_ToUpdate);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Example of the mode bit deciding: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x08
        /// gives 0x08 &amp; 128 = 0, so the first group is false. The result is then READ_WRITE
        /// unless DOWNLOAD_ACTIVE is 1.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AddFlag_ToUpdate);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Each parameter value is cast explicitly. If DevParameterGetValue returns an object of
        /// another type, the InvalidCastException leaves the method before the handling is written,
        /// so AddFlag_ToUpdate stays set and no observer is notified.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AddFlag_ToUpdate);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Because of short-circuiting, the set of parameters actually read varies. When
        /// DATASETSTATE is 0, WRITE_LOCK and MODE_BLK2_ACTUAL are skipped. When the first group is
        /// false, SW_LOCK is skipped. DOWNLOAD_ACTIVE is read only when everything to its left is
        /// false.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AddFlag_ToUpdate);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Example: with SW_LOCK 101, or any value other than 100 and 27182, the whole lock branch
        /// is false whatever DATASETSTATE and WRITE_LOCK hold. The handling then depends only on
        /// DOWNLOAD_ACTIVE: 1 gives READ_ONLY, anything else READ_WRITE.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AddFlag_ToUpdate);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// All comparisons are exact equality. A DATASETSTATE of 2 fails the == 0 test just as 1
        /// does, and any WRITE_LOCK value other than 1 disables the mode-bit alternative entirely.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM16_PV_FTIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AddFlag_ToUpdate);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Unless an exception is thrown, every path writes exactly one of two values, READ_ONLY or
        /// READ_WRITE. No earlier handling survives a call, because the if and else branches both
        /// assign.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM18_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AddFlag_ToUpdate);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The mask 128 tests a single bit of MODE_BLK2_ACTUAL, so other bits have no effect. For
        /// example, 0xFF and 0x80 both pass, and 0x7F fails.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM19_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AddFlag_ToUpdate);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The condition never looks at attr, which only selects where the result is stored. So any
        /// two attributes computed with the same idx, and no parameter change in between, end up
        /// with the same handling.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM21_ACK_OPTION_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AddFlag_ToUpdate);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Every parameter read uses the same idx as the attribute write, so a result stored under
        /// one idx is computed only from parameter values held under that idx.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM22_DISC_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AddFlag_ToUpdate);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Example: DOWNLOAD_ACTIVE 1 with DATASETSTATE, WRITE_LOCK, MODE_BLK2_ACTUAL and SW_LOCK
        /// all 0 still yields READ_ONLY, because the final || term does not depend on the lock
        /// branch.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM23_DISC_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AddFlag_ToUpdate);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Example: DATASETSTATE 0 with SW_LOCK 0 and DOWNLOAD_ACTIVE 0 yields READ_WRITE. A
        /// DATASETSTATE of 0 makes the first group true, but it locks only together with a matching
        /// SW_LOCK value.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM24_DISC_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AddFlag_ToUpdate);
            me.AttributeInformObservers(attr, idx);
        }
    }
}
