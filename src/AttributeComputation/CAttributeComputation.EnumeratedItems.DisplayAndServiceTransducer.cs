/*
 * Computes which entries of six enumerated attributes are currently valid. Each attribute's list
 * is taken from a bit mask read from a device parameter. Each method first clears the Valid flag
 * on every list item, then sets it again on item n for each set bit n of the low eight bits of the
 * mask. It then clears the attribute's Being_Computed flag and notifies its observers. The three
 * Display methods read the Display mask and the three Service methods read the Service mask, so
 * TARGET, ACTUAL and NORMAL always end up with the same valid items for a given block and
 * on/offline index.
 */
using System;

namespace DeviceDriver.AttributeComputation
{
    using tEDDAttributeId=System.UInt64;
    using tExecutionId = System.UInt64;
    using DeviceDriver.Types;
    using DeviceDriver.DeviceInteraction;

    using global::Types;


    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        // Method StartCompute_attrIdx_Display_Transducer_Block_0_PARAM5_MODE_BLK1_TARGET_enumerated 
        static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM5_MODE_BLK1_TARGET_enumerated(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // Reset all elements flags
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Valid);

            // Bit 0x01 maps to item 0 and each higher bit to the next index. For example, a mask
            // of 0x05 (binary 0000 0101) passes this test and the 0x04 test, so only items 0 and 2
            // end up valid.
            if ((0x01 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.Valid);

            // The parameter is fetched and cast again for every bit test rather than once. The
            // explicit cast to CAttrValueBitEnum1 throws if the parameter holds a value of another
            // type, and the remaining items are then left without a Valid flag.
            if ((0x02 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.Valid);

            // Both index arguments equal the bit position, so each set bit marks exactly one item:
            // 0x04 marks item 2.
            if ((0x04 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.Valid);

            // A bit that is clear leaves its item invalid, because the reset at the top of the
            // method already cleared it.
            if ((0x08 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.Valid);

            // Item 4 follows bit 0x10. For a mask of 0x1F, items 0 through 4 are valid and items 5
            // to 7 are not.
            if ((0x10 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.Valid);

            // The same on/offline index is used for the parameter and the attribute, so the online
            // and offline copies are computed independently of each other.
            if ((0x20 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.Valid);

            // Bit 0x40 controls item 6. The tests do not depend on each other, so their order does
            // not change the result.
            if ((0x40 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.Valid);

            // This is the last tested bit. Any bits above 0x80, and any list items past index 7,
            // are ignored and stay invalid after the reset.
            if ((0x80 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.Valid);

            // The Being_Computed flag is cleared only after all eight tests. While it is still
            // set, the item flags may be partly updated.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Attribute_Flag_Being_Computed);
            // Observers are notified last, so they see the finished valid set with the computing
            // flag already cleared.
            me.AttributeInformObservers(attr, idx);
        }

        // Method StartCompute_attrIdx_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL_enumerated 
        static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // Reset all elements flags
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Valid);

            // The ACTUAL list is filtered by the same Display PERMITTED mask as TARGET, bit n to
            // item n.
            if ((0x01 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.Valid);

            // Without the reset above, an item that was valid under an earlier mask would stay
            // valid after its bit was cleared.
            if ((0x02 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.Valid);

            // For a mask of 0x0C, this test and the next one pass, so items 2 and 3 become valid.
            if ((0x04 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.Valid);

            // Bit 0x08 maps to item 3.
            if ((0x08 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.Valid);

            // Each test reads the parameter through the device interaction again instead of
            // reusing one fetched value.
            if ((0x10 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.Valid);

            // Bit 0x20 maps to item 5.
            if ((0x20 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.Valid);

            // Bit 0x40 maps to item 6.
            if ((0x40 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.Valid);

            // Bit 0x80 maps to item 7. A mask of 0xFF makes items 0 through 7 valid.
            if ((0x80 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.Valid);

            // The method clears the flag without checking it, so it finishes the same way whether
            // or not the flag was set on entry.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Attribute_Flag_Being_Computed);
            // Notification follows the flag change, the same order as in the TARGET method.
            me.AttributeInformObservers(attr, idx);
        }

        // Method StartCompute_attrIdx_Display_Transducer_Block_0_PARAM5_MODE_BLK4_NORMAL_enumerated 
        static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM5_MODE_BLK4_NORMAL_enumerated(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // Reset all elements flags
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Valid);

            // The NORMAL list also uses the Display mask, so a change to that parameter affects
            // all three Display attributes in the same way.
            if ((0x01 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.Valid);

            // Bit 0x02 maps to item 1.
            if ((0x02 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.Valid);

            // Bit 0x04 maps to item 2.
            if ((0x04 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.Valid);

            // Bit 0x08 maps to item 3.
            if ((0x08 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.Valid);

            // Bit 0x10 maps to item 4.
            if ((0x10 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.Valid);

            // Bit 0x20 maps to item 5.
            if ((0x20 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.Valid);

            // Bit 0x40 maps to item 6.
            if ((0x40 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.Valid);

            // Bit 0x80 maps to item 7. When the mask is zero, no test passes and every item is
            // left invalid.
            if ((0x80 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.Valid);

            // The computing flag is cleared once the valid set is final.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Attribute_Flag_Being_Computed);
            // Observers of the NORMAL attribute are told about the change.
            me.AttributeInformObservers(attr, idx);
        }

        // Method StartCompute_attrIdx_Service_Transducer_Block_0_PARAM5_MODE_BLK1_TARGET_enumerated 
        static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM5_MODE_BLK1_TARGET_enumerated(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // Reset all elements flags
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Valid);

            // The Service methods follow the same steps but read the Service PERMITTED parameter.
            // For example, a Service mask of 0x81 makes items 0 and 7 valid.
            if ((0x01 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.Valid);

            // Bit 0x02 maps to item 1 of the Service TARGET list.
            if ((0x02 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.Valid);

            // Bit 0x04 maps to item 2.
            if ((0x04 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.Valid);

            // Bit 0x08 maps to item 3.
            if ((0x08 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.Valid);

            // Bit 0x10 maps to item 4.
            if ((0x10 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.Valid);

            // Bit 0x20 maps to item 5.
            if ((0x20 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.Valid);

            // Bit 0x40 maps to item 6.
            if ((0x40 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.Valid);

            // Bit 0x80 maps to item 7.
            if ((0x80 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.Valid);

            // The computing flag is cleared after the last bit test.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Attribute_Flag_Being_Computed);
            // Observers are notified after the flag is cleared.
            me.AttributeInformObservers(attr, idx);
        }

        // Method StartCompute_attrIdx_Service_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL_enumerated 
        static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // Reset all elements flags
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Valid);

            // Service ACTUAL applies the Service mask bit by bit, just as Service TARGET does.
            if ((0x01 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.Valid);

            // Bit 0x02 maps to item 1.
            if ((0x02 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.Valid);

            // Bit 0x04 maps to item 2.
            if ((0x04 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.Valid);

            // Bit 0x08 maps to item 3.
            if ((0x08 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.Valid);

            // Bit 0x10 maps to item 4.
            if ((0x10 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.Valid);

            // Bit 0x20 maps to item 5.
            if ((0x20 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.Valid);

            // Bit 0x40 maps to item 6.
            if ((0x40 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.Valid);

            // Bit 0x80 maps to item 7.
            if ((0x80 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.Valid);

            // The computing flag is cleared once all eight items are settled.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Attribute_Flag_Being_Computed);
            // Observers are notified last.
            me.AttributeInformObservers(attr, idx);
        }

        // Method StartCompute_attrIdx_Service_Transducer_Block_0_PARAM5_MODE_BLK4_NORMAL_enumerated 
        static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM5_MODE_BLK4_NORMAL_enumerated(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // Reset all elements flags
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Valid);

            // Service NORMAL uses the same Service mask. A mask of 0x30 gives valid items 4 and 5
            // only.
            if ((0x01 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.Valid);

            // Bit 0x02 maps to item 1.
            if ((0x02 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.Valid);

            // Bit 0x04 maps to item 2.
            if ((0x04 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.Valid);

            // Bit 0x08 maps to item 3.
            if ((0x08 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.Valid);

            // Bit 0x10 maps to item 4.
            if ((0x10 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.Valid);

            // Bit 0x20 maps to item 5.
            if ((0x20 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.Valid);

            // Bit 0x40 maps to item 6.
            if ((0x40 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.Valid);

            // Bit 0x80 maps to item 7.
            if ((0x80 & ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) != 0
)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.Valid);

            // The computing flag is cleared after the valid set is complete.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Attribute_Flag_Being_Computed);
            // Notification comes last, as in every other method here.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
