/*
 * Decides whether a discrete output block parameter is READ_ONLY or READ_WRITE, one static method
 * per parameter, from device parameter values read through me.m_DeviceInteraction for the given
 * eOnOfflineIdx. Each method reads its deciding parameters with DevParameterGetValue, writes the
 * result into the CAttrValueHandling object that AttributeGetValue returns for attr and idx, then
 * clears FLAGS_IN_OPERATION and calls AttributeInformObservers, in that order. Twelve methods
 * apply one identical lock condition. The PARAM10 method wraps that condition in a test of a
 * BLOCK_ERR bit and falls back to READ_WRITE when the bit is clear. No method keeps state between
 * calls.
 */
using Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    /// This part of the partial class contains the
    /// StartCompute functions for the discrete output block parameters,
    /// used for the functionality of the handling attribute.
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Writes READ_ONLY only when the BLOCK_ERR value has the bit worth 8 set and the lock
        /// condition also holds; otherwise it writes READ_WRITE. Example: BLOCK_ERR 12 gives 12
        /// &amp; 8 = 8, so the lock condition decides; BLOCK_ERR 4 gives 4 &amp; 8 = 0, so
        /// READ_WRITE is written and none of the lock parameters are read.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // BLOCK_ERR is cast to CAttrValueBitEnum2, while the mode below is cast to
            // CAttrValueBitEnum1. The inner if/else belongs to this outer if, and the final else
            // handles only the clear-bit case.
            if ((((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR,idx)).value & 8) != 0)
                if (
                    ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
                      (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (int)(CAttrValueBitEnum1.enumBitstringValues.enumBit7_OOS)) != 0)) &&
                     (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182)) ||
                    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1
                    )
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
            // Runs after the whole if/else, so the flag is cleared on all three assignment paths.
            // It comes before notification, so observers are informed only once the value is
            // written and the flag removed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAGS_IN_OPERATION);
            // Observers are informed on every call, even when the new handling equals the old one;
            // nothing here compares the old and new values.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Evaluates ((DATASETSTATE == 0 || (WRITE_LOCK == 1 &amp;&amp; the actual mode has the OOS
        /// bit)) &amp;&amp; (SW_LOCK == 100 || SW_LOCK == 27182)) || DOWNLOAD_ACTIVE == 1. True
        /// writes READ_ONLY and false writes READ_WRITE. Unlike the PARAM10 method, no BLOCK_ERR
        /// test comes first.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_output_block_0_PARAM11_PV_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0, SW_LOCK 100 and DOWNLOAD_ACTIVE 0 give true && true, so
            // READ_ONLY. WRITE_LOCK and the mode are never read because the || stops at
            // DATASETSTATE.
            if (
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
                  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (int)(CAttrValueBitEnum1.enumBitstringValues.enumBit7_OOS)) != 0)) &&
                 (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182)) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1
            )
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
            // Nothing else in this method clears FLAGS_IN_OPERATION, so this call must stay after
            // the if/else, where both branches reach it.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAGS_IN_OPERATION);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Example: DATASETSTATE 1, WRITE_LOCK 1, the OOS bit set in the actual mode, SW_LOCK 27182
        /// and DOWNLOAD_ACTIVE 0. The first group is true through the WRITE_LOCK branch and the
        /// second through 27182, so READ_ONLY.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_output_block_0_PARAM12_XD_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // SW_LOCK is fetched and cast twice, once for each compared value. The second fetch
            // happens only when the first value is not 100.
            if (
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
                  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (int)(CAttrValueBitEnum1.enumBitstringValues.enumBit7_OOS)) != 0)) &&
                 (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182)) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1
            )
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
            // The flag is cleared after the write, whichever handling value was chosen.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAGS_IN_OPERATION);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Example: SW_LOCK 5 makes the middle group false whatever DATASETSTATE, WRITE_LOCK or the
        /// mode hold. The result then depends only on DOWNLOAD_ACTIVE: 1 gives READ_ONLY, and any
        /// other value gives READ_WRITE.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_output_block_0_PARAM13_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // DOWNLOAD_ACTIVE is read only when the grouped lock test is false, because a true
            // left operand ends the || evaluation.
            if (
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
                  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (int)(CAttrValueBitEnum1.enumBitstringValues.enumBit7_OOS)) != 0)) &&
                 (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182)) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1
            )
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
            // Runs on both branches before observers are told.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAGS_IN_OPERATION);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Example: DATASETSTATE 1 and WRITE_LOCK 0 make the first group false, so SW_LOCK is not
        /// read at all. With DOWNLOAD_ACTIVE 0 the result is READ_WRITE.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_output_block_0_PARAM13_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The actual mode is masked with the integer value of enumBit7_OOS, so any other bits
            // in the mode do not affect this test. The test is true whenever that bit is set.
            if (
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
                  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (int)(CAttrValueBitEnum1.enumBitstringValues.enumBit7_OOS)) != 0)) &&
                 (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182)) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1
            )
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAGS_IN_OPERATION);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Example: DATASETSTATE 1 and WRITE_LOCK 1, but the actual mode lacks the OOS bit. Then
        /// WRITE_LOCK &amp;&amp; mode is false, the first group is false, and only DOWNLOAD_ACTIVE
        /// 1 yields READ_ONLY.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_output_block_0_PARAM14_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Each getter result is cast to a concrete value class before .value is read. If
            // DevParameterGetValue returns another class, the cast throws InvalidCastException; if
            // it returns null, reading .value throws NullReferenceException. Either way, the flag
            // clearing and notification below are not reached.
            if (
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
                  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (int)(CAttrValueBitEnum1.enumBitstringValues.enumBit7_OOS)) != 0)) &&
                 (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182)) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1
            )
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
            // Same finish as the other methods: the flag clearing and the notification run for
            // both READ_ONLY and READ_WRITE.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAGS_IN_OPERATION);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The previous handling value is never read before it is overwritten, so the result
        /// depends only on the device parameters read here. Only READ_ONLY or READ_WRITE is ever
        /// produced.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_output_block_0_PARAM15_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The grouping matters. Without the parentheses around the DATASETSTATE and WRITE_LOCK
            // test, && would bind WRITE_LOCK to SW_LOCK. DATASETSTATE 0 would then give READ_ONLY
            // even with SW_LOCK 0.
            if (
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
                  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (int)(CAttrValueBitEnum1.enumBitstringValues.enumBit7_OOS)) != 0)) &&
                 (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182)) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1
            )
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
            // Called unconditionally after the assignment.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAGS_IN_OPERATION);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The CAttrValueHandling returned by AttributeGetValue is changed through its value field.
        /// Assigning a field through a cast compiles only for a class, so the stored object itself
        /// is updated rather than a copy.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_output_block_0_PARAM17_CAS_IN_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: with every read parameter at 0, DATASETSTATE 0 makes the first group true,
            // SW_LOCK 0 makes the second false, and DOWNLOAD_ACTIVE 0 is false. The result is
            // READ_WRITE.
            if (
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
                  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (int)(CAttrValueBitEnum1.enumBitstringValues.enumBit7_OOS)) != 0)) &&
                 (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182)) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1
            )
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
            // Clears the flag set for attr and idx only.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAGS_IN_OPERATION);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Every read uses the same idx as the write, so the handling for one eOnOfflineIdx comes
        /// only from parameter values under that same index.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_output_block_0_PARAM17_CAS_IN_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The mode comes from this block's MODE_BLK2_ACTUAL, WRITE_LOCK from the resource
            // block, and SW_LOCK from the diagnostic transducer block. A change in any of them can
            // flip this result.
            if (
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
                  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (int)(CAttrValueBitEnum1.enumBitstringValues.enumBit7_OOS)) != 0)) &&
                 (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182)) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1
            )
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
            // Placed after the if/else so neither branch skips it.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAGS_IN_OPERATION);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Example: DOWNLOAD_ACTIVE 1 gives READ_ONLY even with SW_LOCK 0 and DATASETSTATE 1,
        /// because it is the right operand of the outermost ||.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_output_block_0_PARAM18_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The condition is the one used by the PARAM11 method.
            if (
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
                  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (int)(CAttrValueBitEnum1.enumBitstringValues.enumBit7_OOS)) != 0)) &&
                 (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182)) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1
            )
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
            // Flag removal precedes observer notification.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAGS_IN_OPERATION);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Example: DATASETSTATE 2 counts as nonzero, so the WRITE_LOCK branch must hold. Only
        /// exactly 0 for DATASETSTATE, and exactly 1 for WRITE_LOCK and DOWNLOAD_ACTIVE, make those
        /// tests true.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_output_block_0_PARAM19_FSTATE_TIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The enum tests compare raw values, so a parameter value outside the expected set
            // simply makes its test false.
            if (
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
                  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (int)(CAttrValueBitEnum1.enumBitstringValues.enumBit7_OOS)) != 0)) &&
                 (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182)) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1
            )
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
            // Reached on both branches.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAGS_IN_OPERATION);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// SW_LOCK is compared for equality only. Values such as 101 or 27181 leave the middle
        /// group false and, with DOWNLOAD_ACTIVE 0, produce READ_WRITE.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_output_block_0_PARAM20_FSTATE_VAL_D_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The casts to CAttrValueUnsignedInteger2 fix the class that SW_LOCK must have in the
            // parameter store.
            if (
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
                  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (int)(CAttrValueBitEnum1.enumBitstringValues.enumBit7_OOS)) != 0)) &&
                 (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182)) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1
            )
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
            // Clears the flag after the write on either branch.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAGS_IN_OPERATION);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Its condition and finish match the PARAM11 to PARAM20 methods. A change to the lock rule
        /// must therefore be made in each of the twelve identical conditions, and in the PARAM10
        /// method inside its BLOCK_ERR test.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_output_block_0_PARAM22_RCAS_IN_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Only the parameters on the taken path of the short-circuit evaluation are read from
            // m_DeviceInteraction.
            if (
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
                  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (int)(CAttrValueBitEnum1.enumBitstringValues.enumBit7_OOS)) != 0)) &&
                 (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182)) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1
            )
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
            // FLAGS_IN_OPERATION is removed for this attribute and index only.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAGS_IN_OPERATION);
            // Notifies observers of attr and idx once the handling is final; no other attribute is
            // touched here.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
