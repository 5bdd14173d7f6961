/*
 * Computes the unit-text string id for four attributes from device parameter values, finishing
 * each computation within a single call for one attribute and one eOnOfflineIdx. Each method reads
 * enum parameters through m_DeviceInteraction.DevParameterGetValue, maps a unit code through a
 * fixed switch table to a string id, and writes that id into the CAttrValueStringId object
 * returned by AttributeGetValue. The linearization-table method first picks a volume table, a mass
 * table or a fixed id, based on level mode and measurand. The other three methods share one
 * identical pressure-unit table. Every method then clears the Dirty flag and informs observers, in
 * that order, whether or not a value was written, so an unmatched code leaves the earlier string
 * id in place.
 */
using Types;

using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Picks the unit text for the linearization table Y value in two stages. Level mode and
        /// the measurand decide which unit parameter to read, or give a fixed id, and that unit
        /// code is then looked up in a table. The same idx is passed to every parameter read and to
        /// the attribute write, so inputs and output always belong to the same copy. Each explicit
        /// cast throws InvalidCastException if the stored object has another type.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM75_LINEARIZATION_TABLE_Y_VALUE_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
             // Holds the volume or mass unit code read in the current branch. It is always
             // assigned right before the switch that reads it, so C# definite assignment holds on
             // every path.
             ushort u16_unitcode;
             // Only level modes 1 and 2 are handled. Any other mode skips both branches without
             // writing an id, but still reaches the flag clearing and observer call at the end.
             if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE), idx))).value == 1) 
            {
               // With level mode 1, the linearized measurand chooses the path: 0 reads the volume
               // unit, 1 reads the mass unit, 2 gives a fixed id, and any other value gives id 1.
               switch (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___pressure_cal_basic_0_PARAM47_LINEARIZED_MEASURAND), idx))).value) 
                { 
                     case 0: 
                          // The volume unit is read only on this path, so the mass unit parameter
                          // has no effect while the measurand is 0.
                          u16_unitcode = ((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___pressure_cal_basic_0_PARAM53_VOLUME_UNIT), idx))).value;
                          // The volume table has twelve codes: 1995 maps to 6, as in every table
                          // in this file, and the other eleven map to ids 34 to 44. For example,
                          // 1036 gives 36 and 33549 gives 41. A code not listed here writes
                          // nothing, and the attribute keeps its previous string id.
                          switch (u16_unitcode)
                          {
                              case 1995:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 6;
                                  break;
                              case 1038:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 34;
                                  break;
                              case 1041:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 35;
                                  break;
                              case 1036:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 36;
                                  break;
                              case 1035:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 37;
                                  break;
                              case 1034:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 38;
                                  break;
                              case 33548:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 39;
                                  break;
                              case 1043:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 40;
                                  break;
                              case 33549:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 41;
                                  break;
                              case 1048:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 42;
                                  break;
                              case 1049:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 43;
                                  break;
                              case 33541:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 44;
                                  break;
                          };
                     // Leaves the measurand switch after the inner unit switch has finished.
                     break;
                    case 1: 
                          // Measurand 1 reads the mass unit instead, so now the volume unit
                          // parameter is ignored.
                          u16_unitcode = ((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___pressure_cal_basic_0_PARAM56_MASS_UNIT), idx))).value;
                          // The mass table maps 1995 to 6 and seven more codes to ids 45 to 50.
                          // For example, 1089 gives 45, 1092 gives 47 and 1096 gives 50.
                          switch (u16_unitcode)
                          {
                              case 1995:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 6;
                                  break;
                              case 1089:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 45;
                                  break;
                              case 1088:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 46;
                                  break;
                              // Codes 1090, 1091 and 1095 have their own cases but write nothing,
                              // so they act like unlisted codes and leave the earlier id
                              // unchanged.
                              case 1090:
                                  break;
                              case 1091:
                                  break;
                              case 1092:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 47;
                                  break;
                              case 1093:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 48;
                                  break;
                              case 1095:
                                  break;
                              case 1094:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 49;
                                  break;
                              case 1096:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 50;
                                  break;
                          };
                     break;
                    // Measurand 2 sets id 33 directly and reads no unit parameter.
                    case 2: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 33;
                     break;
                    // Any other linearized measurand value, such as 3, falls back to id 1.
                    default: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1;
                     break;                }
             
                    }
                     else 
                      if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE), idx))).value == 2)
                    {
                     // The level mode parameter is fetched again for this check instead of reusing
                     // the earlier read. With mode 2, the combined measurand selects among six
                     // handled values: 0 and 3 use the volume table, 1 and 4 use the mass table, 2
                     // and 5 give id 33, and anything else gives id 1.
                     switch (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND), idx))).value) 
                    { 
                     case 0: 
                          // Volume path for combined measurand 0. It uses the same twelve-entry
                          // table as the level mode 1 branch.
                          u16_unitcode = ((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___pressure_cal_basic_0_PARAM53_VOLUME_UNIT), idx))).value;
                          // Same mappings as the earlier volume table. For example, 1995 gives 6
                          // and 1043 gives 40. Unlisted codes leave the attribute untouched.
                          switch (u16_unitcode)
                          {
                              case 1995:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 6;
                                  break;
                              case 1038:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 34;
                                  break;
                              case 1041:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 35;
                                  break;
                              case 1036:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 36;
                                  break;
                              case 1035:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 37;
                                  break;
                              case 1034:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 38;
                                  break;
                              case 33548:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 39;
                                  break;
                              case 1043:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 40;
                                  break;
                              case 33549:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 41;
                                  break;
                              case 1048:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 42;
                                  break;
                              case 1049:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 43;
                                  break;
                              case 33541:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 44;
                                  break;
                          };
                     break;
                    case 1: 
                          // Mass path for combined measurand 1. It reads the same mass unit
                          // parameter as the level mode 1 branch.
                          u16_unitcode = ((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___pressure_cal_basic_0_PARAM56_MASS_UNIT), idx))).value;
                          // Same mass table as above. For example, 1088 gives 46, and 1090, 1091
                          // and 1095 write nothing.
                          switch (u16_unitcode)
                          {
                              case 1995:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 6;
                                  break;
                              case 1089:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 45;
                                  break;
                              case 1088:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 46;
                                  break;
                              case 1090:
                                  break;
                              case 1091:
                                  break;
                              case 1092:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 47;
                                  break;
                              case 1093:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 48;
                                  break;
                              case 1095:
                                  break;
                              case 1094:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 49;
                                  break;
                              case 1096:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 50;
                                  break;
                          };
                     break;
                    // Combined measurand 2 gives the fixed id 33, the same result as linearized
                    // measurand 2 in mode 1.
                    case 2: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 33;
                     break;
                    case 3: 
                                 // Combined measurand 3 takes the volume path again. For example,
                                 // level mode 2 with measurand 3 and volume unit 1048 gives id 42,
                                 // the same id measurand 0 would give.
                                 u16_unitcode = ((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___pressure_cal_basic_0_PARAM53_VOLUME_UNIT), idx))).value;
                          // This table duplicates the other volume tables. Adding a unit code to
                          // one of them leaves the others unchanged, so the code's result would
                          // then depend on which measurand path is taken.
                          switch (u16_unitcode)
                          {
                              case 1995:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 6;
                                  break;
                              case 1038:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 34;
                                  break;
                              case 1041:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 35;
                                  break;
                              case 1036:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 36;
                                  break;
                              case 1035:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 37;
                                  break;
                              case 1034:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 38;
                                  break;
                              case 33548:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 39;
                                  break;
                              case 1043:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 40;
                                  break;
                              case 33549:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 41;
                                  break;
                              case 1048:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 42;
                                  break;
                              case 1049:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 43;
                                  break;
                              case 33541:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 44;
                                  break;
                          };
                     break;
                    case 4: 
                          // Combined measurand 4 takes the mass path. For example, level mode 2
                          // with measurand 4 and mass unit 1093 gives id 48.
                          u16_unitcode = ((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___pressure_cal_basic_0_PARAM56_MASS_UNIT), idx))).value;
                          // Same mass mappings as cases 1 above, including the three codes that
                          // write nothing.
                          switch (u16_unitcode)
                          {
                              case 1995:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 6;
                                  break;
                              case 1089:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 45;
                                  break;
                              case 1088:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 46;
                                  break;
                              case 1090:
                                  break;
                              case 1091:
                                  break;
                              case 1092:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 47;
                                  break;
                              case 1093:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 48;
                                  break;
                              case 1095:
                                  break;
                              case 1094:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 49;
                                  break;
                              case 1096:
                                  ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 50;
                                  break;
                          };
                     break;
                    // Combined measurand 5 gives id 33, like measurand 2.
                    case 5: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 33;
                     break;
                    // Any combined measurand outside 0 to 5, for example 6, gives id 1.
                    default: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1;
                     break;                }
             
                    
                }
                 
            
            // Clearing Dirty runs on every path, including those that wrote no id. A stale id
            // therefore also ends up marked as computed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty); 
            // Observers are informed last, so they see both the new value and the cleared Dirty
            // flag.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Sets the unit text for the maximum process connection pressure attribute from a single
        /// pressure unit parameter. There is no mode or measurand stage here, so the result depends
        /// on that one code alone.
        /// </summary>
        private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM18_PMAX_PROC_CONN_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The pressure table has 21 codes mapping to ids 6 to 26, each id used exactly once.
            // For example, 1130 gives 13 and 34575 gives 10. An unlisted code writes nothing.
            switch (((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT), idx))).value)
            {
                case 1995: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 6;
                    break;
                case 1130: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 13;
                    break;
                case 1133: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 15;
                    break;
                case 1132: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 16;
                    break;
                // The ids do not follow the order of the codes. For example, 1155 gives 19 while
                // 1157 gives 18, so each pair must be checked on its own when editing.
                case 1155: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 19;
                    break;
                case 1157: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 18;
                    break;
                case 34573: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 26;
                    break;
                case 1136: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 14;
                    break;
                case 34574: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 25;
                    break;
                // Codes in the 34573 to 34664 range sit in the same table as the 1130 to 1157
                // codes. For example, 34574 gives 25 and 34664 gives 23.
                case 34575: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 10;
                    break;
                case 1139: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 20;
                    break;
                case 1138: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 7;
                    break;
                case 1137: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 8;
                    break;
                case 1140: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 24;
                    break;
                case 1141: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 17;
                    break;
                case 1144: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 21;
                    break;
                case 1145: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 22;
                    break;
                case 34664: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 23;
                    break;
                case 1146: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 12;
                    break;
                case 1149: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 9;
                    break;
                // This is the last mapped code. After it, the switch ends with no default, so any
                // other pressure unit leaves the attribute's earlier string id in place.
                case 1152: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 11;
                    break;


            };
            // Dirty is cleared even when no case matched, same as in the linearization method.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty); 
            // Observers are notified after the flag change, so they read the final state.
            me.AttributeInformObservers(attr, idx);
        }
    
        /// <summary>
        /// Sets the unit text for the sensor minimum absolute limit. It uses the same pressure unit
        /// parameter and the same 21-entry table as the maximum process connection pressure method,
        /// so the two attributes always get the same id for the same idx.
        /// </summary>
        private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM20_SENSOR_MIN_ABSOLUTE_LIMIT_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // For example, pressure unit 1133 gives 15 and 1141 gives 17. The tables in these
            // three methods are separate copies, so changing one does not change the others.
            switch (((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT), idx))).value)
            {
                case 1995: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 6;
                    break;
                case 1130: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 13;
                    break;
                case 1133: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 15;
                    break;
                case 1132: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 16;
                    break;
                // Here too, 1155 maps to 19 and 1157 maps to 18, the same crossed pair as in the
                // table above.
                case 1155: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 19;
                    break;
                case 1157: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 18;
                    break;
                case 34573: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 26;
                    break;
                case 1136: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 14;
                    break;
                case 34574: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 25;
                    break;
                case 34575: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 10;
                    break;
                case 1139: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 20;
                    break;
                case 1138: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 7;
                    break;
                case 1137: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 8;
                    break;
                case 1140: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 24;
                    break;
                case 1141: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 17;
                    break;
                case 1144: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 21;
                    break;
                case 1145: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 22;
                    break;
                case 34664: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 23;
                    break;
                case 1146: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 12;
                    break;
                case 1149: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 9;
                    break;
                // This is the last mapped code. Unlisted pressure units leave the attribute
                // unchanged.
                case 1152: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 11;
                    break;

            }; 
            // Dirty is cleared whether or not an id was written.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty); 
            // Observers are notified after the id and flags are final.
            me.AttributeInformObservers(attr, idx);
        }
    
        /// <summary>
        /// Sets the unit text for the sensor maximum absolute limit from the same pressure unit
        /// parameter and table as the minimum limit method. This keeps the two limit attributes
        /// showing the same unit text for the same idx.
        /// </summary>
        private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM21_SENSOR_MAX_ABSOLUTE_LIMIT_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // For example, pressure unit 1138 gives 7 and 34573 gives 26. Unlisted codes write
            // nothing.
            switch (((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT), idx))).value)
            {
                case 1995: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 6;
                    break;
                case 1130: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 13;
                    break;
                case 1133: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 15;
                    break;
                case 1132: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 16;
                    break;
                case 1155: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 19;
                    break;
                case 1157: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 18;
                    break;
                case 34573: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 26;
                    break;
                case 1136: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 14;
                    break;
                case 34574: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 25;
                    break;
                case 34575: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 10;
                    break;
                case 1139: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 20;
                    break;
                case 1138: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 7;
                    break;
                case 1137: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 8;
                    break;
                case 1140: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 24;
                    break;
                case 1141: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 17;
                    break;
                case 1144: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 21;
                    break;
                case 1145: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 22;
                    break;
                case 34664: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 23;
                    break;
                case 1146: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 12;
                    break;
                case 1149: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 9;
                    break;
                // This is the last mapped code. The switch has no default case.
                case 1152: ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 11;
                    break;

            }; 
            // Clears Dirty unconditionally, matching the other three methods.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty); 
            // Notifies observers last, so they always see the attribute with Dirty already
            // cleared.
            me.AttributeInformObservers(attr, idx);
        }

    }
}
