/*
 * Fills the shared enumerator table allEnumerators_const once, in the static constructor, from the
 * unit lists. UnitLists pairs the first table index of each enumerator with an array of unit codes
 * or ident check results. UnitLabels gives each code the attribute used as the item's label and
 * help. Each item occupies tEnumerator_const_num_elems consecutive slots, so item n of a list
 * starting at index k sits at (k + n) times that count. Several enumerators share one code array,
 * and a code found in several arrays, such as 1995, has one label attribute.
 */
using System;
using System.Collections.Generic;

namespace DeviceDriver.Types
{
    public partial class CAttrValueEnumList
    {
        // The unit codes of the unit lists that the unit relations read, in the order of their
        // items, as the driver's unit text computations list them.
        private static readonly ushort[] PressureUnits = { 1995, 1138, 1137, 1149, 34575, 1152, 1146, 1130, 1136, 1133, 1132, 1141, 1157, 1155, 1139, 1144, 1145, 34664, 1140, 34574, 34573 };
        /// <summary>
        /// Eight items; 1995 is also in PressureUnits and VolumeUnits and gets the same label
        /// attribute there. HeightUnitsEasy has a different order and lacks 1995 and 1342, so item
        /// numbers differ: 1010 is item 2 here but item 1 in the easy list.
        /// </summary>
        private static readonly ushort[] HeightUnits = { 1013, 1012, 1010, 1018, 1019, 1995, 1342, 35584 };
        /// <summary>
        /// Twelve items. Every code in these arrays must be a key of UnitLabels; otherwise the
        /// static constructor throws KeyNotFoundException, which surfaces as a
        /// TypeInitializationException on first use of the class.
        /// </summary>
        private static readonly ushort[] VolumeUnits = { 1038, 1041, 1036, 1035, 1034, 33548, 1043, 33549, 1048, 1049, 1995, 33541 };
        /// <summary>
        /// DensityUnitsEasy repeats these five codes in the same order behind its 0 item, so item n
        /// here is item n + 1 there.
        /// </summary>
        private static readonly ushort[] DensityUnits = { 1100, 1097, 1099, 1106, 1107 };
        // The lists of the easy setup start with an item for "no unit yet" (unit code 0).
        private static readonly ushort[] HeightUnitsEasy = { 0, 1010, 1012, 1013, 1018, 1019, 35584 };
        /// <summary>
        /// These arrays are declared before UnitLists because static field initializers run in text
        /// order. If they were moved below it, they would still be null when UnitLists is built,
        /// and the static constructor would fail on list.Value.Length.
        /// </summary>
        private static readonly ushort[] DensityUnitsEasy = { 0, 1100, 1097, 1099, 1106, 1107 };
        // The results of the ident check as the PerformIdentCheck method defines them: passed,
        // wrong manufacturer, device type or revision, undefined, wrong manufacturer and type.
        private static readonly ushort[] IdentCheckResults = { 1, 2, 3, 4, 5, 6 };

