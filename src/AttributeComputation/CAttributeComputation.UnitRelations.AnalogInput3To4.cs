/*
 * Keeps the unit attributes of analog input blocks 3 and 4 in step with their unit-index device
 * parameters, and rescales or drops the parameter values that depend on each unit when it changes.
 * For each unit attribute, a _cond helper turns the index into a unit code by way of a unit table
 * attribute, stores that code in the attribute, and hands back the previous and new codes through
 * ref arguments. The outer StartCompute method compares the two codes. On the On set, it converts
 * each dependent parameter, unless an up/download is running. On any other set, it destroys the
 * dependent parameters, unless RefreshMode is 1. Every outer method ends by clearing
 * ParamStateValueNotActualized on the unit attribute and informing its observers, so observers are
 * told only after the dependent values have been handled.
 */
using System;
using System.Linq;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.AttributeIdTable;
using Types;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// This partial file contains code from the unit attribute file functionality in DD-FW
    /// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region locals

        #region constants
        #endregion

        #endregion

        #region ConstantComputation

/// <summary>
/// Recomputes the block 3 output unit attribute and then reacts to a unit change across thirteen
/// dependent parameters: the output value, both scale ends, low cut, PV, the four limits and the
/// four alarm values.
/// </summary>
private static void StartCompute_attrIdx___analog_input_block_3_UNIT2___unit_ai_out_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
	// Both codes are filled in by the helper. They come back through ref because the helper
	// overwrites the attribute, so these locals are the only place the previous code survives.
	ushort newUnit = 0,oldUnit = 0;
	// Passes informObserver as false so the flag clear and observer notification happen once, at
	// the end of this method, after the dependent parameters have been rescaled or destroyed.
	StartCompute_attrIdx___analog_input_block_3_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
	// The else below binds to the inner idx test, not to the unit test. Destroy therefore runs
	// only when the unit really changed from a nonzero code and idx is not On. Two cases skip both
	// branches: a previous code of 0, and a new code equal to the old one. Both go straight to the
	// flag clear.
	if (oldUnit != newUnit && oldUnit!=0) if( idx == eOnOfflineIdx.On) {
		// While an up/download is active, no value is converted on the On set, and the else branch
		// is not reached either, so the values stay as they are.
		if( me.m_DeviceInteraction.UpDownloadActive == false) {
		{double value = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM8_OUT2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
		{double converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
		(me.m_DeviceInteraction).SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM8_OUT2_VALUE,idx, converted,null);
		}
		}
		{double value = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
		{double converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
		(me.m_DeviceInteraction).SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100,idx, converted,null);
		}
		}
		{double value = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
		{double converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
		(me.m_DeviceInteraction).SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0,idx, converted,null);
		}
		}
		{double value = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM17_LOW_CUT__ParamValueAttr, idx)).GetValueAnyType());
		{double converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
		(me.m_DeviceInteraction).SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM17_LOW_CUT,idx, converted,null);
		}
		}
		{double value = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM7_PV2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
		{double converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
		(me.m_DeviceInteraction).SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM7_PV2_VALUE,idx, converted,null);
		}
		}
		{double value = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM26_HI_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
		{double converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
		(me.m_DeviceInteraction).SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM26_HI_HI_LIM,idx, converted,null);
		}
		}
		{double value = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM28_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
		{double converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
		(me.m_DeviceInteraction).SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM28_HI_LIM,idx, converted,null);
		}
		}
		{double value = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM30_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
		{double converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
		(me.m_DeviceInteraction).SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM30_LO_LIM,idx, converted,null);
		}
		}
		{double value = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM32_LO_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
		{double converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
		(me.m_DeviceInteraction).SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM32_LO_LO_LIM,idx, converted,null);
		}
		}
		{double value = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
		{double converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
		(me.m_DeviceInteraction).SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM33_HI_HI_ALM5_VALUE,idx, converted,null);
		}
		}
		{double value = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM34_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
		{double converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
		(me.m_DeviceInteraction).SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM34_HI_ALM5_VALUE,idx, converted,null);
		}
		}
		{double value = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM35_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
		{double converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
		(me.m_DeviceInteraction).SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM35_LO_ALM5_VALUE,idx, converted,null);
		}
		}
		{double value = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
		{double converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
		(me.m_DeviceInteraction).SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM36_LO_LO_ALM5_VALUE,idx, converted,null);
		}
		}
		}
	}
	else{
		// On a set other than On, each dependent parameter is destroyed rather than converted.
		// With RefreshMode equal to 1, they are kept untouched.
		if( me.m_DeviceInteraction.RefreshMode != 1)
		{
		(me.m_DeviceInteraction).Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM8_OUT2_VALUE,idx);
		(me.m_DeviceInteraction).Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100,idx);
		(me.m_DeviceInteraction).Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0,idx);
		(me.m_DeviceInteraction).Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM17_LOW_CUT,idx);
		(me.m_DeviceInteraction).Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM7_PV2_VALUE,idx);
		(me.m_DeviceInteraction).Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM26_HI_HI_LIM,idx);
		(me.m_DeviceInteraction).Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM28_HI_LIM,idx);
		(me.m_DeviceInteraction).Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM30_LO_LIM,idx);
		(me.m_DeviceInteraction).Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM32_LO_LO_LIM,idx);
		(me.m_DeviceInteraction).Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM33_HI_HI_ALM5_VALUE,idx);
		(me.m_DeviceInteraction).Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM34_HI_ALM5_VALUE,idx);
		(me.m_DeviceInteraction).Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM35_LO_ALM5_VALUE,idx);
		(me.m_DeviceInteraction).Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM36_LO_LO_ALM5_VALUE,idx);
		}
	}
{
	// Reached on every path, including when nothing changed, so the unit attribute always leaves
	// this method marked as actualized.
	me.AttributeDelFlags(attr, idx, tAttributeFlags.ParamStateValueNotActualized);
	// Notification comes after the dependent SetValue or Destroy calls, so observers of the unit
	// see the rescaled values already in place.
	me.AttributeInformObservers(attr, idx);
}
} 
/// <summary>
/// Resolves the unit code for the block 3 output unit attribute and writes it into the attribute.
/// If the index is not found in the unit table, the code written is 0. oldUnit receives the
/// previous code and newUnit the written one. When informObserver is true, it also clears the
/// not-actualized flag and notifies, which callers that finish their own work afterwards avoid.
/// </summary>
private static void StartCompute_attrIdx___analog_input_block_3_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit) {
	{ushort unit = 0;
	// The enum value of the unit-index parameter is the key looked up in the unit table below, not
	// a unit code itself.
	uint unitIndex = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX,idx)).value;
	// The arguments to GetTLOAttributeId are specific to this block and differ from the ones used
	// for block 4.
	eAttributeIdx unitTableAttr = CAttributeIdTable.GetTLOAttributeId(1615,8);
	// Runs the table's own compute first, when it has one, so the lookup below works on current
	// table content.
	if( Attribute_const[(int)(unitTableAttr)].StartCompute != null) Attribute_const[(int)(unitTableAttr)].StartCompute(me,unitTableAttr, idx);
	{CAttrValueEnumList unitTable = (CAttrValueEnumList)me.AttributeGetValue(unitTableAttr,idx);
	{int itemNo = unitTable.GetItem_ItemNo(unitIndex);
	// An item number of -1 means the index is not in the table. unit then stays 0, and the
	// attribute is overwritten with 0. If the previous code was nonzero, the caller then sees a
	// change and passes 0 as the new unit to the conversion.
	if( itemNo != -1)
	{{eAttributeIdx unitAttr = (eAttributeIdx)unitTable.GetItem_Label((ushort)itemNo);
	{CAttrValueStringId unitString = (CAttrValueStringId)me.AttributeGetValue(unitAttr,idx);
	{unit = (ushort)unitString.value;}}}}
	{CAttrValueStringId currentUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx));
	// Read before the attribute is written below, so oldUnit holds the code from the previous
	// computation.
	oldUnit = currentUnit.value;}
	{CAttrValueStringId targetUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx));
	{targetUnit.value = unit;
	// newUnit always equals what was just stored in the attribute, whether that is the looked-up
	// code or 0.
	newUnit = unit;}}}
	// The outer StartCompute passes false here and does the flag clear and notification itself.
	if(informObserver){
	me.AttributeDelFlags(attr, idx, tAttributeFlags.ParamStateValueNotActualized);
	me.AttributeInformObservers(attr, idx);
	}}}
} 

