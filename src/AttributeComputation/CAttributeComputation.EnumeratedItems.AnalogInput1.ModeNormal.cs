/*
 * Determines which items of block 1's normal-mode enumeration are valid by testing the eight bits
 * of block 1's permitted-mode parameter. Every Valid flag is cleared first. Then bit k, from 0x01
 * for item 0 to 0x80 for item 7, marks item k valid when set. Finally the out-of-date flag is
 * removed and observers are notified, so they never see a half-built list.
 */
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// The reset must precede the bit tests, or validity from a previous computation would
        /// remain. The explicit casts need a CAttrValueListValueBase attribute and a
        /// CAttrValueBitEnum1 parameter, or they throw InvalidCastException.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM5_MODE_BLK4_NORMAL_enumerated(
            CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.Valid);
            // Example: a permitted value of 0x41 sets bits 0 and 6, so items 0 and 6 become valid.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x01) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, global::Types.tListItemFlags.Valid);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x02) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, global::Types.tListItemFlags.Valid);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x04) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, global::Types.tListItemFlags.Valid);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x08) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, global::Types.tListItemFlags.Valid);
            // The tests are independent, so any mix of set bits yields exactly the matching set of
            // valid items.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, global::Types.tListItemFlags.Valid);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, global::Types.tListItemFlags.Valid);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, global::Types.tListItemFlags.Valid);
            // Item 7 is the highest index this method can mark valid.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, global::Types.tListItemFlags.Valid);
            // This runs after the list is complete, so the flag is only cleared once the result is
            // final.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.af_compute_info_outofdate);
            // Observers are notified after the flag change and see the attribute as current.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
