/*
 * Recomputes which entries of enumerated attribute lists are valid, using parameter values read
 * from the device-interaction object. Each static method receives the owning instance as me, an
 * attribute, and an online/offline index. It clears the Valid flag on that attribute's list, then
 * sets Valid on single items or item ranges. Those items are chosen by bit tests, equality tests
 * or a switch on parameter values read with the same index. Every method ends by removing the
 * Dirty flag and then notifying observers, so the reset, the marking and the notification must
 * stay in that order.
 */
using Types;
using DeviceDriver;
using DeviceDriver.Types;
using DeviceDriver.AttributeComputation;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region --- ORGANIZED CODE ---
        #region section_member_variables
        
        /// <summary>
        /// Builds the valid-item set from the PARAM5_MODE_BLK3_PERMITTED bit-enum. Bit n of its
        /// value, for n from 0 to 7, makes list item n valid, and items whose bit is clear stay
        /// invalid after the initial reset. The reset is what removes items that were valid in an
        /// earlier computation.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).ResetItem_Flags(tListItemFlags.Valid);
            // Each test masks one bit and compares with zero. For a value of 10 (bits 2 and 8),
            // only items 1 and 3 become valid, and a value of 0 leaves the whole list invalid. The
            // parameter is fetched again for every test with the same idx, so online and offline
            // lists are each derived from their own copy.
            if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED ,idx)).value & 1) > 0 ) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(0,0,tListItemFlags.Valid);
            if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED ,idx)).value & 2) > 0 ) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(1,1,tListItemFlags.Valid);
            if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED ,idx)).value & 4) > 0 ) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(2,2,tListItemFlags.Valid);
            if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED ,idx)).value & 8) > 0 ) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(3,3,tListItemFlags.Valid);
            if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED ,idx)).value & 16) > 0 ) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(4,4,tListItemFlags.Valid);
            if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED ,idx)).value & 32) > 0 ) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(5,5,tListItemFlags.Valid);
            if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED ,idx)).value & 64) > 0 ) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(6,6,tListItemFlags.Valid);
            if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED ,idx)).value & 128) > 0 ) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(7,7,tListItemFlags.Valid);
            // Dirty is removed only after every item has been marked, so observers notified on the
            // next line see the finished list rather than the reset one.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// Uses the same bit-to-item mapping as the BLK2_ACTUAL computation above and reads the
        /// same PARAM5_MODE_BLK3_PERMITTED parameter. The two attributes therefore end up with
        /// identical valid items for a given idx.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).ResetItem_Flags(tListItemFlags.Valid);
            // Bits above 128 are never tested, so only the low eight bits of the value affect this
            // list, and list items beyond index 7 are never marked valid here.
            if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED ,idx)).value & 1) > 0 ) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(0,0,tListItemFlags.Valid);
            if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED ,idx)).value & 2) > 0 ) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(1,1,tListItemFlags.Valid);
            if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED ,idx)).value & 4) > 0 ) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(2,2,tListItemFlags.Valid);
            if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED ,idx)).value & 8) > 0 ) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(3,3,tListItemFlags.Valid);
            if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED ,idx)).value & 16) > 0 ) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(4,4,tListItemFlags.Valid);
            if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED ,idx)).value & 32) > 0 ) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(5,5,tListItemFlags.Valid);
            if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED ,idx)).value & 64) > 0 ) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(6,6,tListItemFlags.Valid);
            if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED ,idx)).value & 128) > 0 ) ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(7,7,tListItemFlags.Valid);
            // This is the same completion order as in every method here: clear Dirty, then inform
            // observers.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// Item 0 depends on the parameter's current value, while items 1 to 7 are marked valid
        /// unconditionally.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE_enumerated(CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).ResetItem_Flags(tListItemFlags.Valid);
            // Item 0 is offered only while PARAM13_PRIMARY_VALUE_TYPE itself is 0. For example, a
            // value of 107 leaves items 1 to 7 valid and item 0 invalid.
            if ( (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE ,idx)).value == 0) )  ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(0,0,tListItemFlags.Valid);
            ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(1,7,tListItemFlags.Valid);
            // At this point the list holds items 1 to 7, plus item 0 in the zero case.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// The valid set is the union of three independent pieces. Item 0 is always valid. Item 1
        /// is valid when this attribute's own parameter is 0. One further range is chosen by
        /// PARAM13_PRIMARY_VALUE_TYPE.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM36_SCALE_OUT3_UNITS_INDEX_enumerated(CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).ResetItem_Flags(tListItemFlags.Valid);
            ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(0,0,tListItemFlags.Valid);
            // The equality test reads PARAM36_SCALE_OUT3_UNITS_INDEX, whereas the switch below
            // reads PARAM13, so the two conditions can combine. With PARAM36 at 0 and PARAM13 at
            // 108, items 0, 1 and 23 to 42 are valid.
            if ( (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT3_UNITS_INDEX ,idx)).value == 0) )  ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(1,1,tListItemFlags.Valid);
            // Exactly one case runs, so each primary value type contributes a single contiguous
            // item range, and the ranges do not overlap between cases.
            switch ( ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE ,idx)).value) {
                // A primary value type of 0 adds only item 2, giving items 0 and 2 (and 1 if
                // PARAM36 is also 0).
                case 0: {
                    ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(2,2,tListItemFlags.Valid);
                    break;
                }
                // Cases 107 to 110 map to consecutive blocks: 3–22, 23–42, 43–62 and 63–69.
                case 107: {
                    ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(3,22,tListItemFlags.Valid);
                    break;
                }
                case 108: {
                    ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(23,42,tListItemFlags.Valid);
                    break;
                }
                case 109: {
                    ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(43,62,tListItemFlags.Valid);
                    break;
                }
                case 110: {
                    ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(63,69,tListItemFlags.Valid);
                    break;
                }
                // Cases 65520 to 65523 continue the numbering after item 69, with blocks 70–80,
                // 81–86, 87–150 and the single item 151.
                case 65520: {
                    ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(70,80,tListItemFlags.Valid);
                    break;
                }
                case 65521: {
                    ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(81,86,tListItemFlags.Valid);
                    break;
                }
                case 65522: {
                    ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(87,150,tListItemFlags.Valid);
                    break;
                }
                case 65523: {
                    ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(151,151,tListItemFlags.Valid);
                    break;
                }
                // Any value not listed, for example 111 or 1, adds only item 152. The list
                // therefore always gains at least one item from the switch.
                default: {
                    ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(152,152,tListItemFlags.Valid);
                    break;
                }
            }
            // Clearing Dirty here happens after whichever switch branch ran, so no path exits
            // before the observers are informed.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// Two independent exclusions on the same PARAM13 value decide the result; they are
        /// separate ifs, not an if/else. With 0 all of items 0 to 2 are valid, with 110 only item
        /// 0, and with 65523 only items 1 and 2.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM45_LEVEL_MODE_enumerated(CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).ResetItem_Flags(tListItemFlags.Valid);
            // Item 0 is withdrawn only for primary value type 65523.
            if ( (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE ,idx)).value != 65523) )  ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(0,0,tListItemFlags.Valid);
            // Items 1 and 2 are withdrawn only for primary value type 110. No single value can
            // trigger both exclusions, so the list never ends up empty.
            if ( (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE ,idx)).value != 110) )  ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(1,2,tListItemFlags.Valid);
            me.AttributeDelFlags(attr,idx,tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// Item 0 is unconditionally valid, so this list is never empty regardless of the
        /// parameter.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION_enumerated(CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).ResetItem_Flags(tListItemFlags.Valid);
            ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(0,0,tListItemFlags.Valid);
            // For primary value type 65523 only item 0 remains. Any other value, including 110,
            // leaves items 0 to 2 valid.
            if ( (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE ,idx)).value != 65523) )  ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(1,2,tListItemFlags.Valid);
            me.AttributeDelFlags(attr,idx,tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// Follows the same pattern as the PARAM13 computation, but tests this attribute's own
        /// PARAM84_HEIGHT_UNIT_EASY parameter.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM84_HEIGHT_UNIT_EASY_enumerated(CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).ResetItem_Flags(tListItemFlags.Valid);
            // Item 0 is valid only while the height unit parameter is 0, and items 1 to 7 are
            // always added afterwards. A value of 3 therefore yields items 1 to 7.
            if ( (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM84_HEIGHT_UNIT_EASY ,idx)).value == 0) )  ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(0,0,tListItemFlags.Valid);
            ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(1,7,tListItemFlags.Valid);
            // The Dirty flag is cleared and observers are informed only after both marking steps,
            // keeping the same completion order as the other computations.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr,idx);
        }
        #endregion
        #endregion
    }
}
