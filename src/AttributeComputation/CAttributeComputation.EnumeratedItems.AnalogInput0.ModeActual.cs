/*
 * Derives the valid items of block 0's actual-mode enumeration from the eight bits of the same
 * block's permitted-mode parameter, one item per bit. All Valid flags are cleared first. Then each
 * set bit k of the permitted value (0x01 for k=0 up to 0x80 for k=7) marks item k valid again.
 * Once the list is complete, the out-of-date computation flag is removed and observers are
 * informed, in that order.
 */
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// The attribute value must be a CAttrValueListValueBase and the permitted parameter a
        /// CAttrValueBitEnum1, or the explicit casts throw InvalidCastException. The reset on the
        /// next line matters: without it, items marked valid by an earlier permitted value would
        /// stay valid.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(
            CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.Valid);
            // The permitted value is read again for every bit. With 0x19 (bits 0, 3 and 4 set),
            // items 0, 3 and 4 become valid and the rest stay invalid.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x01) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, global::Types.tListItemFlags.Valid);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x02) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, global::Types.tListItemFlags.Valid);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x04) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, global::Types.tListItemFlags.Valid);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x08) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, global::Types.tListItemFlags.Valid);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, global::Types.tListItemFlags.Valid);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, global::Types.tListItemFlags.Valid);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, global::Types.tListItemFlags.Valid);
            // 0x80 is the highest bit tested, so this method can only make items 0 to 7 valid; any
            // later item stays invalid after the reset.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, global::Types.tListItemFlags.Valid);
            // The flag is cleared only after all eight bits are applied, so the attribute is
            // marked current only in its final form.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.af_compute_info_outofdate);
            me.AttributeInformObservers(attr, idx);
        }
    }
}