/// <summary>
/// Same scheme as the block 3 output unit, for the block 4 transducer unit, with four dependent
/// parameters: the two simulate values and both ends of the transducer scale.
/// </summary>
private static void StartCompute_attrIdx___analog_input_block_4_UNIT1___unit_ai_xd_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
	ushort newUnit = 0,oldUnit = 0;
	// Called with informObserver false for the same reason as the block 3 method: notification
	// waits until the dependent values are handled.
	StartCompute_attrIdx___analog_input_block_4_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
	// As above, the else binds to the idx test. The previous code must be nonzero and different
	// from the new one before either conversion or destroy happens.
	if (oldUnit != newUnit && oldUnit!=0) if( idx == eOnOfflineIdx.On) {
		// Each value is read from its ParamValueAttr, converted with the new code first and the
		// old code last, and written back as a double with SetValue.
		if( me.m_DeviceInteraction.UpDownloadActive == false) {
		{double value = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx)).GetValueAnyType());
		{double converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
		(me.m_DeviceInteraction).SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM9_SIMULATE4_TRANSDUCER_VALUE,idx, converted,null);
		}
		}
		{double value = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx)).GetValueAnyType());
		{double converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
		(me.m_DeviceInteraction).SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM9_SIMULATE2_SIMULATE_VALUE,idx, converted,null);
		}
		}
		{double value = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
		{double converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
		(me.m_DeviceInteraction).SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM10_XD_SCALE1_EU_100,idx, converted,null);
		}
		}
		{double value = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
		{double converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
		(me.m_DeviceInteraction).SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM10_XD_SCALE2_EU_0,idx, converted,null);
		}
		}
		}
	}
	else{
		// With RefreshMode equal to 1, the four dependent parameters keep their values on a set
		// other than On.
		if( me.m_DeviceInteraction.RefreshMode != 1)
		{
		(me.m_DeviceInteraction).Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM9_SIMULATE4_TRANSDUCER_VALUE,idx);
		(me.m_DeviceInteraction).Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM9_SIMULATE2_SIMULATE_VALUE,idx);
		(me.m_DeviceInteraction).Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM10_XD_SCALE1_EU_100,idx);
		(me.m_DeviceInteraction).Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM10_XD_SCALE2_EU_0,idx);
		}
	}
{
	// Runs regardless of which branch was taken, or whether any was.
	me.AttributeDelFlags(attr, idx, tAttributeFlags.ParamStateValueNotActualized);
	me.AttributeInformObservers(attr, idx);
}
} 
/// <summary>
/// Same lookup as the block 3 helper, but it reads the transducer scale unit-index parameter and
/// uses this block's own unit table attribute.
/// </summary>
private static void StartCompute_attrIdx___analog_input_block_4_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit) {
	{ushort unit = 0;
	// The index read here is a table key, translated to a unit code only through the table lookup.
	uint unitIndex = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM10_XD_SCALE3_UNITS_INDEX,idx)).value;
	// The table identifier pair is specific to block 4 and differs from the one in the block 3
	// helper.
	eAttributeIdx unitTableAttr = CAttributeIdTable.GetTLOAttributeId(1718,8);
	// The table attribute is computed before use so its item list matches the current device
	// state.
	if( Attribute_const[(int)(unitTableAttr)].StartCompute != null) Attribute_const[(int)(unitTableAttr)].StartCompute(me,unitTableAttr, idx);
	{CAttrValueEnumList unitTable = (CAttrValueEnumList)me.AttributeGetValue(unitTableAttr,idx);
	{int itemNo = unitTable.GetItem_ItemNo(unitIndex);
	// When the index is missing from the table, the transducer unit attribute is set to 0 and
	// newUnit is 0.
	if( itemNo != -1)
	{{eAttributeIdx unitAttr = (eAttributeIdx)unitTable.GetItem_Label((ushort)itemNo);
	{CAttrValueStringId unitString = (CAttrValueStringId)me.AttributeGetValue(unitAttr,idx);
	{unit = (ushort)unitString.value;}}}}
	{CAttrValueStringId currentUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx));
	// Captured before the write below; the outer method's change test depends on this order.
	oldUnit = currentUnit.value;}
	{CAttrValueStringId targetUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx));
	{targetUnit.value = unit;
	// The new code is stored in the attribute and returned through newUnit in the same step.
	newUnit = unit;}}}
	// When false, the caller must clear ParamStateValueNotActualized and inform observers itself,
	// as the outer methods in this class do.
	if(informObserver){
	me.AttributeDelFlags(attr, idx, tAttributeFlags.ParamStateValueNotActualized);
	me.AttributeInformObservers(attr, idx);
	}}}
} 

