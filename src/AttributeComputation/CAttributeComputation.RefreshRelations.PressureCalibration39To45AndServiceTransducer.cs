/*
 * Keeps cached attribute baselines in step with device parameters and, when a watched parameter's
 * value changes, clears the parameters that depend on it. Every handler follows the same pattern.
 * For the online index only, and outside Template refresh mode, it reads one device parameter and
 * compares it with the value last stored in its attribute. On a mismatch, or when nothing is
 * stored yet, it destroys a fixed list of dependent parameters and then saves a clone of the new
 * value. Whatever path is taken, each handler ends by clearing the attribute's NeedsRefresh flag,
 * and some parameters destroyed by one handler are the watched source of another.
 */
using System.Xml.Serialization;

using Types;
using DeviceDriver;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

	/// <summary>
	/// Watches PARAM88 and, when it changes, destroys the hundred-percent value, process density,
	/// zero position and tank height. The handler is static and receives the owning instance as me,
	/// so all state it reads and writes lives on that instance: the device interaction layer and
	/// the attribute store.
	/// </summary>
	private static void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH39_LevelAdjustDensityEasy_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
	{
		// Offline requests skip the comparison entirely. For idxOffline the handler only clears
		// NeedsRefresh, so offline data never triggers destruction of parameters.
		if(idx == eOnOfflineIdx.idxOnline)
		{
    			// In Template refresh mode the device value is not read or compared and nothing is
    			// destroyed, but the flag is still cleared below.
    			if (me.m_DeviceInteraction.RefreshMode != eRefreshMode.Template)
			{
				// The cast assumes the parameter holds a Real4 value; a value of another type
				// makes the cast throw before anything is destroyed. The comparison and the later
				// Clone both dereference this object, so the read must return a value.
				CAttrValueReal4 newAttrValue = (CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM88_ADJUST_DENSITY_EASY, idx);
				// This is the baseline stored by the previous successful refresh. It is null until
				// this handler stores its first value.
				CAttrValueReal4 existAttrValue = (CAttrValueReal4)me.AttributeGetValue(attr, idx);

				// A null baseline counts as a change, so the first online refresh always destroys
				// the dependents. Values are compared exactly: with a stored 1000.0 and a new
				// 1000.0 nothing happens, but a new 998.0 destroys the four parameters and stores
				// 998.0 as the next baseline.
				if(existAttrValue == null || existAttrValue.value != newAttrValue.value)
				{
					// This is logged only on the change path, so each message marks a point where
					// dependents are about to be destroyed.
					log.Debug("REFRESH LevelAdjustDensityEasy_Refresh Destroying Parameters");

					// Dependents are destroyed before the baseline is updated. If a Destroy call
					// throws, AttributeSetValue and the flag clear are not reached, so the old
					// baseline remains and the next refresh sees the same difference again.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_HUNDRED_PERCENT_VALUE, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM91_PROCESS_DENSITY_EASY, idx);
	
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_ZERO_POSITION, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_TANK_HEIGHT, idx);
					// A clone is stored rather than the object returned by the read, so the
					// baseline is a separate instance from the one the device interaction handed
					// back.
					me.AttributeSetValue(attr,idx,(CAttributeValueBase)newAttrValue.Clone());
				}
			}
		}

		// Runs on every normal path, including offline, Template mode and unchanged values, so the
		// attribute is not left marked as needing refresh. Only an exception above skips it.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsRefresh);
	}

	/// <summary>
	/// Watches the calibration-mode parameter PARAM86 and, when it changes, destroys the full and
	/// empty easy calibration, pressure and height values.
	/// </summary>
	private static void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH40_LevelAdjustModeEasy_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
	{
		if(idx == eOnOfflineIdx.idxOnline)
		{
    			if (me.m_DeviceInteraction.RefreshMode != eRefreshMode.Template)
			{
				// Same read-compare-destroy pattern with an Enum1 value. Only the value fields are
				// compared, so two distinct objects holding the same value count as unchanged.
				CAttrValueEnum1 newAttrValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM86_CALIBRATION_MODE_EASY, idx);
				CAttrValueEnum1 existAttrValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);

				if(existAttrValue == null || existAttrValue.value != newAttrValue.value)
				{
					log.Debug("REFRESH LevelAdjustModeEasy_Refresh Destroying Parameters");

					// PARAM94 and PARAM96, destroyed a few lines below, are the same parameters
					// that the LowLevelEasy and LowLevelPressureEasy handlers read as their
					// watched values.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM93_FULL_CALIBRATION_EASY, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM95_FULL_PRESSURE_EASY, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM90_FULL_HEIGHT_EASY, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM89_EMPTY_HEIGHT_EASY, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM94_EMPTY_CALIBRATION_EASY, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM96_EMPTY_PRESSURE_EASY, idx);
					// Stored after the six destroys. Later calls compare against this value, so
					// repeated refreshes with an unchanged mode destroy nothing.
					me.AttributeSetValue(attr,idx,(CAttributeValueBase)newAttrValue.Clone());
				}
			}
		}

		me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsRefresh);
	}

	/// <summary>
	/// Watches PARAM94 and, when it changes, destroys only PARAM96, which is itself the watched
	/// parameter of the next handler.
	/// </summary>
	private static void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH41_LowLevelEasy_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
	{
		if(idx == eOnOfflineIdx.idxOnline)
		{
    			if (me.m_DeviceInteraction.RefreshMode != eRefreshMode.Template)
			{
				// PARAM94 is also destroyed by the calibration-mode, output-unit and
				// configuration-type handlers, so it is a source here and a dependent there.
				CAttrValueReal4 newAttrValue = (CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM94_EMPTY_CALIBRATION_EASY, idx);
				CAttrValueReal4 existAttrValue = (CAttrValueReal4)me.AttributeGetValue(attr, idx);

				if(existAttrValue == null || existAttrValue.value != newAttrValue.value)
				{
					log.Debug("REFRESH LowLevelEasy_Refresh Destroying Parameters");

					// There is a single dependent here. A change in PARAM94 from, say, 0.0 to 0.5
					// destroys PARAM96 and stores 0.5 as the new baseline.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM96_EMPTY_PRESSURE_EASY, idx);
					me.AttributeSetValue(attr,idx,(CAttributeValueBase)newAttrValue.Clone());
				}
			}
		}

		me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsRefresh);
	}

	/// <summary>
	/// Watches PARAM96 and, when it changes, destroys the full-calibration easy value PARAM93 and
	/// the empty calibration PARAM62.
	/// </summary>
	private static void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH42_LowLevelPressureEasy_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
	{
		if(idx == eOnOfflineIdx.idxOnline)
		{
    			if (me.m_DeviceInteraction.RefreshMode != eRefreshMode.Template)
			{
				// Together with the previous handler this forms a chain: one handler reads PARAM94
				// and destroys PARAM96, and this one reads PARAM96 and destroys PARAM93 and
				// PARAM62.
				CAttrValueReal4 newAttrValue = (CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM96_EMPTY_PRESSURE_EASY, idx);
				CAttrValueReal4 existAttrValue = (CAttrValueReal4)me.AttributeGetValue(attr, idx);

				if(existAttrValue == null || existAttrValue.value != newAttrValue.value)
				{
					log.Debug("REFRESH LowLevelPressureEasy_Refresh Destroying Parameters");

					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM93_FULL_CALIBRATION_EASY, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM62_EMPTY_CALIBRATION, idx);
					me.AttributeSetValue(attr,idx,(CAttributeValueBase)newAttrValue.Clone());
				}
			}
		}

		me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsRefresh);
	}

	/// <summary>
	/// Watches the output unit PARAM85. A unit change destroys the full and empty easy calibration
	/// values and the scale units index PARAM36.
	/// </summary>
	private static void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH43_OutUnitEasy_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
	{
		if(idx == eOnOfflineIdx.idxOnline)
		{
    			if (me.m_DeviceInteraction.RefreshMode != eRefreshMode.Template)
			{
				// The value is Enum2 here; only the value field is compared, as in the other
				// handlers.
				CAttrValueEnum2 newAttrValue = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY, idx);
				CAttrValueEnum2 existAttrValue = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);

				if(existAttrValue == null || existAttrValue.value != newAttrValue.value)
				{
					log.Debug("REFRESH OutUnitEasy_Refresh Destroying Parameters");

					// PARAM93 and PARAM94 are also destroyed by the configuration-type handler,
					// and PARAM93 by the calibration-mode and low-level-pressure handlers.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM93_FULL_CALIBRATION_EASY, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM94_EMPTY_CALIBRATION_EASY, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT3_UNITS_INDEX, idx);
					me.AttributeSetValue(attr,idx,(CAttributeValueBase)newAttrValue.Clone());
				}
			}
		}

		me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsRefresh);
	}

	/// <summary>
	/// Watches the level selection PARAM83 and, when it changes, destroys the longest dependent
	/// list in this file. The list spans unit, density, calibration, tank, linearization, measurand
	/// and scaling parameters.
	/// </summary>
	private static void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH44_ConfigurationType_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
	{
		if(idx == eOnOfflineIdx.idxOnline)
		{
    			if (me.m_DeviceInteraction.RefreshMode != eRefreshMode.Template)
			{
				// The list below includes PARAM88, PARAM86, PARAM85 and the Service block's
				// PARAM45. These are the sources read by the adjust-density, calibration-mode,
				// output-unit and acceleration-of-gravity handlers.
				CAttrValueEnum1 newAttrValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx);
				CAttrValueEnum1 existAttrValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);

				if(existAttrValue == null || existAttrValue.value != newAttrValue.value)
				{
					log.Debug("REFRESH ConfigurationType_Refresh Destroying Parameters");

					// This first destroyed parameter belongs to the Service transducer block
					// rather than the pressure calibration block, so one level-selection change
					// reaches across both blocks.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM45_ACCELERATION_OF_GRAVITY, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM49_DENSITY_UNIT, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM87_DENSITY_UNIT_EASY, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM50_HEIGHT_UNIT, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM84_HEIGHT_UNIT_EASY, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM52_CUSTOMER_UNIT_FACTOR_HEIGHT, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM51_CUSTOMER_HEIGHT_UNIT, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM63_FULL_CALIBRATION, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM93_FULL_CALIBRATION_EASY, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM95_FULL_PRESSURE_EASY, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_HUNDRED_PERCENT_VALUE, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM90_FULL_HEIGHT_EASY, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM88_ADJUST_DENSITY_EASY, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_CALIBRATION_MODE, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM86_CALIBRATION_MODE_EASY, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM69_PROCESS_DENSITY, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM91_PROCESS_DENSITY_EASY, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_ZERO_POSITION, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM89_EMPTY_HEIGHT_EASY, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM78_LEVEL_TANK_DESCRIPTION, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_TANK_HEIGHT, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM64_TANK_VOLUME, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM73_LINEARIZATION_TABLE_INDEX, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM71_LINEARIZATION_EDIT_MODE, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM74_LINEARIZATION_TABLE_X_VALUE, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM75_LINEARIZATION_TABLE_Y_VALUE, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM77_LINEARIZATION_TABLE_POST_VIEW, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM72_LINEARIZATION_TABLE_PRE_EDIT, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM70_LINEARIZATION_TABLE_SELECTION, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM68_LEVEL_MAX, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM67_LEVEL_MIN, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM62_EMPTY_CALIBRATION, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM94_EMPTY_CALIBRATION_EASY, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM96_EMPTY_PRESSURE_EASY, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM56_MASS_UNIT, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM58_CUSTOMER_UNIT_FACTOR_MASS, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM57_CUSTOMER_UNIT_MASS, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEAR_MEASURAND, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM47_LINEARIZED_MEASURAND, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM53_VOLUME_UNIT, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM55_CUSTOMER_UNIT_FACTOR_VOLUME, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM54_CUSTOMER_UNIT_VOLUME, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM34_LINEARIZATION, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT3_UNITS_INDEX, idx);
					// The baseline is saved only after the whole list has been destroyed. A throw
					// partway through leaves the old baseline and the NeedsRefresh flag in place.
					me.AttributeSetValue(attr,idx,(CAttributeValueBase)newAttrValue.Clone());
				}
			}
		}

		me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsRefresh);
	}

	/// <summary>
	/// Watches the calibration unit PARAM19. On change it destroys calibration points, the minimum
	/// span, offsets, trim readings, pressure readings and the easy full and empty pressure values.
	/// </summary>
	private static void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH45_PressureUnit_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
	{
		if(idx == eOnOfflineIdx.idxOnline)
		{
    			if (me.m_DeviceInteraction.RefreshMode != eRefreshMode.Template)
			{
				CAttrValueEnum2 newAttrValue = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM19_CAL_UNIT, idx);
				CAttrValueEnum2 existAttrValue = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);

				if(existAttrValue == null || existAttrValue.value != newAttrValue.value)
				{
					log.Debug("REFRESH PressureUnit_Refresh Destroying Parameters");

					// PARAM95 and PARAM96 in this list are also destroyed by other handlers here,
					// and PARAM96 is the watched source of the LowLevelPressureEasy handler.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM18_CAL_MIN_SPAN, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM16_CAL_POINT_HI, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM17_CAL_POINT_LO, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM39_POSITION_INPUT_VALUE, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM40_CALIBRATION_OFFSET, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM43_LOW_TRIM_MEASURED, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM44_HIGH_TRIM_MEASURED, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM79_SENSOR_PRESSURE, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM80_PRESSURE, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM95_FULL_PRESSURE_EASY, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM96_EMPTY_PRESSURE_EASY, idx);
					me.AttributeSetValue(attr,idx,(CAttributeValueBase)newAttrValue.Clone());
				}
			}
		}

		me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsRefresh);
	}

	/// <summary>
	/// Service transducer block handler watching the temperature unit PARAM52. A change destroys
	/// temperature limits, measured temperatures and the over- and under-temperature values.
	/// </summary>
	private static void StartCompute_attrIdx_Service_Transducer_Block_0_REFRESH1_TemperatureUnit_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
	{
		if(idx == eOnOfflineIdx.idxOnline)
		{
    			if (me.m_DeviceInteraction.RefreshMode != eRefreshMode.Template)
			{
				// A null baseline on the first online refresh counts as a change, so all eleven
				// listed parameters are destroyed once before the first value is stored.
				CAttrValueEnum2 newAttrValue = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM52_TEMPERATURE_UNIT, idx);
				CAttrValueEnum2 existAttrValue = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);

				if(existAttrValue == null || existAttrValue.value != newAttrValue.value)
				{
					log.Debug("REFRESH TemperatureUnit_Refresh Destroying Parameters");

					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM23_SENSOR_TEMP_HIGH_LIMIT, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM22_SENSOR_TEMP_LOW_LIMIT, idx);
	                // These two parameters come from the Diagnostic transducer block, so this
	                // refresh also reaches outside its own block.
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM31_TMAX_ALARM_WINDOW, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM30_TMIN_ALARM_WINDOW, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM17_ELECTRONICS_TEMP_HIGH_LIMIT, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM16_ELECTRONICS_TEMP_LOW_LIMIT, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM15_ELECTRONICS_TEMPERATURE, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM30_MAX_MEASURED_TEMP, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM32_MIN_MEASURED_TEMP, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM34_ELECTRONIC_OVER_TEMPERATURE, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM36_ELECTRONIC_UNDER_TEMPERATURE, idx);
					me.AttributeSetValue(attr,idx,(CAttributeValueBase)newAttrValue.Clone());
				}
			}
		}

		me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsRefresh);
	}

	/// <summary>
	/// Watches acceleration of gravity PARAM45 in the Service block. On change it destroys three
	/// pressure calibration values: hundred-percent value, zero position and tank height.
	/// </summary>
	private static void StartCompute_attrIdx_Service_Transducer_Block_0_REFRESH2_AccelerationOfGravity_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
	{
		if(idx == eOnOfflineIdx.idxOnline)
		{
    			if (me.m_DeviceInteraction.RefreshMode != eRefreshMode.Template)
			{
				// Real4 values compare exactly. For example, a stored 9.81 and a new 9.80665
				// differ and trigger the three destroys.
				CAttrValueReal4 newAttrValue = (CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM45_ACCELERATION_OF_GRAVITY, idx);
				CAttrValueReal4 existAttrValue = (CAttrValueReal4)me.AttributeGetValue(attr, idx);

				if(existAttrValue == null || existAttrValue.value != newAttrValue.value)
				{
					log.Debug("REFRESH AccelerationOfGravity_Refresh Destroying Parameters");

					// The same three parameters are also destroyed by the adjust-density handler,
					// so a change in either source clears them.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_HUNDRED_PERCENT_VALUE, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_ZERO_POSITION, idx);
	                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_TANK_HEIGHT, idx);
					me.AttributeSetValue(attr,idx,(CAttributeValueBase)newAttrValue.Clone());
				}
			}
		}

		me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsRefresh);
	}

	/// <summary>
	/// Watches PARAM48 and, when it changes, destroys only the download selection PARAM49.
	/// </summary>
	private static void StartCompute_attrIdx_Service_Transducer_Block_0_REFRESH3_HistoromAvailable_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
	{
		if(idx == eOnOfflineIdx.idxOnline)
		{
    			if (me.m_DeviceInteraction.RefreshMode != eRefreshMode.Template)
			{
				CAttrValueEnum1 newAttrValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM48_HISTOROM_AVAILABLE, idx);
				CAttrValueEnum1 existAttrValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);

				if(existAttrValue == null || existAttrValue.value != newAttrValue.value)
				{
					log.Debug("REFRESH HistoromAvailable_Refresh Destroying Parameters");

					// PARAM49 is also destroyed by the next handler, so it is cleared when either
					// PARAM48 or PARAM50 changes value.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM49_DOWNLOAD_SELECTION, idx);
					me.AttributeSetValue(attr,idx,(CAttributeValueBase)newAttrValue.Clone());
				}
			}
		}

		me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsRefresh);
	}

	/// <summary>
	/// Watches PARAM50 and shares its single dependent, PARAM49, with the previous handler.
	/// </summary>
	private static void StartCompute_attrIdx_Service_Transducer_Block_0_REFRESH4_DatHandling_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
	{
		if(idx == eOnOfflineIdx.idxOnline)
		{
    			if (me.m_DeviceInteraction.RefreshMode != eRefreshMode.Template)
			{
				CAttrValueEnum1 newAttrValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM50_HISTOROM_CONTROL, idx);
				CAttrValueEnum1 existAttrValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);

				if(existAttrValue == null || existAttrValue.value != newAttrValue.value)
				{
					log.Debug("REFRESH DatHandling_Refresh Destroying Parameters");

					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM49_DOWNLOAD_SELECTION, idx);
					me.AttributeSetValue(attr,idx,(CAttributeValueBase)newAttrValue.Clone());
				}
			}
		}

		// As in every handler, the flag is cleared even when offline, in Template mode or when
		// PARAM50 is unchanged.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsRefresh);
	}

    }
}
