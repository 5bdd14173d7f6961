/*
 * Computes boolean validity attributes for a group of device parameters, one static method per
 * attribute, each taking the owning instance, the attribute index and an online/offline index.
 * Each method follows the same path. It starts from false and reads the needed parameter values
 * through m_DeviceInteraction.DevParameterGetValue for the same idx. It evaluates nested
 * conditions and stores the result in the attribute's boolean value. It then clears
 * eComputationPending and notifies observers. Every condition first requires PARAM13 to be 110,
 * 65520, 65521 or 65523, and PARAM83 to be 0, so any other setting of these two leaves the
 * attribute false.
 */
using Types;


namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : DeviceDriver.AttributeComputation.IAttributeComputationDirect_ForDDMethods
    {
//macro    attrIdx___pressure_cal_basic_0_PARAM55_CUSTOMER_UNIT_FACTOR_VOLUME_cil_validity
//         in:  -
//         out: -
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM55_CUSTOMER_UNIT_FACTOR_VOLUME_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
                {bool valid = false;
// valid stays false unless all three nested tests pass. The first test needs PARAM13 in {110,
// 65520, 65521, 65523}. The second needs PARAM83 == 0 and PARAM53 == 1995. The innermost test,
// since && binds tighter than ||, reads as (PARAM45 == 1 and PARAM47 == 0) or (PARAM45 == 2 and
// PARAM48 is 0 or 3) or (PARAM45 == 0 and (PARAM46 == 1 or (PARAM46 == 128 and PARAM59 == 1))).
// Example: PARAM45 = 0, PARAM46 = 128, PARAM59 = 0 gives false. Each comparison calls
// DevParameterGetValue again, and short-circuiting skips later reads once the outcome is settled.
// Each cast requires the returned object to be of that exact value type, or it throws.
if(((DeviceDriver.Types.CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 110 || ((DeviceDriver.Types.CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65520 || ((DeviceDriver.Types.CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65521 || ((DeviceDriver.Types.CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65523){if(((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx)).value == 0 && ((DeviceDriver.Types.CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM53_VOLUME_UNIT, idx)).value == 1995){if(((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM47_LINEARIZED_MEASURAND, idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value == 2 && (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND, idx)).value == 3) || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value == 0 && (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEAR_MEASURAND, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEAR_MEASURAND, idx)).value == 128 && ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_CALIBRATION_MODE, idx)).value == 1)))
{valid = true;}}}
((DeviceDriver.Types.CAttrValueBoolean)(object)me.AttributeGetValue(attr, idx)).value = valid;
// The flag is cleared only after the new boolean is stored, so nothing that checks
// eComputationPending can see it cleared while the old value is still in place.
me.AttributeDelFlags(attr, idx, tAttributeFlags.eComputationPending);
// Observers are told last, so by the time they react the attribute already holds its final value
// and is no longer marked pending.
me.AttributeInformObservers(attr, idx);
}

//macro    attrIdx___pressure_cal_basic_0_PARAM56_MASS_UNIT_cil_validity
//         in:  -
//         out: -
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM56_MASS_UNIT_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
                {bool valid = false;
// Unlike the other methods in this group, this one checks no unit value alongside PARAM83 == 0.
// After the PARAM13 and PARAM83 gate, the attribute is true for exactly four pairs: PARAM45 = 0
// with PARAM46 = 128, PARAM45 = 1 with PARAM47 = 1, PARAM45 = 2 with PARAM48 = 1, or PARAM45 = 2
// with PARAM48 = 4. Example: PARAM45 = 2 and PARAM48 = 3 gives false here, although that pair
// makes the PARAM55 validity true when PARAM53 is 1995.
if(((DeviceDriver.Types.CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 110 || ((DeviceDriver.Types.CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65520 || ((DeviceDriver.Types.CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65521 || ((DeviceDriver.Types.CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65523){if(((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx)).value == 0){if(((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value == 0 && ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEAR_MEASURAND, idx)).value == 128 || (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM47_LINEARIZED_MEASURAND, idx)).value == 1 || (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value == 2 && ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value == 2 && ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND, idx)).value == 4)))
{valid = true;}}}
((DeviceDriver.Types.CAttrValueBoolean)(object)me.AttributeGetValue(attr, idx)).value = valid;
// Same value, flag, notify order as the other methods, and for the same reason.
me.AttributeDelFlags(attr, idx, tAttributeFlags.eComputationPending);
// Notification comes after the flag change, so observers see a finished result.
me.AttributeInformObservers(attr, idx);
}

//macro    attrIdx___pressure_cal_basic_0_PARAM57_CUSTOMER_UNIT_MASS_cil_validity
//         in:  -
//         out: -
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM57_CUSTOMER_UNIT_MASS_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
                {bool valid = false;
// This is the PARAM56 validity condition with one more requirement, PARAM56 == 1995, checked
// together with PARAM83 == 0. The measurand pairs are the same four as there, only listed in a
// different order: PARAM45 = 2 with PARAM48 = 4 or 1, PARAM45 = 0 with PARAM46 = 128, or PARAM45 =
// 1 with PARAM47 = 1. So whenever this attribute is true, the PARAM56 validity computed from the
// same values is true as well.
if(((DeviceDriver.Types.CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 110 || ((DeviceDriver.Types.CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65520 || ((DeviceDriver.Types.CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65521 || ((DeviceDriver.Types.CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65523){if(((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx)).value == 0 && ((DeviceDriver.Types.CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM56_MASS_UNIT, idx)).value == 1995){if(((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value == 2 && (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND, idx)).value == 4 || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND, idx)).value == 1) || (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value == 0 && ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEAR_MEASURAND, idx)).value == 128 || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM47_LINEARIZED_MEASURAND, idx)).value == 1))
{valid = true;}}}
((DeviceDriver.Types.CAttrValueBoolean)(object)me.AttributeGetValue(attr, idx)).value = valid;
// Clearing happens only after the store above, keeping the pending flag set for as long as the
// value is stale.
me.AttributeDelFlags(attr, idx, tAttributeFlags.eComputationPending);
// Observers run after both the store and the flag change.
me.AttributeInformObservers(attr, idx);
}

//macro    attrIdx___pressure_cal_basic_0_PARAM58_CUSTOMER_UNIT_FACTOR_MASS_cil_validity
//         in:  -
//         out: -
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM58_CUSTOMER_UNIT_FACTOR_MASS_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
                {bool valid = false;
// The condition is identical to the PARAM57 validity method, term for term. For the same idx and
// parameter values, the two attributes therefore always receive the same result. A change to one
// condition needs the matching change here to keep them aligned.
if(((DeviceDriver.Types.CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 110 || ((DeviceDriver.Types.CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65520 || ((DeviceDriver.Types.CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65521 || ((DeviceDriver.Types.CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65523){if(((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx)).value == 0 && ((DeviceDriver.Types.CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM56_MASS_UNIT, idx)).value == 1995){if(((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value == 2 && (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND, idx)).value == 4 || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND, idx)).value == 1) || (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value == 0 && ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEAR_MEASURAND, idx)).value == 128 || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM47_LINEARIZED_MEASURAND, idx)).value == 1))
{valid = true;}}}
((DeviceDriver.Types.CAttrValueBoolean)(object)me.AttributeGetValue(attr, idx)).value = valid;
// Same ordering as the other methods: value first, then the flag.
me.AttributeDelFlags(attr, idx, tAttributeFlags.eComputationPending);
// Notification is the final step.
me.AttributeInformObservers(attr, idx);
}

//macro    attrIdx___pressure_cal_basic_0_PARAM59_CALIBRATION_MODE_cil_validity
//         in:  -
//         out: -
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM59_CALIBRATION_MODE_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
                {bool valid = false;
// Here the nesting has only two levels. After the PARAM13 gate, the attribute is true when PARAM83
// == 0 and PARAM45 is anything except 1. No measurand or unit parameter is consulted. Example:
// PARAM45 = 2 gives true, while PARAM45 = 1 gives false regardless of the other values.
if(((DeviceDriver.Types.CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 110 || ((DeviceDriver.Types.CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65520 || ((DeviceDriver.Types.CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65521 || ((DeviceDriver.Types.CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65523){if(((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx)).value == 0 && ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value != 1)
{valid = true;}}
((DeviceDriver.Types.CAttrValueBoolean)(object)me.AttributeGetValue(attr, idx)).value = valid;
// The flag is removed only once valid has been written into the attribute value.
me.AttributeDelFlags(attr, idx, tAttributeFlags.eComputationPending);
// Observers learn of the change after the attribute is complete.
me.AttributeInformObservers(attr, idx);
}


//macro    attrIdx___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY_cil_validity
//         in:  -
//         out: -
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
                {bool valid = false;
// This is the PARAM59 validity condition with PARAM59 == 1 added between the PARAM83 and PARAM45
// tests. Whenever this attribute is true, the PARAM59 validity for the same values is true too.
// With PARAM59 == 0 this attribute is false, while the PARAM62 and PARAM63 validities may be true.
// Any other PARAM59 value makes all four false.
if(((DeviceDriver.Types.CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 110 || ((DeviceDriver.Types.CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65520 || ((DeviceDriver.Types.CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65521 || ((DeviceDriver.Types.CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65523){if(((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx)).value == 0 && ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_CALIBRATION_MODE, idx)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value != 1)
{valid = true;}}
((DeviceDriver.Types.CAttrValueBoolean)(object)me.AttributeGetValue(attr, idx)).value = valid;
// Written value first, then the pending flag is dropped.
me.AttributeDelFlags(attr, idx, tAttributeFlags.eComputationPending);
// Observers are notified after the flag change.
me.AttributeInformObservers(attr, idx);
}

//macro    attrIdx___pressure_cal_basic_0_PARAM61_ZERO_POSITION_cil_validity
//         in:  -
//         out: -
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM61_ZERO_POSITION_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
                {bool valid = false;
// The condition matches the PARAM60 validity method exactly, with PARAM83 == 0, PARAM59 == 1 and
// PARAM45 != 1 under the same PARAM13 gate. The two attributes stay equal for any given idx and
// parameter values.
if(((DeviceDriver.Types.CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 110 || ((DeviceDriver.Types.CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65520 || ((DeviceDriver.Types.CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65521 || ((DeviceDriver.Types.CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65523){if(((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx)).value == 0 && ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_CALIBRATION_MODE, idx)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value != 1)
{valid = true;}}
((DeviceDriver.Types.CAttrValueBoolean)(object)me.AttributeGetValue(attr, idx)).value = valid;
// Cleared only after the store, as in every method here.
me.AttributeDelFlags(attr, idx, tAttributeFlags.eComputationPending);
// Notification is last.
me.AttributeInformObservers(attr, idx);
}

//macro    attrIdx___pressure_cal_basic_0_PARAM62_EMPTY_CALIBRATION_cil_validity
//         in:  -
//         out: -
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM62_EMPTY_CALIBRATION_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
                {bool valid = false;
// This mirrors the PARAM60 test, with PARAM59 == 0 instead of 1, and the PARAM45 test placed
// before the PARAM59 test. The result for the same values is the same, because all three terms are
// joined by &&. For a given idx, this attribute and the PARAM60 validity are never both true.
if(((DeviceDriver.Types.CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 110 || ((DeviceDriver.Types.CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65520 || ((DeviceDriver.Types.CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65521 || ((DeviceDriver.Types.CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65523){if(((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx)).value == 0 && ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value != 1 && ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_CALIBRATION_MODE, idx)).value == 0)
{valid = true;}}
((DeviceDriver.Types.CAttrValueBoolean)(object)me.AttributeGetValue(attr, idx)).value = valid;
// The store precedes the flag removal, so the pending state covers the stale value only.
me.AttributeDelFlags(attr, idx, tAttributeFlags.eComputationPending);
// Observers see the final value.
me.AttributeInformObservers(attr, idx);
}

//macro    attrIdx___pressure_cal_basic_0_PARAM63_FULL_CALIBRATION_cil_validity
//         in:  -
//         out: -
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM63_FULL_CALIBRATION_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
                {bool valid = false;
// The condition is identical to the PARAM62 validity method, so both attributes always receive the
// same result for the same idx and parameter values.
if(((DeviceDriver.Types.CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 110 || ((DeviceDriver.Types.CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65520 || ((DeviceDriver.Types.CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65521 || ((DeviceDriver.Types.CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65523){if(((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx)).value == 0 && ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value != 1 && ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_CALIBRATION_MODE, idx)).value == 0)
{valid = true;}}
((DeviceDriver.Types.CAttrValueBoolean)(object)me.AttributeGetValue(attr, idx)).value = valid;
// Same ordering as above: value, then flag.
me.AttributeDelFlags(attr, idx, tAttributeFlags.eComputationPending);
// The last step notifies observers of the finished attribute.
me.AttributeInformObservers(attr, idx);
}



    }
}
