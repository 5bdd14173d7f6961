/*
 * Computes which items of several enumerated list attributes for discrete input blocks 4, 5 and 6
 * are marked Valid, based on current device parameter values. Each method fetches the attribute's
 * list value and resets its Valid item flag. Mode lists then set item n Valid for each set bit n
 * (0 to 7) of the block's PERMITTED bit-enum parameter. Channel lists make items 1 to 15 Valid,
 * plus item 0 only when the block's CHANNEL parameter is 0. Every method ends by deleting
 * ATTRFLAG_COMPUTE_ON_DEMAND and then informing observers. The methods are static, take the owning
 * instance as me, and share state only through its attribute store and m_DeviceInteraction.
 */
using AttributeFlags = global::Types.tAttributeFlags;
using ListItemFlags = global::Types.tListItemFlags;
namespace DeviceDriver.AttributeComputation
{
using System;
using System.Runtime.CompilerServices;
using global::Types;
using DeviceDriver.Types;


public partial class CAttributeComputation:IAttributeComputationDirect_ForDDMethods 
{

	/// <summary>
	/// Sets the Valid flags of the block 4 actual-mode list from the block 4 PERMITTED bits, one
	/// item per bit for bits 0 to 7. Example: PERMITTED 0x89 has bits 0, 3 and 7 set, so items 0, 3
	/// and 7 become Valid and items 1, 2, 4, 5 and 6 stay reset. Items above index 7, if the list
	/// has any, are not set Valid by this method.
	/// </summary>
	private static void StartCompute_attrIdx___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		// Resetting comes first because the tests below only ever set the flag and never clear it.
		// Without this step, an item that was Valid from an earlier computation would stay Valid
		// after its PERMITTED bit is cleared.
		lvalue.ResetItem_Flags(ListItemFlags.Valid);}
		// Each test reads the PERMITTED parameter again and fetches the list again through
		// AttributeGetValue instead of caching either one. The explicit casts throw
		// InvalidCastException if the stored objects are not a CAttrValueBitEnum1 and a
		// CAttrValueListValueBase. Mask 0x1 is bit 0 and drives item 0.
		if((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x1)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		lvalue.SetItem_Flags(0, 0, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x2)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		lvalue.SetItem_Flags(1, 1, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x4)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		lvalue.SetItem_Flags(2, 2, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x8)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		// Each mask is 1 shifted left by the item index, so 0x10 (bit 4) drives item 4 on this
		// line's call, and 0x20 drives item 5.
		lvalue.SetItem_Flags(3, 3, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		lvalue.SetItem_Flags(4, 4, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		lvalue.SetItem_Flags(5, 5, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		lvalue.SetItem_Flags(6, 6, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		// Index 7 is the highest item reachable here because only the low eight bits of PERMITTED
		// are tested. The on-demand flag is deleted only after every item flag is settled, and
		// observers are informed last so that their reaction sees the finished list.
		lvalue.SetItem_Flags(7, 7, ListItemFlags.Valid);};}me.AttributeDelFlags(attr, idx, (AttributeFlags.ATTRFLAG_COMPUTE_ON_DEMAND));me.AttributeInformObservers(attr, idx);	}
	/// <summary>
	/// Uses the same rule as the block 4 actual-mode computation. The normal-mode list is also
	/// driven by the block 4 PERMITTED bits rather than by a parameter of its own, so one change to
	/// PERMITTED moves both lists the same way. Example: PERMITTED 0x08 leaves only item 3 Valid.
	/// </summary>
	private static void StartCompute_attrIdx___discrete_input_block_4_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		// Clears earlier validity so that only bits set in the current PERMITTED value count.
		lvalue.ResetItem_Flags(ListItemFlags.Valid);}
		// idx is passed to both the parameter read and the attribute fetch. The validity computed
		// for one eOnOfflineIdx value therefore depends only on the parameter value stored under
		// that same index.
		if((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x1)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		lvalue.SetItem_Flags(0, 0, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x2)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		lvalue.SetItem_Flags(1, 1, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x4)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		lvalue.SetItem_Flags(2, 2, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x8)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		lvalue.SetItem_Flags(3, 3, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		lvalue.SetItem_Flags(4, 4, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		lvalue.SetItem_Flags(5, 5, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		lvalue.SetItem_Flags(6, 6, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		// If any cast above throws, these two calls are not reached. The compute-on-demand flag
		// then stays set and observers are not informed.
		lvalue.SetItem_Flags(7, 7, ListItemFlags.Valid);};}me.AttributeDelFlags(attr, idx, (AttributeFlags.ATTRFLAG_COMPUTE_ON_DEMAND));me.AttributeInformObservers(attr, idx);	}
	/// <summary>
	/// Sets the Valid flags of the block 4 channel list from the block 4 CHANNEL parameter. Items 1
	/// to 15 are always made Valid, and item 0 is made Valid only while CHANNEL reads exactly 0.
	/// Example: CHANNEL 5 leaves item 0 reset and makes items 1 to 15 Valid. CHANNEL 0 makes items
	/// 0 to 15 Valid.
	/// </summary>
	private static void StartCompute_attrIdx___discrete_input_block_4_PARAM15_CHANNEL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		// The reset is what makes item 0 drop out once CHANNEL leaves 0. Items 1 to 15 are set
		// again unconditionally below, so the reset has no lasting effect on them.
		lvalue.ResetItem_Flags(ListItemFlags.Valid);}
		// CHANNEL is cast to CAttrValueEnum2 and compared with 0 only. Any other value, including
		// one outside 1 to 15, simply skips item 0 and leaves the rest unchanged.
		if(((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_4_PARAM15_CHANNEL, idx)).value==0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		// This block has no condition, so it runs whatever CHANNEL holds and even when the item 0
		// test failed.
		lvalue.SetItem_Flags(0, 0, ListItemFlags.Valid);};}{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		// Two indexes are passed here, 1 and 15. In the mode methods a single item n is marked
		// with (n, n), so this call marks items 1 through 15 in one step.
		lvalue.SetItem_Flags(1, 15, ListItemFlags.Valid);};me.AttributeDelFlags(attr, idx, (AttributeFlags.ATTRFLAG_COMPUTE_ON_DEMAND));me.AttributeInformObservers(attr, idx);	}
	/// <summary>
	/// Sets the Valid flags of the block 5 target-mode list from the block 5 PERMITTED bits, with
	/// bit n making item n Valid for n from 0 to 7. Only the parameter index differs from the block
	/// 4 mode methods, so a change to the bit-to-item mapping must be repeated in every copy.
	/// </summary>
	private static void StartCompute_attrIdx___discrete_input_block_5_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		// Resets validity so that a cleared PERMITTED bit actually removes its item instead of
		// leaving an older Valid flag in place.
		lvalue.ResetItem_Flags(ListItemFlags.Valid);}
		// All eight tests must name the same block 5 parameter. If one named a different block's
		// parameter, that single item would follow the other block while its neighbours did not.
		if((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x1)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		lvalue.SetItem_Flags(0, 0, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x2)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		lvalue.SetItem_Flags(1, 1, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x4)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		lvalue.SetItem_Flags(2, 2, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x8)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		// Example: with PERMITTED 0x0C, masks 0x4 and 0x8 both match, so item 2 is set by the
		// previous call and item 3 by this one.
		lvalue.SetItem_Flags(3, 3, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		lvalue.SetItem_Flags(4, 4, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		lvalue.SetItem_Flags(5, 5, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		lvalue.SetItem_Flags(6, 6, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		// The on-demand flag is deleted and observers are informed only after all eight bits have
		// been applied.
		lvalue.SetItem_Flags(7, 7, ListItemFlags.Valid);};}me.AttributeDelFlags(attr, idx, (AttributeFlags.ATTRFLAG_COMPUTE_ON_DEMAND));me.AttributeInformObservers(attr, idx);	}
	/// <summary>
	/// Sets the Valid flags of the block 5 actual-mode list from the block 5 PERMITTED bits, item n
	/// for bit n. The same parameter drives the block 5 target and normal lists, so the three lists
	/// always come out with identical validity for a given PERMITTED value and idx.
	/// </summary>
	private static void StartCompute_attrIdx___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		// Starts from no Valid items, so a PERMITTED value of 0 leaves the whole list without
		// Valid items.
		lvalue.ResetItem_Flags(ListItemFlags.Valid);}
		// The bit-enum value is tested with a bitwise AND, so several bits can hold at once and
		// each set bit independently validates its own item.
		if((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x1)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		lvalue.SetItem_Flags(0, 0, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x2)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		lvalue.SetItem_Flags(1, 1, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x4)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		lvalue.SetItem_Flags(2, 2, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x8)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		lvalue.SetItem_Flags(3, 3, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		lvalue.SetItem_Flags(4, 4, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		lvalue.SetItem_Flags(5, 5, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		lvalue.SetItem_Flags(6, 6, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		// Bit 7 (0x80) is the last test. Deleting the flag before informing observers means a
		// computation that observers trigger is not treated as still pending on demand.
		lvalue.SetItem_Flags(7, 7, ListItemFlags.Valid);};}me.AttributeDelFlags(attr, idx, (AttributeFlags.ATTRFLAG_COMPUTE_ON_DEMAND));me.AttributeInformObservers(attr, idx);	}
	/// <summary>
	/// Sets the Valid flags of the block 5 normal-mode list from the block 5 PERMITTED bits, as in
	/// the other block 5 mode methods. Example: PERMITTED 0x11 sets bits 0 and 4, so only items 0
	/// and 4 become Valid.
	/// </summary>
	private static void StartCompute_attrIdx___discrete_input_block_5_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		// Resets the Valid flag before the per-bit sets below, which can only add validity.
		lvalue.ResetItem_Flags(ListItemFlags.Valid);}
		// The parameter value and the list are fetched under the same idx as the attribute being
		// computed.
		if((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x1)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		lvalue.SetItem_Flags(0, 0, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x2)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		lvalue.SetItem_Flags(1, 1, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x4)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		lvalue.SetItem_Flags(2, 2, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x8)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		lvalue.SetItem_Flags(3, 3, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		lvalue.SetItem_Flags(4, 4, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		lvalue.SetItem_Flags(5, 5, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		lvalue.SetItem_Flags(6, 6, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		// Item 7 is the last one handled. After it, the attribute is marked as computed and
		// observers are informed.
		lvalue.SetItem_Flags(7, 7, ListItemFlags.Valid);};}me.AttributeDelFlags(attr, idx, (AttributeFlags.ATTRFLAG_COMPUTE_ON_DEMAND));me.AttributeInformObservers(attr, idx);	}
	/// <summary>
	/// Sets the Valid flags of the block 5 channel list from the block 5 CHANNEL parameter. Item 0
	/// is Valid only when CHANNEL equals 0, and items 1 to 15 are always Valid. Example: CHANNEL 12
	/// makes items 1 to 15 Valid and leaves item 0 reset.
	/// </summary>
	private static void StartCompute_attrIdx___discrete_input_block_5_PARAM15_CHANNEL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		// The reset makes item 0 lose its Valid flag from an earlier computation in which CHANNEL
		// was 0.
		lvalue.ResetItem_Flags(ListItemFlags.Valid);}
		// Reads the block 5 CHANNEL parameter, not block 4's. A wrong index here would tie item 0
		// of this list to the other block.
		if(((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_5_PARAM15_CHANNEL, idx)).value==0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		lvalue.SetItem_Flags(0, 0, ListItemFlags.Valid);};}{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		// Items 1 to 15 are set for every CHANNEL value. The on-demand flag is then deleted and
		// observers are informed, in the same order as the other methods.
		lvalue.SetItem_Flags(1, 15, ListItemFlags.Valid);};me.AttributeDelFlags(attr, idx, (AttributeFlags.ATTRFLAG_COMPUTE_ON_DEMAND));me.AttributeInformObservers(attr, idx);	}
	/// <summary>
	/// Sets the Valid flags of the block 6 target-mode list from the block 6 PERMITTED bits, item n
	/// for bit n with n from 0 to 7. Example: PERMITTED 0xF0 makes items 4 to 7 Valid and leaves
	/// items 0 to 3 reset.
	/// </summary>
	private static void StartCompute_attrIdx___discrete_input_block_6_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		// Without this reset, items that were Valid from an earlier PERMITTED value would remain
		// Valid after their bits are cleared.
		lvalue.ResetItem_Flags(ListItemFlags.Valid);}
		// Each test reads the block 6 PERMITTED parameter under the same idx and casts it to
		// CAttrValueBitEnum1. The cast throws if the stored value has another type.
		if((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x1)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		lvalue.SetItem_Flags(0, 0, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x2)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		lvalue.SetItem_Flags(1, 1, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x4)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		lvalue.SetItem_Flags(2, 2, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x8)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		// Mask 0x10 on this line's test is bit 4 and drives item 4 in the next call, which is the
		// first item made Valid in the 0xF0 example.
		lvalue.SetItem_Flags(3, 3, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		lvalue.SetItem_Flags(4, 4, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		lvalue.SetItem_Flags(5, 5, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		lvalue.SetItem_Flags(6, 6, ListItemFlags.Valid);};}if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80)!=0){{DeviceDriver.Types.CAttrValueListValueBase lvalue=(DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
		// Once item 7 is handled, ATTRFLAG_COMPUTE_ON_DEMAND is deleted and observers of this
		// attribute and idx are informed.
		lvalue.SetItem_Flags(7, 7, ListItemFlags.Valid);};}me.AttributeDelFlags(attr, idx, (AttributeFlags.ATTRFLAG_COMPUTE_ON_DEMAND));me.AttributeInformObservers(attr, idx);	}
};
}
