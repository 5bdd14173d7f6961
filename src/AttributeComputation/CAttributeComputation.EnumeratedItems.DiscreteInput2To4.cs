/*
 * Recomputes which items of an enumerated attribute are currently offered as available, for
 * discrete input blocks 2, 3 and 4. Each method first clears the IsAvailable flag on the items of
 * the attribute's list value for the given idx. It then sets the flag again only on the items that
 * the device parameters allow, drops the EnumAttrComputationPending flag and notifies observers.
 * Mode methods map the eight bits of their block's PARAM5_MODE_BLK3_PERMITTED value onto items 0
 * to 7. Channel methods keep items 1 to 15 available and allow item 0 only while the channel
 * parameter is 0. All methods are static and reach attribute state through the
 * CAttributeComputation instance passed as me and parameter values through its
 * m_DeviceInteraction.
 */
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
#pragma warning disable 162, 219, 649, 414
		/// <summary>
		/// Rebuilds availability for block 2's ACTUAL mode attribute from block 2's permitted-mode
		/// bit mask. attr and idx pick which attribute value is rewritten. The cast to
		/// CAttrValueListValueBase requires that value to be a list type; any other type makes the
		/// cast throw InvalidCastException before any flag changes.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.IsAvailable);
			// Runs after the reset, so an item ends up available only if its bit is set in the
			// current parameter value; bit 0 (0x01) maps to item 0. The parameter is cast to
			// CAttrValueBitEnum1 and fetched afresh for each of the eight tests rather than held
			// in a local.
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x01) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, global::Types.tListItemFlags.IsAvailable);
			// Each bit is tested on its own, so several items can be available at once. For
			// example, a permitted value of 0x09 sets bits 0 and 3, so only items 0 and 3 stay
			// available.
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x02) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, global::Types.tListItemFlags.IsAvailable);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x04) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, global::Types.tListItemFlags.IsAvailable);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x08) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, global::Types.tListItemFlags.IsAvailable);
			// Bit 4 (0x10) maps to item 4: the item number is always the bit position, never the
			// mask value itself.
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, global::Types.tListItemFlags.IsAvailable);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, global::Types.tListItemFlags.IsAvailable);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, global::Types.tListItemFlags.IsAvailable);
			// Bit 7 (0x80) is the last one tested. Bits above it are ignored, and any list item
			// past 7 stays unavailable after the reset.
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, global::Types.tListItemFlags.IsAvailable);
			// Clearing the pending flag only after all eight tests means the attribute is marked
			// as computed only once its availability list is complete.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.EnumAttrComputationPending);
			// Notification comes last, so observers read both the finished availability and the
			// cleared pending flag.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Block 2's NORMAL mode attribute uses the same block 2 PERMITTED mask and the same
		/// bit-to-item mapping as the ACTUAL attribute above. The same parameter value therefore
		/// enables the same item positions in both.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_2_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.IsAvailable);
			// If the mask is 0, none of the eight tests pass and every item stays unavailable. The
			// pending flag is still cleared and observers are still told.
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x01) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, global::Types.tListItemFlags.IsAvailable);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x02) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, global::Types.tListItemFlags.IsAvailable);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x04) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, global::Types.tListItemFlags.IsAvailable);
			// Bit 3 (0x08) maps to item 3. With a mask of 0xFF, items 0 through 7 all become
			// available.
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x08) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, global::Types.tListItemFlags.IsAvailable);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, global::Types.tListItemFlags.IsAvailable);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, global::Types.tListItemFlags.IsAvailable);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, global::Types.tListItemFlags.IsAvailable);
			// A set high bit (0x80) alone, as in a value of 0x80, leaves item 7 as the only
			// available choice.
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, global::Types.tListItemFlags.IsAvailable);
			// The flag is removed even when no item was enabled, so an empty result still counts
			// as a finished computation.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.EnumAttrComputationPending);
			// Observers are informed only for this attr and idx, not for other attributes that
			// read the same PERMITTED parameter.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Rebuilds availability for block 2's channel attribute from the block's own
		/// PARAM15_CHANNEL value. Item 0 is conditional, and items 1 to 15 are enabled
		/// unconditionally.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_2_PARAM15_CHANNEL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.IsAvailable);
			// The channel parameter is read as CAttrValueEnum2, and item 0 is re-enabled only when
			// its current value is exactly 0. For example, value 0 leaves items 0 through 15
			// available, while value 5 leaves only 1 through 15. Once a nonzero channel is stored,
			// 0 is therefore no longer offered.
			if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM15_CHANNEL, idx)).value == 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, global::Types.tListItemFlags.IsAvailable);
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 15, global::Types.tListItemFlags.IsAvailable);
			// Pending is cleared only after both the conditional item 0 step and the fixed range
			// have been applied.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.EnumAttrComputationPending);
			// Observers are told last, so they see the final set of channel items.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Same scheme as block 2's mode methods, but every test reads block 3's
		/// PARAM5_MODE_BLK3_PERMITTED. Changing one block's mask does not affect another block's
		/// attributes.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_3_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.IsAvailable);
			// Bit 0 (0x01) maps to item 0 of block 3's TARGET attribute, evaluated after the reset
			// that cleared every item's IsAvailable flag.
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x01) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, global::Types.tListItemFlags.IsAvailable);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x02) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, global::Types.tListItemFlags.IsAvailable);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x04) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, global::Types.tListItemFlags.IsAvailable);
			// Example: a block 3 mask of 0x0C sets bits 2 and 3, so only items 2 and 3 are left
			// available.
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x08) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, global::Types.tListItemFlags.IsAvailable);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, global::Types.tListItemFlags.IsAvailable);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, global::Types.tListItemFlags.IsAvailable);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, global::Types.tListItemFlags.IsAvailable);
			// Bit 7 (0x80) is the final test; the parameter is again fetched for this test rather
			// than reused from an earlier read.
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, global::Types.tListItemFlags.IsAvailable);
			// Clearing EnumAttrComputationPending here marks block 3's TARGET availability as
			// computed for this idx only.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.EnumAttrComputationPending);
			// Notification follows the flag change, so listeners see a settled attribute.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Block 3's ACTUAL mode attribute shares block 3's PERMITTED mask with TARGET and NORMAL,
		/// so all three follow the same bits.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.IsAvailable);
			// Bit 0 (0x01) enables item 0; an unset bit leaves its item cleared by the preceding
			// reset.
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x01) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, global::Types.tListItemFlags.IsAvailable);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x02) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, global::Types.tListItemFlags.IsAvailable);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x04) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, global::Types.tListItemFlags.IsAvailable);
			// Bit 3 (0x08) enables item 3, independent of the other bits.
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x08) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, global::Types.tListItemFlags.IsAvailable);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, global::Types.tListItemFlags.IsAvailable);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, global::Types.tListItemFlags.IsAvailable);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, global::Types.tListItemFlags.IsAvailable);
			// Bit 7 (0x80) enables item 7, the highest item this mapping can reach.
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, global::Types.tListItemFlags.IsAvailable);
			// Runs whether or not any bit matched.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.EnumAttrComputationPending);
			// Observers for this attr and idx are informed once, after all eight tests.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Block 3's NORMAL mode attribute uses the same eight-bit mapping from block 3's PERMITTED
		/// mask.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_3_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.IsAvailable);
			// Bit 0 (0x01) maps to item 0.
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x01) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, global::Types.tListItemFlags.IsAvailable);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x02) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, global::Types.tListItemFlags.IsAvailable);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x04) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, global::Types.tListItemFlags.IsAvailable);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x08) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, global::Types.tListItemFlags.IsAvailable);
			// Bit 4 (0x10) maps to item 4. With a mask of 0x11, only items 0 and 4 remain
			// available.
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, global::Types.tListItemFlags.IsAvailable);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, global::Types.tListItemFlags.IsAvailable);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, global::Types.tListItemFlags.IsAvailable);
			// Bit 7 (0x80) maps to item 7.
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, global::Types.tListItemFlags.IsAvailable);
			// Clearing pending after the tests keeps the computed state consistent with the
			// availability just written.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.EnumAttrComputationPending);
			// Observers are notified last.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Block 3's channel attribute follows the same rule as block 2's but reads block 3's own
		/// PARAM15_CHANNEL value.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_3_PARAM15_CHANNEL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.IsAvailable);
			// Item 0 is available only while block 3's channel value is 0. The cast to
			// CAttrValueEnum2 throws if the parameter holds another value type.
			if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_3_PARAM15_CHANNEL, idx)).value == 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, global::Types.tListItemFlags.IsAvailable);
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 15, global::Types.tListItemFlags.IsAvailable);
			// Pending is removed once item 0 and the 1 to 15 range have both been set.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.EnumAttrComputationPending);
			// Observers then see the completed channel list.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Block 4's TARGET attribute uses block 4's PARAM5_MODE_BLK3_PERMITTED mask with the same
		/// bit-to-item mapping as the other blocks.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_4_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.IsAvailable);
			// Bit 0 (0x01) maps to item 0, tested after the reset cleared all items.
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x01) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, global::Types.tListItemFlags.IsAvailable);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x02) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, global::Types.tListItemFlags.IsAvailable);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x04) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, global::Types.tListItemFlags.IsAvailable);
			// Example: a block 4 mask of 0x0F sets bits 0 to 3, so items 0 through 3 are available
			// and 4 through 7 are not.
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x08) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, global::Types.tListItemFlags.IsAvailable);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, global::Types.tListItemFlags.IsAvailable);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, global::Types.tListItemFlags.IsAvailable);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, global::Types.tListItemFlags.IsAvailable);
			// Bit 7 (0x80) is the last bit checked; list items past 7 cannot be enabled by this
			// method.
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, global::Types.tListItemFlags.IsAvailable);
			// Clearing EnumAttrComputationPending only after every test keeps a half-built list
			// from being marked as computed.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.EnumAttrComputationPending);
			// Notification is the final step, after both the availability and the pending flag are
			// settled.
			me.AttributeInformObservers(attr, idx);
		}
#pragma warning restore 162, 219, 649, 414
    }
}
