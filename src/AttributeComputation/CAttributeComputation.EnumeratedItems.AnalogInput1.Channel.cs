/*
 * Recomputes the valid items of block 1's enumerated channel attribute from the device's current
 * channel parameter. It then clears the out-of-date flag and informs observers.
 */
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM15_CHANNEL_enumerated(
            CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.Valid);
            // Item 0 is valid only while the current channel value is 0. A channel of 2 leaves
            // item 0 invalid and only items 1 through 5 valid.
            if (((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM15_CHANNEL, idx)).value == 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, global::Types.tListItemFlags.Valid);
            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 5, global::Types.tListItemFlags.Valid);
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.af_compute_info_outofdate);
            // Informing comes after the flag is removed, so observers see a finished value.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
