/*
 * Computes a display string id for the X-value unit of a pressure calibration linearization table
 * and stores it in the attribute selected by attr and idx. The entry method reads the level mode.
 * Mode 1 reads the linearized measurand, mode 2 reads the combined measurand, and each measurand
 * either picks a fixed id or hands off to a unit-mapping helper. The helpers translate a device
 * unit code into a string id by direct case matching. Every call ends by clearing the attribute's
 * dirty flag and notifying its observers, whichever branch ran.
 */
namespace DeviceDriver.AttributeComputation
{
    using DeviceDriver.DeviceInteraction;
    using DeviceDriver.Types;
    using global::Types;

    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Entry point for this attribute's computation. Device parameters are read for the same
        /// on/offline index as the attribute, and each result is cast to CAttrValueEnum1, so any
        /// other runtime type throws InvalidCastException. The computed id is written into the
        /// attribute's existing CAttrValueStringId object rather than replacing it.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM74_LINEARIZATION_TABLE_X_VALUE_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Level mode 1 maps on the linearized measurand. The parameter is read again below
            // only when this test fails.
            if (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value == 1)
            {
                // Measurands 0, 1 and 2 take their id from the device pressure unit. Any other
                // measurand gets the fixed id 1.
                switch (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM47_LINEARIZED_MEASURAND, idx)).value)
                {
                    case 0:
                    case 1:
                    case 2:
                        SetPressureUnitStringId(me, attr, idx);
                        break;

                    default:
                        ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 1;
                        break;
                }
            }
            else if (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value == 2)
            {
                // Level mode 2 maps on the combined measurand. If the level mode is neither 1 nor
                // 2, the attribute value is left as it was, but the flag clearing and notification
                // below still run.
                switch (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND, idx)).value)
                {
                    case 0:
                    case 1:
                    case 2:
                        SetHeightUnitStringId(me, attr, idx);
                        break;

                    // Measurands 3, 4 and 5 all yield 0x21 regardless of any unit parameter. That
                    // is the same id the height helper gives for unit code 0x53e.
                    case 3:
                        ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 0x21;
                        break;

                    case 4:
                        ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 0x21;
                        break;

                    case 5:
                        ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 0x21;
                        break;

                    // Combined measurands outside 0 to 5 fall back to id 1, matching the
                    // linearized-measurand default.
                    default:
                        ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 1;
                        break;
                }
            }
            // Runs on every path. Observers are notified only after the dirty flag is cleared, so
            // an observer that checks the flag during notification sees it clear.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAG_DIRTY);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Maps the diagnostic transducer block's pressure unit code, read as CAttrValueEnum2, to a
        /// string id in the range 6 to 0x1a. Codes not listed leave the attribute's current id
        /// unchanged, because there is no default case.
        /// </summary>
        private static void SetPressureUnitStringId(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            switch (((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, idx)).value)
            {
                // For example, a pressure unit code of 0x472 matches the next case and stores id
                // 7. A code of 0x870d stores 0x1a.
                case 0x7cb:
                    ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 6;
                    break;

                case 0x472:
                    ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 7;
                    break;

                case 0x471:
                    ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 8;
                    break;

                case 0x47d:
                    ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 9;
                    break;

                case 0x870f:
                    ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 10;
                    break;

                case 0x480:
                    ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 11;
                    break;

                case 0x47a:
                    ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 12;
                    break;

                case 0x46a:
                    ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 13;
                    break;

                case 0x470:
                    ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 14;
                    break;

                case 0x46d:
                    ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 15;
                    break;

                case 0x46c:
                    ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 0x10;
                    break;

                case 0x475:
                    ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 0x11;
                    break;

                case 0x485:
                    ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 0x12;
                    break;

                case 0x483:
                    ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 0x13;
                    break;

                case 0x473:
                    ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 20;
                    break;

                case 0x478:
                    ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 0x15;
                    break;

                case 0x479:
                    ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 0x16;
                    break;

                case 0x8768:
                    ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 0x17;
                    break;

                case 0x474:
                    ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 0x18;
                    break;

                case 0x870e:
                    ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 0x19;
                    break;

                case 0x870d:
                    ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 0x1a;
                    break;
            }
        }

        /// <summary>
        /// Maps the height unit parameter, read as CAttrValueEnum2, to a string id. As in the
        /// pressure helper, an unlisted code writes nothing and keeps the previous id.
        /// </summary>
        private static void SetHeightUnitStringId(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            switch (((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM50_HEIGHT_UNIT, idx)).value)
            {
                // Ids are not assigned in code order. 0x3f2 gives 30, while the higher codes 0x3f4
                // and 0x3f5 give 0x1c and 0x1b.
                case 0x3f2:
                    ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 30;
                    break;

                case 0x3f4:
                    ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 0x1c;
                    break;

                case 0x3f5:
                    ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 0x1b;
                    break;

                case 0x3fa:
                    ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 0x1f;
                    break;

                case 0x3fb:
                    ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 0x20;
                    break;

                // This code also appears in the pressure helper and yields the same id 6 in both
                // mappings.
                case 0x7cb:
                    ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 6;
                    break;

                case 0x8b00:
                    ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 0x1d;
                    break;

                // Shares id 0x21 with combined measurands 3 to 5, so those cases and this unit
                // produce identical attribute values.
                case 0x53e:
                    ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 0x21;
                    break;
            }
        }
    }
}
