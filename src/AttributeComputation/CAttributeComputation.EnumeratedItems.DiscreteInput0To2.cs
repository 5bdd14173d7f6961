/*
 * Computes which entries of enumerated attribute value lists are marked Valid for discrete input
 * blocks 0, 1 and 2, using device parameter values read through m_DeviceInteraction. Every method
 * follows the same sequence: clear the Valid flag on the list items, set it again on the items the
 * source parameter allows, remove the Dirty attribute flag, then notify observers. The mode
 * methods map bit n of the block's PERMITTED bit-enum parameter to list item n, for items 0 to 7.
 * The channel methods enable item 0 only when the block's CHANNEL parameter is 0, and always
 * enable items 1 to 15. The methods are static and receive the instance as me, so they share the
 * signature (me, attr, idx), and the idx passed in selects both the parameter that is read and the
 * attribute that is written.
 */
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using DeviceDriverAccess;
using Types;
using SDKFFPROTOCOLLib;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region Member fields
        #endregion Member fields
        #region Methods
        /// <summary>
        /// Marks the items of block 0's ACTUAL mode attribute from the PERMITTED parameter of the
        /// same block, not from any ACTUAL parameter. If the attribute's value is not a
        /// CAttrValueListValueBase, the first cast throws InvalidCastException and no flags change,
        /// Dirty included.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Valid);
            // PERMITTED bit value 1 enables item 0, and each following line doubles the mask and
            // raises the item index by one. Because the reset above cleared Valid, an item whose
            // bit is clear stays invalid. Example: PERMITTED value 10 (binary 1010) sets Valid on
            // items 1 and 3 only, and value 0 leaves no item valid.
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 1) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 2) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 4) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 8) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.Valid);
            // Mask 16 is 2 to the power 4, so it maps to item 4, which matches the mask-to-index
            // rule on every line of this chain.
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 16) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 32) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 64) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.Valid);
            // Mask 128 is the last bit tested, so only the low eight bits of PERMITTED affect the
            // result. Any higher bits set in the value enable no item.
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 128) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.Valid);
            // Dirty is removed only after all eight bit tests have run, so the flag is cleared
            // once the items reflect the PERMITTED value just read. The same removal ends every
            // method in this file.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Observers are notified last, so they see both the item flags and the cleared Dirty
            // flag in a single notification.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Builds block 0's NORMAL mode attribute with exactly the same rule as the ACTUAL method
        /// above, again reading block 0's PERMITTED parameter. For a given PERMITTED value, the two
        /// attributes therefore end with identical Valid items.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Valid);
            // Example: PERMITTED value 129 (binary 10000001) passes this mask 1 test and the mask
            // 128 test below, so items 0 and 7 become valid and items 1 to 6 stay cleared.
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 1) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 2) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 4) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 8) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 16) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 32) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 64) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 128) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.Valid);
            // Nothing between the reset and this call reads the list value back. The Valid items
            // therefore depend only on the PERMITTED value read during this run for the given idx.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Sets the Valid items of block 0's CHANNEL enumerated attribute from the block's own
        /// CHANNEL parameter. That parameter is read as a CAttrValueEnum2 and compared to a value,
        /// not tested as a bit mask.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_0_PARAM15_CHANNEL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Valid);
            // Item 0 is enabled only when the current CHANNEL value is 0, and the next statement
            // then enables items 1 to 15 regardless of the value. Example: CHANNEL 3 leaves item 0
            // invalid and items 1 to 15 valid, while CHANNEL 0 makes items 0 to 15 all valid.
            if (((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM15_CHANNEL, idx))).value == 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.Valid);
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 15, tListItemFlags.Valid);
            // Dirty is removed only after both the conditional item 0 update and the fixed 1 to 15
            // update have run.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // This method does not compare the new flags with the earlier ones before notifying.
            // Observers are called on every computation, even when the set of valid items has not
            // changed.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Marks block 1's TARGET mode attribute from block 1's PERMITTED parameter. The block 1
        /// methods read only block 1 parameters, so a change to another block's PERMITTED value has
        /// no effect on these items.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Valid);
            // As in block 0, mask 1 maps to item 0. With PERMITTED value 6 (binary 110), only
            // items 1 and 2 end up valid for the target.
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 1) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 2) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 4) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 8) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 16) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 32) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 64) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.Valid);
            // Mask 128 enables item 7, the highest item that any mode method in this file can
            // enable.
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 128) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.Valid);
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Marks block 1's ACTUAL mode attribute with the same PERMITTED rule as its TARGET method.
        /// For the same PERMITTED value, TARGET, ACTUAL and NORMAL of block 1 all get the same
        /// Valid items.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Valid);
            // Example: PERMITTED value 255 sets every bit from 1 to 128, so items 0 to 7 all
            // become valid.
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 1) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 2) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 4) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 8) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 16) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 32) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 64) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 128) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.Valid);
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Marks block 1's NORMAL mode attribute. It is line for line the block 1 ACTUAL
        /// computation, applied to a different attr.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Valid);
            // A PERMITTED value whose only set bits are above 128, such as 256, passes none of
            // these tests and leaves every item from 0 to 7 invalid.
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 1) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 2) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 4) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 8) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 16) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 32) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 64) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 128) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.Valid);
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Applies the same channel rule as the block 0 channel method, but reads block 1's CHANNEL
        /// parameter. Item 0 therefore follows only this block's current channel.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_PARAM15_CHANNEL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Valid);
            // Only a CHANNEL value of exactly 0 enables item 0. Any other value, including values
            // above 15, leaves item 0 cleared, while items 1 to 15 are still enabled by the
            // following statement.
            if (((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM15_CHANNEL, idx))).value == 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.Valid);
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 15, tListItemFlags.Valid);
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Marks block 2's TARGET mode attribute from block 2's PERMITTED parameter, using the same
        /// bit-to-item mapping as blocks 0 and 1.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Valid);
            // Example: PERMITTED value 16 fails this mask 1 test, so item 0 stays cleared, and
            // enables only item 4 through the mask 16 test below.
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 1) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 2) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 4) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 8) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 16) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 32) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 64) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 128) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.Valid);
            // Dirty is removed and observers are notified only after all bit tests finish. If a
            // cast throws partway through, the items already updated keep their new flags and the
            // Dirty flag stays as it was.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion Methods
    }
}
