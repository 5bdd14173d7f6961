/*
 * Computes which items of block 0's normal-mode enumeration are valid, using block 0's
 * permitted-mode parameter as a bit mask. Every item's Valid flag is cleared, then item k is
 * re-marked for each set bit k (0x01 is item 0, 0x80 is item 7). After that, the out-of-date
 * computation flag is dropped and observers are notified, so they see only the finished list.
 */
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// The reset must come before the bit tests; otherwise validity from a previous computation
        /// for the same attr and idx would carry over. The casts require a CAttrValueListValueBase
        /// attribute and a CAttrValueBitEnum1 parameter, or InvalidCastException is thrown.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK4_NORMAL_enumerated(
            CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.Valid);
            // Example: a permitted value of 0x88 has bits 3 and 7 set, so only items 3 and 7 are
            // valid afterwards.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x01) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, global::Types.tListItemFlags.Valid);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x02) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, global::Types.tListItemFlags.Valid);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x04) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, global::Types.tListItemFlags.Valid);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x08) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, global::Types.tListItemFlags.Valid);
            // Each test is independent of the others, so any combination of the eight bits maps
            // directly to the same combination of items.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, global::Types.tListItemFlags.Valid);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, global::Types.tListItemFlags.Valid);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, global::Types.tListItemFlags.Valid);
            // The last bit, 0x80, maps to item 7; no item beyond 7 is re-marked here.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, global::Types.tListItemFlags.Valid);
            // The flag is cleared only once the list is complete.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.af_compute_info_outofdate);
            // Notifying after the flag change means observers see the attribute as up to date.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
