/*
 * Recomputes the Valid flags of enumerated list attributes for discrete input blocks 6, 7 and 8.
 * The mode list methods read their block's MODE_BLK3_PERMITTED bit mask through
 * m_DeviceInteraction and flag list item n when bit n is set. The channel methods read
 * PARAM15_CHANNEL, flag items 1 to 15, and flag item 0 only when the channel value is 0. Every
 * method is static, takes the instance as me, and keeps one order: reset Valid on the list, set
 * Valid item by item, clear ATTRIBUTE_FLAGS_INVALID, then inform observers. The eOnOfflineIdx
 * passed in selects both the parameter value that is read and the attribute value that is written.
 */
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Rebuilds the actual mode list of block 6 from that block's MODE_BLK3_PERMITTED mask. Bit
        /// n of the mask (0x01 &lt;&lt; n) drives item n, for n from 0 to 7. Each set bit puts
        /// Valid on its item. Both casts throw InvalidCastException if
        /// the attribute or parameter holds another value type, and a null parameter value throws
        /// at the read of value.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL_enumerated(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(
                tListItemFlags.Valid);
            // Bit 0x01 drives item 0. The parameter is fetched and cast again for each of the
            // eight tests rather than once, so each test uses whatever DevParameterGetValue
            // returns at that call.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x01) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0,
                    tListItemFlags.Valid);
            // The tests are separate ifs, not an else-if chain, so several bits can flag several
            // items: a mask of 0x03 passes this test and the one above, leaving items 0 and 1
            // Valid.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x02) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1,
                    tListItemFlags.Valid);
            // Both index arguments are equal, so only item 2 is flagged. The channel methods use
            // the same call with a range (1, 15).
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x04) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2,
                    tListItemFlags.Valid);
            // Item 3 follows bit 0x08. A mask of 0x0C passes this test and the 0x04 test, so items
            // 2 and 3 end Valid and every other item stays reset.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x08) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3,
                    tListItemFlags.Valid);
            // Bit 0x10 drives item 4. With a mask of 0x18, items 3 and 4 end Valid.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x10) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4,
                    tListItemFlags.Valid);
            // Bit 0x20 drives item 5. A mask of 0x21 flags items 0 and 5 and leaves 1 to 4 without
            // Valid.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x20) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5,
                    tListItemFlags.Valid);
            // Bit 0x40 drives item 6.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x40) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6,
                    tListItemFlags.Valid);
            // 0x80 is the highest bit tested, so item 7 is the last item this method can flag. Any
            // higher bit the value might hold is not looked at, and items past 7 keep only what
            // the reset left them.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x80) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7,
                    tListItemFlags.Valid);
            // This runs only after all eight tests, and it runs even when the mask is 0 and no
            // item ended Valid. The attribute is then marked as computed with an empty set of
            // valid items, not left invalid.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAGS_INVALID);
            // Observers are told last, so by the time they are notified, both the item flags and
            // the cleared INVALID flag are final.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Builds block 6's normal mode list from the same block 6 MODE_BLK3_PERMITTED mask that
        /// the actual mode list uses, not from a normal-mode parameter. For a given mask and idx,
        /// both lists therefore end with the same Valid items. A null parameter value or a value of
        /// another type fails the same way as in the actual mode method.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_6_PARAM5_MODE_BLK4_NORMAL_enumerated(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(
                tListItemFlags.Valid);
            // Starting from the reset, a mask of 0x0A flags items 1 and 3 through the 0x02 and
            // 0x08 tests below. This first test only adds item 0 when bit 0x01 is set.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x01) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0,
                    tListItemFlags.Valid);
            // Bit 0x02 drives item 1. The mask is read again here with the same idx.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x02) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1,
                    tListItemFlags.Valid);
            // Bit 0x04 drives item 2.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x04) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2,
                    tListItemFlags.Valid);
            // Bit 0x08 drives item 3. With the mask 0x0A from above, this test and the 0x02 test
            // are the only ones that pass.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x08) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3,
                    tListItemFlags.Valid);
            // Bit 0x10 drives item 4.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x10) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4,
                    tListItemFlags.Valid);
            // Bit 0x20 drives item 5.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x20) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5,
                    tListItemFlags.Valid);
            // Bit 0x40 drives item 6.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x40) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6,
                    tListItemFlags.Valid);
            // Item 7 is the last one tested. A mask of 0xFF flags items 0 to 7.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x80) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7,
                    tListItemFlags.Valid);
            // INVALID is cleared once the list reflects the mask, whatever the mask held.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAGS_INVALID);
            // Notification comes after the flag change, so observers never see the list still
            // marked invalid after this method has run.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Rebuilds block 6's channel list from the stored PARAM15_CHANNEL value, cast to
        /// CAttrValueEnum2. Items 1 to 15 always end with Valid. Item 0
        /// gets it only when the stored value is 0. With value 0, all sixteen items are flagged.
        /// With value 3, items 1 to 15 are flagged and item 0 is not.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_6_PARAM15_CHANNEL_enumerated(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(
                tListItemFlags.Valid);
            // The channel value is cast to CAttrValueEnum2, not the CAttrValueBitEnum1 used for
            // the mode masks, so a channel parameter of another value type throws
            // InvalidCastException here. The test is exact equality, so a value of 1 skips item 0
            // just as 3 does.
            if (((DeviceDriver.Types.CAttrValueEnum2)
                 me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_6_PARAM15_CHANNEL, idx)).value == 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0,
                    tListItemFlags.Valid);
            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 15,
                tListItemFlags.Valid);
            // Reached on every path, whether or not item 0 was flagged.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAGS_INVALID);
            // Observers see the list with items 1 to 15 always Valid and item 0 depending on the
            // channel value.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Builds block 7's target mode list from block 7's own MODE_BLK3_PERMITTED mask, mapping
        /// bit n to item n for n from 0 to 7 as the block 6 lists do. Block 6's mask has no effect
        /// on this attribute. A mask of 0x81 leaves items 0 and 7 Valid. Either cast throws
        /// InvalidCastException on another value type.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_7_PARAM5_MODE_BLK1_TARGET_enumerated(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(
                tListItemFlags.Valid);
            // Bit 0x01 drives item 0. The parameter index here names block 7, which is what
            // separates this method from the block 6 ones.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x01) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0,
                    tListItemFlags.Valid);
            // Bit 0x02 drives item 1.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x02) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1,
                    tListItemFlags.Valid);
            // Bit 0x04 drives item 2.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x04) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2,
                    tListItemFlags.Valid);
            // Bit 0x08 drives item 3.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x08) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3,
                    tListItemFlags.Valid);
            // Bit 0x10 drives item 4.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x10) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4,
                    tListItemFlags.Valid);
            // Bit 0x20 drives item 5.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x20) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5,
                    tListItemFlags.Valid);
            // Bit 0x40 drives item 6.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x40) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6,
                    tListItemFlags.Valid);
            // Bit 0x80 drives item 7. With the example mask 0x81, this test and the 0x01 test are
            // the only ones that pass.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x80) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7,
                    tListItemFlags.Valid);
            // Cleared after the tests, even if no bit was set.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAGS_INVALID);
            // Observers are informed after the list and flags are final.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Builds block 7's actual mode list from the same block 7 PERMITTED mask that the target
        /// list reads. For one mask and idx, the target, actual and normal lists of block 7 end
        /// with identical Valid items. A mask of 0x00 leaves every item without Valid, but the
        /// attribute is still marked valid and observers are still informed.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL_enumerated(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(
                tListItemFlags.Valid);
            // Item 0 follows bit 0x01. Each test is independent, so the order of the tests does
            // not change the result.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x01) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0,
                    tListItemFlags.Valid);
            // Bit 0x02 drives item 1.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x02) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1,
                    tListItemFlags.Valid);
            // Bit 0x04 drives item 2.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x04) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2,
                    tListItemFlags.Valid);
            // Bit 0x08 drives item 3.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x08) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3,
                    tListItemFlags.Valid);
            // Bit 0x10 drives item 4.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x10) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4,
                    tListItemFlags.Valid);
            // Bit 0x20 drives item 5.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x20) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5,
                    tListItemFlags.Valid);
            // Bit 0x40 drives item 6.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x40) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6,
                    tListItemFlags.Valid);
            // Bit 0x80 drives item 7, the last item tested.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x80) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7,
                    tListItemFlags.Valid);
            // Runs only after all eight tests, so the list is complete before INVALID is dropped.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAGS_INVALID);
            // Notification comes last.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Builds block 7's normal mode list from block 7's PERMITTED mask with the same bit n to
        /// item n mapping. A mask of 0x30, for example, flags items 4 and 5 only.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_7_PARAM5_MODE_BLK4_NORMAL_enumerated(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(
                tListItemFlags.Valid);
            // Bit 0x01 drives item 0. The reset above removed any Valid left from an earlier run,
            // so items whose bit is clear end without it.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x01) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0,
                    tListItemFlags.Valid);
            // Bit 0x02 drives item 1.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x02) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1,
                    tListItemFlags.Valid);
            // Bit 0x04 drives item 2.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x04) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2,
                    tListItemFlags.Valid);
            // Bit 0x08 drives item 3.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x08) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3,
                    tListItemFlags.Valid);
            // Bit 0x10 drives item 4. This is one of the two tests that pass for the 0x30 example.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x10) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4,
                    tListItemFlags.Valid);
            // Bit 0x20 drives item 5. This is the other test that passes for 0x30.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x20) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5,
                    tListItemFlags.Valid);
            // Bit 0x40 drives item 6.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x40) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6,
                    tListItemFlags.Valid);
            // Bit 0x80 drives item 7.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x80) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7,
                    tListItemFlags.Valid);
            // INVALID is cleared after the list is rebuilt.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAGS_INVALID);
            // Observers are informed after the flags are final.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Builds block 7's channel list from block 7's PARAM15_CHANNEL value with the rule used
        /// for block 6. Items 1 to 15 always get Valid, and item 0 gets it only when the value is
        /// 0. A channel value of 5 flags items 1 to 15 and leaves item 0 reset.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_7_PARAM15_CHANNEL_enumerated(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(
                tListItemFlags.Valid);
            // Exact comparison with 0 on the CAttrValueEnum2 value. A null parameter value throws
            // at the read of value, before any item is flagged.
            if (((DeviceDriver.Types.CAttrValueEnum2)
                 me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_7_PARAM15_CHANNEL, idx)).value == 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0,
                    tListItemFlags.Valid);
            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 15,
                tListItemFlags.Valid);
            // Runs on both paths of the test above, so the channel attribute always ends not
            // invalid.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAGS_INVALID);
            // Observers are informed after the range flagging is done.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Builds block 8's target mode list from block 8's own MODE_BLK3_PERMITTED mask, mapping
        /// bit n to item n for n from 0 to 7. A mask of 0x06 flags items 1 and 2. Either cast
        /// throws InvalidCastException on another value type.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_8_PARAM5_MODE_BLK1_TARGET_enumerated(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(
                tListItemFlags.Valid);
            // Bit 0x01 drives item 0. The parameter index names block 8, so the masks of blocks 6
            // and 7 do not affect this list.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x01) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0,
                    tListItemFlags.Valid);
            // Bit 0x02 drives item 1. This test passes for the 0x06 example.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x02) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1,
                    tListItemFlags.Valid);
            // Bit 0x04 drives item 2. This is the other test that passes for 0x06.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x04) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2,
                    tListItemFlags.Valid);
            // Bit 0x08 drives item 3.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x08) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3,
                    tListItemFlags.Valid);
            // Bit 0x10 drives item 4.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x10) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4,
                    tListItemFlags.Valid);
            // Bit 0x20 drives item 5.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x20) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5,
                    tListItemFlags.Valid);
            // Bit 0x40 drives item 6.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x40) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6,
                    tListItemFlags.Valid);
            // Bit 0x80 drives item 7, the highest bit tested.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)
                  me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK3_PERMITTED, idx)).value &
                 0x80) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7,
                    tListItemFlags.Valid);
            // Runs after every bit has been checked, even when none was set.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAGS_INVALID);
            // Observers are informed last, once the list and the attribute flags are final.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