/// <summary>
/// Block 4 counterpart of the block 3 output unit method. It covers the same thirteen dependent
/// parameters, with block 4 parameter indices.
/// </summary>
private static void StartCompute_attrIdx___analog_input_block_4_UNIT2___unit_ai_out_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
	ushort newUnit = 0,oldUnit = 0;
	// The notification is deferred, as in the other outer methods, by passing false.
	StartCompute_attrIdx___analog_input_block_4_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
	// Example: a previous code of 0 skips both branches, as does a new code equal to the previous
	// one. A change from a nonzero code converts on On when no up/download runs, and destroys on
	// any other set unless RefreshMode is 1.
	if (oldUnit != newUnit && oldUnit!=0) if( idx == eOnOfflineIdx.On) {
		if( me.m_DeviceInteraction.UpDownloadActive == false) {
		{double value = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM8_OUT2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
		{double converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
		(me.m_DeviceInteraction).SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM8_OUT2_VALUE,idx, converted,null);
		}
		}
		{double value = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
		{double converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
		(me.m_DeviceInteraction).SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM11_OUT_SCALE1_EU_100,idx, converted,null);
		}
		}
		{double value = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
		{double converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
		(me.m_DeviceInteraction).SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM11_OUT_SCALE2_EU_0,idx, converted,null);
		}
		}
		{double value = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM17_LOW_CUT__ParamValueAttr, idx)).GetValueAnyType());
		{double converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
		(me.m_DeviceInteraction).SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM17_LOW_CUT,idx, converted,null);
		}
		}
		{double value = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM7_PV2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
		{double converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
		(me.m_DeviceInteraction).SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM7_PV2_VALUE,idx, converted,null);
		}
		}
		{double value = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM26_HI_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
		{double converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
		(me.m_DeviceInteraction).SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM26_HI_HI_LIM,idx, converted,null);
		}
		}
		{double value = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM28_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
		{double converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
		(me.m_DeviceInteraction).SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM28_HI_LIM,idx, converted,null);
		}
		}
		{double value = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM30_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
		{double converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
		(me.m_DeviceInteraction).SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM30_LO_LIM,idx, converted,null);
		}
		}
		{double value = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM32_LO_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
		{double converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
		(me.m_DeviceInteraction).SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM32_LO_LO_LIM,idx, converted,null);
		}
		}
		{double value = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
		{double converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
		(me.m_DeviceInteraction).SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM33_HI_HI_ALM5_VALUE,idx, converted,null);
		}
		}
		{double value = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM34_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
		{double converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
		(me.m_DeviceInteraction).SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM34_HI_ALM5_VALUE,idx, converted,null);
		}
		}
		{double value = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM35_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
		{double converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
		(me.m_DeviceInteraction).SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM35_LO_ALM5_VALUE,idx, converted,null);
		}
		}
		{double value = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
		{double converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
		(me.m_DeviceInteraction).SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM36_LO_LO_ALM5_VALUE,idx, converted,null);
		}
		}
		}
	}
	else{
		// Destroys the thirteen block 4 output-related parameters for the given set, unless
		// RefreshMode is 1.
		if( me.m_DeviceInteraction.RefreshMode != 1)
		{
		(me.m_DeviceInteraction).Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM8_OUT2_VALUE,idx);
		(me.m_DeviceInteraction).Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM11_OUT_SCALE1_EU_100,idx);
		(me.m_DeviceInteraction).Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM11_OUT_SCALE2_EU_0,idx);
		(me.m_DeviceInteraction).Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM17_LOW_CUT,idx);
		(me.m_DeviceInteraction).Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM7_PV2_VALUE,idx);
		(me.m_DeviceInteraction).Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM26_HI_HI_LIM,idx);
		(me.m_DeviceInteraction).Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM28_HI_LIM,idx);
		(me.m_DeviceInteraction).Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM30_LO_LIM,idx);
		(me.m_DeviceInteraction).Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM32_LO_LO_LIM,idx);
		(me.m_DeviceInteraction).Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM33_HI_HI_ALM5_VALUE,idx);
		(me.m_DeviceInteraction).Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM34_HI_ALM5_VALUE,idx);
		(me.m_DeviceInteraction).Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM35_LO_ALM5_VALUE,idx);
		(me.m_DeviceInteraction).Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM36_LO_LO_ALM5_VALUE,idx);
		}
	}
{
	// Final step on every path. It marks the block 4 output unit attribute as actualized and then
	// informs its observers.
	me.AttributeDelFlags(attr, idx, tAttributeFlags.ParamStateValueNotActualized);
	me.AttributeInformObservers(attr, idx);
}
} 
#endregion
}
}
