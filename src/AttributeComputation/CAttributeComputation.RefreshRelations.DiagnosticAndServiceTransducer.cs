/*
 * Watches six device parameters that each act as a key, and when a key's value changes, calls
 * Destroy on a fixed group of dependent parameters. Each static method handles one key. On the
 * online index, unless RefreshMode is 1, it reads the key through
 * m_DeviceInteraction.DevParameterGetValue and compares it with the value kept in its own refresh
 * attribute. On a difference it destroys every dependent parameter and then stores the new value
 * in that attribute. That stored value is the only state carried between calls, so a call that
 * finds it empty always destroys. Every method ends by clearing VALUE_IS_VALID on its attribute,
 * whatever branch ran.
 */
namespace DeviceDriver.AttributeComputation 
{ 
	using DeviceDriver.Types;

	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{

		/// <summary>
		/// Tracks the Service block pressure unit (PARAM51) in attribute REFRESH5. Because the
		/// method is static, me is the instance it works on, and attr and idx select which
		/// attribute slot is read, written and flagged.
		/// </summary>
		private static void StartCompute_attrIdx_Service_Transducer_Block_0_REFRESH5_Pressure1Unit_Refresh_cil_refresh_relation_attr( CAttributeComputation me, 
			DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		//-----------------------------------------------------------------------
		// Start Script for "Pressure1Unit_Refresh"  
		// Computes a value for attribut "REFRESH5"  
		{ 
			// Only the online index is compared. For any other idx, or when RefreshMode equals 1,
			// nothing is read, destroyed or stored, and control goes straight to clearing the
			// flag.
			if (idx == global::Types.eOnOfflineIdx.kuiIdxOnline && me.m_DeviceInteraction.RefreshMode != 1) {
				DeviceDriver.Types.CAttrValueEnum2     lNow;
                // The explicit cast expects the parameter's value object to be a CAttrValueEnum2;
                // a non-null object of another type raises InvalidCastException here, before
                // anything is destroyed.
                lNow = (DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM51_PRESSURE_UNIT, idx);
				// The attribute holds the unit seen at the last detected change. It is null before
				// anything has been stored for this idx, which forces the destroy branch on the
				// first online call.
				DeviceDriver.Types.CAttrValueEnum2     lold_value = (DeviceDriver.Types.CAttrValueEnum2 )me.AttributeGetValue(attr, idx);
                // Example: the stored value is 2 and the device now reports 7, so the values
                // differ, the 29 parameters below are destroyed and 7 is stored. A later call that
                // reads 7 again finds them equal and destroys nothing. The null test comes first,
                // so lold_value.value is never read on a null.
                if((lold_value == null) ||(lold_value.value != lNow.value))	{
					log.Debug("REFRESH Pressure1Unit_Refresh Destroying Parameters");
					// All 29 Destroy calls pass the same idx that gated this block, which here is
					// always the online index. The parameters come from the pressure_cal_basic,
					// Diagnostic and Service blocks.
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM95_FULL_PRESSURE_EASY, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_HUNDRED_PERCENT_VALUE, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_ZERO_POSITION, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_TANK_HEIGHT, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM74_LINEARIZATION_TABLE_X_VALUE, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM96_EMPTY_PRESSURE_EASY, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM18_CAL_MIN_SPAN, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM39_POSITION_INPUT_VALUE, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM40_CALIBRATION_OFFSET, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM17_CAL_POINT_LO, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM21_SENSOR_RANGE1_EU_100, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM21_SENSOR_RANGE2_EU_0, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_CUSTOMER_FACTOR_UNIT_PRESS, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM41_CUSTOMER_UNIT_PRESSURE, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM16_CAL_POINT_HI, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT3_UNITS_INDEX, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM43_LOW_TRIM_MEASURED, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM44_HIGH_TRIM_MEASURED, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM80_PRESSURE, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM79_SENSOR_PRESSURE, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM28_PMAX_ALARM_WINDOW, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM27_PMIN_ALARM_WINDOW, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM18_PMAX_PROC_CONN, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM21_SENSOR_MAX_ABSOLUTE_LIMIT, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM20_SENSOR_MIN_ABSOLUTE_LIMIT, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM26_MAX_MEASURED_PRESSURE2_VALUE, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM28_MIN_MEASURED_PRESSURE, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM38_PRESSURE2_VALUE, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM39_CORRECTED_PRESSURE, idx);
					// The new value is stored only after every Destroy call. If one of them
					// throws, the attribute keeps the old value, and the next online call finds
					// the difference again and repeats the whole list.
					me.AttributeSetValue(attr, idx, (DeviceDriver.Types.CAttributeValueBase)lNow.Clone());
                }
			}
			// Runs on every path, including offline calls and calls where nothing changed. So
			// after this method returns, the attribute never carries VALUE_IS_VALID.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.VALUE_IS_VALID);
		} // End Script for "Pressure1Unit_Refresh"  
		
		/// <summary>
		/// Performs the same compare-and-destroy as the Service block's REFRESH5 method and
		/// destroys the identical 29 parameters. It is keyed on the Diagnostic block's PARAM26
		/// pressure unit and remembered in the Diagnostic REFRESH1 attribute, so the two keys are
		/// tracked separately and a change in either one triggers the list.
		/// </summary>
		private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_REFRESH1_Pressure1Unit_Refresh_cil_refresh_relation_attr( CAttributeComputation me, 
			DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		//-----------------------------------------------------------------------
		// Start Script for "Pressure1Unit_Refresh"  
		// Computes a value for attribut "REFRESH1"  
		{ 
			// With RefreshMode 1 the stored value is not updated either. A unit change made during
			// that time is still detected on a later online call with another RefreshMode, as long
			// as the device value still differs from the stored one.
			if (idx == global::Types.eOnOfflineIdx.kuiIdxOnline && me.m_DeviceInteraction.RefreshMode != 1) {
				DeviceDriver.Types.CAttrValueEnum2     lNow;
                lNow = (DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, idx);
				DeviceDriver.Types.CAttrValueEnum2     lold_value = (DeviceDriver.Types.CAttrValueEnum2 )me.AttributeGetValue(attr, idx);
                // Only the .value fields are compared, so two distinct objects holding the same
                // value count as unchanged and cause no destroys.
                if((lold_value == null) ||(lold_value.value != lNow.value))	{
					// Written once per detected change, before the first parameter is destroyed.
					log.Debug("REFRESH Pressure1Unit_Refresh Destroying Parameters");
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM95_FULL_PRESSURE_EASY, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_HUNDRED_PERCENT_VALUE, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_ZERO_POSITION, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_TANK_HEIGHT, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM74_LINEARIZATION_TABLE_X_VALUE, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM96_EMPTY_PRESSURE_EASY, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM18_CAL_MIN_SPAN, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM39_POSITION_INPUT_VALUE, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM40_CALIBRATION_OFFSET, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM17_CAL_POINT_LO, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM21_SENSOR_RANGE1_EU_100, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM21_SENSOR_RANGE2_EU_0, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_CUSTOMER_FACTOR_UNIT_PRESS, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM41_CUSTOMER_UNIT_PRESSURE, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM16_CAL_POINT_HI, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT3_UNITS_INDEX, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM43_LOW_TRIM_MEASURED, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM44_HIGH_TRIM_MEASURED, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM80_PRESSURE, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM79_SENSOR_PRESSURE, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM28_PMAX_ALARM_WINDOW, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM27_PMIN_ALARM_WINDOW, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM18_PMAX_PROC_CONN, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM21_SENSOR_MAX_ABSOLUTE_LIMIT, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM20_SENSOR_MIN_ABSOLUTE_LIMIT, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM26_MAX_MEASURED_PRESSURE2_VALUE, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM28_MIN_MEASURED_PRESSURE, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM38_PRESSURE2_VALUE, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM39_CORRECTED_PRESSURE, idx);
					// Placed after the destroys for the same reason as in the Service block
					// method: a failure part-way leaves the old value, so the change is seen again
					// next time.
					me.AttributeSetValue(attr, idx, (DeviceDriver.Types.CAttributeValueBase)lNow.Clone());
                }
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.VALUE_IS_VALID);
		} // End Script for "Pressure1Unit_Refresh"  
		
		/// <summary>
		/// Keys on the Diagnostic block's temperature unit (PARAM29, read as CAttrValueEnum2) and
		/// remembers it in REFRESH2. A change destroys 11 parameters from the Service and
		/// Diagnostic blocks, among them temperature limits, alarm windows and measured minimum and
		/// maximum temperatures.
		/// </summary>
		private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_REFRESH2_TemperatureUnit_Refresh_cil_refresh_relation_attr( CAttributeComputation me, 
			DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		//-----------------------------------------------------------------------
		// Start Script for "TemperatureUnit_Refresh"  
		// Computes a value for attribut "REFRESH2"  
		{ 
			if (idx == global::Types.eOnOfflineIdx.kuiIdxOnline && me.m_DeviceInteraction.RefreshMode != 1) {
				DeviceDriver.Types.CAttrValueEnum2     lNow;
                // The same cast rule applies: a non-null value of another type throws here and
                // leaves the stored attribute untouched.
                lNow = (DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM29_TEMPERATURE_UNIT, idx);
				DeviceDriver.Types.CAttrValueEnum2     lold_value = (DeviceDriver.Types.CAttrValueEnum2 )me.AttributeGetValue(attr, idx);
                // Example: on the first online call after the attribute is empty, lold_value is
                // null, so all 11 parameters are destroyed even if the unit never changed on the
                // device, and the value read is stored.
                if((lold_value == null) ||(lold_value.value != lNow.value))	{
					log.Debug("REFRESH TemperatureUnit_Refresh Destroying Parameters");
					// Each Destroy passes the same idx that gated this block, which is always the
					// online index at this point.
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM23_SENSOR_TEMP_HIGH_LIMIT, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM22_SENSOR_TEMP_LOW_LIMIT, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM31_TMAX_ALARM_WINDOW, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM30_TMIN_ALARM_WINDOW, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM17_ELECTRONICS_TEMP_HIGH_LIMIT, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM16_ELECTRONICS_TEMP_LOW_LIMIT, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM15_ELECTRONICS_TEMPERATURE, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM30_MAX_MEASURED_TEMP, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM32_MIN_MEASURED_TEMP, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM34_ELECTRONIC_OVER_TEMPERATURE, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM36_ELECTRONIC_UNDER_TEMPERATURE, idx);
					// Stored last, so a throwing Destroy leaves the old unit in place and the full
					// list is retried on the next online call.
					me.AttributeSetValue(attr, idx, (DeviceDriver.Types.CAttributeValueBase)lNow.Clone());
                }
			}
			// Cleared whether or not a change was found.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.VALUE_IS_VALID);
		} // End Script for "TemperatureUnit_Refresh"  
		
		/// <summary>
		/// Keys on the last diagnostic code (PARAM18) in REFRESH3. When the code read differs from
		/// the stored one, only the reset-all-alarms parameter (PARAM21) is destroyed.
		/// </summary>
		private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_REFRESH3_LastAlarmInfo_Refresh_cil_refresh_relation_attr( CAttributeComputation me, 
			DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		//-----------------------------------------------------------------------
		// Start Script for "LastAlarmInfo_Refresh"  
		// Computes a value for attribut "REFRESH3"  
		{ 
			if (idx == global::Types.eOnOfflineIdx.kuiIdxOnline && me.m_DeviceInteraction.RefreshMode != 1) {
				DeviceDriver.Types.CAttrValueEnum2     lNow;
                lNow = (DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM18_LAST_DIAGNOSTIC_CODE, idx);
				DeviceDriver.Types.CAttrValueEnum2     lold_value = (DeviceDriver.Types.CAttrValueEnum2 )me.AttributeGetValue(attr, idx);
                // Example: the stored code is 4 and the device reports 9, so PARAM21 is destroyed
                // and 9 is stored. If the same code is read twice in a row, nothing happens,
                // because only a different value counts as a change.
                if((lold_value == null) ||(lold_value.value != lNow.value))	{
					log.Debug("REFRESH LastAlarmInfo_Refresh Destroying Parameters");
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM21_RESET_ALL_ALARMS, idx);
					// Stored after the single Destroy, so the next call compares against the code
					// just read.
					me.AttributeSetValue(attr, idx, (DeviceDriver.Types.CAttributeValueBase)lNow.Clone());
                }
			}
			// Cleared on every path, as in the other methods.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.VALUE_IS_VALID);
		} // End Script for "LastAlarmInfo_Refresh"  
		
		/// <summary>
		/// Keys on the simulation mode (PARAM13), which unlike the units above is read as
		/// CAttrValueEnum1, and remembers it in REFRESH4. A change destroys only the simulation
		/// error number (PARAM16).
		/// </summary>
		private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_REFRESH4_SimulationMode_Refresh_cil_refresh_relation_attr( CAttributeComputation me, 
			DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		//-----------------------------------------------------------------------
		// Start Script for "SimulationMode_Refresh"  
		// Computes a value for attribut "REFRESH4"  
		{ 
			if (idx == global::Types.eOnOfflineIdx.kuiIdxOnline && me.m_DeviceInteraction.RefreshMode != 1) {
				DeviceDriver.Types.CAttrValueEnum1     lNow;
                lNow = (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM13_SIMULATION_MODE, idx);
				// The stored attribute is cast to the same CAttrValueEnum1 type as the live value,
				// so a non-null attribute value of another type throws InvalidCastException here.
				DeviceDriver.Types.CAttrValueEnum1     lold_value = (DeviceDriver.Types.CAttrValueEnum1 )me.AttributeGetValue(attr, idx);
                // Example: the stored mode is 0 and the device reports 1, so PARAM16 is destroyed
                // and 1 is stored. Switching back to 0 later is also a difference and destroys
                // PARAM16 again.
                if((lold_value == null) ||(lold_value.value != lNow.value))	{
					log.Debug("REFRESH SimulationMode_Refresh Destroying Parameters");
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM16_SIMULATION_ERROR_NUMBER, idx);
					// Stored only when a difference was found; equal values leave the attribute as
					// it was.
					me.AttributeSetValue(attr, idx, (DeviceDriver.Types.CAttributeValueBase)lNow.Clone());
                }
			}
			// Cleared even when the block was skipped for the offline index or for RefreshMode 1.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.VALUE_IS_VALID);
		} // End Script for "SimulationMode_Refresh"  
		
		/// <summary>
		/// Keys on the acknowledge alarm mode (PARAM19, read as CAttrValueEnum1) and remembers it
		/// in the Diagnostic block's REFRESH5 attribute. A change destroys only the
		/// acknowledge-alarm parameter PARAM20.
		/// </summary>
		private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_REFRESH5_AcknowledgeAlarmMode_Refresh_cil_refresh_relation_attr( CAttributeComputation me, 
			DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		//-----------------------------------------------------------------------
		// Start Script for "AcknowledgeAlarmMode_Refresh"  
		// Computes a value for attribut "REFRESH5"  
		{ 
			if (idx == global::Types.eOnOfflineIdx.kuiIdxOnline && me.m_DeviceInteraction.RefreshMode != 1) {
				DeviceDriver.Types.CAttrValueEnum1     lNow;
                lNow = (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM19_ACKNOWLEDGE_ALARM_MODE, idx);
				// A null stored value, as on the first online call, takes the destroy branch
				// without reading lNow.value.
				DeviceDriver.Types.CAttrValueEnum1     lold_value = (DeviceDriver.Types.CAttrValueEnum1 )me.AttributeGetValue(attr, idx);
                // Example: the stored mode is 1 and the device reports 2, so PARAM20 is destroyed
                // and 2 is stored. A second call reading 2 destroys nothing.
                if((lold_value == null) ||(lold_value.value != lNow.value))	{
					log.Debug("REFRESH AcknowledgeAlarmMode_Refresh Destroying Parameters");
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM20_ACKNOWLEDGE_ALARM, idx);
					// Stored after the Destroy so that a throwing call leaves the old mode and the
					// change is detected again.
					me.AttributeSetValue(attr, idx, (DeviceDriver.Types.CAttributeValueBase)lNow.Clone());
                }
			}
			// Always cleared, matching every other refresh method.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.VALUE_IS_VALID);
		} // End Script for "AcknowledgeAlarmMode_Refresh"  
		
	}
}
