/*
 * Invalidates a block of device parameters whenever the software lock value changes, as one
 * attribute computation of the partial CAttributeComputation class. The static method receives the
 * computation instance, the attribute and the data index. For the offline index, and only when the
 * refresh mode is not standard, it reads the lock parameter through m_DeviceInteraction and
 * compares it with the value last stored in the attribute. On a difference it calls Destroy for a
 * fixed list of parameters at that index, then stores the new lock value. The attribute is the
 * state shared between calls, holding the baseline for the next comparison, and every completed
 * path ends by removing its recalculate flag.
 */
using System;
using System.Diagnostics;

using SDKFFPROTOCOLLib;


using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using Types;
using log4net.Appender;
using log4net.Layout;
using log4net.Core;
using log4net.Config;
using log4net;
using log4net.Repository.Hierarchy;

namespace DeviceDriver.AttributeComputation
{
	/// <summary>Formelausführung - Unterstützung zur Verarbeitung von Metaknoten als Antwort auf einen Request. </summary>
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{

        /// <summary>log4Net-Unterstützung </summary>

        /// <summary>Destroy attribute</summary>
        /// <param name="me">der AttributeComputations</param>
        /// <param name="attr">Attribut Index</param>        /// <param name="idx">KORV/STOROM/RAM Index</param>
        private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_REFRESH6_SWLock_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{

            // Only online values are compared and refreshed; for any other index the method falls
            // straight through to clearing the recalculate flag, so online data is never destroyed
            // here.
            if (eOnOfflineIdx.idxOffline == idx)
            {
                // In standard refresh mode the comparison is skipped: nothing is read or destroyed
                // and the stored baseline is left untouched. A lock change made while in standard
                // mode therefore shows up on a later call in another mode, because the old
                // baseline still differs from the device value.
                if (me.m_DeviceInteraction.RefreshMode != (int)eRefreshMode.Refresh_Standard)
                {
                    // Both reads use the same idx. The casts require the lock parameter and the
                    // attribute to hold CAttrValueUnsignedInteger2 values; any other runtime type
                    // makes the cast throw InvalidCastException rather than skipping the refresh.
                    var lCurrentValue = (CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx);
                    // The attribute keeps the last lock value seen, which serves as the baseline
                    // for detecting a change. It is null on the first call, and that counts as a
                    // change, so the first online pass always destroys the parameter list.
                    var lCurrentAttr = (CAttrValueUnsignedInteger2)me.AttributeGetValue(attr, idx);
                    // Worked example: the attribute holds 0 and the device now reports 1, so 0 !=
                    // 1 and the whole list is destroyed; on the next call both are 1 and nothing
                    // happens. The null test comes first so that a missing baseline short-circuits
                    // before .value is read from it.
                    if (null == lCurrentAttr || lCurrentAttr.value != lCurrentValue.value)
                    {
                        // Logged at debug level only when the destroy branch runs, so each log
                        // line marks one detected change.
                        log.Debug("REFRESH SWLock_Refresh Destroying Parameters");

                        // added service parameters to destroy, if SWLOCK changed via device menu
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM45_ACCELERATION_OF_GRAVITY, idx);

                        // Every parameter below is destroyed at the same online index as the
                        // lock, so only the online cached copies are discarded and read again.
                        // The order carries no dependency among them. Adding a parameter here is
                        // how it gets re-read after a lock change.
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM20_ACKNOWLEDGE_ALARM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM19_ACKNOWLEDGE_ALARM_MODE, idx);
                        // Parameters from the diagnostic, service, pressure calibration and
                        // resource blocks are interleaved. Each appears once in the list, so one
                        // detected change causes exactly one Destroy call per parameter.
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM37_DAMPING_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM25_ALARM_DISPLAY_TIME, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM24_ALARM_DELAY, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM16_SIMULATION_ERROR_NUMBER, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM23_SELECT_ALARM_TYPE, idx);

                        // Service block parameters are mixed in with calibration parameters,
                        // covering values whose online copy can go stale when the lock changes.
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM46_CREEP_FLOW_HYST, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM50_HISTOROM_CONTROL, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM49_DENSITY_UNIT, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM49_DOWNLOAD_SELECTION, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM50_HEIGHT_UNIT, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM52_CUSTOMER_UNIT_FACTOR_HEIGHT, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM51_CUSTOMER_HEIGHT_UNIT, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM63_FULL_CALIBRATION, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM47_HISTOROM_SAVING_CYCLE_TIME, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_HUNDRED_PERCENT_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_CALIBRATION_MODE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM69_PROCESS_DENSITY, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_ZERO_POSITION, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM78_LEVEL_TANK_DESCRIPTION, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_TANK_HEIGHT, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM64_TANK_VOLUME, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM71_LINEARIZATION_EDIT_MODE, idx);
                        // The linearization table X and Y values are destroyed in the same pass as
                        // the edit mode, pre-edit and table selection parameters next to them, so
                        // the table group is handled as a whole.
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM74_LINEARIZATION_TABLE_X_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM75_LINEARIZATION_TABLE_Y_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM72_LINEARIZATION_TABLE_PRE_EDIT, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM70_LINEARIZATION_TABLE_SELECTION, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM68_LEVEL_MAX, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM67_LEVEL_MIN, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM62_EMPTY_CALIBRATION, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM56_MASS_UNIT, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM58_CUSTOMER_UNIT_FACTOR_MASS, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM57_CUSTOMER_UNIT_MASS, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM41_MAX_TURNDOWN, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEAR_MEASURAND, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM47_LINEARIZED_MEASURAND, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM42_SENSOR_CHANGES, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM43_PRESSURE_PEAK_HOLD_STEP, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM39_POSITION_INPUT_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM38_ZERO_POSITION_ADJUST, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM53_INPUT_PRESSURE_INVERSION, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM40_CALIBRATION_OFFSET, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM17_CAL_POINT_LO, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_CUSTOMER_FACTOR_UNIT_PRESS, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM41_CUSTOMER_UNIT_PRESSURE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM16_CAL_POINT_HI, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM28_PMAX_ALARM_WINDOW, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM27_PMIN_ALARM_WINDOW, idx);
                        // Resource block parameters for the process connection and the seal type
                        // are included as well, at the same idx as every other Destroy call here.
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM49_MAT_PROC_CONN_NEG, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM48_MAT_PROC_CONN_POS, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM47_PROCESS_CONNECTION_TYPE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM18_PMAX_PROC_CONN, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM50_SEAL_TYPE, idx);
                        // Action-like parameters such as reset, acknowledge and simulation are
                        // also discarded, so their cached online values are not reused after the
                        // lock changes.
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM21_RESET_ALL_ALARMS, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM32_ENTER_RESET_CODE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM37_RESET_PEAK_HOLD, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM13_SIMULATION_MODE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM15_SIMULATED_VALUE, idx);
                        // Only the diagnostic block's status locking parameter is destroyed here.
                        // Destroy is never called on the software lock parameter itself, which was
                        // read above for the comparison.
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM12_STATUS_LOCKING, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM44_TEMP_PEAK_HOLD_STEP, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM31_TMAX_ALARM_WINDOW, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM30_TMIN_ALARM_WINDOW, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM29_TEMPERATURE_UNIT, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM53_VOLUME_UNIT, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM55_CUSTOMER_UNIT_FACTOR_VOLUME, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM54_CUSTOMER_UNIT_VOLUME, idx);


                        // The baseline is updated only after all Destroy calls. If one of them
                        // throws, the attribute keeps the old value and the flag below is not
                        // cleared, so the next call sees the change again and repeats the whole
                        // list. The stored object comes from Clone() rather than being the
                        // parameter's own instance.
                        me.AttributeSetValue(attr, idx, (CAttributeValueBase)lCurrentValue.Clone());
                    }
                }
            }
            // Reached on every path that does not throw: another index, standard mode, an
            // unchanged lock, or after a refresh. The recalculate flag is dropped even when no
            // comparison took place.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttrFlags_Recalculate);
		}//StartCompute_attrIdx_Diagnostic_Transducer_Block_0_REFRESH6_SWLock_Refresh_cil_refresh_relation_attr


	}
}
