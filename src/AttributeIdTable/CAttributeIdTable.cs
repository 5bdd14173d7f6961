/*
 * Maps the names and top level object (TLO) ids of the device description to the driver's
 * attribute indexes. TLO lookups read two fixed tables: TLOKinds, and the nested TLOAttributes,
 * which goes from TLO id to slot number to attribute. GetVariableTLOId reads TLOAttributes the
 * other way, from a value attribute in slot 1 back to its TLO id. Name lookups build a dictionary
 * on first use from the eParamIdx or eAttributeIdx enum and pass both the enum names and the
 * asked-for names through Key, so the dotted upper-case spelling of the device description and the
 * underscored enum spelling meet in one key. Unknown ids, slots and names give notIdentified,
 * noAttribute or 0 rather than an exception.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeIdTable
{
    /// <summary>attribute slots of a range TLO</summary>
    public enum eRangeTloIdx
    {
        /// <summary>
        /// Each member's value is the slot number itself. GetTLOAttributeId(short, eRangeTloIdx)
        /// casts it to int and looks it up like any other slot, so changing a value here changes
        /// which slot of TLOAttributes is read.
        /// </summary>
        enterScopeIdx = 3,
        exitScopeIdx = 4,
    }

    /// <summary>attribute slots of a switch TLO</summary>
    public enum eSwitchTloIdx
    {
        /// <summary>
        /// These are the same slot numbers as eRangeTloIdx, kept in their own enum so that a switch
        /// TLO call selects its own GetTLOAttributeId overload, which does the same int lookup.
        /// </summary>
        enterScopeIdx = 3,
        exitScopeIdx = 4,
    }

    /// <summary>
    /// Finds attributes by the names the device description gives them (BLOCK.0.NAME for a
    /// parameter, BLOCK.0.METHOD.NAME for a method), and the attributes of the top level objects
    /// (TLOs) of the device description.
    /// </summary>
    public static class CAttributeIdTable
    {
        /// <summary>attribute slots of a variable TLO</summary>
        public enum eAttributeIdList
        {
            /// <summary>the value attribute of the variable</summary>
            VSCONTAINER = 1,
        }

        /// <summary>
        /// The kind of each TLO the driver looks up by its id.
        /// </summary>
        private static readonly Dictionary<short, eTLOKind> TLOKinds = new Dictionary<short, eTLOKind>();

        /// <summary>
        /// The attribute in each slot of the TLOs the driver looks up by their id.
        /// </summary>
        private static readonly Dictionary<short, Dictionary<int, eAttributeIdx>> TLOAttributes = new Dictionary<short, Dictionary<int, eAttributeIdx>>
        {
            // the unit relations: slot 8 holds the list that maps the unit parameter to the unit
            { 1290, new Dictionary<int, eAttributeIdx> { { 8, eAttributeIdx.attrIdx___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX_enumerated } } },
            { 1294, new Dictionary<int, eAttributeIdx> { { 8, eAttributeIdx.attrIdx___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX_enumerated } } },
            { 1397, new Dictionary<int, eAttributeIdx> { { 8, eAttributeIdx.attrIdx___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX_enumerated } } },
            { 1401, new Dictionary<int, eAttributeIdx> { { 8, eAttributeIdx.attrIdx___analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX_enumerated } } },
            { 1504, new Dictionary<int, eAttributeIdx> { { 8, eAttributeIdx.attrIdx___analog_input_block_2_PARAM10_XD_SCALE3_UNITS_INDEX_enumerated } } },
            { 1508, new Dictionary<int, eAttributeIdx> { { 8, eAttributeIdx.attrIdx___analog_input_block_2_PARAM11_OUT_SCALE3_UNITS_INDEX_enumerated } } },
            { 1611, new Dictionary<int, eAttributeIdx> { { 8, eAttributeIdx.attrIdx___analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX_enumerated } } },
            { 1615, new Dictionary<int, eAttributeIdx> { { 8, eAttributeIdx.attrIdx___analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX_enumerated } } },
            { 1718, new Dictionary<int, eAttributeIdx> { { 8, eAttributeIdx.attrIdx___analog_input_block_4_PARAM10_XD_SCALE3_UNITS_INDEX_enumerated } } },
            { 1722, new Dictionary<int, eAttributeIdx> { { 8, eAttributeIdx.attrIdx___analog_input_block_4_PARAM11_OUT_SCALE3_UNITS_INDEX_enumerated } } },
            { 1902, new Dictionary<int, eAttributeIdx> { { 8, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE3_UNITS_INDEX_enumerated } } },
            { 1948, Variable(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM50_HEIGHT_UNIT__ParamValueAttr, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM50_HEIGHT_UNIT_enumerated) },
            { 1951, Variable(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM53_VOLUME_UNIT__ParamValueAttr, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM53_VOLUME_UNIT_enumerated) },
            { 1947, new Dictionary<int, eAttributeIdx> { { 8, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM49_DENSITY_UNIT_enumerated } } },
            { 1985, new Dictionary<int, eAttributeIdx> { { 8, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM87_DENSITY_UNIT_EASY_enumerated } } },
            { 1982, new Dictionary<int, eAttributeIdx> { { 8, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM84_HEIGHT_UNIT_EASY_enumerated } } },
            // the variables the DD methods run by the driver use, by their item id
            // (within a block the ids follow the parameter numbers, a record takes one id a member)
            // the resource block: its simulation local (below PARAM1 = 514), the block error, the write
            // lock, the block tag (member 1 of the 13 character members that end a block) and the
            // instantiation flag that follows them
            { 513, Variable(eAttributeIdx.attrIdx___resource_block_2_0_LOCAL1_SIMULATION__ParamValueAttr) },
            { 522, Variable(eAttributeIdx.attrIdx___resource_block_2_0_PARAM6_BLOCK_ERR__ParamValueAttr) },
            { 565, Variable(eAttributeIdx.attrIdx___resource_block_2_0_PARAM34_WRITE_LOCK__ParamValueAttr) },
            { 616, Variable(eAttributeIdx.attrIdx___resource_block_2_0_CHAR0___res_2_character1_BLOCK_TAG__ParamValueAttr) },
            { 629, Variable(eAttributeIdx.attrIdx___resource_block_2_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr) },
            // the discrete input blocks, 63 ids apart from 630 (PARAM1) on: ALERT_KEY, CHANNEL, the block
            // tag; their instantiation flags follow the last block, in reverse order (1260 = block 9 ...
            // 1269 = block 0)
            { 633, Variable(eAttributeIdx.attrIdx___discrete_input_block_0_PARAM4_ALERT_KEY__ParamValueAttr) },
            { 654, Variable(eAttributeIdx.attrIdx___discrete_input_block_0_PARAM15_CHANNEL__ParamValueAttr) },
            { 680, Variable(eAttributeIdx.attrIdx___discrete_input_block_0_CHAR0___di_character1_BLOCK_TAG__ParamValueAttr) },
            { 1269, Variable(eAttributeIdx.attrIdx___discrete_input_block_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr) },
            { 696, Variable(eAttributeIdx.attrIdx___discrete_input_block_1_PARAM4_ALERT_KEY__ParamValueAttr) },
            { 717, Variable(eAttributeIdx.attrIdx___discrete_input_block_1_PARAM15_CHANNEL__ParamValueAttr) },
            { 743, Variable(eAttributeIdx.attrIdx___discrete_input_block_1_CHAR0___di_character1_BLOCK_TAG__ParamValueAttr) },
            { 1268, Variable(eAttributeIdx.attrIdx___discrete_input_block_1_LOCAL0__DDC_IsInstantiate__ParamValueAttr) },
            { 759, Variable(eAttributeIdx.attrIdx___discrete_input_block_2_PARAM4_ALERT_KEY__ParamValueAttr) },
            { 780, Variable(eAttributeIdx.attrIdx___discrete_input_block_2_PARAM15_CHANNEL__ParamValueAttr) },
            { 806, Variable(eAttributeIdx.attrIdx___discrete_input_block_2_CHAR0___di_character1_BLOCK_TAG__ParamValueAttr) },
            { 1267, Variable(eAttributeIdx.attrIdx___discrete_input_block_2_LOCAL0__DDC_IsInstantiate__ParamValueAttr) },
            { 822, Variable(eAttributeIdx.attrIdx___discrete_input_block_3_PARAM4_ALERT_KEY__ParamValueAttr) },
            { 843, Variable(eAttributeIdx.attrIdx___discrete_input_block_3_PARAM15_CHANNEL__ParamValueAttr) },
            { 869, Variable(eAttributeIdx.attrIdx___discrete_input_block_3_CHAR0___di_character1_BLOCK_TAG__ParamValueAttr) },
            { 1266, Variable(eAttributeIdx.attrIdx___discrete_input_block_3_LOCAL0__DDC_IsInstantiate__ParamValueAttr) },
            { 885, Variable(eAttributeIdx.attrIdx___discrete_input_block_4_PARAM4_ALERT_KEY__ParamValueAttr) },
            { 906, Variable(eAttributeIdx.attrIdx___discrete_input_block_4_PARAM15_CHANNEL__ParamValueAttr) },
            { 932, Variable(eAttributeIdx.attrIdx___discrete_input_block_4_CHAR0___di_character1_BLOCK_TAG__ParamValueAttr) },
            { 1265, Variable(eAttributeIdx.attrIdx___discrete_input_block_4_LOCAL0__DDC_IsInstantiate__ParamValueAttr) },
            { 948, Variable(eAttributeIdx.attrIdx___discrete_input_block_5_PARAM4_ALERT_KEY__ParamValueAttr) },
            { 969, Variable(eAttributeIdx.attrIdx___discrete_input_block_5_PARAM15_CHANNEL__ParamValueAttr) },
            { 995, Variable(eAttributeIdx.attrIdx___discrete_input_block_5_CHAR0___di_character1_BLOCK_TAG__ParamValueAttr) },
            { 1264, Variable(eAttributeIdx.attrIdx___discrete_input_block_5_LOCAL0__DDC_IsInstantiate__ParamValueAttr) },
            { 1011, Variable(eAttributeIdx.attrIdx___discrete_input_block_6_PARAM4_ALERT_KEY__ParamValueAttr) },
            { 1032, Variable(eAttributeIdx.attrIdx___discrete_input_block_6_PARAM15_CHANNEL__ParamValueAttr) },
            { 1058, Variable(eAttributeIdx.attrIdx___discrete_input_block_6_CHAR0___di_character1_BLOCK_TAG__ParamValueAttr) },
            { 1263, Variable(eAttributeIdx.attrIdx___discrete_input_block_6_LOCAL0__DDC_IsInstantiate__ParamValueAttr) },
            { 1074, Variable(eAttributeIdx.attrIdx___discrete_input_block_7_PARAM4_ALERT_KEY__ParamValueAttr) },
            { 1095, Variable(eAttributeIdx.attrIdx___discrete_input_block_7_PARAM15_CHANNEL__ParamValueAttr) },
            { 1121, Variable(eAttributeIdx.attrIdx___discrete_input_block_7_CHAR0___di_character1_BLOCK_TAG__ParamValueAttr) },
            { 1262, Variable(eAttributeIdx.attrIdx___discrete_input_block_7_LOCAL0__DDC_IsInstantiate__ParamValueAttr) },
            { 1137, Variable(eAttributeIdx.attrIdx___discrete_input_block_8_PARAM4_ALERT_KEY__ParamValueAttr) },
            { 1158, Variable(eAttributeIdx.attrIdx___discrete_input_block_8_PARAM15_CHANNEL__ParamValueAttr) },
            { 1184, Variable(eAttributeIdx.attrIdx___discrete_input_block_8_CHAR0___di_character1_BLOCK_TAG__ParamValueAttr) },
            { 1261, Variable(eAttributeIdx.attrIdx___discrete_input_block_8_LOCAL0__DDC_IsInstantiate__ParamValueAttr) },
            { 1200, Variable(eAttributeIdx.attrIdx___discrete_input_block_9_PARAM4_ALERT_KEY__ParamValueAttr) },
            { 1221, Variable(eAttributeIdx.attrIdx___discrete_input_block_9_PARAM15_CHANNEL__ParamValueAttr) },
            { 1247, Variable(eAttributeIdx.attrIdx___discrete_input_block_9_CHAR0___di_character1_BLOCK_TAG__ParamValueAttr) },
            { 1260, Variable(eAttributeIdx.attrIdx___discrete_input_block_9_LOCAL0__DDC_IsInstantiate__ParamValueAttr) },
            // the analog input blocks, 107 ids apart from 1270 on, in the same way (1805 = block 4 ... 1809 = block 0)
            { 1273, Variable(eAttributeIdx.attrIdx___analog_input_block_0_PARAM4_ALERT_KEY__ParamValueAttr) },
            { 1300, Variable(eAttributeIdx.attrIdx___analog_input_block_0_PARAM15_CHANNEL__ParamValueAttr) },
            { 1301, Variable(eAttributeIdx.attrIdx___analog_input_block_0_PARAM16_L_TYPE__ParamValueAttr) },
            { 1364, Variable(eAttributeIdx.attrIdx___analog_input_block_0_CHAR0___ai_character1_BLOCK_TAG__ParamValueAttr) },
            { 1809, Variable(eAttributeIdx.attrIdx___analog_input_block_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr) },
            { 1380, Variable(eAttributeIdx.attrIdx___analog_input_block_1_PARAM4_ALERT_KEY__ParamValueAttr) },
            { 1407, Variable(eAttributeIdx.attrIdx___analog_input_block_1_PARAM15_CHANNEL__ParamValueAttr) },
            { 1408, Variable(eAttributeIdx.attrIdx___analog_input_block_1_PARAM16_L_TYPE__ParamValueAttr) },
            { 1471, Variable(eAttributeIdx.attrIdx___analog_input_block_1_CHAR0___ai_character1_BLOCK_TAG__ParamValueAttr) },
            { 1808, Variable(eAttributeIdx.attrIdx___analog_input_block_1_LOCAL0__DDC_IsInstantiate__ParamValueAttr) },
            { 1487, Variable(eAttributeIdx.attrIdx___analog_input_block_2_PARAM4_ALERT_KEY__ParamValueAttr) },
            { 1514, Variable(eAttributeIdx.attrIdx___analog_input_block_2_PARAM15_CHANNEL__ParamValueAttr) },
            { 1515, Variable(eAttributeIdx.attrIdx___analog_input_block_2_PARAM16_L_TYPE__ParamValueAttr) },
            { 1578, Variable(eAttributeIdx.attrIdx___analog_input_block_2_CHAR0___ai_character1_BLOCK_TAG__ParamValueAttr) },
            { 1807, Variable(eAttributeIdx.attrIdx___analog_input_block_2_LOCAL0__DDC_IsInstantiate__ParamValueAttr) },
            { 1594, Variable(eAttributeIdx.attrIdx___analog_input_block_3_PARAM4_ALERT_KEY__ParamValueAttr) },
            { 1621, Variable(eAttributeIdx.attrIdx___analog_input_block_3_PARAM15_CHANNEL__ParamValueAttr) },
            { 1622, Variable(eAttributeIdx.attrIdx___analog_input_block_3_PARAM16_L_TYPE__ParamValueAttr) },
            { 1685, Variable(eAttributeIdx.attrIdx___analog_input_block_3_CHAR0___ai_character1_BLOCK_TAG__ParamValueAttr) },
            { 1806, Variable(eAttributeIdx.attrIdx___analog_input_block_3_LOCAL0__DDC_IsInstantiate__ParamValueAttr) },
            { 1701, Variable(eAttributeIdx.attrIdx___analog_input_block_4_PARAM4_ALERT_KEY__ParamValueAttr) },
            { 1728, Variable(eAttributeIdx.attrIdx___analog_input_block_4_PARAM15_CHANNEL__ParamValueAttr) },
            { 1729, Variable(eAttributeIdx.attrIdx___analog_input_block_4_PARAM16_L_TYPE__ParamValueAttr) },
            { 1792, Variable(eAttributeIdx.attrIdx___analog_input_block_4_CHAR0___ai_character1_BLOCK_TAG__ParamValueAttr) },
            { 1805, Variable(eAttributeIdx.attrIdx___analog_input_block_4_LOCAL0__DDC_IsInstantiate__ParamValueAttr) },
            // the discrete output block, from 1810 on
            { 1813, Variable(eAttributeIdx.attrIdx___discrete_output_block_0_PARAM4_ALERT_KEY__ParamValueAttr) },
            { 1840, Variable(eAttributeIdx.attrIdx___discrete_output_block_0_PARAM18_CHANNEL__ParamValueAttr) },
            { 1847, Variable(eAttributeIdx.attrIdx___discrete_output_block_0_PARAM23_SHED_OPT__ParamValueAttr) },
            { 1860, Variable(eAttributeIdx.attrIdx___discrete_output_block_0_CHAR0___do_character1_BLOCK_TAG__ParamValueAttr) },
            { 1873, Variable(eAttributeIdx.attrIdx___discrete_output_block_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr) },
            // the pressure calibration block, from 1874 on
            { 1926, Variable(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM34_LINEARIZATION__ParamValueAttr) },
            { 1933, Variable(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM36_SCALE_OUT3_UNITS_INDEX__ParamValueAttr) },
            { 1943, Variable(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM45_LEVEL_MODE__ParamValueAttr) },
            { 1944, Variable(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM46_LINEAR_MEASURAND__ParamValueAttr) },
            { 1945, Variable(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM47_LINEARIZED_MEASURAND__ParamValueAttr) },
            { 1946, Variable(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND__ParamValueAttr) },
            { 1954, Variable(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM56_MASS_UNIT__ParamValueAttr) },
            { 1983, Variable(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY__ParamValueAttr) },
            { 1995, Variable(eAttributeIdx.attrIdx___pressure_cal_basic_0_CHAR0___pcb_character1_BLOCK_TAG__ParamValueAttr) },
            { 2008, Variable(eAttributeIdx.attrIdx___pressure_cal_basic_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr) },
            // the display, service and diagnostic blocks, from 2009, 2050 and 2131 on
            { 2036, Variable(eAttributeIdx.attrIdx_Display_Transducer_Block_0_CHAR0_Dispblock_character1_BLOCK_TAG__ParamValueAttr) },
            { 2049, Variable(eAttributeIdx.attrIdx_Display_Transducer_Block_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr) },
            { 2113, Variable(eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM50_HISTOROM_CONTROL__ParamValueAttr) },
            { 2117, Variable(eAttributeIdx.attrIdx_Service_Transducer_Block_0_CHAR0_Serviceblock_character1_BLOCK_TAG__ParamValueAttr) },
            { 2130, Variable(eAttributeIdx.attrIdx_Service_Transducer_Block_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr) },
            { 2167, Variable(eAttributeIdx.attrIdx_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT__ParamValueAttr) },
            { 2176, Variable(eAttributeIdx.attrIdx_Diagnostic_Transducer_Block_0_CHAR0_Diagnosticblock_character1_BLOCK_TAG__ParamValueAttr) },
            { 2189, Variable(eAttributeIdx.attrIdx_Diagnostic_Transducer_Block_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr) },
            { 540, Variable(eAttributeIdx.attrIdx___resource_block_2_0_PARAM10_MANUFAC_ID__ParamValueAttr) },
            { 541, Variable(eAttributeIdx.attrIdx___resource_block_2_0_PARAM11_DEV_TYPE__ParamValueAttr) },
            { 542, Variable(eAttributeIdx.attrIdx___resource_block_2_0_PARAM12_DEV_REV__ParamValueAttr) },
            { 1897, Variable(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE__ParamValueAttr) },
            { 1981, Variable(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION__ParamValueAttr) },
            { 2152, Variable(eAttributeIdx.attrIdx_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK__ParamValueAttr) },
            { 2190, Variable(eAttributeIdx.attrIdx_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE__ParamValueAttr) },
            { 2191, Variable(eAttributeIdx.attrIdx_DTMObjects_0_LOCAL2_REMEMBERED_LOCKING__ParamValueAttr) },
            // the ident check result; slot 8 holds the list of its texts
            { 2229, Variable(eAttributeIdx.attrIdx___DDC_addons_0_LOCAL37___DDC__IdentCheckResult__ParamValueAttr, eAttributeIdx.attrIdx___DDC_addons_0_LOCAL37___DDC__IdentCheckResult_enumerated) },
            { 2230, Variable(eAttributeIdx.attrIdx___DDC_addons_0___DDC__IdentCheckMode__ParamValueAttr) },
            { 2231, Variable(eAttributeIdx.attrIdx___DDC_addons_0___DDC__ActualIdentCheckMode__ParamValueAttr) },
        };

        /// <summary>
        /// Builds the entry for a variable TLO that holds only its value attribute, in slot 1
        /// (eAttributeIdList.VSCONTAINER), which is the slot GetVariableTLOId searches. Each call
        /// builds a new inner dictionary, so no two TLOs share one.
        /// </summary>
        private static Dictionary<int, eAttributeIdx> Variable(eAttributeIdx valueAttr)
        {
            // The cast is needed because the inner keys are int while the slot is named by an enum
            // member.
            return new Dictionary<int, eAttributeIdx> { { (int)eAttributeIdList.VSCONTAINER, valueAttr } };
        }

        /// <summary>a variable whose slot 8 holds the list of its values' texts</summary>
        private static Dictionary<int, eAttributeIdx> Variable(eAttributeIdx valueAttr, eAttributeIdx list)
        {
            // Slot 8 is written as a plain number, the same key as the entries built directly with
            // { 8, ... } in the table, so GetTLOAttributeId(TLOId, 8) finds either kind.
            return new Dictionary<int, eAttributeIdx> { { (int)eAttributeIdList.VSCONTAINER, valueAttr }, { 8, list } };
        }

        /// <summary>
        /// Caches for the two name tables, null until the first GetParameterValueAttribute or
        /// GetDDMethodDefinitionAttribute call; each is built once from its enum and only read
        /// after that.
        /// </summary>
        private static Dictionary<string, eAttributeIdx> s_ParameterValueAttributes;
        private static Dictionary<string, eAttributeIdx> s_MethodAttributes;

        /// <summary>
        /// The kind of the TLO with this id; notIdentified for an id the table does not hold.
        /// </summary>
        public static eTLOKind GetTLOKind(short TLOId)
        {
            // An id that is not a key of TLOKinds, including any negative short, falls through to
            // notIdentified instead of the KeyNotFoundException the dictionary indexer would
            // throw.
            eTLOKind kind;
            return TLOKinds.TryGetValue(TLOId, out kind) ? kind : eTLOKind.notIdentified;
        }

        /// <summary>
        /// The attribute in slot of the TLO; noAttribute when the table does not hold it.
        /// </summary>
        public static eAttributeIdx GetTLOAttributeId(short TLOId, int slot)
        {
            // Two lookups in turn: the TLO id selects the inner dictionary of slots, then the slot
            // number selects the attribute. For example, TLOId 1290 with slot 8 gives the
            // analog_input_block_0 PARAM10 XD_SCALE units attribute, while 1290 with slot 1, or an
            // id such as 1291 that is not a key, gives noAttribute.
            Dictionary<int, eAttributeIdx> slots;
            eAttributeIdx attr;
            // Because && short-circuits, the slot lookup only runs once the TLO id has been found.
            if (TLOAttributes.TryGetValue(TLOId, out slots) && slots.TryGetValue(slot, out attr))
                return attr;
            return eAttributeIdx.noAttribute;
        }

        /// <summary>
        /// Overload for a slot named by eAttributeIdList; VSCONTAINER becomes slot 1, the value
        /// attribute of a variable TLO.
        /// </summary>
        public static eAttributeIdx GetTLOAttributeId(short TLOId, eAttributeIdList slot)
        {
            return GetTLOAttributeId(TLOId, (int)slot);
        }

        /// <summary>
        /// The id of the variable TLO whose value attribute is valueAttr; 0 when there is none.
        /// </summary>
        internal static short GetVariableTLOId(eAttributeIdx valueAttr)
        {
            // Reverse lookup by a linear scan over every TLO entry, checking only slot 1, so the
            // attributes held in slot 8 are never matched. Entries come in the dictionary's
            // enumeration order, so if two TLOs held the same value attribute, this code does not
            // fix which one is returned.
            foreach (KeyValuePair<short, Dictionary<int, eAttributeIdx>> tlo in TLOAttributes)
            {
                eAttributeIdx attr;
                // For example, the resource block WRITE_LOCK value attribute is held in slot 1 of
                // the entry with key 565, so 565 is returned.
                if (tlo.Value.TryGetValue((int)eAttributeIdList.VSCONTAINER, out attr) && attr == valueAttr)
                    return tlo.Key;
            }
            // No key of TLOAttributes is 0, so callers can tell a miss from a real id.
            return 0;
        }

        /// <summary>
        /// Casts the range slot (3 or 4) to int and reuses the plain slot lookup.
        /// </summary>
        public static eAttributeIdx GetTLOAttributeId(short TLOId, eRangeTloIdx slot)
        {
            return GetTLOAttributeId(TLOId, (int)slot);
        }

        /// <summary>
        /// Casts the switch slot (3 or 4) to int and reuses the plain slot lookup.
        /// </summary>
        public static eAttributeIdx GetTLOAttributeId(short TLOId, eSwitchTloIdx slot)
        {
            return GetTLOAttributeId(TLOId, (int)slot);
        }

        /// <summary>
        /// The value attribute of the parameter BLOCK.n.NAME; noAttribute when there is none.
        /// </summary>
        public static eAttributeIdx GetParameterValueAttribute(string name)
        {
            // The first call builds the whole table from the eParamIdx names; later calls only run
            // Lookup.
            if (s_ParameterValueAttributes == null)
            {
                // The table is filled in a local and assigned to the field only when complete, so
                // the field holds either null or a finished table.
                Dictionary<string, eAttributeIdx> table = new Dictionary<string, eAttributeIdx>();
                // Enum members below zero are skipped. Every other member's name is reduced by
                // Key, for example idxParam___DDC_addons_0_LOCAL38___DDC__GetODResult to
                // __ddc_addons_0___ddc__getodresult, and mapped to the value attribute that
                // ParamIdx2ValueAttrIdx gives for it. The indexer is used rather than Add, so two
                // members with one key keep the one Enum.GetValues returns last instead of
                // throwing.
                foreach (eParamIdx param in Enum.GetValues(typeof(eParamIdx)))
                    if ((int)param >= 0)
                        table[Key(param.ToString())] = CAttributeIdx.ParamIdx2ValueAttrIdx(param);
                s_ParameterValueAttributes = table;
            }
            // The asked-for name goes through the same Key, so "__DDC_ADDONS.0.__DDC__GETODRESULT"
            // hits the entry built from the LOCAL38 enum name.
            return Lookup(s_ParameterValueAttributes, name);
        }

        /// <summary>
        /// The method attribute of BLOCK.n.METHOD.NAME; noAttribute when there is none.
        /// </summary>
        public static eAttributeIdx GetDDMethodDefinitionAttribute(string name)
        {
            // Built like the parameter table, but from every eAttributeIdx member that
            // IsMethodAttrIdx accepts, each mapped to the member itself.
            if (s_MethodAttributes == null)
            {
                Dictionary<string, eAttributeIdx> table = new Dictionary<string, eAttributeIdx>();
                // Key strips attrIdx_, the _cil_method_definition_attr suffix and the METHODn
                // segment, so
                // attrIdx_DTMObjects_0_METHOD1_SetDownloadActive_cil_method_definition_attr is
                // stored under dtmobjects_0_setdownloadactive.
                foreach (eAttributeIdx attr in Enum.GetValues(typeof(eAttributeIdx)))
                    if (CAttributeIdx.IsMethodAttrIdx(attr))
                        table[Key(attr.ToString())] = attr;
                s_MethodAttributes = table;
            }
            // The device description form BLOCK.0.METHOD.NAME loses its .METHOD. segment in Key,
            // which is how it meets the enum name that carries METHOD1 with a number.
            return Lookup(s_MethodAttributes, name);
        }

        /// <summary>
        /// Shared by both name lookups: it reduces the name the same way the table keys were
        /// reduced and turns a miss into noAttribute. A null name throws from ToLowerInvariant in
        /// Key.
        /// </summary>
        private static eAttributeIdx Lookup(Dictionary<string, eAttributeIdx> table, string name)
        {
            eAttributeIdx attr;
            return table.TryGetValue(Key(name), out attr) ? attr : eAttributeIdx.noAttribute;
        }

        /// <summary>
        /// One spelling for the names of the device description and of the index enums:
        /// "__DDC_ADDONS.0.__DDC__GETODRESULT" and idxParam___DDC_addons_0_LOCAL38___DDC__GetODResult,
        /// "DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE" and
        /// attrIdx_DTMObjects_0_METHOD1_SetDownloadActive_cil_method_definition_attr give one key.
        /// </summary>
        private static string Key(string name)
        {
            // Lower case comes first, because the device description spells names in upper case
            // and the enums use mixed case. .method. is removed while the dots still mark segment
            // edges, because once the dots become underscores, "_method_" without digits is no
            // longer removed by the last step. For example, DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE
            // becomes dtmobjects_0_setdownloadactive here.
            string key = name.ToLowerInvariant().Replace(".method.", ".").Replace('.', '_');
            // Removes the enum prefix at the start and the attribute suffix at the end;
            // Regex.Replace replaces both matches in one pass. For example,
            // attridx_dtmobjects_0_method1_setdownloadactive_cil_method_definition_attr becomes
            // dtmobjects_0_method1_setdownloadactive. Names from the device description carry
            // neither part and pass through unchanged.
            key = Regex.Replace(key, "^(idxparam_|attridx_)|(__paramvalueattr|_cil_method_definition_attr)$", "");
            // Replaces the LOCALn or METHODn segment that enum names carry, and device description
            // names lack, with a single underscore. For example,
            // __ddc_addons_0_local38___ddc__getodresult becomes __ddc_addons_0___ddc__getodresult.
            // The digits are required, so a numberless _method_ and the __ddc__ separators stay.
            return Regex.Replace(key, "_(local|method)[0-9]+_", "_");
        }
    }
}
