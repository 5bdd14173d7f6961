/*
 * Derives boolean validity attributes from current device parameter values. Each method reads one
 * or more enumerated parameters through m_DeviceInteraction, using the same online/offline index
 * it was given. It tests their codes against fixed constants and writes true or false into the
 * boolean value object returned by AttributeGetValue. It then clears AF_MUST_RECOMPUTE for that
 * attribute and index and informs observers, in that order, so any notified observer finds the new
 * value in place and the flag gone. Most methods share one test, pressure_cal_basic PARAM13 being
 * 110, 65520, 65521 or 65523, and differ in what they require of PARAM83 and PARAM86.
 */
namespace DeviceDriver.AttributeComputation
{
    #region using directives
    using global::Types;
    using DeviceDriver.Types;
    using DeviceDriver.DeviceInteraction;
    #endregion

public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
{
/// <summary>
/// Sets the attribute true only when PARAM13 holds one of the four codes 110, 65520, 65521 or
/// 65523, PARAM83 is 2 and PARAM86 is 1; any other combination gives false. The method is static
/// and does all attribute and parameter access through the instance passed as me.
/// </summary>
private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM89_EMPTY_HEIGHT_EASY_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// Each read casts the returned value to CAttrValueEnum2 or CAttrValueEnum1, so the parameter must
// hold that type. Otherwise the cast throws InvalidCastException, leaving the attribute value, its
// flag and its observers untouched. The || chain stops at the first matching code, and the outer
// && skips the PARAM83 and PARAM86 reads when PARAM13 fails. Example: PARAM13 65521, PARAM83 2 and
// PARAM86 1 give true; PARAM86 0 instead gives false.
if (((((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 110) || 
(((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 65520) || 
(((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 65521) || 
(((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 65523)) && 
((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx))).value == 2) && 
(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM86_CALIBRATION_MODE_EASY, idx))).value == 1)))
((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
else ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
// Cleared only after the value has been written, so the attribute stops being marked for
// recomputation only once it holds this evaluation's result; idx here is the same index used for
// the parameter reads.
me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_MUST_RECOMPUTE);
// Runs last, so each observer is told about the change after both the new value and the cleared
// flag are in place; the call is unconditional, so observers are informed even when the value did
// not change.
me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// Computes exactly the same condition as the PARAM89 method above, so for any given set of
/// parameter values the two attributes come out equal.
/// </summary>
private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM90_FULL_HEIGHT_EASY_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// Because this expression matches the PARAM89 one term for term, changing only one of them makes
// the two attributes disagree. Example: PARAM13 110, PARAM83 1 and PARAM86 1 give false here,
// because PARAM83 must be 2.
if (((((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 110) || 
(((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 65520) || 
(((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 65521) || 
(((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 65523)) && 
((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx))).value == 2) && 
(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM86_CALIBRATION_MODE_EASY, idx))).value == 1)))
((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
else ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_MUST_RECOMPUTE);
me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// Evaluates two groups joined by ||: the four PARAM13 codes with PARAM83 equal to 2, or the same
/// codes with PARAM83 equal to 1. Taken together, this is true when PARAM13 is one of the four
/// codes and PARAM83 is 1 or 2. PARAM86 is not read, unlike in the PARAM89 and PARAM90 methods.
/// </summary>
private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM91_PROCESS_DENSITY_EASY_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// When the first group fails, the second re-reads PARAM13 from the start, so one evaluation can
// call DevParameterGetValue for PARAM13 up to eight times. Example: PARAM13 110 with PARAM83 1
// fails the first group at PARAM83 but passes the second, giving true; PARAM83 0 fails both groups
// and gives false.
if ((((((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 110) || 
(((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 65520) || 
(((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 65521) || 
(((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 65523)) && 
(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx))).value == 2)) || 
((((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 110) || 
(((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 65520) || 
(((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 65521) || 
(((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 65523)) && 
(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx))).value == 1))
((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
else ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_MUST_RECOMPUTE);
me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// Uses the same two-group condition as the PARAM91 method, so both attributes hold the same result
/// for the same parameter values.
/// </summary>
private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM92_MEASURED_LEVEL_EASY_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// Example: PARAM13 65523 with PARAM83 2 passes the first group, and || then skips the second group
// entirely, giving true without any further reads.
if ((((((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 110) || 
(((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 65520) || 
(((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 65521) || 
(((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 65523)) && 
(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx))).value == 2)) || 
((((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 110) || 
(((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 65520) || 
(((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 65521) || 
(((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 65523)) && 
(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx))).value == 1))
((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
else ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_MUST_RECOMPUTE);
me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// Shares the PARAM83 1-or-2 condition with the PARAM91 and PARAM92 methods; PARAM86 plays no part,
/// so changing it leaves this attribute unchanged.
/// </summary>
private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM93_FULL_CALIBRATION_EASY_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// Example: PARAM13 65520 with PARAM83 3 fails both groups, since neither 2 nor 1 matches, so the
// attribute becomes false.
if ((((((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 110) || 
(((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 65520) || 
(((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 65521) || 
(((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 65523)) && 
(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx))).value == 2)) || 
((((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 110) || 
(((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 65520) || 
(((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 65521) || 
(((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 65523)) && 
(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx))).value == 1))
((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
else ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_MUST_RECOMPUTE);
me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// Same PARAM83 1-or-2 test as the three methods before it, so all four of these attributes become
/// true or false together.
/// </summary>
private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM94_EMPTY_CALIBRATION_EASY_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// A PARAM13 code outside the four listed, such as 65522, fails each group at its PARAM13 test, so
// PARAM83 is never read and the result is false.
if ((((((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 110) || 
(((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 65520) || 
(((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 65521) || 
(((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 65523)) && 
(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx))).value == 2)) || 
((((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 110) || 
(((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 65520) || 
(((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 65521) || 
(((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 65523)) && 
(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx))).value == 1))
((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
else ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_MUST_RECOMPUTE);
me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// Follows the PARAM89 and PARAM90 pattern but requires PARAM83 to be 1 instead of 2: true only for
/// one of the four PARAM13 codes with PARAM83 equal to 1 and PARAM86 equal to 1.
/// </summary>
private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM95_FULL_PRESSURE_EASY_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// PARAM83 cannot be 1 and 2 at once, so this attribute and the PARAM89 attribute are never both
// true. Example: PARAM13 110, PARAM83 1 and PARAM86 1 give true here and false for PARAM89.
if (((((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 110) || 
(((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 65520) || 
(((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 65521) || 
(((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 65523)) && 
((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx))).value == 1) && 
(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM86_CALIBRATION_MODE_EASY, idx))).value == 1)))
((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
else ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_MUST_RECOMPUTE);
me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// Evaluates exactly the same condition as the PARAM95 method, so the two attributes agree for the
/// same parameter values.
/// </summary>
private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM96_EMPTY_PRESSURE_EASY_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// PARAM86 is read only after PARAM13 qualifies and PARAM83 equals 1, because of the nested &&.
// Example: PARAM13 65521, PARAM83 1 and PARAM86 0 fail on PARAM86 and give false.
if (((((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 110) || 
(((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 65520) || 
(((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 65521) || 
(((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 65523)) && 
((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx))).value == 1) && 
(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM86_CALIBRATION_MODE_EASY, idx))).value == 1)))
((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
else ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_MUST_RECOMPUTE);
me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// True only for one of the four PARAM13 codes together with PARAM83 equal to 0. With a qualifying
/// PARAM13, PARAM83 0 therefore enables this attribute while leaving every PARAM89 to PARAM96
/// attribute false, since those need PARAM83 to be 1 or 2.
/// </summary>
private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM45_ACCELERATION_OF_GRAVITY_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// Example: PARAM13 110 with PARAM83 0 gives true; PARAM83 2 gives false here, while the PARAM91 to
// PARAM94 attributes become true.
if (((((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 110) || 
(((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 65520) || 
(((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 65521) || 
(((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 65523)) && 
(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx))).value == 0))
((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
else ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_MUST_RECOMPUTE);
me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// Reads only PARAM13 and requires 65522, a code outside the four tested above, so whenever this
/// attribute is true every attribute computed by the pressure-calibration and PARAM45 methods above
/// is false.
/// </summary>
private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM46_CREEP_FLOW_HYST_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// Any other PARAM13 value, including 110 or 65520, gives false; the value is cast to
// CAttrValueEnum2, as in the other PARAM13 reads.
if ((((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 65522))
((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
else ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_MUST_RECOMPUTE);
me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// Depends only on PARAM48_HISTOROM_AVAILABLE, not on PARAM13. It is true exactly when that
/// parameter, read as CAttrValueEnum1, is 1; any other value, for example 0, gives false.
/// </summary>
private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM49_DOWNLOAD_SELECTION_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM48_HISTOROM_AVAILABLE, idx))).value == 1))
((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
else ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
// The flag is cleared and observers are informed in the same order as in the methods above, so the
// same rule holds: write, then clear, then notify.
me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_MUST_RECOMPUTE);
me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// True only when the Diagnostic Transducer Block's PARAM13_SIMULATION_MODE reads 6. That parameter
/// is not the pressure_cal_basic PARAM13 used above, despite the shared number.
/// </summary>
private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM16_SIMULATION_ERROR_NUMBER_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// Example: a simulation mode of 6 gives true, while 0 or 5 gives false.
if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM13_SIMULATION_MODE, idx))).value == 6))
((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
else ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_MUST_RECOMPUTE);
me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// True only when the Diagnostic Transducer Block's PARAM19 reads 1, using the same online/offline
/// index as the attribute being computed.
/// </summary>
private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM20_ACKNOWLEDGE_ALARM_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM19_ACKNOWLEDGE_ALARM_MODE, idx))).value == 1))
((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
else ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_MUST_RECOMPUTE);
me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// Combines three instantiation flags with ||. The attribute is true when any of the analog input,
/// discrete input or discrete output block flags equals 1, and false only when none of them does.
/// </summary>
private static void StartCompute_attrIdx_DTMObjects_0_MENU3_DTM_IOBlock_MENU_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// Evaluation stops at the first flag equal to 1, so later flags are not read. Example: analog 0
// and discrete input 1 give true without reading the discrete output flag; 0, 0 and 0 give false
// after all three reads.
if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_LOCAL0__DDC_IsInstantiate, idx))).value == 1) || 
(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_0_LOCAL0__DDC_IsInstantiate, idx))).value == 1) || 
(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_LOCAL0__DDC_IsInstantiate, idx))).value == 1))
((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
else ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
// As in every method here, the flag is cleared before notification, so observers reacting to this
// menu validity change find the attribute already recomputed.
me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_MUST_RECOMPUTE);
me.AttributeInformObservers(attr, idx);
}
}
}
