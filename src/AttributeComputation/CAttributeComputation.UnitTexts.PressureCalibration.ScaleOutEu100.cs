/*
 * Picks a text id for one attribute from the device's current unit settings, and stores it in the
 * attribute's string-id value. The method first reads an enumerated primary-value-type parameter.
 * For most values of it, it then reads a second unit parameter and maps its code to an id through
 * a fixed table. The id is written into the CAttrValueStringId object that AttributeGetValue
 * returns for the attribute. After that, the Dirty flag is removed and observers are told, on
 * every path that does not throw.
 */
using System.Collections.Concurrent;

using Types;
using DeviceDriver;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;


namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Static, so the owning instance arrives as me, and every read or write goes through it.
        /// The idx argument picks the online or offline data set. It is passed unchanged to each
        /// parameter read and to each AttributeGetValue call, so the lookup and the write always
        /// use the same set. Outer values 0, 107 to 110, 65520 to 65523, and anything else each
        /// take their own branch. A code missing from an inner table makes no write. Flag clearing
        /// and notification still run in that case.
        /// </summary>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM36_SCALE_OUT1_EU_100_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The parameter value must be a CAttrValueEnum2. Any other runtime type makes the as
            // cast yield null, and reading .value then throws a NullReferenceException before
            // anything is written or flagged. The same rule holds for every later
            // DevParameterGetValue and AttributeGetValue cast in this method.
            uint paramValue = (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx) as CAttrValueEnum2).value;
            // The switch expression is evaluated once, on entry. Reassigning paramValue inside a
            // branch for the second lookup does not re-dispatch this outer switch. It only feeds
            // the inner switch that follows.
            switch (paramValue)
            {
                // Value 0 gives id 1, the same id the default branch gives to any unlisted primary
                // value type. Changing one of the two without the other splits their behaviour.
                case 0:
                    (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 1;
                    break;
                // Types 107, 108 and 109 all take the unit from PARAM26_PRESSURE_UNIT of
                // Diagnostic_Transducer_Block_0, not from a parameter of the pressure_cal_basic_0
                // block the other branches use.
                case 107:
                    // The unit code replaces the primary value type in paramValue. Nothing after
                    // this line needs the old value, because the outer switch has already been
                    // decided.
                    paramValue = (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, idx) as CAttrValueEnum2).value;
                    // This inner switch has no default. A pressure unit code outside the listed
                    // twenty-one makes no write, so the id stays whatever it held before this
                    // call. For example, type 107 with unit code 1000 leaves the id unchanged but
                    // still clears Dirty and notifies.
                    switch (paramValue)
                    {
                        // Code 1995 maps to id 6 in every inner table of this method: pressure,
                        // height, volume, mass and scale-out-3 units. Changing it here alone makes
                        // the branches disagree.
                        case 1995:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 6;
                            break;
                        // Ids 7 through 26 follow the order of the cases, not the numeric order of
                        // the codes. For example, 1138 gives 7 and 1137 gives 8, and 34575 sits
                        // between 1149 (9) and 1152 (11) with id 10.
                        case 1138:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 7;
                            break;
                        case 1137:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 8;
                            break;
                        case 1149:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 9;
                            break;
                        case 34575:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 10;
                            break;
                        case 1152:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 11;
                            break;
                        case 1146:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 12;
                            break;
                        case 1130:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 13;
                            break;
                        case 1136:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 14;
                            break;
                        case 1133:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 15;
                            break;
                        case 1132:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 16;
                            break;
                        case 1141:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 17;
                            break;
                        case 1157:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 18;
                            break;
                        case 1155:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 19;
                            break;
                        case 1139:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 20;
                            break;
                        case 1144:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 21;
                            break;
                        case 1145:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 22;
                            break;
                        case 34664:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 23;
                            break;
                        case 1140:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 24;
                            break;
                        case 34574:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 25;
                            break;
                        case 34573:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 26;
                            break;
                    }
                    // Each outer case ends with its own break because C# forbids falling through
                    // into the next case after statements.
                    break;
                // The table under 108 repeats the one under 107 case for case. Any code or id
                // added or changed in one of the pressure tables must be copied to the other two
                // to keep the three types equal.
                case 108:
                    // The read is the same as in the 107 branch, with the same parameter, the same
                    // idx and the same cast rule, so 108 and 107 give identical ids for the same
                    // device state.
                    paramValue = (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, idx) as CAttrValueEnum2).value;
                    switch (paramValue)
                    {
                        case 1995:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 6;
                            break;
                        // Worked trace: type 108 with pressure unit 1138 passes the outer case
                        // 108, matches this case and writes id 7. Then the shared tail clears
                        // Dirty and informs observers.
                        case 1138:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 7;
                            break;
                        case 1137:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 8;
                            break;
                        case 1149:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 9;
                            break;
                        case 34575:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 10;
                            break;
                        case 1152:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 11;
                            break;
                        case 1146:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 12;
                            break;
                        case 1130:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 13;
                            break;
                        case 1136:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 14;
                            break;
                        case 1133:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 15;
                            break;
                        case 1132:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 16;
                            break;
                        case 1141:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 17;
                            break;
                        case 1157:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 18;
                            break;
                        case 1155:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 19;
                            break;
                        case 1139:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 20;
                            break;
                        case 1144:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 21;
                            break;
                        case 1145:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 22;
                            break;
                        case 34664:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 23;
                            break;
                        case 1140:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 24;
                            break;
                        case 34574:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 25;
                            break;
                        case 34573:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 26;
                            break;
                    }
                    break;
                // The third copy of the pressure table. Types 107, 108 and 109 are separate cases
                // rather than stacked labels, so each copy has its own read and its own switch.
                case 109:
                    paramValue = (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, idx) as CAttrValueEnum2).value;
                    switch (paramValue)
                    {
                        // As in the other pressure copies, 1995 comes first and gives 6. After
                        // that, the remaining twenty codes give 7 to 26 in the same order.
                        case 1995:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 6;
                            break;
                        case 1138:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 7;
                            break;
                        case 1137:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 8;
                            break;
                        case 1149:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 9;
                            break;
                        case 34575:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 10;
                            break;
                        case 1152:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 11;
                            break;
                        case 1146:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 12;
                            break;
                        case 1130:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 13;
                            break;
                        case 1136:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 14;
                            break;
                        case 1133:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 15;
                            break;
                        case 1132:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 16;
                            break;
                        case 1141:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 17;
                            break;
                        case 1157:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 18;
                            break;
                        case 1155:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 19;
                            break;
                        case 1139:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 20;
                            break;
                        case 1144:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 21;
                            break;
                        case 1145:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 22;
                            break;
                        case 34664:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 23;
                            break;
                        case 1140:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 24;
                            break;
                        case 34574:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 25;
                            break;
                        case 34573:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 26;
                            break;
                    }
                    break;
                // Type 110 reads a different parameter, PARAM50_HEIGHT_UNIT of
                // pressure_cal_basic_0. Its codes are looked up in a separate table whose ids do
                // not overlap the pressure ids, except for 1995.
                case 110:
                    paramValue = (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM50_HEIGHT_UNIT, idx) as CAttrValueEnum2).value;
                    switch (paramValue)
                    {
                        // Ids 27 to 33 run in case order. For example, 1013 gives 27, 1012 gives
                        // 28 and 35584 gives 29.
                        case 1013:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 27;
                            break;
                        case 1012:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 28;
                            break;
                        case 35584:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 29;
                            break;
                        case 1010:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 30;
                            break;
                        case 1018:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 31;
                            break;
                        case 1019:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 32;
                            break;
                        // Height code 1342 gives id 33. Outer type 65523 writes the same id 33
                        // directly without reading any unit parameter.
                        case 1342:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 33;
                            break;
                        // Here 1995 is listed last instead of first, so the ids above stay
                        // contiguous at 27 to 33. Its result is still 6.
                        case 1995:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 6;
                            break;
                    }
                    break;
                // Type 65520 reads PARAM53_VOLUME_UNIT, and its table fills ids 34 to 44.
                case 65520:
                    paramValue = (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM53_VOLUME_UNIT, idx) as CAttrValueEnum2).value;
                    switch (paramValue)
                    {
                        // Worked trace: type 65520 with volume code 1038 writes id 34. With code
                        // 33548 the result is 39. The 33xxx codes are mixed in with the 10xx
                        // codes, so the ids follow case order, not code order.
                        case 1038:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 34;
                            break;
                        case 1041:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 35;
                            break;
                        case 1036:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 36;
                            break;
                        case 1035:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 37;
                            break;
                        case 1034:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 38;
                            break;
                        case 33548:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 39;
                            break;
                        case 1043:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 40;
                            break;
                        case 33549:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 41;
                            break;
                        case 1048:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 42;
                            break;
                        case 1049:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 43;
                            break;
                        case 33541:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 44;
                            break;
                        // Codes 1037, 1039, 1040 and 1042 are listed but only break. They behave
                        // exactly like an unlisted volume code, so no write is made and the
                        // previous id remains. Adding an assignment to one of them changes only
                        // that code.
                        case 1037:
                            break;
                        case 1039:
                            break;
                        case 1040:
                            break;
                        case 1042:
                            break;
                        // As in the height table, 1995 is placed after the ordered ids and still
                        // writes 6.
                        case 1995:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 6;
                            break;
                    }
                    break;
                // Type 65521 reads PARAM56_MASS_UNIT, and its table fills ids 45 to 50.
                case 65521:
                    paramValue = (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM56_MASS_UNIT, idx) as CAttrValueEnum2).value;
                    switch (paramValue)
                    {
                        // For example, type 65521 with mass code 1089 writes 45, and code 1096
                        // writes 50.
                        case 1089:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 45;
                            break;
                        case 1088:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 46;
                            break;
                        case 1092:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 47;
                            break;
                        case 1093:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 48;
                            break;
                        case 1094:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 49;
                            break;
                        case 1096:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 50;
                            break;
                        // Codes 1090, 1091 and 1095 break without a write, so they leave the id
                        // unchanged, as any mass code missing from this table would.
                        case 1090:
                            break;
                        case 1091:
                            break;
                        case 1095:
                            break;
                        // The shared mapping of 1995 to 6 also holds for mass units.
                        case 1995:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 6;
                            break;
                    }
                    break;
                // Type 65522 reads PARAM36_SCALE_OUT3_UNITS_INDEX, a unit parameter of the block's
                // third scale-out. It is the largest table here and fills ids 51 to 114 apart from
                // 1995.
                case 65522:
                    paramValue = (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT3_UNITS_INDEX, idx) as CAttrValueEnum2).value;
                    switch (paramValue)
                    {
                        // Here 1995 comes first, as in the pressure tables, and writes 6. The
                        // following cases start at 51.
                        case 1995:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 6;
                            break;
                        // Ids rise by one with each case in source order, from 51 up to 114.
                        // Worked trace: type 65522 with unit index 33280 reaches the tenth case
                        // after 1995 and writes 59.
                        case 1318:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 51;
                            break;
                        case 1322:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 52;
                            break;
                        case 1323:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 53;
                            break;
                        case 1324:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 54;
                            break;
                        case 1326:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 55;
                            break;
                        case 1327:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 56;
                            break;
                        case 1328:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 57;
                            break;
                        case 1329:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 58;
                            break;
                        case 33280:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 59;
                            break;
                        case 33281:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 60;
                            break;
                        case 1330:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 61;
                            break;
                        case 1331:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 62;
                            break;
                        case 1332:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 63;
                            break;
                        case 1338:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 64;
                            break;
                        case 1339:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 65;
                            break;
                        case 1340:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 66;
                            break;
                        case 1341:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 67;
                            break;
                        // Codes 32768 to 32770 give 68 to 70 and are placed between 1341 (67) and
                        // 1347 (71). Inserting a case in this run would require renumbering every
                        // later id if the ids are to stay in sequence.
                        case 32768:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 68;
                            break;
                        case 32769:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 69;
                            break;
                        case 32770:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 70;
                            break;
                        case 1347:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 71;
                            break;
                        case 1348:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 72;
                            break;
                        case 1349:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 73;
                            break;
                        case 1350:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 74;
                            break;
                        case 1351:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 75;
                            break;
                        case 1352:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 76;
                            break;
                        case 1353:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 77;
                            break;
                        case 32776:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 78;
                            break;
                        case 32777:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 79;
                            break;
                        case 32778:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 80;
                            break;
                        case 32779:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 81;
                            break;
                        case 1356:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 82;
                            break;
                        case 1357:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 83;
                            break;
                        case 1358:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 84;
                            break;
                        case 1359:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 85;
                            break;
                        // Code 32815 gives 86 and is placed before 32785 (87). Code order and id
                        // order do not match, so each id must be read from its own case, not
                        // inferred from neighbouring codes.
                        case 32815:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 86;
                            break;
                        case 32785:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 87;
                            break;
                        case 32786:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 88;
                            break;
                        case 32787:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 89;
                            break;
                        case 32791:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 90;
                            break;
                        case 32792:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 91;
                            break;
                        case 1362:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 92;
                            break;
                        case 1363:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 93;
                            break;
                        case 1364:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 94;
                            break;
                        case 1365:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 95;
                            break;
                        case 1367:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 96;
                            break;
                        case 1368:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 97;
                            break;
                        case 1369:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 98;
                            break;
                        case 1371:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 99;
                            break;
                        case 1372:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 100;
                            break;
                        case 1373:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 101;
                            break;
                        case 1374:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 102;
                            break;
                        case 1522:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 103;
                            break;
                        case 1523:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 104;
                            break;
                        case 1524:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 105;
                            break;
                        case 1525:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 106;
                            break;
                        case 1527:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 107;
                            break;
                        case 1528:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 108;
                            break;
                        case 1529:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 109;
                            break;
                        case 1530:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 110;
                            break;
                        // Code 33028 gives 111. It is followed by 1360 (112), 1361 (113) and 33031
                        // (114), so the highest ids do not go with the highest codes.
                        case 33028:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 111;
                            break;
                        case 1360:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 112;
                            break;
                        case 1361:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 113;
                            break;
                        // Code 33031 gives 114, the largest id this method can write. Any
                        // scale-out-3 code not listed, for example 1325, produces no write.
                        case 33031:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 114;
                            break;
                    }
                    break;
                // Type 65523 reads no second parameter. It always writes id 33, the same id that
                // height code 1342 produces under type 110.
                case 65523:
                    (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 33;
                    break;
                // Any primary value type not listed above, for example 5 or 111, writes id 1, the
                // same as type 0.
                default:
                    (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 1;
                    break;
            }
            // This runs after every branch, including those that made no write, so the attribute
            // is no longer marked Dirty even when its id was left as it was.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            // Observers are informed after the Dirty flag has been removed, so a handler that
            // checks the flag sees it cleared. They are informed even when the id did not change.
            me.AttributeInformObservers(attr, idx);
            // Nothing is returned. The result exists only in the string-id object reached through
            // AttributeGetValue, and in the notifications sent just above.
            return;
        }
    }
}