        /// <summary>
        /// The unit lists and their items: item n has the n-th unit code as its value, and as its
        /// label the attribute that holds that unit code (UnitLabels); the ident check results are
        /// listed the same way.
        /// </summary>
        internal static readonly KeyValuePair<eEnumeratorsFirstIdx, ushort[]>[] UnitLists =
        {
            new KeyValuePair<eEnumeratorsFirstIdx, ushort[]>(eEnumeratorsFirstIdx.__analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist, PressureUnits),
            new KeyValuePair<eEnumeratorsFirstIdx, ushort[]>(eEnumeratorsFirstIdx.__analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist, PressureUnits),
            new KeyValuePair<eEnumeratorsFirstIdx, ushort[]>(eEnumeratorsFirstIdx.__analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist, PressureUnits),
            new KeyValuePair<eEnumeratorsFirstIdx, ushort[]>(eEnumeratorsFirstIdx.__analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist, PressureUnits),
            new KeyValuePair<eEnumeratorsFirstIdx, ushort[]>(eEnumeratorsFirstIdx.__analog_input_block_2_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist, PressureUnits),
            new KeyValuePair<eEnumeratorsFirstIdx, ushort[]>(eEnumeratorsFirstIdx.__analog_input_block_2_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist, PressureUnits),
            new KeyValuePair<eEnumeratorsFirstIdx, ushort[]>(eEnumeratorsFirstIdx.__analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist, PressureUnits),
            new KeyValuePair<eEnumeratorsFirstIdx, ushort[]>(eEnumeratorsFirstIdx.__analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist, PressureUnits),
            new KeyValuePair<eEnumeratorsFirstIdx, ushort[]>(eEnumeratorsFirstIdx.__analog_input_block_4_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist, PressureUnits),
            new KeyValuePair<eEnumeratorsFirstIdx, ushort[]>(eEnumeratorsFirstIdx.__analog_input_block_4_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist, PressureUnits),
            new KeyValuePair<eEnumeratorsFirstIdx, ushort[]>(eEnumeratorsFirstIdx.__pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE3_UNITS_INDEX_enumlist, PressureUnits),
            new KeyValuePair<eEnumeratorsFirstIdx, ushort[]>(eEnumeratorsFirstIdx.__pressure_cal_basic_0_PARAM50_HEIGHT_UNIT_enumlist, HeightUnits),
            new KeyValuePair<eEnumeratorsFirstIdx, ushort[]>(eEnumeratorsFirstIdx.__pressure_cal_basic_0_PARAM84_HEIGHT_UNIT_EASY_enumlist, HeightUnitsEasy),
            new KeyValuePair<eEnumeratorsFirstIdx, ushort[]>(eEnumeratorsFirstIdx.__pressure_cal_basic_0_PARAM53_VOLUME_UNIT_enumlist, VolumeUnits),
            new KeyValuePair<eEnumeratorsFirstIdx, ushort[]>(eEnumeratorsFirstIdx.__pressure_cal_basic_0_PARAM49_DENSITY_UNIT_enumlist, DensityUnits),
            new KeyValuePair<eEnumeratorsFirstIdx, ushort[]>(eEnumeratorsFirstIdx.__pressure_cal_basic_0_PARAM87_DENSITY_UNIT_EASY_enumlist, DensityUnitsEasy),
            new KeyValuePair<eEnumeratorsFirstIdx, ushort[]>(eEnumeratorsFirstIdx.__DDC_addons_0_LOCAL37___DDC__IdentCheckResult_enumlist, IdentCheckResults),
        };

