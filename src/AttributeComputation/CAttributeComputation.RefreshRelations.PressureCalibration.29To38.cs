/*
 * Keeps ten cached attributes in step with ten watched device parameters and, when a watched value
 * changes, calls Destroy on the device parameters that depend on it. Each handler receives the
 * shared CAttributeComputation instance as me and reads the watched parameter through
 * m_DeviceInteraction. It compares that value with the copy held in the attribute store. On a
 * difference or a missing copy, it runs its Destroy calls first and then stores a clone of the new
 * value. The comparison happens only for the DEVICE index when RefreshMode is not 1, yet every
 * handler ends by clearing REFRESH_NEEDED on its attribute; several Destroy lists name parameters
 * that other handlers here watch.
 */
using System.Diagnostics;

using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// Class to compute attributes depending on other attributes
    /// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

        #region Start Compute Methods

        /// <summary>
        /// Handler for the mass unit relation. It watches PARAM56 as a CAttrValueEnum2 and, on a
        /// change, calls Destroy on the full and empty calibration, the table X and Y values, the
        /// level limits, the mass unit and customer mass unit parameters, and PARAM36.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH29_MassUnit_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Guard: any other on/offline index, or RefreshMode 1, skips the comparison entirely,
            // so no Destroy calls run and the cached value is not updated. The flag is still
            // cleared at the end.
            if (idx == eOnOfflineIdx.DEVICE && me.m_DeviceInteraction.RefreshMode != 1)
            {
                // The watched value is read before any Destroy call, and the clone stored below is
                // taken from this object.
                CAttrValueEnum2 source = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM56_MASS_UNIT, idx);
                // The attribute holds the last value this handler stored. It is null before the
                // first change branch has run for this index, and the test below treats that null
                // as a change.
                CAttrValueEnum2 dest = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);
                // Example: cached 3 and device 3 means no Destroy calls, and only the flag is
                // cleared. Cached 3 and device 5, or no cached value, means all ten Destroy calls
                // run and 5 becomes the cached value.
                if (dest == null || (dest.value != source.value))
                {
                    // The message names the relation, so debug output shows which handler issued
                    // the Destroy calls. It is written only on the change branch.
                    log.Debug("REFRESH MassUnit_Refresh Destroying Parameters");
        
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM63_FULL_CALIBRATION, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM74_LINEARIZATION_TABLE_X_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM75_LINEARIZATION_TABLE_Y_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM68_LEVEL_MAX, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM67_LEVEL_MIN, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM62_EMPTY_CALIBRATION, idx);
                    // PARAM56 is the watched parameter itself. Its value was already captured in
                    // source above, and that object is what gets cloned afterwards.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM56_MASS_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM58_CUSTOMER_UNIT_FACTOR_MASS, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM57_CUSTOMER_UNIT_MASS, idx);
                    // PARAM36 also appears in the easy height unit handler's list, so a change in
                    // either watched value reaches it.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT3_UNITS_INDEX, idx);
                    
                    
                    // The clone keeps the cached baseline a separate object from the one the
                    // device layer returned. Because it is stored only after the Destroy calls,
                    // the next call with an unchanged device value compares equal and does not
                    // repeat them.
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)source.Clone());
                }
            }
            // This call sits outside the guard, so the flag is removed on every path, including
            // skipped and unchanged ones. Without it the attribute would stay marked as needing
            // refresh.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags.REFRESH_NEEDED));
        }

        /// <summary>
        /// Height unit text relation. Here the watched value is an ASCII string parameter, PARAM51,
        /// rather than an enum, and a change calls Destroy on only the height unit and the customer
        /// height factor.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH30_HeightUnitText_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (idx == eOnOfflineIdx.DEVICE && me.m_DeviceInteraction.RefreshMode != 1)
            {
                // Both values are cast to CParamValueStringAscii, so the attribute store must hold
                // that type for this attribute. A null cached value passes through the explicit
                // cast as null.
                CParamValueStringAscii source = (CParamValueStringAscii)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM51_CUSTOMER_HEIGHT_UNIT, idx);
                CParamValueStringAscii dest = (CParamValueStringAscii)me.AttributeGetValue(attr, idx);
                // The value fields are compared with != and no other normalisation, so any
                // difference that operator reports counts as a change, as does the first call with
                // no cached value.
                if (dest == null || (dest.value != source.value))
                {
                    log.Debug("REFRESH HeightUnitText_Refresh Destroying Parameters");
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM50_HEIGHT_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM52_CUSTOMER_UNIT_FACTOR_HEIGHT, idx);
                    
                    
                    // As in the mass unit handler, the cached copy is replaced only after the two
                    // Destroy calls.
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)source.Clone());
                }
            }
            me.AttributeDelFlags(attr, idx, (tAttributeFlags.REFRESH_NEEDED));
        }
        /// <summary>
        /// Linear measurand relation, watching PARAM46. Its Destroy list is the widest of the ten,
        /// covering primary value type, density, height, calibration, tank, linearization table,
        /// level limit, mass and volume unit parameters.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH31_MeasurandLinear_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (idx == eOnOfflineIdx.DEVICE && me.m_DeviceInteraction.RefreshMode != 1)
            {
                CAttrValueEnum1 source = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEAR_MEASURAND, idx);
                CAttrValueEnum1 dest = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
                if (dest == null || (dest.value != source.value))
                {
                    log.Debug("REFRESH MeasurandLinear_Refresh Destroying Parameters");
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM49_DENSITY_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM50_HEIGHT_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM52_CUSTOMER_UNIT_FACTOR_HEIGHT, idx);
                    // PARAM51 is the parameter the height unit text handler watches, and PARAM56
                    // further down is the one the mass unit handler watches, so a change here also
                    // reaches their sources.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM51_CUSTOMER_HEIGHT_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM63_FULL_CALIBRATION, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_HUNDRED_PERCENT_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM69_PROCESS_DENSITY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM78_LEVEL_TANK_DESCRIPTION, idx);
                    // PARAM65 and PARAM64 appear only in this measurand handler's list; the
                    // linearized and combined handlers leave them out.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_TANK_HEIGHT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM64_TANK_VOLUME, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM73_LINEARIZATION_TABLE_INDEX, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM71_LINEARIZATION_EDIT_MODE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM75_LINEARIZATION_TABLE_Y_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM72_LINEARIZATION_TABLE_PRE_EDIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM68_LEVEL_MAX, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM67_LEVEL_MIN, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM62_EMPTY_CALIBRATION, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM56_MASS_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM58_CUSTOMER_UNIT_FACTOR_MASS, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM57_CUSTOMER_UNIT_MASS, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM53_VOLUME_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM55_CUSTOMER_UNIT_FACTOR_VOLUME, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM54_CUSTOMER_UNIT_VOLUME, idx);
                    
                    
                    // Replacing the cached measurand here stops the long Destroy list from running
                    // again on later calls while PARAM46 stays unchanged.
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)source.Clone());
                }
            }
            me.AttributeDelFlags(attr, idx, (tAttributeFlags.REFRESH_NEEDED));
        }

        /// <summary>
        /// Linearized measurand relation on PARAM47. It follows the same pattern as the linear
        /// measurand handler, but its list adds PARAM61 and leaves out PARAM52, PARAM51, PARAM65
        /// and PARAM64.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH32_MeasurandLinearized_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (idx == eOnOfflineIdx.DEVICE && me.m_DeviceInteraction.RefreshMode != 1)
            {
                // Each measurand handler reads its own watched parameter (46, 47 or 48) into the
                // same CAttrValueEnum1 type, so their comparisons work the same way.
                CAttrValueEnum1 source = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM47_LINEARIZED_MEASURAND, idx);
                CAttrValueEnum1 dest = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
                if (dest == null || (dest.value != source.value))
                {
                    log.Debug("REFRESH MeasurandLinearized_Refresh Destroying Parameters");
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM49_DENSITY_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM50_HEIGHT_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM63_FULL_CALIBRATION, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_HUNDRED_PERCENT_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM69_PROCESS_DENSITY, idx);
                    // PARAM61 is in this list and in the combined handler's list, but not in the
                    // linear handler's list.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_ZERO_POSITION, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM78_LEVEL_TANK_DESCRIPTION, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM73_LINEARIZATION_TABLE_INDEX, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM71_LINEARIZATION_EDIT_MODE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM75_LINEARIZATION_TABLE_Y_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM72_LINEARIZATION_TABLE_PRE_EDIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM68_LEVEL_MAX, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM67_LEVEL_MIN, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM62_EMPTY_CALIBRATION, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM56_MASS_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM58_CUSTOMER_UNIT_FACTOR_MASS, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM57_CUSTOMER_UNIT_MASS, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM53_VOLUME_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM55_CUSTOMER_UNIT_FACTOR_VOLUME, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM54_CUSTOMER_UNIT_VOLUME, idx);
                    
                    
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)source.Clone());
                }
            }
            me.AttributeDelFlags(attr, idx, (tAttributeFlags.REFRESH_NEEDED));
        }

        /// <summary>
        /// Combined measurand relation on PARAM48. Its list covers what the two handlers above
        /// share and adds both PARAM52 and PARAM51 and PARAM61, but includes neither PARAM65 nor
        /// PARAM64.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH33_MeasurandCombined_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (idx == eOnOfflineIdx.DEVICE && me.m_DeviceInteraction.RefreshMode != 1)
            {
                CAttrValueEnum1 source = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND, idx);
                CAttrValueEnum1 dest = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
                if (dest == null || (dest.value != source.value))
                {
                    log.Debug("REFRESH MeasurandCombined_Refresh Destroying Parameters");
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM49_DENSITY_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM50_HEIGHT_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM52_CUSTOMER_UNIT_FACTOR_HEIGHT, idx);
                    // As in the linear handler, PARAM51 here is the height unit text handler's
                    // watched parameter.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM51_CUSTOMER_HEIGHT_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM63_FULL_CALIBRATION, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_HUNDRED_PERCENT_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM69_PROCESS_DENSITY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_ZERO_POSITION, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM78_LEVEL_TANK_DESCRIPTION, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM73_LINEARIZATION_TABLE_INDEX, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM71_LINEARIZATION_EDIT_MODE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM75_LINEARIZATION_TABLE_Y_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM72_LINEARIZATION_TABLE_PRE_EDIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM68_LEVEL_MAX, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM67_LEVEL_MIN, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM62_EMPTY_CALIBRATION, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM56_MASS_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM58_CUSTOMER_UNIT_FACTOR_MASS, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM57_CUSTOMER_UNIT_MASS, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM53_VOLUME_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM55_CUSTOMER_UNIT_FACTOR_VOLUME, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM54_CUSTOMER_UNIT_VOLUME, idx);
                    
                    
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)source.Clone());
                }
            }
            me.AttributeDelFlags(attr, idx, (tAttributeFlags.REFRESH_NEEDED));
        }

        /// <summary>
        /// Linearization table selection relation on PARAM70. A change calls Destroy on the edit
        /// mode, the X and Y table values, and the pre-edit and post-view table parameters.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH34_LinearizationTableSelection_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (idx == eOnOfflineIdx.DEVICE && me.m_DeviceInteraction.RefreshMode != 1)
            {
                // PARAM70 is read and compared only for the DEVICE index, so other indices never
                // get a cached value from this handler.
                CAttrValueEnum1 source = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM70_LINEARIZATION_TABLE_SELECTION, idx);
                CAttrValueEnum1 dest = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
                if (dest == null || (dest.value != source.value))
                {
                    log.Debug("REFRESH LinearizationTableSelection_Refresh Destroying Parameters");
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM71_LINEARIZATION_EDIT_MODE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM74_LINEARIZATION_TABLE_X_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM75_LINEARIZATION_TABLE_Y_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM77_LINEARIZATION_TABLE_POST_VIEW, idx);
                    // PARAM72 and PARAM75 are also in every measurand handler's list, and PARAM74
                    // in the mass unit handler's, so these table parameters are reached from
                    // several watched values.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM72_LINEARIZATION_TABLE_PRE_EDIT, idx);
                    
                    
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)source.Clone());
                }
            }
            me.AttributeDelFlags(attr, idx, (tAttributeFlags.REFRESH_NEEDED));
        }

        /// <summary>
        /// Easy density unit relation on PARAM87. A change calls Destroy on only the easy adjust
        /// and easy process density parameters.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH35_DensityUnitEasy_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (idx == eOnOfflineIdx.DEVICE && me.m_DeviceInteraction.RefreshMode != 1)
            {
                CAttrValueEnum2 source = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM87_DENSITY_UNIT_EASY, idx);
                CAttrValueEnum2 dest = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);
                // Example: with no cached value on the first DEVICE call, both Destroy calls run
                // and the current PARAM87 value becomes the baseline. Later calls run them again
                // only when PARAM87 differs from that baseline.
                if (dest == null || (dest.value != source.value))
                {
                    log.Debug("REFRESH DensityUnitEasy_Refresh Destroying Parameters");
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM88_ADJUST_DENSITY_EASY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM91_PROCESS_DENSITY_EASY, idx);
                    
                    
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)source.Clone());
                }
            }
            me.AttributeDelFlags(attr, idx, (tAttributeFlags.REFRESH_NEEDED));
        }

        /// <summary>
        /// Easy height unit relation on PARAM84. A change calls Destroy on the easy full, empty and
        /// measured height parameters and on PARAM36, which the mass unit handler also lists.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH36_HeightUnitEasy_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (idx == eOnOfflineIdx.DEVICE && me.m_DeviceInteraction.RefreshMode != 1)
            {
                CAttrValueEnum2 source = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM84_HEIGHT_UNIT_EASY, idx);
                CAttrValueEnum2 dest = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);
                if (dest == null || (dest.value != source.value))
                {
                    log.Debug("REFRESH HeightUnitEasy_Refresh Destroying Parameters");
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM90_FULL_HEIGHT_EASY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM89_EMPTY_HEIGHT_EASY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM92_MEASURED_LEVEL_EASY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT3_UNITS_INDEX, idx);
                    
                    
                    // The baseline is updated for PARAM84 only. PARAM36 keeps no cached state in
                    // this handler.
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)source.Clone());
                }
            }
            me.AttributeDelFlags(attr, idx, (tAttributeFlags.REFRESH_NEEDED));
        }

        /// <summary>
        /// Easy high level relation on PARAM93, using the CAttrValueReal4 type. A change calls
        /// Destroy only on PARAM95, the parameter the next handler watches.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH37_HighLevelEasy_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (idx == eOnOfflineIdx.DEVICE && me.m_DeviceInteraction.RefreshMode != 1)
            {
                CAttrValueReal4 source = (CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM93_FULL_CALIBRATION_EASY, idx);
                CAttrValueReal4 dest = (CAttrValueReal4)me.AttributeGetValue(attr, idx);
                // The values are compared with != and no tolerance, so any difference at all,
                // however small, counts as a change and triggers the Destroy call.
                if (dest == null || (dest.value != source.value))
                {
                    log.Debug("REFRESH HighLevelEasy_Refresh Destroying Parameters");
                    // PARAM95 is the watched parameter of the pressure handler below, so a new
                    // PARAM93 value calls Destroy on that handler's source.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM95_FULL_PRESSURE_EASY, idx);
                    
                    
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)source.Clone());
                }
            }
            me.AttributeDelFlags(attr, idx, (tAttributeFlags.REFRESH_NEEDED));
        }

        /// <summary>
        /// Easy high level pressure relation on PARAM95. A change calls Destroy on PARAM94, and
        /// this handler watches the parameter the previous handler passes to Destroy.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH38_HighLevelPressureEasy_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (idx == eOnOfflineIdx.DEVICE && me.m_DeviceInteraction.RefreshMode != 1)
            {
                CAttrValueReal4 source = (CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM95_FULL_PRESSURE_EASY, idx);
                CAttrValueReal4 dest = (CAttrValueReal4)me.AttributeGetValue(attr, idx);
                // As above, a null cached value or any inexact match between the two values takes
                // the change branch.
                if (dest == null || (dest.value != source.value))
                {
                    log.Debug("REFRESH HighLevelPressureEasy_Refresh Destroying Parameters");
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM94_EMPTY_CALIBRATION_EASY, idx);
                    
                    
                    // After this store, a later call with PARAM95 unchanged compares equal and
                    // only clears the flag.
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)source.Clone());
                }
            }
            // As in every handler here, the flag is cleared whether or not the guard or the
            // comparison let the change branch run.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags.REFRESH_NEEDED));
        }
        #endregion //start compute methods
    }
}
