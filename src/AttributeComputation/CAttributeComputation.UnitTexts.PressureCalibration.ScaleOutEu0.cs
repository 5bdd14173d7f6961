/*
 * Sets a string-id attribute by reading the device's primary value type and, for most types, one
 * unit parameter, then writing the matching string id into the attribute's CAttrValueStringId
 * value. Types 107, 108 and 109 look up the transducer block's pressure unit. Type 110 looks up
 * the height unit, 65520 the volume unit, 65521 the mass unit and 65522 the scale-out-3 units
 * index. Types 0, 65523 and every other type write a fixed id. After the switch, every path that
 * does not throw clears the attribute's attrComputationDirty flag and informs its observers. The
 * same attr and idx pair is used for every parameter read and attribute write, so the result goes
 * to the attribute instance that pair selects.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.AttributeComputation;


namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// The method returns nothing. Its result is the string id stored into the object that
        /// me.AttributeGetValue(attr, idx) returns, after which the attribute is marked clean and
        /// its observers are informed. Each call reads at most two device parameters: the primary
        /// value type, and one unit parameter when the branch has an inner switch. For example,
        /// type 107 with pressure unit 1138 stores 7, while type 65523 stores 33 without reading a
        /// second parameter.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM36_SCALE_OUT2_EU_0_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The primary value type must come back as a CAttrValueEnum2. With the as cast, any
            // other type or null gives null, and reading .value then throws
            // NullReferenceException. The throw skips the last two calls, so the dirty flag stays
            // set and no observer is told. The same precondition applies to each inner switch
            // below and to the CAttrValueStringId cast on every write.
            switch ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx) as CAttrValueEnum2).value)
            {
                // Type 0 gets string id 1, the same id the outer default writes, so the attribute
                // cannot tell type 0 apart from an unlisted type.
                case 0:
                    (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 1;
                    break;
                // Types 107, 108 and 109 use one shared table keyed by the pressure unit of
                // Diagnostic_Transducer_Block_0, not by a pressure_cal_basic parameter. Its 21
                // listed unit codes map to ids 6 through 26. An edit to this table must be
                // repeated in the other two copies, or the three types will give different
                // results.
                case 107:
                    // This inner switch has no default. An unlisted pressure unit code writes
                    // nothing, so the attribute keeps the string id it held before the call, yet
                    // it is still marked clean and announced afterwards.
                    switch ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, idx) as CAttrValueEnum2).value)
                    {
                        // Code 1995 maps to id 6 in every inner table of this method: pressure,
                        // height, volume, mass and scale units. That one id is shared by all the
                        // unit families.
                        case 1995:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 6;
                            break;
                        // Worked example: primary value type 107 with pressure unit 1138 stores 7.
                        // In this table the ids rise in the order the cases are written, not in
                        // the order of the unit codes.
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
                // Type 108 repeats the 107 table case for case: same parameter, same 21 codes,
                // same ids. For example, 108 with pressure unit 1995 stores 6, exactly as 107
                // would.
                case 108:
                    switch ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, idx) as CAttrValueEnum2).value)
                    {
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
                // Type 109 is the third copy of the pressure table. With unit 34573 it stores 26,
                // the last id of the pressure range, as the other two copies do.
                case 109:
                    switch ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, idx) as CAttrValueEnum2).value)
                    {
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
                // Type 110 switches on the height unit parameter of the pressure_cal_basic block
                // instead of the pressure unit. Its seven specific codes map to ids 27 through 33,
                // and 1995 maps to the shared id 6. An unlisted height code writes nothing and
                // leaves the previous id in place.
                case 110:
                    switch ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM50_HEIGHT_UNIT, idx) as CAttrValueEnum2).value)
                    {
                        // Worked example: type 110 with height unit 1013 stores 27, and 1012
                        // stores 28. As in the pressure table, the ids follow the written case
                        // order.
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
                        // Height code 1342 gives 33, the same id that type 65523 writes further
                        // down without reading any unit parameter.
                        case 1342:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 33;
                            break;
                        case 1995:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 6;
                            break;
                    }
                    break;
                // Type 65520 reads the volume unit parameter. The listed codes map to ids 34
                // through 44, but not in case order: 1038 gives 34, 1041 gives 35 and 33549 gives
                // 41. Each code's id has to be read from its own case, not inferred from its
                // position.
                case 65520:
                    switch ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM53_VOLUME_UNIT, idx) as CAttrValueEnum2).value)
                    {
                        case 1038:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 34;
                            break;
                        // Code 33549 gives 41, while 33548 further down gives 39, so neighbouring
                        // codes in this group do not get neighbouring ids.
                        case 33549:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 41;
                            break;
                        // Code 1042 is matched but assigns nothing, which has the same effect as
                        // an unlisted code: the attribute keeps its earlier string id. Codes 1040,
                        // 1039 and 1037 below behave the same way.
                        case 1042:
                            break;
                        case 1035:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 37;
                            break;
                        case 1036:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 36;
                            break;
                        case 1034:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 38;
                            break;
                        case 1040:
                            break;
                        case 1043:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 40;
                            break;
                        case 1039:
                            break;
                        case 1048:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 42;
                            break;
                        case 1041:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 35;
                            break;
                        case 1037:
                            break;
                        case 1049:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 43;
                            break;
                        case 33548:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 39;
                            break;
                        case 33541:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 44;
                            break;
                        case 1995:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 6;
                            break;
                    }
                    break;
                // Type 65521 reads the mass unit parameter. Six codes map to ids 45 through 50:
                // 1089 gives 45, 1088 gives 46, 1092 to 1094 give 47 to 49, and 1096 gives 50.
                // Code 1995 gives 6.
                case 65521:
                    switch ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM56_MASS_UNIT, idx) as CAttrValueEnum2).value)
                    {
                        case 1089:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 45;
                            break;
                        // Codes 1090 and 1091, and 1095 further down, are matched without an
                        // assignment. For them the attribute keeps its prior string id but is
                        // still marked clean below.
                        case 1090:
                            break;
                        case 1091:
                            break;
                        // Code 1088 gives 46, while the higher code 1089 gives 45, so the first
                        // two mass ids run opposite to their codes.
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
                        case 1095:
                            break;
                        case 1096:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 50;
                            break;
                        case 1995:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 6;
                            break;
                    }
                    break;
                // Type 65522 reads the scale-out-3 units index parameter, the largest table in
                // this method. Its codes map to ids within 51 to 114, following neither case order
                // nor code order. Code 1995 again maps to 6, and an unlisted code leaves the
                // attribute unchanged.
                case 65522:
                    switch ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT3_UNITS_INDEX, idx) as CAttrValueEnum2).value)
                    {
                        // Worked example: type 65522 with units index 1327 stores 56. Further
                        // down, 1361 stores 113 while the larger code 1373 stores 101, so the ids
                        // do not rise with the code values.
                        case 1327:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 56;
                            break;
                        case 1331:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 62;
                            break;
                        case 1318:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 51;
                            break;
                        case 1373:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 101;
                            break;
                        case 1322:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 52;
                            break;
                        case 1351:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 75;
                            break;
                        case 1348:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 72;
                            break;
                        case 1328:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 57;
                            break;
                        case 1529:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 109;
                            break;
                        case 1523:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 104;
                            break;
                        case 1350:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 74;
                            break;
                        case 32779:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 81;
                            break;
                        case 1332:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 63;
                            break;
                        case 1364:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 94;
                            break;
                        case 1362:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 92;
                            break;
                        case 1525:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 106;
                            break;
                        case 1347:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 71;
                            break;
                        case 1528:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 108;
                            break;
                        case 1356:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 82;
                            break;
                        case 1530:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 110;
                            break;
                        case 1352:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 76;
                            break;
                        case 1527:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 107;
                            break;
                        case 32778:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 80;
                            break;
                        case 1329:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 58;
                            break;
                        // Units index 1366 is matched without an assignment. Like 32790, 32788 and
                        // 32789 further down, it leaves the attribute's previous string id in
                        // place.
                        case 1366:
                            break;
                        case 1353:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 77;
                            break;
                        case 1367:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 96;
                            break;
                        case 1365:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 95;
                            break;
                        case 1522:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 103;
                            break;
                        case 1341:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 67;
                            break;
                        case 32790:
                            break;
                        // Codes 33280 and 33281 give 59 and 60. These ids fall between those of
                        // codes 1329 (58) and 1330 (61), even though the codes themselves are far
                        // apart.
                        case 33280:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 59;
                            break;
                        case 33281:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 60;
                            break;
                        case 33031:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 114;
                            break;
                        case 33028:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 111;
                            break;
                        case 32815:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 86;
                            break;
                        case 32785:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 87;
                            break;
                        case 1368:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 97;
                            break;
                        case 1330:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 61;
                            break;
                        case 1339:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 65;
                            break;
                        case 1349:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 73;
                            break;
                        case 32776:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 78;
                            break;
                        case 32777:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 79;
                            break;
                        // Codes 32768 through 32770 give ids 68 through 70, one of the few runs
                        // where consecutive codes get consecutive ids. Most of the codes from
                        // 32768 to 32815 map to ids between 68 and 91.
                        case 32768:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 68;
                            break;
                        case 32788:
                            break;
                        case 1338:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 64;
                            break;
                        case 1371:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 99;
                            break;
                        case 32769:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 69;
                            break;
                        case 32770:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 70;
                            break;
                        case 1363:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 93;
                            break;
                        case 1369:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 98;
                            break;
                        case 1372:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 100;
                            break;
                        case 32789:
                            break;
                        case 32792:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 91;
                            break;
                        case 32791:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 90;
                            break;
                        case 1361:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 113;
                            break;
                        case 1360:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 112;
                            break;
                        case 1359:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 85;
                            break;
                        case 1357:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 83;
                            break;
                        case 32786:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 88;
                            break;
                        case 1358:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 84;
                            break;
                        case 32787:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 89;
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
                        case 1340:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 66;
                            break;
                        case 1374:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 102;
                            break;
                        case 1524:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 105;
                            break;
                        // Code 1995 maps to 6 here too, so changing that shared id means changing
                        // it in all seven inner switches.
                        case 1995:
                            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 6;
                            break;
                    }
                    break;
                // Type 65523 stores 33 directly and reads no unit parameter, so its result does
                // not depend on any unit setting. Type 110 with height unit 1342 produces the same
                // 33.
                case 65523:
                    (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 33;
                    break;
                // Any primary value type not listed above falls back to string id 1, the same
                // result as type 0. This outer default is the method's only catch-all, since none
                // of the inner switches has one.
                default:
                    (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = 1;
                    break;
            }
            // This line runs on every path that does not throw, including inner-switch misses
            // where nothing was written. So after a call the attribute is marked clean even when
            // its value still holds an older id. The flag is cleared before notification, so the
            // attribute no longer carries attrComputationDirty when the next call informs the
            // observers.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrComputationDirty);
            // Observers are informed once per call, for this attr and idx only, whether or not the
            // stored string id changed. The method never compares the old and new values before
            // notifying.
            me.AttributeInformObservers(attr, idx);
        }




    }
}
