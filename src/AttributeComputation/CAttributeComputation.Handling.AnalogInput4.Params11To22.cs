/*
 * Decides, for thirteen attributes of analog input block 4, whether each is shown grayed or
 * editable, based on device parameter values read through me.m_DeviceInteraction. Each method
 * evaluates the same five-parameter condition for the given attr and idx. It writes AttrGrayed or
 * AttrEditable into the CAttrValueHandling object that AttributeGetValue returns, then clears
 * ATTR_FLAG_INVALID and informs observers, in that order. The methods are static, keep no state of
 * their own in this file, and reach the instance only through the me argument.
 */
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Sets the handling of attr from a condition that C# groups as ((A or (B and C)) and (D or
        /// E)) or F, because &amp;&amp; binds tighter than ||. A is DATASETSTATE == 0, B is
        /// WRITE_LOCK == 1, C is bit 0x80 of MODE_BLK2_ACTUAL, D and E are SW_LOCK == 100 or 27182,
        /// and F is DOWNLOAD_ACTIVE == 1. Example: DATASETSTATE 2, WRITE_LOCK 1, MODE 0x88, SW_LOCK
        /// 100 and DOWNLOAD_ACTIVE 0 give (false or (true and true)) and true, so the result is
        /// Grayed.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // if (idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE == 0 OR
            //     idxParam___resource_block_2_0_PARAM34_WRITE_LOCK == 1 AND idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL & 0x80) AND
            //    (idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK == 100 OR idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK == 27182) OR
            //    idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE == 1
            //         Grayed
            // else Editable
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
                  (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
                (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AttrGrayed; //Grayed
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AttrEditable; //Editable

            // The invalid flag is cleared only after the handling value has been written on either
            // branch, so the attribute is marked valid once it holds a fresh result.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAG_INVALID);
            // Runs last, so observers are told about attr only after both the new handling and the
            // cleared flag are in place.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Evaluation short-circuits. When DATASETSTATE reads 0, WRITE_LOCK and MODE_BLK2_ACTUAL
        /// are never fetched. When the first group is false, SW_LOCK is never fetched and
        /// DOWNLOAD_ACTIVE alone decides the result. Example: DATASETSTATE 4 and WRITE_LOCK 0 make
        /// the first group false, so DOWNLOAD_ACTIVE 0 yields Editable and 1 yields Grayed,
        /// whatever SW_LOCK holds.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // if (idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE == 0 OR
            //     idxParam___resource_block_2_0_PARAM34_WRITE_LOCK == 1 AND idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL & 0x80) AND
            //    (idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK == 100 OR idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK == 27182) OR
            //    idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE == 1
            //         Grayed
            // else Editable
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
                  (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
                (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AttrGrayed; //Grayed
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AttrEditable; //Editable

            // If any parameter read or cast above throws, this line is not reached and the invalid
            // flag stays as it was.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAG_INVALID); //DeleteInv
            // Observers are informed about attr only for the idx that was computed; no other idx
            // is touched by this call.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Only bit 0x80 of MODE_BLK2_ACTUAL counts, tested as value &amp; 128. A value of 0x88 or
        /// 0x80 passes, while 0x08 or 0x7F fails even though it is nonzero. That bit matters only
        /// when DATASETSTATE is not 0 and WRITE_LOCK is exactly 1; a WRITE_LOCK of 2 fails the test
        /// just as 0 does.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // if (idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE == 0 OR
            //     idxParam___resource_block_2_0_PARAM34_WRITE_LOCK == 1 AND idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL & 0x80) AND
            //    (idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK == 100 OR idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK == 27182) OR
            //    idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE == 1
            //         Grayed
            // else Editable
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
                  (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
                (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AttrGrayed; //Grayed
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AttrEditable; //Editable

            // Both branches fall through to here, so the flag is cleared whether the result was
            // AttrGrayed or AttrEditable.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAG_INVALID); //DeleteInv
            // Comes after the flag change, so by the time observers are informed the attribute is
            // no longer marked invalid.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// SW_LOCK is fetched up to twice: once for the comparison with 100 and, only if that
        /// fails, again for 27182, each time with the same idx. Any other value, such as 0 or 101,
        /// makes the second group false. The result is then Grayed only when DOWNLOAD_ACTIVE is 1.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // if (idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE == 0 OR
            //     idxParam___resource_block_2_0_PARAM34_WRITE_LOCK == 1 AND idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL & 0x80) AND
            //    (idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK == 100 OR idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK == 27182) OR
            //    idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE == 1
            //         Grayed
            // else Editable
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
                  (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
                (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AttrGrayed; //Grayed
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AttrEditable; //Editable

            // Clearing follows the write, so within this method the flag never drops while the
            // handling still holds the earlier result.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAG_INVALID); //DeleteInv
            // Notification is sent once per call, for exactly this attr and idx pair.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// A DOWNLOAD_ACTIVE of 1 forces Grayed on its own, because it is ORed with the combined
        /// first two groups. Example: DATASETSTATE 7, WRITE_LOCK 0 and SW_LOCK 0 make the left side
        /// false, yet DOWNLOAD_ACTIVE 1 still yields Grayed; with DOWNLOAD_ACTIVE 0 the result is
        /// Editable. DOWNLOAD_ACTIVE is read only when the left side is false.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // if (idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE == 0 OR
            //     idxParam___resource_block_2_0_PARAM34_WRITE_LOCK == 1 AND idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL & 0x80) AND
            //    (idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK == 100 OR idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK == 27182) OR
            //    idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE == 1
            //         Grayed
            // else Editable
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
                  (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
                (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AttrGrayed; //Grayed
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AttrEditable; //Editable

            // Runs whichever handling was chosen, since the method has no early return that could
            // skip it.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAG_INVALID); //DeleteInv
            // This is the last step of the call; nothing in this method changes attr after
            // observers are informed.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Each value is cast to a fixed type. DATASETSTATE, WRITE_LOCK and DOWNLOAD_ACTIVE are
        /// cast to CAttrValueEnum1, MODE_BLK2_ACTUAL to CAttrValueBitEnum1, SW_LOCK to
        /// CAttrValueUnsignedInteger2, and the attribute itself to CAttrValueHandling. A value of
        /// any other type makes the cast throw InvalidCastException, which ends the call before the
        /// flag or the observers are touched.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // if (idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE == 0 OR
            //     idxParam___resource_block_2_0_PARAM34_WRITE_LOCK == 1 AND idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL & 0x80) AND
            //    (idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK == 100 OR idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK == 27182) OR
            //    idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE == 1
            //         Grayed
            // else Editable
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
                  (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
                (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AttrGrayed; //Grayed
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AttrEditable; //Editable

            // Placed after the if/else, so a single clear covers both outcomes.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAG_INVALID); //DeleteInv
            // Observers are informed even when the computed handling equals the one already held,
            // because no comparison with the old value is made.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Worked case with every parameter at 0: DATASETSTATE 0 makes the first group true without
        /// reading WRITE_LOCK or MODE_BLK2_ACTUAL. SW_LOCK 0 matches neither 100 nor 27182, so the
        /// second group is false, and DOWNLOAD_ACTIVE 0 then gives Editable. Changing only SW_LOCK
        /// to 27182 flips the result to Grayed.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // if (idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE == 0 OR
            //     idxParam___resource_block_2_0_PARAM34_WRITE_LOCK == 1 AND idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL & 0x80) AND
            //    (idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK == 100 OR idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK == 27182) OR
            //    idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE == 1
            //         Grayed
            // else Editable
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
                  (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
                (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AttrGrayed; //Grayed
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AttrEditable; //Editable

            // The flag is cleared with the same attr and idx used for the write above, so only
            // that attribute entry is marked valid.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAG_INVALID); //DeleteInv
            // Observers are informed after the flag is cleared, on every path that reaches the end
            // of the method.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The condition is written out in full in each method of this file rather than shared. A
        /// change to the rule for this attribute therefore does not reach the others, and a change
        /// meant for all of them must be repeated in every method. The result is always either
        /// AttrGrayed or AttrEditable; no other eHandling value is produced here.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM16_L_TYPE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // if (idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE == 0 OR
            //     idxParam___resource_block_2_0_PARAM34_WRITE_LOCK == 1 AND idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL & 0x80) AND
            //    (idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK == 100 OR idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK == 27182) OR
            //    idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE == 1
            //         Grayed
            // else Editable
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
                  (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
                (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AttrGrayed; //Grayed
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AttrEditable; //Editable

            // The handling was just recomputed, so the invalid flag is removed for this attr and
            // idx.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAG_INVALID); //DeleteInv
            // Fires after the value and the flag are settled, giving observers a single notice per
            // computation.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// When DATASETSTATE is nonzero, the first group needs WRITE_LOCK to be exactly 1 and bit
        /// 0x80 to be set in MODE_BLK2_ACTUAL. If WRITE_LOCK is not 1, MODE_BLK2_ACTUAL is not
        /// read. Example: DATASETSTATE 1, WRITE_LOCK 1 and MODE 0x40 make the first group false, so
        /// the result depends on DOWNLOAD_ACTIVE alone.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM17_LOW_CUT_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // if (idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE == 0 OR
            //     idxParam___resource_block_2_0_PARAM34_WRITE_LOCK == 1 AND idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL & 0x80) AND
            //    (idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK == 100 OR idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK == 27182) OR
            //    idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE == 1
            //         Grayed
            // else Editable
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
                  (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
                (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AttrGrayed; //Grayed
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AttrEditable; //Editable

            // Cleared only after the assignment succeeds; a throw during a cast or a parameter
            // read leaves the flag unchanged.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAG_INVALID); //DeleteInv
            // Observers learn about this attr only; the other methods in this file send their own
            // notices for their attributes.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Every parameter is fetched with the idx passed in, the same idx used to reach attr, so
        /// the handling for one idx depends only on parameter values under that idx. Example: with
        /// DATASETSTATE 0 and SW_LOCK 100 under the given idx, the result is Grayed even if those
        /// parameters hold other values under a different idx.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM18_PV_FTIME_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // if (idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE == 0 OR
            //     idxParam___resource_block_2_0_PARAM34_WRITE_LOCK == 1 AND idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL & 0x80) AND
            //    (idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK == 100 OR idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK == 27182) OR
            //    idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE == 1
            //         Grayed
            // else Editable
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
                  (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
                (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AttrGrayed; //Grayed
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AttrEditable; //Editable

            // Whichever branch was taken above, the attribute entry is marked valid again here.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAG_INVALID); //DeleteInv
            // Notification comes after every state change made in this method, so no later change
            // here goes unreported.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Grayed needs either both groups to be true or DOWNLOAD_ACTIVE to be 1. Example:
        /// DATASETSTATE 0 and SW_LOCK 27182 give true and true, so the result is Grayed without
        /// WRITE_LOCK being read. DATASETSTATE 0 and SW_LOCK 27183 give true and false, so the
        /// result is Editable unless DOWNLOAD_ACTIVE is 1. Only the exact values 100 and 27182
        /// satisfy the second group; no range is tested.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // if (idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE == 0 OR
            //     idxParam___resource_block_2_0_PARAM34_WRITE_LOCK == 1 AND idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL & 0x80) AND
            //    (idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK == 100 OR idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK == 27182) OR
            //    idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE == 1
            //         Grayed
            // else Editable
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
                  (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
                (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AttrGrayed; //Grayed
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AttrEditable; //Editable

            // Same order as in every method of this file: write the handling, clear the flag, then
            // notify.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAG_INVALID); //DeleteInv
            // Reached on both branches, so observers hear about every recomputation of this
            // attribute.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Regrouping the operators would change the results, because the || before DOWNLOAD_ACTIVE
        /// sits outside the &amp;&amp; that joins the first two groups. Example: DATASETSTATE 3,
        /// WRITE_LOCK 0 and DOWNLOAD_ACTIVE 1 give Grayed as written. If DOWNLOAD_ACTIVE were moved
        /// inside the SW_LOCK group, the false first group would make the same values yield
        /// Editable.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // if (idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE == 0 OR
            //     idxParam___resource_block_2_0_PARAM34_WRITE_LOCK == 1 AND idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL & 0x80) AND
            //    (idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK == 100 OR idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK == 27182) OR
            //    idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE == 1
            //         Grayed
            // else Editable
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
                  (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
                (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AttrGrayed; //Grayed
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AttrEditable; //Editable

            // The invalid flag is removed for the attr and idx just computed, after the handling
            // value has been set.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAG_INVALID); //DeleteInv
            // This is the final call; after it returns, attr holds the handling just computed.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Example with every test true: DATASETSTATE 0, SW_LOCK 100 and DOWNLOAD_ACTIVE 1 give
        /// Grayed after reading only DATASETSTATE and SW_LOCK, because the left side is already
        /// true and DOWNLOAD_ACTIVE is skipped. Since skipped parameters are not cast, a type
        /// mismatch in one of them does not surface on that call.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM22_ALARM_SUM4_DISABLED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // if (idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE == 0 OR
            //     idxParam___resource_block_2_0_PARAM34_WRITE_LOCK == 1 AND idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL & 0x80) AND
            //    (idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK == 100 OR idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK == 27182) OR
            //    idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE == 1
            //         Grayed
            // else Editable
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
                  (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
                (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AttrGrayed; //Grayed
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AttrEditable; //Editable

            // Shared by both branches, so the flag is cleared exactly once per call.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAG_INVALID); //DeleteInv
            // Observers are told last, once the new handling and the cleared flag are both in
            // place.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
