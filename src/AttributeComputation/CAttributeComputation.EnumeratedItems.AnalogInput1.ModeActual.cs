/*
 * Rebuilds the valid items of block 1's actual-mode enumeration from the eight bits of block 1's
 * permitted-mode parameter. All items are first made invalid. Then each set bit k (0x01 for item 0
 * through 0x80 for item 7) makes item k valid again. The out-of-date flag is cleared only after
 * the whole list is built, and observers are told last.
 */
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Without the reset on the next line, items left valid by an earlier permitted value would
        /// stay valid. If the attribute is not a CAttrValueListValueBase or the parameter not a
        /// CAttrValueBitEnum1, the casts throw InvalidCastException.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL_enumerated(
            CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.Valid);
            // The parameter is fetched again for every bit. Example: 0x06 has bits 1 and 2 set, so
            // items 1 and 2 end up valid and items 0 and 3 to 7 do not.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x01) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, global::Types.tListItemFlags.Valid);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x02) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, global::Types.tListItemFlags.Valid);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x04) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, global::Types.tListItemFlags.Valid);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x08) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, global::Types.tListItemFlags.Valid);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, global::Types.tListItemFlags.Valid);
            // Bit 0x20 corresponds to item 5; the index always equals the bit position.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, global::Types.tListItemFlags.Valid);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, global::Types.tListItemFlags.Valid);
            // 0x80 is the last bit tested, so only items 0 to 7 can be re-marked valid here.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, global::Types.tListItemFlags.Valid);
            // Cleared after all eight bits so the attribute is marked current only in its final
            // state.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.af_compute_info_outofdate);
            me.AttributeInformObservers(attr, idx);
        }
    }
}
