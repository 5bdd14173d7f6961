/*
 * Keeps two device relations current by invalidating or converting the parameters that depend on a
 * changed value. For the status locking relation, an online compute compares the device value with
 * the last cached attribute value; on a change it destroys a fixed set of parameters and caches
 * the new value. For the analog input unit relation, a helper resolves the current unit string id
 * from the units index through an enum list attribute and writes it into the unit attribute,
 * returning old and new ids to the caller. A unit change then converts four scaling and simulation
 * values offline, or destroys them online. Both compute methods clear ComputePending on every
 * path, but only the unit relation informs observers.
 */
#region Using Directives
using System;
using log4net;
using DeviceDriver.Types;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.DeviceInteraction;
using TypesAttributeIdTable = DeviceDriver.AttributeIdTable;
using global::Types;
#endregion

namespace DeviceDriver.AttributeComputation
{

    /// <summary>
    /// Computes the dynamic attributes of the device driver.
    /// </summary>
    public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
    {
        #region Fields

        #region Static Fields

        #endregion Static Fields
        #endregion Fields

        #region Compute Methods
        /// <summary>
        /// Compute function for the status locking relation attribute, whose value is the last seen
        /// STATUS_LOCKING device value, used only to detect changes between computes.
        /// </summary>
        private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_REFRESH9_StatusLocking_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Offline computes, and online computes while RefreshMode is 1, skip straight to
            // clearing the pending flag and leave the cached value unchanged.
            if (idx == eOnOfflineIdx.Online && me.m_DeviceInteraction.RefreshMode != 1)
            {
                CAttrValueEnum1 deviceValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM12_STATUS_LOCKING, idx);
                // The cached value is the device value stored by an earlier compute, so comparing
                // the two shows whether the device value changed since then.
                CAttrValueEnum1 lastValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
                // A null cached value means nothing was stored yet, so the first online compute
                // always destroys; for example cached 0 and device 1 destroys, while cached 1 and
                // device 1 does nothing and leaves the attribute as it is.
                if (lastValue == null || lastValue.value != deviceValue.value)
                {
                    log.Debug("REFRESH StatusLocking_Refresh Destroying Parameters");
                    // The list also contains STATUS_LOCKING itself, so that parameter is destroyed
                    // as well before its value is cached below.
                    eParamIdx[] dependentParams = new eParamIdx[]
                    {
                        eParamIdx.idxParam_Service_Transducer_Block_0_PARAM45_ACCELERATION_OF_GRAVITY,
                        eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM20_ACKNOWLEDGE_ALARM,
                        eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM19_ACKNOWLEDGE_ALARM_MODE,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM37_DAMPING_VALUE,
                        eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM25_ALARM_DISPLAY_TIME,
                        eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM24_ALARM_DELAY,
                        eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM16_SIMULATION_ERROR_NUMBER,
                        eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM23_SELECT_ALARM_TYPE,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION,
                        eParamIdx.idxParam_Service_Transducer_Block_0_PARAM46_CREEP_FLOW_HYST,
                        eParamIdx.idxParam_Service_Transducer_Block_0_PARAM50_HISTOROM_CONTROL,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM49_DENSITY_UNIT,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM87_DENSITY_UNIT_EASY,
                        eParamIdx.idxParam___resource_block_2_0_PARAM59_ORDER_CODE,
                        eParamIdx.idxParam_Service_Transducer_Block_0_PARAM49_DOWNLOAD_SELECTION,
                        eParamIdx.idxParam___resource_block_2_0_PARAM46_ELECTRONIC_SERIAL_NUMBER,
                        eParamIdx.idxParam___resource_block_2_0_PARAM45_HARDWARE_REVISION,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM50_HEIGHT_UNIT,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM84_HEIGHT_UNIT_EASY,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM52_CUSTOMER_UNIT_FACTOR_HEIGHT,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM51_CUSTOMER_HEIGHT_UNIT,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM63_FULL_CALIBRATION,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM93_FULL_CALIBRATION_EASY,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM95_FULL_PRESSURE_EASY,
                        eParamIdx.idxParam_Service_Transducer_Block_0_PARAM47_HISTOROM_SAVING_CYCLE_TIME,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_HUNDRED_PERCENT_VALUE,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM90_FULL_HEIGHT_EASY,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM88_ADJUST_DENSITY_EASY,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_CALIBRATION_MODE,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM86_CALIBRATION_MODE_EASY,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM69_PROCESS_DENSITY,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM91_PROCESS_DENSITY_EASY,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_ZERO_POSITION,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM89_EMPTY_HEIGHT_EASY,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM78_LEVEL_TANK_DESCRIPTION,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_TANK_HEIGHT,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM64_TANK_VOLUME,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM71_LINEARIZATION_EDIT_MODE,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM74_LINEARIZATION_TABLE_X_VALUE,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM75_LINEARIZATION_TABLE_Y_VALUE,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM77_LINEARIZATION_TABLE_POST_VIEW,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM72_LINEARIZATION_TABLE_PRE_EDIT,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM70_LINEARIZATION_TABLE_SELECTION,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM68_LEVEL_MAX,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM67_LEVEL_MIN,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM62_EMPTY_CALIBRATION,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM94_EMPTY_CALIBRATION_EASY,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM96_EMPTY_PRESSURE_EASY,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM56_MASS_UNIT,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM58_CUSTOMER_UNIT_FACTOR_MASS,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM57_CUSTOMER_UNIT_MASS,
                        eParamIdx.idxParam_Service_Transducer_Block_0_PARAM41_MAX_TURNDOWN,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEAR_MEASURAND,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM47_LINEARIZED_MEASURAND,
                        eParamIdx.idxParam_Service_Transducer_Block_0_PARAM42_SENSOR_CHANGES,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY,
                        eParamIdx.idxParam_Service_Transducer_Block_0_PARAM43_PRESSURE_PEAK_HOLD_STEP,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM39_POSITION_INPUT_VALUE,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM38_ZERO_POSITION_ADJUST,
                        eParamIdx.idxParam_Service_Transducer_Block_0_PARAM53_INPUT_PRESSURE_INVERSION,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM40_CALIBRATION_OFFSET,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM17_CAL_POINT_LO,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM21_SENSOR_RANGE1_EU_100,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM21_SENSOR_RANGE2_EU_0,
                        eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_CUSTOMER_FACTOR_UNIT_PRESS,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM41_CUSTOMER_UNIT_PRESSURE,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM16_CAL_POINT_HI,
                        eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM28_PMAX_ALARM_WINDOW,
                        eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM27_PMIN_ALARM_WINDOW,
                        eParamIdx.idxParam___resource_block_2_0_PARAM49_MAT_PROC_CONN_NEG,
                        eParamIdx.idxParam___resource_block_2_0_PARAM48_MAT_PROC_CONN_POS,
                        eParamIdx.idxParam___resource_block_2_0_PARAM47_PROCESS_CONNECTION_TYPE,
                        eParamIdx.idxParam_Service_Transducer_Block_0_PARAM18_PMAX_PROC_CONN,
                        eParamIdx.idxParam___resource_block_2_0_PARAM50_SEAL_TYPE,
                        eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM21_RESET_ALL_ALARMS,
                        eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM32_ENTER_RESET_CODE,
                        eParamIdx.idxParam_Service_Transducer_Block_0_PARAM37_RESET_PEAK_HOLD,
                        eParamIdx.idxParam_Service_Transducer_Block_0_PARAM24_SENSOR_HARDWARE_REV,
                        eParamIdx.idxParam_Service_Transducer_Block_0_PARAM21_SENSOR_MAX_ABSOLUTE_LIMIT,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM82_SENSOR_MEAS_TYPE,
                        eParamIdx.idxParam_Service_Transducer_Block_0_PARAM20_SENSOR_MIN_ABSOLUTE_LIMIT,
                        eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM13_SIMULATION_MODE,
                        eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM15_SIMULATED_VALUE,
                        eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM12_STATUS_LOCKING,
                        eParamIdx.idxParam_Service_Transducer_Block_0_PARAM44_TEMP_PEAK_HOLD_STEP,
                        eParamIdx.idxParam_Service_Transducer_Block_0_PARAM23_SENSOR_TEMP_HIGH_LIMIT,
                        eParamIdx.idxParam_Service_Transducer_Block_0_PARAM22_SENSOR_TEMP_LOW_LIMIT,
                        eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM31_TMAX_ALARM_WINDOW,
                        eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM30_TMIN_ALARM_WINDOW,
                        eParamIdx.idxParam_Service_Transducer_Block_0_PARAM17_ELECTRONICS_TEMP_HIGH_LIMIT,
                        eParamIdx.idxParam_Service_Transducer_Block_0_PARAM16_ELECTRONICS_TEMP_LOW_LIMIT,
                        eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM29_TEMPERATURE_UNIT,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM53_VOLUME_UNIT,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM55_CUSTOMER_UNIT_FACTOR_VOLUME,
                        eParamIdx.idxParam___pressure_cal_basic_0_PARAM54_CUSTOMER_UNIT_VOLUME
                    };
                    // Each Destroy call uses the same idx, so only the online side of these
                    // parameters is affected.
                    foreach (eParamIdx param in dependentParams)
                    {
                        me.m_DeviceInteraction.Destroy(param, idx);
                    }
                    // Stores a clone, not the object returned by DevParameterGetValue, as the
                    // baseline for the next comparison; without this update every later online
                    // compute would see a change and destroy the whole list again.
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)deviceValue.Clone());
                }
            }
            // Runs on every path, including offline and unchanged values; observers are not
            // informed by this method.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
        }

        /// <summary>
        /// Compute function for the analog input unit attribute: finds the new unit, and if it
        /// differs from a known previous unit, updates the four values expressed in that unit.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_UNIT1___unit_ai_xd_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Both start at 0 and are filled by the helper through ref.
            ushort newUnit = 0;
            ushort oldUnit = 0;
            // Passing false keeps the helper from clearing the flag and informing observers, so
            // that happens once at the end, after any conversion or destroy.
            StartCompute_attrIdx___analog_input_block_0_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
            // An oldUnit of 0 counts as no previous unit: old 0 and new 12 does nothing, old 12
            // and new 12 does nothing, old 12 and new 15 enters the branch.
            if (oldUnit != newUnit && oldUnit != 0)
            {
                // Offline values are converted from the old unit to the new one in place, since
                // the offline side is not reread here.
                if (idx == eOnOfflineIdx.Offline)
                {
                    // While an upload or download is active, the offline values are left
                    // unconverted.
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        // Each of the four parameters is read from its ParamValueAttr and written
                        // back converted, one call per parameter.
                        ConvertParamUnit(me, idx, eAttributeIdx.attrIdx___analog_input_block_0_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE4_TRANSDUCER_VALUE, newUnit, oldUnit);
                        ConvertParamUnit(me, idx, eAttributeIdx.attrIdx___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE, newUnit, oldUnit);
                        ConvertParamUnit(me, idx, eAttributeIdx.attrIdx___analog_input_block_0_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE1_EU_100, newUnit, oldUnit);
                        ConvertParamUnit(me, idx, eAttributeIdx.attrIdx___analog_input_block_0_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE2_EU_0, newUnit, oldUnit);
                    }
                }
                else if (me.m_DeviceInteraction.RefreshMode != 1)
                {
                    // Online, when RefreshMode is not 1, the same four parameters are destroyed
                    // instead of converted; with RefreshMode 1 nothing happens to them.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE1_EU_100, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE2_EU_0, idx);
                }
            }
            // Observers are notified only after the pending flag is cleared.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Converts one parameter value between units and writes the result back through the device
        /// interaction for the given idx.
        /// </summary>
        private static void ConvertParamUnit(CAttributeComputation me, eOnOfflineIdx idx, eAttributeIdx valueAttr, eParamIdx param, ushort newUnit, ushort oldUnit)
        {
            double value = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(valueAttr, idx)).GetValueAnyType());
            // Arguments go in the order new unit, value, old unit.
            double converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
            // Writes the converted double to the parameter for the same idx, passing null as the
            // last argument.
            me.m_DeviceInteraction.SetValue(param, idx, converted, null);
        }

        /// <summary>
        /// Finds the unit string id for the current units index, writes it into the unit attribute
        /// value and returns it together with the previous one; optionally finishes the compute
        /// itself.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            // Reset first so that newUnit is 0 whenever the units index has no matching list item.
            newUnit = 0;
            // The units index comes from XD_SCALE3_UNITS_INDEX as the uint value of a
            // CAttrValueEnum2.
            uint unitsIndex = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX, idx)).value;
            // The enum list attribute that maps units indexes to labels is looked up from the
            // attribute id table.
            eAttributeIdx unitListAttr = CAttributeIdTable.GetTLOAttributeId(1290, 8);
            // The list attribute is computed first when it has a compute function, so the lookup
            // below reads its current items.
            if (Attribute_const[(int)unitListAttr].StartCompute != null)
            {
                Attribute_const[(int)unitListAttr].StartCompute(me, unitListAttr, idx);
            }
            CAttrValueEnumList unitList = (CAttrValueEnumList)me.AttributeGetValue(unitListAttr, idx);
            // GetItem_ItemNo returns -1 when unitsIndex is not among the list items.
            int itemNo = unitList.GetItem_ItemNo(unitsIndex);
            if (itemNo != -1)
            {
                // The item label is itself an attribute index; that attribute holds the unit as a
                // string id.
                eAttributeIdx labelAttr = (eAttributeIdx)unitList.GetItem_Label((ushort)itemNo);
                CAttrValueStringId unitText = (CAttrValueStringId)me.AttributeGetValue(labelAttr, idx);
                // The string id value becomes the new unit, the number the caller compares and
                // passes to the unit conversion.
                newUnit = unitText.value;
            }
            // The previous unit is captured before it is overwritten, so the caller can still
            // compare old and new.
            CAttrValueStringId unitAttrValue = (CAttrValueStringId)me.AttributeGetValue(attr, idx);
            oldUnit = unitAttrValue.value;
            // Assigns newUnit to the value object returned for attr; when no list item matched
            // this writes 0.
            unitAttrValue.value = newUnit;
            // When true the helper clears the pending flag and informs observers itself; the
            // compute method above passes false and does both after its own work.
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
                me.AttributeInformObservers(attr, idx);
            }
        }
        #endregion Compute Methods

    }
}
