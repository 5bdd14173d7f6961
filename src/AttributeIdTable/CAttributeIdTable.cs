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
        enterScopeIdx = 3,
        exitScopeIdx = 4,
    }

    /// <summary>attribute slots of a switch TLO</summary>
    public enum eSwitchTloIdx
    {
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
            { 1948, new Dictionary<int, eAttributeIdx> { { 8, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM50_HEIGHT_UNIT_enumerated } } },
            { 1951, new Dictionary<int, eAttributeIdx> { { 8, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM53_VOLUME_UNIT_enumerated } } },
            { 1947, new Dictionary<int, eAttributeIdx> { { 8, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM49_DENSITY_UNIT_enumerated } } },
            { 1985, new Dictionary<int, eAttributeIdx> { { 8, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM87_DENSITY_UNIT_EASY_enumerated } } },
            { 1982, new Dictionary<int, eAttributeIdx> { { 8, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM84_HEIGHT_UNIT_EASY_enumerated } } },
            // the variables the DD methods run by the driver use, by their item id
            { 540, Variable(eAttributeIdx.attrIdx___resource_block_2_0_PARAM10_MANUFAC_ID__ParamValueAttr) },
            { 541, Variable(eAttributeIdx.attrIdx___resource_block_2_0_PARAM11_DEV_TYPE__ParamValueAttr) },
            { 542, Variable(eAttributeIdx.attrIdx___resource_block_2_0_PARAM12_DEV_REV__ParamValueAttr) },
            { 1897, Variable(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE__ParamValueAttr) },
            { 1981, Variable(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION__ParamValueAttr) },
            { 2152, Variable(eAttributeIdx.attrIdx_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK__ParamValueAttr) },
            { 2190, Variable(eAttributeIdx.attrIdx_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE__ParamValueAttr) },
            { 2191, Variable(eAttributeIdx.attrIdx_DTMObjects_0_LOCAL2_REMEMBERED_LOCKING__ParamValueAttr) },
            // the ident check result; slot 8 holds the list of its texts
            { 2229, new Dictionary<int, eAttributeIdx> { { (int)eAttributeIdList.VSCONTAINER, eAttributeIdx.attrIdx___DDC_addons_0_LOCAL37___DDC__IdentCheckResult__ParamValueAttr },
                { 8, eAttributeIdx.attrIdx___DDC_addons_0_LOCAL37___DDC__IdentCheckResult_enumerated } } },
            { 2230, Variable(eAttributeIdx.attrIdx___DDC_addons_0___DDC__IdentCheckMode__ParamValueAttr) },
            { 2231, Variable(eAttributeIdx.attrIdx___DDC_addons_0___DDC__ActualIdentCheckMode__ParamValueAttr) },
        };

        private static Dictionary<int, eAttributeIdx> Variable(eAttributeIdx valueAttr)
        {
            return new Dictionary<int, eAttributeIdx> { { (int)eAttributeIdList.VSCONTAINER, valueAttr } };
        }

        private static Dictionary<string, eAttributeIdx> s_ParameterValueAttributes;
        private static Dictionary<string, eAttributeIdx> s_MethodAttributes;

        /// <summary>
        /// The kind of the TLO with this id; notIdentified for an id the table does not hold.
        /// </summary>
        public static eTLOKind GetTLOKind(short TLOId)
        {
            eTLOKind kind;
            return TLOKinds.TryGetValue(TLOId, out kind) ? kind : eTLOKind.notIdentified;
        }

        /// <summary>
        /// The attribute in slot of the TLO; noAttribute when the table does not hold it.
        /// </summary>
        public static eAttributeIdx GetTLOAttributeId(short TLOId, int slot)
        {
            Dictionary<int, eAttributeIdx> slots;
            eAttributeIdx attr;
            if (TLOAttributes.TryGetValue(TLOId, out slots) && slots.TryGetValue(slot, out attr))
                return attr;
            return eAttributeIdx.noAttribute;
        }

        public static eAttributeIdx GetTLOAttributeId(short TLOId, eAttributeIdList slot)
        {
            return GetTLOAttributeId(TLOId, (int)slot);
        }

        /// <summary>
        /// The id of the variable TLO whose value attribute is valueAttr; 0 when there is none.
        /// </summary>
        internal static short GetVariableTLOId(eAttributeIdx valueAttr)
        {
            foreach (KeyValuePair<short, Dictionary<int, eAttributeIdx>> tlo in TLOAttributes)
            {
                eAttributeIdx attr;
                if (tlo.Value.TryGetValue((int)eAttributeIdList.VSCONTAINER, out attr) && attr == valueAttr)
                    return tlo.Key;
            }
            return 0;
        }

        public static eAttributeIdx GetTLOAttributeId(short TLOId, eRangeTloIdx slot)
        {
            return GetTLOAttributeId(TLOId, (int)slot);
        }

        public static eAttributeIdx GetTLOAttributeId(short TLOId, eSwitchTloIdx slot)
        {
            return GetTLOAttributeId(TLOId, (int)slot);
        }

        /// <summary>
        /// The value attribute of the parameter BLOCK.n.NAME; noAttribute when there is none.
        /// </summary>
        public static eAttributeIdx GetParameterValueAttribute(string name)
        {
            if (s_ParameterValueAttributes == null)
            {
                Dictionary<string, eAttributeIdx> table = new Dictionary<string, eAttributeIdx>();
                foreach (eParamIdx param in Enum.GetValues(typeof(eParamIdx)))
                    if ((int)param >= 0)
                        table[Key(param.ToString())] = CAttributeIdx.ParamIdx2ValueAttrIdx(param);
                s_ParameterValueAttributes = table;
            }
            return Lookup(s_ParameterValueAttributes, name);
        }

        /// <summary>
        /// The method attribute of BLOCK.n.METHOD.NAME; noAttribute when there is none.
        /// </summary>
        public static eAttributeIdx GetDDMethodDefinitionAttribute(string name)
        {
            if (s_MethodAttributes == null)
            {
                Dictionary<string, eAttributeIdx> table = new Dictionary<string, eAttributeIdx>();
                foreach (eAttributeIdx attr in Enum.GetValues(typeof(eAttributeIdx)))
                    if (CAttributeIdx.IsMethodAttrIdx(attr))
                        table[Key(attr.ToString())] = attr;
                s_MethodAttributes = table;
            }
            return Lookup(s_MethodAttributes, name);
        }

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
            string key = name.ToLowerInvariant().Replace(".method.", ".").Replace('.', '_');
            key = Regex.Replace(key, "^(idxparam_|attridx_)|(__paramvalueattr|_cil_method_definition_attr)$", "");
            return Regex.Replace(key, "_(local|method)[0-9]+_", "_");
        }
    }
}