        /// <summary>
        /// The label attribute of each unit, and of each ident check result; its value is the unit
        /// code or the result.
        /// </summary>
        internal static readonly Dictionary<ushort, eAttributeIdx> UnitLabels = new Dictionary<ushort, eAttributeIdx>
        {
            { 1, eAttributeIdx.attrIdx_IdentCheckResult_1 },
            { 2, eAttributeIdx.attrIdx_IdentCheckResult_2 },
            { 3, eAttributeIdx.attrIdx_IdentCheckResult_3 },
            { 4, eAttributeIdx.attrIdx_IdentCheckResult_4 },
            { 5, eAttributeIdx.attrIdx_IdentCheckResult_5 },
            { 6, eAttributeIdx.attrIdx_IdentCheckResult_6 },
            { 0, eAttributeIdx.attrIdx_UnitCode_0 },
            { 1010, eAttributeIdx.attrIdx_UnitCode_1010 },
            { 1012, eAttributeIdx.attrIdx_UnitCode_1012 },
            { 1013, eAttributeIdx.attrIdx_UnitCode_1013 },
            { 1018, eAttributeIdx.attrIdx_UnitCode_1018 },
            { 1019, eAttributeIdx.attrIdx_UnitCode_1019 },
            { 1034, eAttributeIdx.attrIdx_UnitCode_1034 },
            { 1035, eAttributeIdx.attrIdx_UnitCode_1035 },
            { 1036, eAttributeIdx.attrIdx_UnitCode_1036 },
            { 1038, eAttributeIdx.attrIdx_UnitCode_1038 },
            { 1041, eAttributeIdx.attrIdx_UnitCode_1041 },
            { 1043, eAttributeIdx.attrIdx_UnitCode_1043 },
            { 1048, eAttributeIdx.attrIdx_UnitCode_1048 },
            { 1049, eAttributeIdx.attrIdx_UnitCode_1049 },
            { 1097, eAttributeIdx.attrIdx_UnitCode_1097 },
            { 1099, eAttributeIdx.attrIdx_UnitCode_1099 },
            { 1100, eAttributeIdx.attrIdx_UnitCode_1100 },
            { 1106, eAttributeIdx.attrIdx_UnitCode_1106 },
            { 1107, eAttributeIdx.attrIdx_UnitCode_1107 },
            { 1130, eAttributeIdx.attrIdx_UnitCode_1130 },
            { 1132, eAttributeIdx.attrIdx_UnitCode_1132 },
            { 1133, eAttributeIdx.attrIdx_UnitCode_1133 },
            { 1136, eAttributeIdx.attrIdx_UnitCode_1136 },
            { 1137, eAttributeIdx.attrIdx_UnitCode_1137 },
            { 1138, eAttributeIdx.attrIdx_UnitCode_1138 },
            { 1139, eAttributeIdx.attrIdx_UnitCode_1139 },
            { 1140, eAttributeIdx.attrIdx_UnitCode_1140 },
            { 1141, eAttributeIdx.attrIdx_UnitCode_1141 },
            { 1144, eAttributeIdx.attrIdx_UnitCode_1144 },
            { 1145, eAttributeIdx.attrIdx_UnitCode_1145 },
            { 1146, eAttributeIdx.attrIdx_UnitCode_1146 },
            { 1149, eAttributeIdx.attrIdx_UnitCode_1149 },
            { 1152, eAttributeIdx.attrIdx_UnitCode_1152 },
            { 1155, eAttributeIdx.attrIdx_UnitCode_1155 },
            { 1157, eAttributeIdx.attrIdx_UnitCode_1157 },
            { 1342, eAttributeIdx.attrIdx_UnitCode_1342 },
            { 1995, eAttributeIdx.attrIdx_UnitCode_1995 },
            { 33541, eAttributeIdx.attrIdx_UnitCode_33541 },
            { 33548, eAttributeIdx.attrIdx_UnitCode_33548 },
            { 33549, eAttributeIdx.attrIdx_UnitCode_33549 },
            { 34573, eAttributeIdx.attrIdx_UnitCode_34573 },
            { 34574, eAttributeIdx.attrIdx_UnitCode_34574 },
            { 34575, eAttributeIdx.attrIdx_UnitCode_34575 },
            { 34664, eAttributeIdx.attrIdx_UnitCode_34664 },
            { 35584, eAttributeIdx.attrIdx_UnitCode_35584 },
        };

        /// <summary>
        /// Runs once, after the static field initializers, before the first use of the class's
        /// static members or instances.
        /// </summary>
        static CAttrValueEnumList()
        {
            // One block of tEnumerator_const_num_elems slots is reserved for each first index
            // below lastplusone; slots of enumerators not listed in UnitLists stay 0.
            allEnumerators_const = new uint[(int)eEnumeratorsFirstIdx.lastplusone * tEnumerator_const_num_elems];
            // Lists are written in UnitLists order, so if a list ran past the first index of
            // another, the later entry's items would overwrite the earlier ones.
            foreach (KeyValuePair<eEnumeratorsFirstIdx, ushort[]> list in UnitLists)
                for (int item = 0; item < list.Value.Length; item++)
                {
                    // Example: the third PressureUnits item (1149) of the list at first index k
                    // starts at (k + 2) * tEnumerator_const_num_elems, and its fields lie at the
                    // offsets added below.
                    int at = ((int)list.Key + item) * tEnumerator_const_num_elems;
                    // The label slot holds the eAttributeIdx of the code's label attribute as a
                    // uint, e.g. attrIdx_UnitCode_1149 for 1149; in the ident check list, result 4
                    // gives attrIdx_IdentCheckResult_4.
                    allEnumerators_const[at + tEnumerator_const_offset_label] = (uint)UnitLabels[list.Value[item]];
                    // Help uses the same attribute as the label, so the items have no help text of
                    // their own.
                    allEnumerators_const[at + tEnumerator_const_offset_help] = (uint)UnitLabels[list.Value[item]];
                    // The value is the unit code itself, widened to uint; item 0 of the easy lists
                    // stores 0.
                    allEnumerators_const[at + tEnumerator_const_offset_value] = list.Value[item];
                }
        }
    }
}
