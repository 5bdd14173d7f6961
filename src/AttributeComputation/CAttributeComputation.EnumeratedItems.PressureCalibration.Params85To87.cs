/*
 * Works out which entries of two enumerated list attributes are offered as valid, for the dataset
 * selected by idx, from the current values of device parameters. Each method follows the same
 * steps. It clears the Valid flag on every list item, then sets it again on a fixed range and on
 * any single item whose code matches a parameter's current value. Finally it clears
 * NEEDS_PROCESSING and informs the attribute's observers. The first method picks its range by
 * PARAM13 and its single item by PARAM85; the second depends on PARAM87 alone. The reset must come
 * before any set, or flags left from an earlier run would survive.
 */
using eAttributeFlags = global::Types.tAttributeFlags;
using Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using System.Reflection.Emit;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
    /// <summary>
    /// Parameter values are read again through m_DeviceInteraction for every test rather than held
    /// in a local. Each value is cast to CAttrValueEnum2, so a parameter stored as another value
    /// type raises InvalidCastException before the flags are complete or observers are told. The
    /// attribute value is likewise fetched and cast to CAttrValueListValueBase for each flag call.
    /// </summary>
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
    ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).ResetItem_Flags(tListItemFlags.Valid);
        // Item 0 is offered only when PARAM85 currently reads 0. The test sits ahead of the
        // PARAM13 blocks and does not depend on them, so item 0 can be valid together with
        // whichever block runs.
        if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(0),(ushort)(0),tListItemFlags.Valid);
    // At most one of the three PARAM13 blocks runs, chosen by the values 110, 65520 or 65521. For
    // any other value none of them runs, and every item except possibly item 0 stays invalid after
    // the reset.
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE,idx)).value == 110) {
  ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(1),(ushort)(7),tListItemFlags.Valid);
    // In this block items 1 to 7 are always valid; the call form (8,8) marks a single item, the
    // same form used for the ranges. The codes tested here are all distinct, so at most one of
    // items 8 to 24 is added: the one matching PARAM85's current value. That keeps the current
    // selection in the list even though it lies outside 1 to 7. Example: PARAM85 = 1035 gives
    // valid items 1 to 7 and 9.
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 1036) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(8),(ushort)(8),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 1035) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(9),(ushort)(9),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 1043) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(10),(ushort)(10),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 33549) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(11),(ushort)(11),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 1038) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(12),(ushort)(12),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 1034) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(13),(ushort)(13),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 33548) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(14),(ushort)(14),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 1048) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(15),(ushort)(15),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 33541) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(16),(ushort)(16),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 1041) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(17),(ushort)(17),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 1049) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(18),(ushort)(18),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 1089) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(19),(ushort)(19),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 1088) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(20),(ushort)(20),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 1094) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(21),(ushort)(21),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 1096) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(22),(ushort)(22),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 1092) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(23),(ushort)(23),tListItemFlags.Valid);
    // The last six codes of this block (1089, 1088, 1094, 1096, 1092, 1093) also end the 65520
    // block, but there they map to items 43 to 48 instead of 19 to 24.
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 1093) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(24),(ushort)(24),tListItemFlags.Valid);
        } else
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE,idx)).value == 65520) {
  ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(25),(ushort)(35),tListItemFlags.Valid);
    // With PARAM13 at 65520 the base range is items 25 to 35 and the single items run from 36 to
    // 48. Codes shared with other blocks select different items here, so each block indexes its
    // own slice of the list. Example: PARAM85 = 1089 leaves items 25 to 35 and 43 valid, and item
    // 0 stays invalid because PARAM85 is not 0.
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 1012) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(36),(ushort)(36),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 35584) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(37),(ushort)(37),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 1018) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(38),(ushort)(38),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 1019) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(39),(ushort)(39),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 1010) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(40),(ushort)(40),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 1013) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(41),(ushort)(41),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 1342) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(42),(ushort)(42),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 1089) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(43),(ushort)(43),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 1088) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(44),(ushort)(44),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 1094) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(45),(ushort)(45),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 1096) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(46),(ushort)(46),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 1092) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(47),(ushort)(47),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 1093) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(48),(ushort)(48),tListItemFlags.Valid);
        } else
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE,idx)).value == 65521) {
  ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(49),(ushort)(54),tListItemFlags.Valid);
    // With PARAM13 at 65521 the base range is items 49 to 54 and the single items run from 55 to
    // 72. This block tests the first seven codes of the 65520 block, mapped to items 55 to 61, and
    // the first eleven codes of the 110 block, mapped to items 62 to 72. It has none of the six
    // codes those two blocks share at their end. Example: PARAM85 = 1089 matches nothing here, so
    // only items 49 to 54 are valid.
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 1012) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(55),(ushort)(55),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 35584) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(56),(ushort)(56),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 1018) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(57),(ushort)(57),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 1019) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(58),(ushort)(58),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 1010) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(59),(ushort)(59),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 1013) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(60),(ushort)(60),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 1342) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(61),(ushort)(61),tListItemFlags.Valid);
    // From here the codes and their order repeat items 8 to 18 of the 110 block, shifted to items
    // 62 to 72.
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 1036) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(62),(ushort)(62),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 1035) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(63),(ushort)(63),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 1043) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(64),(ushort)(64),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 33549) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(65),(ushort)(65),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 1038) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(66),(ushort)(66),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 1034) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(67),(ushort)(67),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 33548) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(68),(ushort)(68),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 1048) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(69),(ushort)(69),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 33541) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(70),(ushort)(70),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 1041) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(71),(ushort)(71),tListItemFlags.Valid);
    if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,idx)).value == 1049) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(72),(ushort)(72),tListItemFlags.Valid);
    }
    // NEEDS_PROCESSING is cleared only after every flag change. Observers informed on the next
    // line therefore do not find the attribute still marked for processing.
    me.AttributeDelFlags(attr, idx, eAttributeFlags.NEEDS_PROCESSING); 
    // Notification is issued once per call, for this attr and idx only, after the list flags have
    // reached their final state for this computation.
    me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// The density list has a fixed shape. Items 1 to 5 are always valid, and item 0 only when
    /// PARAM87 reads 0; PARAM13 and PARAM85 play no part, and no parameter value adds further
    /// items.
    /// </summary>
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM87_DENSITY_UNIT_EASY_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
    ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).ResetItem_Flags(tListItemFlags.Valid);
        // Example: PARAM87 = 0 gives valid items 0 to 5, and any other value gives items 1 to 5.
        // Every item above 5 stays invalid because of the reset just before.
        if(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam___pressure_cal_basic_0_PARAM87_DENSITY_UNIT_EASY,idx)).value == 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(0),(ushort)(0),tListItemFlags.Valid);
    ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags((ushort)(1),(ushort)(5),tListItemFlags.Valid);
    // Same closing order as the first method: the processing flag is cleared first, then observers
    // of this attr and idx are informed.
    me.AttributeDelFlags(attr, idx, eAttributeFlags.NEEDS_PROCESSING); 
    me.AttributeInformObservers(attr, idx);
    }
    }
}
