/*
 * Fills in the minimum and maximum bounds of four real-valued attributes from a unit code read out
 * of a device parameter. Each of the eight static methods receives the owning instance as me and
 * reads one enumerated parameter through m_DeviceInteraction for the given online/offline index. A
 * switch on that code picks a float constant, which is written into the attribute's
 * CAttrValueReal4 value. The method then clears the attribute's Dirty flag and notifies its
 * observers. For every code, each minimum method stores the negation of the constant its paired
 * maximum method stores, so each pair describes a range centred on zero.
 */
using DeviceDriver;
using DeviceDriver.Types;

using Types;


namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Computes the lower bound for its attribute from the code stored in
        /// PARAM26_PRESSURE_UNIT. Each case fetches the attribute's value object again and
        /// overwrites its value field in place. That object must be a CAttrValueReal4, or the cast
        /// throws InvalidCastException before any flag is cleared or any observer is told.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM21_SENSOR_RANGE1_EU_100_cil_minimum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// The parameter is read with the same idx as the attribute, so the bound follows the unit stored
// under that eOnOfflineIdx. Its runtime value must be a CAttrValueEnum2. The switch tests its
// integer value field by value, so the order of the cases does not affect which one matches.
switch((((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, idx))).value)
{
// Several codes share a constant: 1157 and 1139 both give -75006000, 1144 and 34574 both give
// -101973010, and 1145 and 34573 both give -101973. Each is a separate case, so editing one leaves
// its twin unchanged.
case (int)1157:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-75006000);break;}
case (int)1155:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-2953000);break;}
case (int)1139:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-75006000);break;}
// A float keeps 24 significant bits, so values above 2^26 land on multiples of 8. 101973010
// divided by 8 is 12746626.25, which rounds to 12746626, so the stored bound is -101973008 rather
// than the written number.
case (int)1144:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-101973010);break;}
case (int)1145:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-101973);break;}
case (int)34664:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-208854000);break;}
// -98692.6953125 equals -12632665/128, and 12632665 fits in 24 bits, so this fraction is stored
// exactly.
case (int)1140:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-98692.6953125);break;}
case (int)34574:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-101973010);break;}
case (int)34573:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-101973);break;}
case (int)1995:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-10000000000);break;}
case (int)1138:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-100000000);break;}
case (int)1137:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-100000);break;}
// 1019730000 lies above 2^29, where floats are 64 apart. 1019730000/64 is 15933281.25, so the
// stored bound is -1019729984.
case (int)1149:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-1019730000);break;}
case (int)34575:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-1019730);break;}
case (int)1152:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-3345600);break;}
case (int)1146:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-40147700);break;}
case (int)1130:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-10000000000);break;}
case (int)1136:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-100000000);break;}
case (int)1133:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-10000000);break;}
case (int)1132:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-10000);break;}
case (int)1141:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-1450330);break;}
// Any code not listed falls back to -1e10, the same bound as codes 1995 and 1130. 1e10 is 9765625
// times 2^10, and 9765625 fits in 24 bits, so this value is exact in a float.
default:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-10000000000);break;}
}
// Dirty is cleared only after the write has succeeded. If either cast above throws, this line is
// skipped and the flag stays set.
me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
// Observers are told last, so when they run the attribute already holds the new bound and no
// longer carries the Dirty flag.
me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// Upper-bound counterpart of the method above, using the same unit parameter and the same codes.
/// Each code maps to the positive value whose negation the minimum stores, so the range for any
/// code, listed or not, is centred on zero. Changing a constant here without the matching change in
/// the minimum breaks that symmetry.
/// </summary>
private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM21_SENSOR_RANGE1_EU_100_cil_maximum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
switch((((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, idx))).value)
{
case (int)1157:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)75006000);break;}
case (int)1155:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)2953000);break;}
case (int)1139:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)75006000);break;}
// As in the minimum, 101973010 rounds to 101973008 in a float. Rounding is symmetric in sign, so
// the two bounds stay exact negatives of each other.
case (int)1144:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)101973010);break;}
case (int)1145:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)101973);break;}
// 208854000 lies between 2^27 and 2^28, where floats are 16 apart. 208854000/16 is exactly
// 13053375, so this bound is stored without rounding.
case (int)34664:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)208854000);break;}
case (int)1140:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)98692.6953125);break;}
case (int)34574:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)101973010);break;}
case (int)34573:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)101973);break;}
case (int)1995:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)10000000000);break;}
case (int)1138:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)100000000);break;}
case (int)1137:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)100000);break;}
case (int)1149:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)1019730000);break;}
case (int)34575:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)1019730);break;}
case (int)1152:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)3345600);break;}
case (int)1146:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)40147700);break;}
case (int)1130:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)10000000000);break;}
case (int)1136:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)100000000);break;}
case (int)1133:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)10000000);break;}
case (int)1132:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)10000);break;}
case (int)1141:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)1450330);break;}
// Unlisted codes give +1e10, matching codes 1995 and 1130, so an unrecognised code yields the
// range -1e10 to 1e10.
default:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)10000000000);break;}
}
me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// Lower bound for the RANGE2 attribute. It reads the same PARAM26_PRESSURE_UNIT parameter and uses
/// the same code table and constants as the RANGE1 minimum, so both attributes get identical lower
/// bounds for any given code.
/// </summary>
private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM21_SENSOR_RANGE2_EU_0_cil_minimum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
switch((((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, idx))).value)
{
case (int)1157:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-75006000);break;}
case (int)1155:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-2953000);break;}
// 75006000 lies above 2^26, where floats are 8 apart. 75006000/8 is exactly 9375750, so this
// bound, shared with code 1157, is stored without rounding.
case (int)1139:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-75006000);break;}
case (int)1144:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-101973010);break;}
case (int)1145:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-101973);break;}
case (int)34664:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-208854000);break;}
case (int)1140:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-98692.6953125);break;}
case (int)34574:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-101973010);break;}
case (int)34573:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-101973);break;}
case (int)1995:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-10000000000);break;}
case (int)1138:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-100000000);break;}
case (int)1137:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-100000);break;}
case (int)1149:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-1019730000);break;}
case (int)34575:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-1019730);break;}
case (int)1152:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-3345600);break;}
case (int)1146:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-40147700);break;}
case (int)1130:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-10000000000);break;}
case (int)1136:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-100000000);break;}
case (int)1133:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-10000000);break;}
case (int)1132:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-10000);break;}
case (int)1141:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-1450330);break;}
default:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-10000000000);break;}
}
me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// Upper bound for the RANGE2 attribute and the mirror of the method above. It shares every
/// constant with the RANGE1 maximum, so the two range attributes hold the same limits when computed
/// from the same unit code.
/// </summary>
private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM21_SENSOR_RANGE2_EU_0_cil_maximum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
switch((((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, idx))).value)
{
case (int)1157:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)75006000);break;}
case (int)1155:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)2953000);break;}
case (int)1139:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)75006000);break;}
case (int)1144:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)101973010);break;}
case (int)1145:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)101973);break;}
case (int)34664:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)208854000);break;}
case (int)1140:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)98692.6953125);break;}
case (int)34574:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)101973010);break;}
case (int)34573:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)101973);break;}
case (int)1995:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)10000000000);break;}
case (int)1138:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)100000000);break;}
case (int)1137:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)100000);break;}
case (int)1149:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)1019730000);break;}
case (int)34575:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)1019730);break;}
case (int)1152:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)3345600);break;}
// 40147700 lies between 2^25 and 2^26, where floats are 4 apart. 40147700/4 is exactly 10036925,
// so this limit is exact.
case (int)1146:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)40147700);break;}
case (int)1130:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)10000000000);break;}
case (int)1136:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)100000000);break;}
case (int)1133:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)10000000);break;}
case (int)1132:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)10000);break;}
case (int)1141:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)1450330);break;}
default:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)10000000000);break;}
}
me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// Lower bound for the SECONDARY_VALUE2_VALUE attribute, keyed on PARAM29_TEMPERATURE_UNIT instead
/// of the pressure parameter and listing only four codes. Codes 1000 and 1001 share -1e10, 1002 and
/// 1003 share -1.8e10, and every other code falls back to -1e10.
/// </summary>
private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM29_SECONDARY_VALUE2_VALUE_cil_minimum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
switch((((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM29_TEMPERATURE_UNIT, idx))).value)
{
case (int)1001:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-10000000000);break;}
// 18000000000 lies above 2^34, where floats are 2048 apart. 18000000000/2048 is 8789062.5, an
// exact tie that rounds to the even 8789062, so the stored bound is -17999998976.
case (int)1002:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-18000000000);break;}
case (int)1000:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-10000000000);break;}
case (int)1003:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-18000000000);break;}
default:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-10000000000);break;}
}
// As in the pressure methods, the flag is cleared and observers notified only after the switch has
// written a value. Every path through the switch writes one, because of the default case.
me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// Upper counterpart of the temperature minimum, with the same four codes and positive constants.
/// This gives the range -1e10 to 1e10, or about -1.8e10 to 1.8e10 for codes 1002 and 1003.
/// </summary>
private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM29_SECONDARY_VALUE2_VALUE_cil_maximum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
switch((((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM29_TEMPERATURE_UNIT, idx))).value)
{
case (int)1001:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)10000000000);break;}
case (int)1002:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)18000000000);break;}
case (int)1000:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)10000000000);break;}
case (int)1003:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)18000000000);break;}
default:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)10000000000);break;}
}
me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// Lower bound for the LOW_TRIM_MEASURED attribute. Its cases are listed in a different order from
/// the PARAM21 methods, but each code maps to the same constant. Since a switch matches by value,
/// the result for every code equals that of the RANGE1 minimum.
/// </summary>
private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM43_LOW_TRIM_MEASURED_cil_minimum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// Reads the pressure unit parameter afresh rather than reusing a value from another computation,
// so this bound reflects the unit stored when this attribute is computed.
switch((((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, idx))).value)
{
case (int)1995:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-10000000000);break;}
case (int)1138:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-100000000);break;}
case (int)1137:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-100000);break;}
case (int)1149:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-1019730000);break;}
case (int)34575:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-1019730);break;}
case (int)1152:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-3345600);break;}
case (int)1146:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-40147700);break;}
case (int)1130:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-10000000000);break;}
case (int)1136:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-100000000);break;}
case (int)1133:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-10000000);break;}
case (int)1132:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-10000);break;}
case (int)1141:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-1450330);break;}
case (int)1157:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-75006000);break;}
case (int)1155:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-2953000);break;}
case (int)1139:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-75006000);break;}
case (int)1144:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-101973010);break;}
case (int)1145:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-101973);break;}
case (int)34664:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-208854000);break;}
case (int)1140:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-98692.6953125);break;}
case (int)34574:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-101973010);break;}
case (int)34573:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-101973);break;}
// Unlisted codes again give -1e10, the same as codes 1995 and 1130.
default:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)-10000000000);break;}
}
me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// Upper counterpart of the LOW_TRIM_MEASURED minimum, with positive constants for the same codes
/// in the same order.
/// </summary>
private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM43_LOW_TRIM_MEASURED_cil_maximum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
switch((((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, idx))).value)
{
case (int)1995:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)10000000000);break;}
case (int)1138:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)100000000);break;}
case (int)1137:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)100000);break;}
case (int)1149:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)1019730000);break;}
case (int)34575:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)1019730);break;}
case (int)1152:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)3345600);break;}
case (int)1146:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)40147700);break;}
case (int)1130:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)10000000000);break;}
case (int)1136:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)100000000);break;}
case (int)1133:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)10000000);break;}
case (int)1132:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)10000);break;}
case (int)1141:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)1450330);break;}
case (int)1157:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)75006000);break;}
case (int)1155:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)2953000);break;}
case (int)1139:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)75006000);break;}
case (int)1144:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)101973010);break;}
case (int)1145:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)101973);break;}
case (int)34664:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)208854000);break;}
// 98692.6953125 is stored exactly, since it equals 12632665/128 and 12632665 fits the 24-bit float
// significand.
case (int)1140:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)98692.6953125);break;}
case (int)34574:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)101973010);break;}
case (int)34573:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)101973);break;}
default:{((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = unchecked((float)10000000000);break;}
}
// Clearing the flag before notifying is the closing order every method here uses. Reversing the
// two lines would let observers run while the attribute still carries the Dirty flag.
me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
me.AttributeInformObservers(attr, idx);
}
    }
    
    
}
