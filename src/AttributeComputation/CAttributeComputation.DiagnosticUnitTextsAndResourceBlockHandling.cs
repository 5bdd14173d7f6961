/*
 * Computes attribute values from current device parameter values read through m_DeviceInteraction
 * for the given idx. Three methods choose a string id for a unit attribute from unit-code
 * parameters, and five set an attribute's handling to kRO or kRW from lock, mode, data-set and
 * download parameters. Each method follows the same steps: read parameters with
 * DevParameterGetValue, cast each one to its expected value class, write the result into the value
 * field of the object AttributeGetValue returns, clear kFlagHandlingNeeded, and call
 * AttributeInformObservers for the same attribute and idx. A unit code that matches no case writes
 * nothing, but the flag is still cleared and observers are still informed.
 */
using Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// This is a work sheet for starting the computation of string list and computation handling entries.
    /// We make partial classes in order to separate the programmers part from the generated part.
    /// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Start the computation of the constant unit.
        /// </summary>
        /// <param name="attr"></param>
        /// <param name="idx"></param>
        private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM15_SIMULATED_VALUE_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            // Picks the unit string id for the simulated value from SIMULATION_MODE. Modes 0 and
            // 4, and any mode without a case such as 2, give 1. Mode 1 follows PRESSURE_UNIT, and
            // mode 3 follows the pressure_cal_basic measurand and unit parameters. The inner
            // switches have no default. A unit code that is not listed, for example PRESSURE_UNIT
            // 1000 in mode 1, assigns nothing, so the attribute keeps whatever string id it held
            // before.
            switch (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM13_SIMULATION_MODE, idx))).value)
            {
                // Id 1 is the fallback throughout this method: mode 0, mode 4, the default, and
                // the last else of mode 3 all assign it.
                case 0:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1;
                    break;
                case 1:
                    // Each parameter is cast to the value class that its comparison expects, Enum1
                    // for the mode and Enum2 for the unit. If DevParameterGetValue returns a value
                    // of another class, the cast throws. The method then exits without clearing
                    // kFlagHandlingNeeded and without informing observers.
                    switch (((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, idx))).value)
                    {
                        // These 21 PRESSURE_UNIT codes map to ids 6 to 26 in the order the cases
                        // are listed, not in numeric order. The same table appears in the PMIN and
                        // PMAX methods below, so a change to one mapping needs the same change in
                        // all three. Code 1995 also gives 6 in the height, volume and mass
                        // switches of mode 3.
                        case 1995:
                            ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 6;
                            break;
                        case 1138:
                            ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 7;
                            break;
                        case 1137:
                            ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 8;
                            break;
                        case 1149:
                            ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 9;
                            break;
                        // Ids keep rising with case position no matter the size of the code. For
                        // example, 34575 comes between 1149 and 1152 in the list and so gets 10.
                        case 34575:
                            ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 10;
                            break;
                        case 1152:
                            ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 11;
                            break;
                        case 1146:
                            ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 12;
                            break;
                        case 1130:
                            ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 13;
                            break;
                        case 1136:
                            ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 14;
                            break;
                        case 1133:
                            ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 15;
                            break;
                        case 1132:
                            ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 16;
                            break;
                        case 1141:
                            ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 17;
                            break;
                        case 1157:
                            ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 18;
                            break;
                        case 1155:
                            ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 19;
                            break;
                        case 1139:
                            ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 20;
                            break;
                        case 1144:
                            ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 21;
                            break;
                        case 1145:
                            ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 22;
                            break;
                        case 34664:
                            ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 23;
                            break;
                        case 1140:
                            ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 24;
                            break;
                        case 34574:
                            ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 25;
                            break;
                        case 34573:
                            ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 26;
                            break;
                    }

                    break;
                // Mode 3 chooses a unit family with an if/else-if ladder. The height test comes
                // first. After it, LINEAR_MEASURAND 1 selects volume and 128 selects mass. Value 3
                // gives the fixed id 33, the same id height code 1342 gets. Every other
                // combination gives 1.
                case 3:
                    // The first test wins when it is true. LINEAR_MEASURAND 0, or
                    // COMBINED_MEASURAND 0, 1 or 2, selects height even when LINEAR_MEASURAND is 1
                    // or 128. For example, LINEAR 1 with COMBINED 0 takes the height branch, while
                    // LINEAR 1 with COMBINED 5 reaches the volume branch. The short-circuit ||
                    // stops reading COMBINED_MEASURAND as soon as LINEAR_MEASURAND is 0.
                    if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEAR_MEASURAND, idx))).value == 0) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND, idx))).value == 0) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND, idx))).value == 1) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND, idx))).value == 2))
                    {
                        // Height unit codes map to ids 27 to 33, plus 6 for 1995, out of numeric
                        // order. For example, 1013 gives 27, 1012 gives 28, 1010 gives 30 and
                        // 35584 gives 29.
                        switch (((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM50_HEIGHT_UNIT, idx))).value)
                        {
                            case 1013:
                                ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 27;
                                break;
                            case 1012:
                                ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 28;
                                break;
                            case 1010:
                                ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 30;
                                break;
                            case 1018:
                                ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 31;
                                break;
                            case 1019:
                                ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 32;
                                break;
                            case 1995:
                                ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 6;
                                break;
                            // Id 33 is shared with the LINEAR_MEASURAND 3 branch below, so height
                            // code 1342 and that branch produce the same unit text id.
                            case 1342:
                                ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 33;
                                break;
                            case 35584:
                                ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 29;
                                break;
                        }

                    }
                    else if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEAR_MEASURAND, idx))).value == 1))
                    {
                        // Reached only when LINEAR_MEASURAND is 1 and COMBINED_MEASURAND is
                        // outside 0 to 2. Volume codes map to ids 34 to 44 in case order, and 1995
                        // gives 6. An unlisted code leaves the attribute unchanged.
                        switch (((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM53_VOLUME_UNIT, idx))).value)
                        {
                            case 1038:
                                ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 34;
                                break;
                            case 1041:
                                ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 35;
                                break;
                            case 1036:
                                ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 36;
                                break;
                            case 1035:
                                ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 37;
                                break;
                            case 1034:
                                ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 38;
                                break;
                            case 33548:
                                ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 39;
                                break;
                            case 1043:
                                ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 40;
                                break;
                            case 33549:
                                ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 41;
                                break;
                            case 1048:
                                ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 42;
                                break;
                            case 1049:
                                ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 43;
                                break;
                            case 1995:
                                ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 6;
                                break;
                            case 33541:
                                ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 44;
                                break;
                        }

                    }
                    else if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEAR_MEASURAND, idx))).value == 128))
                    {
                        // Reached only when LINEAR_MEASURAND is 128 and COMBINED_MEASURAND is
                        // outside 0 to 2. Mass codes map to ids 45 to 50 out of numeric order:
                        // 1089 gives 45, 1088 gives 46 and 1094 gives 49. Code 1995 gives 6.
                        switch (((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM56_MASS_UNIT, idx))).value)
                        {
                            case 1094:
                                ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 49;
                                break;
                            case 1088:
                                ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 46;
                                break;
                            // Codes 1095, 1090 and 1091 have cases that only break. They write
                            // nothing, so the previous string id stays, exactly as with a code
                            // that has no case.
                            case 1095:
                                break;
                            case 1089:
                                ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 45;
                                break;
                            case 1090:
                                break;
                            case 1091:
                                break;
                            case 1092:
                                ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 47;
                                break;
                            case 1093:
                                ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 48;
                                break;
                            case 1096:
                                ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 50;
                                break;
                            case 1995:
                                ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 6;
                                break;
                        }

                    }
                    else if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEAR_MEASURAND, idx))).value == 3))
                    {
                        ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 33;
                    }
                    else
                    {
                        ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1;
                    }

                    break;
                // SIMULATION_MODE 4 and every value without its own case, including 2, end with id
                // 1.
                case 4:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1;
                    break;
                default:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1;
                    break;
            }

            // Runs after every branch, including the ones that assigned nothing. So the flag is
            // cleared and observers are informed once per call, whatever the parameter values
            // were. The flag is removed before the notification is sent.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kFlagHandlingNeeded);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Start the computation of the constant unit.
        /// </summary>
        /// <param name="attr"></param>
        /// <param name="idx"></param>
        private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM27_PMIN_ALARM_WINDOW_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            // Picks the unit string id from PRESSURE_UNIT alone, with no dependence on
            // SIMULATION_MODE. It uses the same 21-code table as mode 1 of the simulated-value
            // method. For example, 1130 gives 13 and 34573 gives 26, and an unlisted code leaves
            // the previous id in place.
            switch (((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, idx))).value)
            {
                case 1138:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 7;
                    break;
                case 1137:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 8;
                    break;
                case 1149:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 9;
                    break;
                case 34575:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 10;
                    break;
                case 1152:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 11;
                    break;
                case 1146:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 12;
                    break;
                case 1130:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 13;
                    break;
                case 1136:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 14;
                    break;
                case 1133:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 15;
                    break;
                case 1132:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 16;
                    break;
                case 1141:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 17;
                    break;
                case 1157:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 18;
                    break;
                case 1155:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 19;
                    break;
                case 1139:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 20;
                    break;
                case 1144:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 21;
                    break;
                case 1145:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 22;
                    break;
                case 34664:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 23;
                    break;
                case 1140:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 24;
                    break;
                case 34574:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 25;
                    break;
                case 34573:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 26;
                    break;
                // Here 1995 is the last case, while the PMAX table lists it first. The order has
                // no effect on the result because every case label in the switch is a distinct
                // constant.
                case 1995:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 6;
                    break;
            }

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kFlagHandlingNeeded);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Start the computation of the constant unit.
        /// </summary>
        /// <param name="attr"></param>
        /// <param name="idx"></param>
        private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM28_PMAX_ALARM_WINDOW_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            // Uses the same PRESSURE_UNIT parameter and the same mapping as the PMIN method. For
            // any given unit code and idx, both attributes get the same id, and both keep their
            // old id for an unlisted code.
            switch (((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, idx))).value)
            {
                case 1995:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 6;
                    break;
                case 1138:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 7;
                    break;
                case 1137:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 8;
                    break;
                case 1149:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 9;
                    break;
                case 34575:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 10;
                    break;
                case 1152:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 11;
                    break;
                case 1146:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 12;
                    break;
                case 1130:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 13;
                    break;
                case 1136:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 14;
                    break;
                case 1133:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 15;
                    break;
                case 1132:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 16;
                    break;
                case 1141:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 17;
                    break;
                case 1157:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 18;
                    break;
                case 1155:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 19;
                    break;
                case 1139:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 20;
                    break;
                case 1144:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 21;
                    break;
                case 1145:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 22;
                    break;
                case 34664:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 23;
                    break;
                case 1140:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 24;
                    break;
                case 34574:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 25;
                    break;
                case 34573:
                    ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 26;
                    break;
            }

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kFlagHandlingNeeded);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Start the computation of handling (RO, RW, NR).
        /// </summary>
        /// <param name="attr"></param>
        /// <param name="idx"></param>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            // The test reads as: (DATASETSTATE 0, or WRITE_LOCK 1 with bit 128 of MODE_BLK2_ACTUAL
            // set) and SW_LOCK equal to 100 or 27182; or else DOWNLOAD_ACTIVE 1. Because && binds
            // tighter than ||, DOWNLOAD_ACTIVE 1 on its own forces kRO. For example, DATASETSTATE
            // 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x88 and SW_LOCK 27182 give kRO. The same values
            // with SW_LOCK 0 and DOWNLOAD_ACTIVE 0 give kRW. Only kRO or kRW is ever assigned
            // here.
            if (((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.kRO;
            else ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.kRW;
            // Both branches assign a handling value before this point. Observers are therefore
            // informed only after the new kRO or kRW value has been written.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kFlagHandlingNeeded);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Start the computation of handling (RO, RW, NR).
        /// </summary>
        /// <param name="attr"></param>
        /// <param name="idx"></param>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            // Same condition as TAG_DESC, ALERT_KEY and MODE_BLK3_PERMITTED, so changing it in one
            // method means changing all four to keep them in step. Short-circuit evaluation reads
            // SW_LOCK only when the first group is true. It reads DOWNLOAD_ACTIVE only when the &&
            // part is false.
            if (((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.kRO;
            else ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.kRW;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kFlagHandlingNeeded);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Start the computation of handling (RO, RW, NR).
        /// </summary>
        /// <param name="attr"></param>
        /// <param name="idx"></param>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            // With DATASETSTATE 0 and SW_LOCK 100, this attribute is kRO whatever WRITE_LOCK and
            // the mode bits hold. The DATASETSTATE test alone satisfies the first group.
            if (((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.kRO;
            else ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.kRW;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kFlagHandlingNeeded);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Start the computation of handling (RO, RW, NR).
        /// </summary>
        /// <param name="attr"></param>
        /// <param name="idx"></param>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            // Unlike the other handling methods, only WRITE_LOCK decides here: 1 gives kRO and any
            // other value gives kRW. SW_LOCK, data-set state, mode and download state are not
            // read. So with WRITE_LOCK 0 and DOWNLOAD_ACTIVE 1, this attribute is kRW while
            // TAG_DESC is kRO.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1))
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.kRO;
            else ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.kRW;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kFlagHandlingNeeded);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Start the computation of handling (RO, RW, NR).
        /// </summary>
        /// <param name="attr"></param>
        /// <param name="idx"></param>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            // Uses the full combined test, so MODE_BLK3_PERMITTED can be kRO while
            // MODE_BLK1_TARGET is kRW. For example, DATASETSTATE 0, SW_LOCK 100 and WRITE_LOCK 0
            // give that result.
            if (((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.kRO;
            else ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.kRW;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kFlagHandlingNeeded);
            me.AttributeInformObservers(attr, idx);
        }
    }
}
