/*
 * Computes a set of boolean validity attributes, one method per attribute, each for a single
 * online/offline index idx. Every method reads device parameter values through m_DeviceInteraction
 * for that same idx and tests them against fixed enumeration codes. It then stores true or false
 * into the attribute's CAttrValueBoolean value by setting .value on the object that
 * AttributeGetValue returns. All methods share one gate: PARAM13 must be 110, 65520, 65521 or
 * 65523, and PARAM83 must be 0. They differ only in extra tests on PARAM45, PARAM46, PARAM48,
 * PARAM59 and PARAM70, and each ends by clearing ciaInvalid and then informing observers, in that
 * order.
 */
using System.Xml.XPath;



using DeviceDriver;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {



 
        /// <summary>
        /// Validity of PARAM64 is true only when the shared gate holds, PARAM45 is 0, PARAM59 is 1
        /// and PARAM46 is 1 or 128. Because PARAM45 must be 0 here, this attribute can never be
        /// true together with the PARAM70, PARAM73 or PARAM74 validities for the same parameter
        /// values, since those need PARAM45 different from 0.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM64_TANK_VOLUME_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The && and || operators short-circuit, so each DevParameterGetValue call runs only
            // when needed. With PARAM13 at 110 the first comparison succeeds and the other three
            // PARAM13 reads are skipped; with PARAM13 at 0 all four PARAM13 reads run and fail,
            // and no other parameter is read. Each read is cast to CAttrValueEnum2 or
            // CAttrValueEnum1 before .value is compared, so a value of another type throws
            // InvalidCastException instead of giving false. Trace: PARAM13 65521, PARAM83 0,
            // PARAM45 0, PARAM59 1 and PARAM46 128 give true; the same with PARAM46 3 gives false.
            if (((((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 110)
            || (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65520)
            || (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65521)
            || (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65523))
            && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx)).value == 0)
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value == 0)
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_CALIBRATION_MODE, idx)).value == 1))
            && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEAR_MEASURAND, idx)).value == 1)
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEAR_MEASURAND, idx)).value == 128)))
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            // Runs after both branches, so the flag is cleared whether the result is true or
            // false, and it is not removed before the new result has been stored.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ciaInvalid);
            // Notification comes last, once both the new value and the cleared flag are in place;
            // moving it earlier would announce the attribute before its state is updated.
            me.AttributeInformObservers(attr, idx);
        }


 
        /// <summary>
        /// Tests exactly the same condition as the PARAM64 validity method above, so the two
        /// attributes come out equal for the same parameter values. The condition is written out
        /// separately in each method, so a change to one must be repeated in the other to keep them
        /// in step.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM65_TANK_HEIGHT_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // PARAM46 must be 1 or 128, and any other code, for example 3, makes the whole
            // condition false even when every other test passes. With PARAM45 at 2 the test fails
            // at the PARAM45 comparison, and neither PARAM59 nor PARAM46 is read.
            if (((((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 110)
            || (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65520)
            || (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65521)
            || (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65523))
            && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx)).value == 0)
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value == 0)
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_CALIBRATION_MODE, idx)).value == 1))
            && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEAR_MEASURAND, idx)).value == 1)
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEAR_MEASURAND, idx)).value == 128)))
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            // The clear runs on either branch, so a false result gets the same flag handling as a
            // true one.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ciaInvalid);
            // Observers are told once, after both the store and the flag update.
            me.AttributeInformObservers(attr, idx);
        }


 
        /// <summary>
        /// Validity of PARAM66 needs the shared gate plus PARAM59 equal to 1, and then one of two
        /// alternatives: PARAM45 at 0 with PARAM46 at 3, or PARAM45 at 2 with PARAM48 at 3, 4 or 5.
        /// Unlike the PARAM64 method, PARAM46 at 1 or 128 does not qualify here, and PARAM48 is
        /// consulted only in the PARAM45 = 2 alternative.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM66_HUNDRED_PERCENT_VALUE_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Grouping matters here. Inside the last parenthesised group, && binds tighter than
            // ||, so it reads (PARAM45 == 0 && PARAM46 == 3) || (PARAM45 == 2 && PARAM48 in {3, 4,
            // 5}). Trace: PARAM45 2 with PARAM48 4 gives true and PARAM46 is not read. PARAM45 0
            // with PARAM46 3 gives true and PARAM48 is not read. PARAM45 1 fails both
            // alternatives. PARAM59 is tested before PARAM45, so a PARAM59 other than 1 stops
            // evaluation before any PARAM45, PARAM46 or PARAM48 read.
            if (((((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 110)
            || (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65520)
            || (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65521)
            || (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65523))
            && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx)).value == 0)
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_CALIBRATION_MODE, idx)).value == 1))
            && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value == 0)
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEAR_MEASURAND, idx)).value == 3)
            || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value == 2)
            && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND, idx)).value == 3)
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND, idx)).value == 4)
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND, idx)).value == 5)))))
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            // As in the other methods, the value store stays ahead of this clear, so the flag is
            // removed only once the new result is in place.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ciaInvalid);
            // Last step, after the value and flag are both settled.
            me.AttributeInformObservers(attr, idx);
        }


 
        /// <summary>
        /// Validity of PARAM67 is true exactly when the shared gate holds and PARAM45 is 2;
        /// PARAM46, PARAM48, PARAM59 and PARAM70 play no part. Since 2 is not 0, whenever this
        /// attribute is true, the PARAM70, PARAM73 and PARAM74 validities are true as well.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM67_LEVEL_MIN_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Trace: PARAM13 65520, PARAM83 0 and PARAM45 2 give true. PARAM45 0 gives false.
            // PARAM83 1 gives false without PARAM45 being read.
            if (((((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 110)
            || (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65520)
            || (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65521)
            || (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65523))
            && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx)).value == 0)
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value == 2)))
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            // Cleared on both outcomes, after the store.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ciaInvalid);
            me.AttributeInformObservers(attr, idx);
        }


 
        /// <summary>
        /// Same condition as the PARAM67 validity method, so the PARAM67 and PARAM68 validities
        /// match for the same parameter values, and the two copies must be edited together.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM68_LEVEL_MAX_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Only three distinct parameters are involved: PARAM13, PARAM83 and PARAM45. Each
            // PARAM13 comparison issues its own DevParameterGetValue call rather than reusing one
            // read, so PARAM13 can be fetched up to four times.
            if (((((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 110)
            || (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65520)
            || (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65521)
            || (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65523))
            && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx)).value == 0)
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value == 2)))
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ciaInvalid);
            // Observers learn of the result only after the flag update above.
            me.AttributeInformObservers(attr, idx);
        }


 
        /// <summary>
        /// Validity of PARAM69 is the shared gate alone. Every other method here requires this same
        /// gate plus further tests, so whenever any of them yields true, this one yields true as
        /// well. The reverse does not hold: with the gate met, PARAM45 at 1 and PARAM70 at 0, only
        /// this attribute and the PARAM70, PARAM73 and PARAM74 validities are true.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM69_PROCESS_DENSITY_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Trace: PARAM13 65523 with PARAM83 0 gives true. PARAM13 65522 gives false, because
            // only the four listed codes pass, and PARAM83 is then not read.
            if (((((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 110)
            || (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65520)
            || (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65521)
            || (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65523))
            && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx)).value == 0)))
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            // Runs regardless of the branch, after the store.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ciaInvalid);
            me.AttributeInformObservers(attr, idx);
        }


 
        /// <summary>
        /// Validity of PARAM70 needs the shared gate and PARAM45 different from 0, so any PARAM45
        /// code other than 0, such as 1 or 2, qualifies. On the PARAM45 test this is the opposite
        /// of the PARAM64 and PARAM65 validities, which require PARAM45 to be 0.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM70_LINEARIZATION_TABLE_SELECTION_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Trace: with the gate satisfied, PARAM45 0 gives false and PARAM45 1 gives true.
            if (((((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 110)
            || (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65520)
            || (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65521)
            || (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65523))
            && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx)).value == 0)
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value != 0)))
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ciaInvalid);
            // Informing observers follows the flag change for the same attr and idx.
            me.AttributeInformObservers(attr, idx);
        }


 
        /// <summary>
        /// Validity of PARAM71 adds one requirement to the PARAM70 validity condition: the PARAM70
        /// parameter itself must be 1. This attribute can therefore be true only when the PARAM70
        /// validity is true. The PARAM70 parameter value is read directly and the computed PARAM70
        /// validity attribute is not consulted, so the dependency is kept only by repeating its
        /// tests here.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM71_LINEARIZATION_EDIT_MODE_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // PARAM70 is read last, and only when PARAM83 is 0 and PARAM45 is not 0, because &&
            // short-circuits. Trace: gate met, PARAM45 2 and PARAM70 1 give true; PARAM70 0 gives
            // false even though the PARAM70 validity is then true.
            if (((((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 110)
            || (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65520)
            || (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65521)
            || (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65523))
            && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx)).value == 0)
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value != 0)
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM70_LINEARIZATION_TABLE_SELECTION, idx)).value == 1)))
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            // Cleared on either branch once the value is stored.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ciaInvalid);
            me.AttributeInformObservers(attr, idx);
        }


 
        /// <summary>
        /// Same condition as the PARAM71 validity method, so the PARAM71 and PARAM72 validities
        /// match for the same parameter values and must be edited together.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM72_LINEARIZATION_TABLE_PRE_EDIT_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Trace: gate met, PARAM45 1 and PARAM70 1 give true; PARAM45 0 gives false and
            // PARAM70 is not read.
            if (((((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 110)
            || (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65520)
            || (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65521)
            || (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65523))
            && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx)).value == 0)
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value != 0)
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM70_LINEARIZATION_TABLE_SELECTION, idx)).value == 1)))
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            // Runs after the store on both branches.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ciaInvalid);
            me.AttributeInformObservers(attr, idx);
        }


 
        /// <summary>
        /// Same condition as the PARAM70 validity method. Here the PARAM70 value is not tested, so
        /// this attribute stays true when PARAM70 is 0, unlike the PARAM71 and PARAM72 validities.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM73_LINEARIZATION_TABLE_INDEX_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Trace: gate met and PARAM45 2 give true; PARAM83 1 gives false before PARAM45 is
            // read.
            if (((((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 110)
            || (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65520)
            || (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65521)
            || (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65523))
            && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx)).value == 0)
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value != 0)))
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            // Clear follows the store on either branch.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ciaInvalid);
            me.AttributeInformObservers(attr, idx);
        }


 
        /// <summary>
        /// Same condition as the PARAM73 validity method, so the PARAM73 and PARAM74 validities,
        /// and the PARAM70 validity, match for the same parameter values.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM74_LINEARIZATION_TABLE_X_VALUE_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Trace: gate met and PARAM45 3 give true because any non-zero code passes; PARAM45 0
            // gives false.
            if (((((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 110)
            || (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65520)
            || (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65521)
            || (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65523))
            && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx)).value == 0)
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value != 0)))
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            // Cleared whatever the result, after the new value is stored.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ciaInvalid);
            // Final step: observers are informed only after the value and flag are both current.
            me.AttributeInformObservers(attr, idx);
        }

    }
}
