/*
 * Computes a read/write handling attribute for thirteen parameters of discrete_input_block_9,
 * whose names run from PARAM11 to PARAM24, from the current values of five device parameters. Each
 * method has the same body. It reads those parameters through me.m_DeviceInteraction for the given
 * idx, stores either cHand_notAllowed or READ_WRITE in the CAttrValueHandling object that
 * AttributeGetValue returns, clears the attribute's Dirty flag and then informs its observers. The
 * methods are static and receive the owning instance as me, so they share its parameter store and
 * attribute table and keep no state of their own. A change to the rule has to be made in every
 * method to keep them in step.
 */
using Types;
using DeviceDriver.Types;
namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
#region method implementation
        /// <summary>
        /// Sets the handling of attribute attr for data set idx. The condition groups as (X
        /// &amp;&amp; Y) || Z, because &amp;&amp; binds tighter than ||. X is DATASETSTATE equal to
        /// 0, or WRITE_LOCK equal to 1 together with bit 0x80 set in MODE_BLK2_ACTUAL. Y is SW_LOCK
        /// equal to 100 or 27182. Z is DOWNLOAD_ACTIVE equal to 1. When the whole condition holds,
        /// the attribute becomes cHand_notAllowed; otherwise it becomes READ_WRITE.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_9_PARAM11_OUT_STATE_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me,  DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 1, WRITE_LOCK 1 and MODE_BLK2_ACTUAL 0x88 give 0x88 & 0x80 =
            // 0x80, so X holds; SW_LOCK 100 makes Y hold, and the result is cHand_notAllowed. The
            // same inputs with SW_LOCK 5 and DOWNLOAD_ACTIVE 0 give READ_WRITE. Because of
            // short-circuiting, SW_LOCK is read only if X holds, and a second time only when it is
            // not 100. Each returned value is cast directly, so a value of another type throws
            // InvalidCastException.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 0x80) != 0))) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value == 27182)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.cHand_notAllowed;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
            // Dirty is cleared only after the new handling is stored, so the attribute is marked
            // current once its value matches the parameters just read.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            // Observers are informed last, after both the value and the flag are set, so none is
            // told of a change before it is in place.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Applies the PARAM11 rule to the attribute passed in as attr. Nothing in the body refers
        /// to GRANT, so the outcome depends only on the five parameter values read for idx.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_9_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me,  DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Every read passes the same idx, so each idx value gets a handling built only from
            // its own parameter values. A DOWNLOAD_ACTIVE of 1 under one idx leaves the result for
            // another idx unaffected.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 0x80) != 0))) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value == 27182)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.cHand_notAllowed;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            // Observers are called on every run, with no check of whether the handling actually
            // changed, so they may be informed repeatedly with the same value.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Has the same body as the GRANT method above. Changing the rule in one without the other
        /// gives the two PARAM12 parts different handling.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_9_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me,  DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // When DATASETSTATE is 0, X holds without WRITE_LOCK or MODE_BLK2_ACTUAL being read,
            // since || short-circuits. SW_LOCK 27182 alone then gives cHand_notAllowed.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 0x80) != 0))) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value == 27182)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.cHand_notAllowed;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
            // Dirty is removed in both branches, so no path leaves the flag set.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Computes the handling for the PARAM13 attribute by the shared rule. Only
        /// cHand_notAllowed or READ_WRITE can result; no other eHandling value is stored here.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_9_PARAM13_IO_OPTS_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me,  DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // WRITE_LOCK 1 counts only when bit 0x80 of MODE_BLK2_ACTUAL is set. A mode value of
            // 0x08 gives 0x08 & 0x80 = 0, so with DATASETSTATE 1 and DOWNLOAD_ACTIVE 0 the result
            // is READ_WRITE whatever SW_LOCK holds.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 0x80) != 0))) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value == 27182)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.cHand_notAllowed;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
            // Runs after the write, so the flag and the stored handling change together within
            // this call.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling computation for the PARAM14 attribute, with the same rule and call order as the
        /// PARAM11 method.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_9_PARAM14_STATUS_OPTS_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me,  DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Only bit 0x80 is tested and the other bits are masked off. A mode value of 0x7F
            // therefore counts the same as 0, and 0xFF the same as 0x80.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 0x80) != 0))) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value == 27182)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.cHand_notAllowed;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            // Observers receive attr and idx, the same pair used to store the value, so they are
            // pointed at the entry just updated.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling computation for the PARAM15 attribute. Parameters are read fresh on each call;
        /// nothing is cached between calls.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_9_PARAM15_CHANNEL_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me,  DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // SW_LOCK must equal 100 or 27182 exactly. A value of 101 or 27181 makes Y false, and
            // then only DOWNLOAD_ACTIVE 1 can yield cHand_notAllowed.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 0x80) != 0))) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value == 27182)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.cHand_notAllowed;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling computation for the PARAM16 attribute, using the body shared by all methods
        /// here.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_9_PARAM16_PV_FTIME_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me,  DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // A WRITE_LOCK value other than 1, such as 0 or 2, leaves MODE_BLK2_ACTUAL unread. X
            // is then false unless DATASETSTATE is 0.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 0x80) != 0))) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value == 27182)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.cHand_notAllowed;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            // Because informing comes after the Dirty flag is cleared, an observer that checks the
            // flag finds it already removed.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling computation for the PARAM18 UNACKNOWLEDGED attribute. The rule reads neither
        /// that attribute nor any PARAM18 parameter.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_9_PARAM18_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me,  DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // DOWNLOAD_ACTIVE 1 forces cHand_notAllowed even with DATASETSTATE 1, WRITE_LOCK 0 and
            // SW_LOCK 0, because it is joined by || outside the && group.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 0x80) != 0))) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value == 27182)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.cHand_notAllowed;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling computation for the PARAM19 UNACKNOWLEDGED attribute, by the same rule as the
        /// other methods here.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_9_PARAM19_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me,  DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // In both branches the handling is written through the value field of the object
            // AttributeGetValue returns. The cast to CAttrValueHandling therefore has to match the
            // object stored for attr, or it throws.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 0x80) != 0))) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value == 27182)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.cHand_notAllowed;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling computation for the PARAM21 attribute.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_9_PARAM21_ACK_OPTION_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me,  DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0, SW_LOCK 100 and DOWNLOAD_ACTIVE 0 make X and Y true, giving
            // cHand_notAllowed. Changing DATASETSTATE to 2 with WRITE_LOCK 0 makes X false and the
            // result READ_WRITE.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 0x80) != 0))) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value == 27182)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.cHand_notAllowed;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling computation for the PARAM22 attribute.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_9_PARAM22_DISC_PRI_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me,  DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Each parameter read uses a fixed cast: CAttrValueEnum1 for DATASETSTATE, WRITE_LOCK
            // and DOWNLOAD_ACTIVE, CAttrValueBitEnum1 for MODE_BLK2_ACTUAL, and
            // CAttrValueUnsignedInteger2 for SW_LOCK.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 0x80) != 0))) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value == 27182)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.cHand_notAllowed;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling computation for the PARAM23 attribute.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_9_PARAM23_DISC_LIM_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me,  DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // With DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x80, SW_LOCK 27182 and
            // DOWNLOAD_ACTIVE 0, X and Y both hold and the result is cHand_notAllowed. Switching
            // WRITE_LOCK to 0 gives READ_WRITE.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 0x80) != 0))) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value == 27182)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.cHand_notAllowed;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling computation for the PARAM24 UNACKNOWLEDGED attribute, the last of the thirteen.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_9_PARAM24_DISC_ALM1_UNACKNOWLEDGED_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me,  DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // X && Y is evaluated first; when it is true, DOWNLOAD_ACTIVE is not read in that
            // call.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 0x80) != 0))) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value == 27182)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.cHand_notAllowed;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            // As in every method here, notification is the final step, after the value and flag
            // updates.
            me.AttributeInformObservers(attr, idx);
        }
#endregion
    }
}
