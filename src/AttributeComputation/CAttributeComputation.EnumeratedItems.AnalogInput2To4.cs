/*
 * Recomputes which entries of enumerated, list-valued attributes for analog input blocks 2 to 4
 * are marked Valid, based on device parameter values. Each static method receives the owning
 * instance as me, plus the attribute index and the online/offline index. It clears the Valid flag
 * on every list item of the attribute, then sets it again on the items the driving parameter
 * allows. Mode methods test the eight low bits of a bit-enumeration parameter, one bit per item,
 * while channel methods compare an enumeration value and add a fixed range of items. Every method
 * ends by removing the rqStartComputeFunction request flag and then notifying the attribute's
 * observers, in that order.
 */
namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Rebuilds the Valid set of this list attribute from block 2's PERMITTED bit parameter:
        /// the bit with mask 1 &lt;&lt; n enables item n, for n from 0 to 7. For example, a
        /// parameter value of 0x89 (binary 1000 1001) leaves only items 0, 3 and 7 Valid, and a
        /// value of 0 leaves no item Valid.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL_enumerated(AttributeComputation.CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.Valid);
            // These tests run after the Valid flag has been cleared on all items, so an item stays
            // Valid only if its bit is set in the current value. Without that reset, items enabled
            // by an earlier parameter value would remain Valid. The parameter is cast directly to
            // CAttrValueBitEnum1, so a value of another type raises InvalidCastException after the
            // reset, before any item is set again.
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, global::Types.tListItemFlags.Valid);
            // Each test re-reads the parameter and re-fetches the attribute with the same idx. A
            // computation for the online copy therefore reads only the online parameter, and the
            // offline copy reads only the offline one.
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, global::Types.tListItemFlags.Valid);
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, global::Types.tListItemFlags.Valid);
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, global::Types.tListItemFlags.Valid);
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, global::Types.tListItemFlags.Valid);
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, global::Types.tListItemFlags.Valid);
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, global::Types.tListItemFlags.Valid);
            // 0x80 is the last mask tested. Any bits of value above the low eight have no matching
            // item here and do not change the result.
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, global::Types.tListItemFlags.Valid);
            // The request flag is removed only after every item flag has been set. If a cast above
            // throws, the flag is still present for this idx.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.rqStartComputeFunction);
            // Observers are informed last, after both the item flags and the request flag are
            // final. Anything they read back during notification reflects the finished
            // computation.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Uses the same bit-to-item mapping as the ACTUAL method above and reads the same block 2
        /// PERMITTED parameter. For a given parameter value, both attributes end with the same item
        /// indices Valid.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM5_MODE_BLK4_NORMAL_enumerated(AttributeComputation.CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.Valid);
            // Item 0 is enabled by the least significant bit (mask 1). The masks double with each
            // item, up to 0x80 for item 7.
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, global::Types.tListItemFlags.Valid);
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, global::Types.tListItemFlags.Valid);
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, global::Types.tListItemFlags.Valid);
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, global::Types.tListItemFlags.Valid);
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, global::Types.tListItemFlags.Valid);
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, global::Types.tListItemFlags.Valid);
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, global::Types.tListItemFlags.Valid);
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, global::Types.tListItemFlags.Valid);
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.rqStartComputeFunction);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Channel attribute of block 2. Its parameter is read as CAttrValueEnum2 and compared as a
        /// whole value, not bit by bit as in the mode methods.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM15_CHANNEL_enumerated(AttributeComputation.CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.Valid);
            // Item 0 becomes Valid only when the channel parameter equals 0; for any other value,
            // such as 3, it stays cleared from the reset. The following call passes 1 and 5 where
            // single-item calls pass the same index twice, so items 1 to 5 are marked Valid
            // whatever the channel value is. A channel of 0 thus yields items 0 to 5, and any
            // other value yields 1 to 5.
            if (((Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM15_CHANNEL, idx)).value == 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, global::Types.tListItemFlags.Valid);
            ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 5, global::Types.tListItemFlags.Valid);
            // Reached whether or not item 0 was enabled, because no branch in this method returns
            // early.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.rqStartComputeFunction);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Block 3 target follows the same eight-bit mapping, but it is driven by block 3's own
        /// PERMITTED parameter. Its result therefore does not depend on the block 2 parameter used
        /// by the methods above.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK1_TARGET_enumerated(AttributeComputation.CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.Valid);
            // Example: a PERMITTED value of 0x06 passes only the tests for masks 2 and 4, so items
            // 1 and 2 are the only Valid entries.
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, global::Types.tListItemFlags.Valid);
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, global::Types.tListItemFlags.Valid);
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, global::Types.tListItemFlags.Valid);
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, global::Types.tListItemFlags.Valid);
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, global::Types.tListItemFlags.Valid);
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, global::Types.tListItemFlags.Valid);
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, global::Types.tListItemFlags.Valid);
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, global::Types.tListItemFlags.Valid);
            // Cleared for the same attribute and idx that were just computed. The other copy's
            // request flag is left unchanged.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.rqStartComputeFunction);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Block 3 ACTUAL reads the same block 3 PERMITTED parameter as the target method above.
        /// For a given value, the same item indices become Valid in both attributes.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL_enumerated(AttributeComputation.CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.Valid);
            // Example: a value of 0xFF passes all eight tests and leaves items 0 through 7 Valid.
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, global::Types.tListItemFlags.Valid);
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, global::Types.tListItemFlags.Valid);
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, global::Types.tListItemFlags.Valid);
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, global::Types.tListItemFlags.Valid);
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, global::Types.tListItemFlags.Valid);
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, global::Types.tListItemFlags.Valid);
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, global::Types.tListItemFlags.Valid);
            // Only the bits present in the value at the moment of each read decide the outcome.
            // Because every line reads the parameter again, a value that changes between reads can
            // mix bits from both readings.
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, global::Types.tListItemFlags.Valid);
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.rqStartComputeFunction);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Block 3 NORMAL uses the identical mapping, again keyed to block 3's PERMITTED parameter.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK4_NORMAL_enumerated(AttributeComputation.CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.Valid);
            // Example: a value of 0x10 fails every test except the one for mask 0x10, so item 4
            // alone is Valid.
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, global::Types.tListItemFlags.Valid);
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, global::Types.tListItemFlags.Valid);
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, global::Types.tListItemFlags.Valid);
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, global::Types.tListItemFlags.Valid);
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, global::Types.tListItemFlags.Valid);
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, global::Types.tListItemFlags.Valid);
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, global::Types.tListItemFlags.Valid);
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, global::Types.tListItemFlags.Valid);
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.rqStartComputeFunction);
            // Observers of the NORMAL attribute are notified once per call, after all eight bits
            // have been applied, rather than once per changed item.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Block 3 channel follows the same logic as block 2's channel method, but reads block 3's
        /// CHANNEL parameter.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM15_CHANNEL_enumerated(AttributeComputation.CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.Valid);
            // Adds item 0 only for channel value 0, on top of items 1 to 5, which the next call
            // marks Valid unconditionally. The preceding reset ensures item 0 is cleared for any
            // non-zero value.
            if (((Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_3_PARAM15_CHANNEL, idx)).value == 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, global::Types.tListItemFlags.Valid);
            ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 5, global::Types.tListItemFlags.Valid);
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.rqStartComputeFunction);
            // Notification follows the request-flag removal, as in the mode methods, so observers
            // see this attribute's computation as completed.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Block 4 target is driven by block 4's PERMITTED parameter. It follows the same reset,
        /// eight bit tests, flag removal and notification sequence as the other mode methods.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK1_TARGET_enumerated(AttributeComputation.CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.Valid);
            // Example: with a parameter value of 0x03, only this test and the next succeed, so
            // items 0 and 1 end up Valid.
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, global::Types.tListItemFlags.Valid);
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, global::Types.tListItemFlags.Valid);
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, global::Types.tListItemFlags.Valid);
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, global::Types.tListItemFlags.Valid);
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, global::Types.tListItemFlags.Valid);
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, global::Types.tListItemFlags.Valid);
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, global::Types.tListItemFlags.Valid);
            // Mask 0x80 enables item 7, the highest item index any mode method in this class sets.
            if ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, global::Types.tListItemFlags.Valid);
            // Clearing the request flag does not depend on how many items became Valid. A value of
            // 0 still completes the computation, with every item left cleared.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.rqStartComputeFunction);
            // Observers receive the finished state of this idx only. Recomputing the other
            // online/offline copy requires a separate call with that idx.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
