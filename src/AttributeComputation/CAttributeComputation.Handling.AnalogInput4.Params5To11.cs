/*
 * Decides, for each attribute and online/offline index, whether a group of analog input block 4
 * parameter attributes is shown as read-only or read-write. Each method reads several device
 * parameter values through me.m_DeviceInteraction for one idx and combines them into a single lock
 * condition. It stores eHandling.READONLY or eHandling.READWRITE in the attribute's
 * CAttrValueHandling, then clears flgAttrValueComputing and informs observers, in that order.
 * Every method except the ENABLE_DISABLE one uses the same condition; that one first tests a
 * BLOCK_ERR bit and falls back to READWRITE when the bit is clear. The methods are static and
 * share no state beyond the instance passed as me.
 */
namespace DeviceDriver.AttributeComputation
{
    using DeviceDriver.DeviceInteraction;
    using DeviceDriver.Types;
    using global::Types;

    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Computes handling for PARAM5_MODE_BLK3_PERMITTED. Because &amp;&amp; binds tighter than
        /// ||, the condition parses as ((DATASETSTATE == 0 || (WRITE_LOCK == 1 &amp;&amp;
        /// MODE_BLK2_ACTUAL has bit 0x80)) &amp;&amp; (SW_LOCK == 100 || SW_LOCK == 27182)) ||
        /// DOWNLOAD_ACTIVE == 1. True gives READONLY and false gives READWRITE.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Worked case: DATASETSTATE 0, SW_LOCK 100 and DOWNLOAD_ACTIVE 0 make the left
            // conjunction true, so the result is READONLY. With SW_LOCK 5 instead, both SW_LOCK
            // tests fail and DOWNLOAD_ACTIVE 0 keeps the result false, so it is READWRITE. Because
            // of short-circuiting, WRITE_LOCK and MODE_BLK2_ACTUAL are read only when DATASETSTATE
            // is nonzero. DOWNLOAD_ACTIVE is read only when the conjunction is false. If a direct
            // cast throws, the method ends before the flag is cleared.
            if (
            ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || 
            ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 0x80) != 0))) &&
            ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)) ||
            (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READONLY;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READWRITE;
            }
            // The computing flag is removed only after the handling value has been stored, so the
            // attribute stops being marked as computing only once it holds its new value.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttrValueComputing);
            // Observers are informed last, after the flag is cleared. Any observer that reads the
            // attribute during notification therefore sees the final handling without
            // flgAttrValueComputing set.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes handling for PARAM5_MODE_BLK4_NORMAL with the same condition and result mapping
        /// as the MODE_BLK3_PERMITTED method. A change to the lock rule has to be repeated in every
        /// copy.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Worked case: DATASETSTATE 1, WRITE_LOCK 1 and MODE_BLK2_ACTUAL 0x88 (bit 0x80 set)
            // make the first group true. With SW_LOCK 27182 the whole left side is true, giving
            // READONLY. With MODE_BLK2_ACTUAL 0x08 the bit test fails and the first group is
            // false, so the result is READWRITE unless DOWNLOAD_ACTIVE is 1.
            if (
            ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || 
            ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 0x80) != 0))) &&
            ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)) ||
            (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READONLY;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READWRITE;
            }
            // Reached from both branches, so the flag is cleared whichever handling was chosen.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttrValueComputing);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes handling for PARAM8_OUT1_STATUS with the shared lock condition.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM8_OUT1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // DOWNLOAD_ACTIVE 1 is the right operand of the outermost ||, so on its own it gives
            // READONLY and overrides every other parameter. Example: DATASETSTATE 1, WRITE_LOCK 0,
            // SW_LOCK 0 and DOWNLOAD_ACTIVE 1 give READONLY.
            if (
            ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || 
            ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 0x80) != 0))) &&
            ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)) ||
            (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READONLY;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READWRITE;
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttrValueComputing);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes handling for PARAM8_OUT2_VALUE with the shared lock condition.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM8_OUT2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // SW_LOCK is read up to twice per evaluation; the second read happens only when the
            // first value is not 100. The test accepts exactly 100 or 27182, so a value such as
            // 101 or 0 makes the conjunction false.
            if (
            ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || 
            ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 0x80) != 0))) &&
            ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)) ||
            (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READONLY;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READWRITE;
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttrValueComputing);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes handling for PARAM9_SIMULATE1_SIMULATE_STATUS with the shared lock condition.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // WRITE_LOCK 1 alone does not lock. With DATASETSTATE 1 and MODE_BLK2_ACTUAL 0x00, the
            // first group is false, so the result is READWRITE unless DOWNLOAD_ACTIVE is 1.
            if (
            ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || 
            ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 0x80) != 0))) &&
            ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)) ||
            (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READONLY;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READWRITE;
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttrValueComputing);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes handling for PARAM9_SIMULATE2_SIMULATE_VALUE with the shared lock condition.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // MODE_BLK2_ACTUAL is masked with 0x80 and its other bits are ignored: 0x80 and 0xFF
            // both pass the bit test, while 0x7F fails it.
            if (
            ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || 
            ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 0x80) != 0))) &&
            ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)) ||
            (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READONLY;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READWRITE;
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttrValueComputing);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes handling for PARAM9_SIMULATE5_ENABLE_DISABLE. Unlike the other methods, the
        /// shared lock condition applies here only while a BLOCK_ERR bit is set.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // BLOCK_ERR is masked with 0x8. When that bit is clear, the else branch stores
            // READWRITE without reading any other parameter, so even DOWNLOAD_ACTIVE 1 cannot make
            // this attribute read-only. Example: BLOCK_ERR 0x04 gives READWRITE, while 0x0C passes
            // on to the inner test.
            if ((((CAttrValueBitEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx))).value & 0x8) != 0) 
            {
                // Inside the gate the shared condition decides. Example: BLOCK_ERR 0x08 with
                // DOWNLOAD_ACTIVE 1 gives READONLY, and BLOCK_ERR 0x08 with DATASETSTATE 1,
                // WRITE_LOCK 0 and DOWNLOAD_ACTIVE 0 gives READWRITE.
                if (
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || 
                ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 0x80) != 0))) &&
                ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)) ||
                (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READONLY;
                }
                else
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READWRITE;
                }
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READWRITE;
            }
            // Every one of the three assignment paths reaches this point, so the flag clearing and
            // notification do not depend on the branch taken.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttrValueComputing);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes handling for PARAM10_XD_SCALE1_EU_100 with the shared lock condition.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM10_XD_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Worked case: DATASETSTATE 0, SW_LOCK 27182 and DOWNLOAD_ACTIVE 0 give READONLY.
            // DATASETSTATE 2 with WRITE_LOCK 0 makes the first group false, giving READWRITE
            // unless DOWNLOAD_ACTIVE is 1.
            if (
            ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || 
            ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 0x80) != 0))) &&
            ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)) ||
            (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READONLY;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READWRITE;
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttrValueComputing);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes handling for PARAM10_XD_SCALE2_EU_0 with the shared lock condition.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM10_XD_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // DATASETSTATE is compared only with 0. Any nonzero value, such as 1 or 3, leaves the
            // first group to depend on WRITE_LOCK and MODE_BLK2_ACTUAL.
            if (
            ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || 
            ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 0x80) != 0))) &&
            ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)) ||
            (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READONLY;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READWRITE;
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttrValueComputing);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes handling for PARAM10_XD_SCALE3_UNITS_INDEX with the shared lock condition.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The result is written into the value field of the object that
            // AttributeGetValue(attr, idx) returns, rather than stored as a new object. The method
            // therefore needs that object to be a CAttrValueHandling; otherwise the cast throws
            // and the flag stays set.
            if (
            ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || 
            ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 0x80) != 0))) &&
            ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)) ||
            (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READONLY;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READWRITE;
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttrValueComputing);
            me.AttributeInformObservers(attr, idx);
        }

        private static void StartCompute_attrIdx___analog_input_block_4_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Every parameter read and the final write use the same idx, so the handling computed
            // from one online/offline set of values is stored against that same set.
            if (
            ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || 
            ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 0x80) != 0))) &&
            ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)) ||
            (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READONLY;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READWRITE;
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttrValueComputing);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes handling for PARAM11_OUT_SCALE1_EU_100 with the shared lock condition.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Worked case: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x80, SW_LOCK 100 and
            // DOWNLOAD_ACTIVE 0 give READONLY. Changing SW_LOCK to 27183 turns the result to
            // READWRITE.
            if (
            ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || 
            ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 0x80) != 0))) &&
            ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)) ||
            (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READONLY;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READWRITE;
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttrValueComputing);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes handling for PARAM11_OUT_SCALE2_EU_0 with the shared lock condition.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // With DATASETSTATE 0 and SW_LOCK 100, WRITE_LOCK, MODE_BLK2_ACTUAL and
            // DOWNLOAD_ACTIVE are never read and the result is READONLY. With DATASETSTATE 0,
            // SW_LOCK 0 and DOWNLOAD_ACTIVE 0 the result is READWRITE.
            if (
            ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || 
            ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 0x80) != 0))) &&
            ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)) ||
            (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READONLY;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READWRITE;
            }
            // Cleared after the value is stored and before notification, matching the order used
            // by every other method here.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttrValueComputing);
            me.AttributeInformObservers(attr, idx);
        }
    }
}
