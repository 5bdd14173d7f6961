/*
 * Computes boolean validity attributes for menus and methods from device parameter values. It also
 * runs four refresh relations that discard dependent parameters when a watched online parameter
 * changes. Each validity method reads parameters through m_DeviceInteraction using the caller's
 * online/offline index, writes true or false into the attribute's CAttrValueBoolean, clears
 * afCheckRequired and then informs observers. Each refresh relation does its work only for the
 * online index when RefreshMode is not 1. In that case it compares the watched parameter with the
 * value last stored in its own attribute, destroys a fixed list of parameters on a difference or
 * on first use, and stores the new value. All methods are static, receive the owning instance as
 * me, and end by clearing afCheckRequired on every path.
 */
namespace DeviceDriver.AttributeComputation 
{
	using DeviceDriver;
	using DeviceDriver.Types;
	using global::Types;
	using SDKFFPROTOCOLLib;


	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Source of every device parameter value read below. Each read passes the same
		/// online/offline index as the attribute being computed, so online and offline attributes
		/// are judged from their own parameter sets.
		/// </summary>
		/// <summary>
		/// Used only by the refresh relations, to log when they discard cached parameters.
		/// </summary>

		// generated
		private static void StartCompute_attrIdx_DTMObjects_0_MENU12_DTM_Simulation_FunctionBlocks_MENU_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// True when any of the three IsInstantiate flags (analog input, discrete input,
			// discrete output block) reads exactly 1. For example, only the discrete output flag
			// at 1 still yields true, and all three at 0 yields false. Any value other than 1
			// counts as not set, so a flag reading 2 does not enable the menu.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_LOCAL0__DDC_IsInstantiate,idx)).value==1)||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_LOCAL0__DDC_IsInstantiate,idx)).value==1)||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_LOCAL0__DDC_IsInstantiate,idx)).value==1)) ((CAttrValueBoolean)me.AttributeGetValue(attr,idx)).value = true;
			else ((CAttrValueBoolean)me.AttributeGetValue(attr,idx)).value = false;
			// The boolean is written before afCheckRequired is cleared, so once the flag is gone
			// the attribute already holds the recomputed result.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.afCheckRequired);
			// Observers are told last, after both the value and the flag are settled, so anything
			// they read from the attribute reflects this computation.
			me.AttributeInformObservers(attr,idx);
		}

		// generated
		private static void StartCompute_attrIdx_DTMObjects_0_MENU20_Linearisation_MENU_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Both conditions must hold. PRIMARY_VALUE_TYPE must be one of 110, 65520, 65521 or
			// 65523, and LEVEL_SELECTION must be 0 while LEVEL_MODE is nonzero. For example, type
			// 65521, selection 0 and mode 2 give true. The same with mode 0, or with type 111,
			// give false. Because of the && short-circuit, LEVEL_SELECTION and LEVEL_MODE are read
			// only when the type matches.
			if(((((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE,idx)).value==110)||(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE,idx)).value==65520)||(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE,idx)).value==65521)||(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE,idx)).value==65523))&&((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION,idx)).value==0)&&(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE,idx)).value!=0))) ((CAttrValueBoolean)me.AttributeGetValue(attr,idx)).value = true;
			else ((CAttrValueBoolean)me.AttributeGetValue(attr,idx)).value = false;
			me.AttributeDelFlags(attr,idx,tAttributeFlags.afCheckRequired);
			me.AttributeInformObservers(attr,idx);
		}

		// generated
		private static void StartCompute_attrIdx_DTMObjects_0_MENU34_Service_MENU_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Enabled only when SW_LOCK equals exactly 27182; any other value, including 0,
			// disables the menu. The System and SensorTrim menus, online and offline, use this
			// same comparison, so changing the constant in one place alone would make these menus
			// disagree.
			if((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value==27182)) ((CAttrValueBoolean)me.AttributeGetValue(attr,idx)).value = true;
			else ((CAttrValueBoolean)me.AttributeGetValue(attr,idx)).value = false;
			me.AttributeDelFlags(attr,idx,tAttributeFlags.afCheckRequired);
			me.AttributeInformObservers(attr,idx);
		}

		// generated
		private static void StartCompute_attrIdx_DTMObjects_0_MENU35_System_MENU_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Same SW_LOCK == 27182 test as the Service menu, read as CAttrValueUnsignedInteger2.
			if((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value==27182)) ((CAttrValueBoolean)me.AttributeGetValue(attr,idx)).value = true;
			else ((CAttrValueBoolean)me.AttributeGetValue(attr,idx)).value = false;
			me.AttributeDelFlags(attr,idx,tAttributeFlags.afCheckRequired);
			me.AttributeInformObservers(attr,idx);
		}

		// generated
		private static void StartCompute_attrIdx_DTMObjects_0_MENU36_SensorTrim_MENU_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Same SW_LOCK == 27182 test; all menus gated by SW_LOCK switch together.
			if((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value==27182)) ((CAttrValueBoolean)me.AttributeGetValue(attr,idx)).value = true;
			else ((CAttrValueBoolean)me.AttributeGetValue(attr,idx)).value = false;
			me.AttributeDelFlags(attr,idx,tAttributeFlags.afCheckRequired);
			me.AttributeInformObservers(attr,idx);
		}

		// generated
		private static void StartCompute_attrIdx_DTMObjects_0_MENU43_Linearisation_MENU_OFFLINE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The offline Linearisation menu repeats the online menu's condition unchanged. idx
			// still selects which parameter set is read, so the result follows whichever index the
			// caller passes.
			if(((((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE,idx)).value==110)||(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE,idx)).value==65520)||(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE,idx)).value==65521)||(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE,idx)).value==65523))&&((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION,idx)).value==0)&&(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE,idx)).value!=0))) ((CAttrValueBoolean)me.AttributeGetValue(attr,idx)).value = true;
			else ((CAttrValueBoolean)me.AttributeGetValue(attr,idx)).value = false;
			me.AttributeDelFlags(attr,idx,tAttributeFlags.afCheckRequired);
			me.AttributeInformObservers(attr,idx);
		}

		// generated
		private static void StartCompute_attrIdx_DTMObjects_0_MENU57_Service_MENU_OFFLINE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Offline Service menu, gated by the same SW_LOCK == 27182 test as its online
			// counterpart.
			if((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value==27182)) ((CAttrValueBoolean)me.AttributeGetValue(attr,idx)).value = true;
			else ((CAttrValueBoolean)me.AttributeGetValue(attr,idx)).value = false;
			me.AttributeDelFlags(attr,idx,tAttributeFlags.afCheckRequired);
			me.AttributeInformObservers(attr,idx);
		}

		// generated
		private static void StartCompute_attrIdx_DTMObjects_0_MENU58_System_MENU_OFFLINE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Offline System menu, same SW_LOCK test.
			if((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value==27182)) ((CAttrValueBoolean)me.AttributeGetValue(attr,idx)).value = true;
			else ((CAttrValueBoolean)me.AttributeGetValue(attr,idx)).value = false;
			me.AttributeDelFlags(attr,idx,tAttributeFlags.afCheckRequired);
			me.AttributeInformObservers(attr,idx);
		}

		// generated
		private static void StartCompute_attrIdx_DTMObjects_0_MENU59_SensorTrim_MENU_OFFLINE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Offline SensorTrim menu, same SW_LOCK test.
			if((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value==27182)) ((CAttrValueBoolean)me.AttributeGetValue(attr,idx)).value = true;
			else ((CAttrValueBoolean)me.AttributeGetValue(attr,idx)).value = false;
			me.AttributeDelFlags(attr,idx,tAttributeFlags.afCheckRequired);
			me.AttributeInformObservers(attr,idx);
		}

		// generated
		private static void StartCompute_attrIdx_DTMObjects_0_METHOD7_OfflineValidateLevelSelection_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Enabled only while DATASETSTATE reads 0; any nonzero state disables this method.
			// Methods 8, 10 and 11 to 16 below use this single test as well.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0))    ((CAttrValueBoolean)me.AttributeGetValue(attr,idx)).value = true;
			else ((CAttrValueBoolean)me.AttributeGetValue(attr,idx)).value = false;
			me.AttributeDelFlags(attr,idx,tAttributeFlags.afCheckRequired);
			me.AttributeInformObservers(attr,idx);
		}

		// generated
		private static void StartCompute_attrIdx_DTMObjects_0_METHOD8_OfflineValidateLinearization_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Same DATASETSTATE == 0 test.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0))    ((CAttrValueBoolean)me.AttributeGetValue(attr,idx)).value = true;
			else ((CAttrValueBoolean)me.AttributeGetValue(attr,idx)).value = false;
			me.AttributeDelFlags(attr,idx,tAttributeFlags.afCheckRequired);
			me.AttributeInformObservers(attr,idx);
		}

		// generated
		private static void StartCompute_attrIdx_DTMObjects_0_METHOD9_OfflineValidateLevelMode_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Adds two conditions to the DATASETSTATE == 0 test: PRIMARY_VALUE_TYPE must be in
			// {110, 65520, 65521, 65523} and LEVEL_SELECTION must be 0. Unlike the Linearisation
			// menus, LEVEL_MODE is not read. For example, state 0, type 110 and selection 0 give
			// true. State 1 gives false whatever the other two hold, and the short-circuit skips
			// their reads.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0) && (((((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE,idx)).value==110)||(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE,idx)).value==65520)||(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE,idx)).value==65521)||(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE,idx)).value==65523))&&(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION,idx)).value==0))) ((CAttrValueBoolean)me.AttributeGetValue(attr,idx)).value = true;
			else ((CAttrValueBoolean)me.AttributeGetValue(attr,idx)).value = false;
			me.AttributeDelFlags(attr,idx,tAttributeFlags.afCheckRequired);
			me.AttributeInformObservers(attr,idx);
		}

		// generated
		private static void StartCompute_attrIdx_DTMObjects_0_METHOD10_OfflineValidateMeasurands_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Same DATASETSTATE == 0 test.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0))    ((CAttrValueBoolean)me.AttributeGetValue(attr,idx)).value = true;
			else ((CAttrValueBoolean)me.AttributeGetValue(attr,idx)).value = false;
			me.AttributeDelFlags(attr,idx,tAttributeFlags.afCheckRequired);
			me.AttributeInformObservers(attr,idx);
		}

		// generated
		private static void StartCompute_attrIdx_DTMObjects_0_METHOD11_OfflineRefreshLinearizationAfterLevelType_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0))    ((CAttrValueBoolean)me.AttributeGetValue(attr,idx)).value = true;
			else ((CAttrValueBoolean)me.AttributeGetValue(attr,idx)).value = false;
			me.AttributeDelFlags(attr,idx,tAttributeFlags.afCheckRequired);
			me.AttributeInformObservers(attr,idx);
		}

		// generated
		private static void StartCompute_attrIdx_DTMObjects_0_METHOD12_OfflineRefreshAfterMeasurandLinear_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0))    ((CAttrValueBoolean)me.AttributeGetValue(attr,idx)).value = true;
			else ((CAttrValueBoolean)me.AttributeGetValue(attr,idx)).value = false;
			me.AttributeDelFlags(attr,idx,tAttributeFlags.afCheckRequired);
			me.AttributeInformObservers(attr,idx);
		}

		// generated
		private static void StartCompute_attrIdx_DTMObjects_0_METHOD13_OfflineRefreshAfterMeasurandLinearized_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0))    ((CAttrValueBoolean)me.AttributeGetValue(attr,idx)).value = true;
			else ((CAttrValueBoolean)me.AttributeGetValue(attr,idx)).value = false;
			me.AttributeDelFlags(attr,idx,tAttributeFlags.afCheckRequired);
			me.AttributeInformObservers(attr,idx);
		}

		// generated
		private static void StartCompute_attrIdx_DTMObjects_0_METHOD14_OfflineRefreshAfterMeasurandCombined_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0))    ((CAttrValueBoolean)me.AttributeGetValue(attr,idx)).value = true;
			else ((CAttrValueBoolean)me.AttributeGetValue(attr,idx)).value = false;
			me.AttributeDelFlags(attr,idx,tAttributeFlags.afCheckRequired);
			me.AttributeInformObservers(attr,idx);
		}

		// generated
		private static void StartCompute_attrIdx_DTMObjects_0_METHOD15_OfflineValidateScaleOutUnits_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0))    ((CAttrValueBoolean)me.AttributeGetValue(attr,idx)).value = true;
			else ((CAttrValueBoolean)me.AttributeGetValue(attr,idx)).value = false;
			me.AttributeDelFlags(attr,idx,tAttributeFlags.afCheckRequired);
			me.AttributeInformObservers(attr,idx);
		}

		// generated
		private static void StartCompute_attrIdx_DTMObjects_0_METHOD16_OfflineValidateOutputEasyUnits_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0))    ((CAttrValueBoolean)me.AttributeGetValue(attr,idx)).value = true;
			else ((CAttrValueBoolean)me.AttributeGetValue(attr,idx)).value = false;
			me.AttributeDelFlags(attr,idx,tAttributeFlags.afCheckRequired);
			me.AttributeInformObservers(attr,idx);
		}

		// generated
		private static void StartCompute_attrIdx_DTMObjects_0_METHOD21_TriggerHistoControlRead_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Enabled for any nonzero HISTOROM_CONTROL value; only 0 disables the method.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM50_HISTOROM_CONTROL,idx)).value != 0)) ((CAttrValueBoolean)me.AttributeGetValue(attr,idx)).value = true;
			else ((CAttrValueBoolean)me.AttributeGetValue(attr,idx)).value = false;
			me.AttributeDelFlags(attr,idx,tAttributeFlags.afCheckRequired);
			me.AttributeInformObservers(attr,idx);
		}

		// CAUTION: this gets placed in the class `CAttributeComputation`, because that's who is supposed to contain this method.
		// generated
		private static void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH1_Linearization_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Refresh work happens only for the online index and when RefreshMode is not 1.
			// Otherwise, including every offline call, control falls through to clearing
			// afCheckRequired, leaving parameters and the stored value untouched.
			if(idx == eOnOfflineIdx.offIdx_ONLINE && me.m_DeviceInteraction.RefreshMode != 1)
			{
				// The watched device parameter. The relation's own attribute holds the value seen
				// on the last refresh, so comparing the two detects a change since then.
				CAttrValueEnum1 newValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM34_LINEARIZATION,idx);
				CAttrValueEnum1 oldValue = (CAttrValueEnum1)me.AttributeGetValue(attr,idx); // CAUTION: will be null when object has never been instantiated.

				// Discarding happens on first use (nothing stored yet) or on a change. For
				// example, with 3 stored and the device now at 5, LEVEL_MODE and
				// COMBINED_MEASURAND are destroyed and 5 is stored. A second call that still sees
				// 5 does nothing.
				if(oldValue == null || oldValue.value != newValue.value)
				{
					// The log is written only when parameters are actually discarded, not on every
					// evaluation.
					log.Debug("REFRESH Linearization_Refresh Destroying Parameters");
					// Each Destroy passes the same idx, which the guard has fixed to the online
					// index, so only online parameters are discarded.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND, idx);
					// The new value is stored after the destroys, so the next run compares against
					// it and destroys again only on a further change. What is stored is the result
					// of Clone on the parameter's value.
					me.AttributeSetValue(attr,idx,(CAttributeValueBase)newValue.Clone());
				}
			}
			// Cleared on every path, including skipped offline calls. Unlike the validity
			// computations, no observers are informed here.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.afCheckRequired);
		}

		// CAUTION: this gets placed in the class `CAttributeComputation`, because that's who is supposed to contain this method.
		// generated
		private static void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH2_LinearizationTablePostEdit_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Same guard as the Linearization refresh: online index only, and RefreshMode not 1.
			if(idx == eOnOfflineIdx.offIdx_ONLINE && me.m_DeviceInteraction.RefreshMode != 1)
			{
				// Watches LINEARIZATION_TABLE_POST_EDIT; a change discards only
				// LINEARIZATION_TABLE_INDEX.
				CAttrValueEnum1 newValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM76_LINEARIZATION_TABLE_POST_EDIT,idx);
				CAttrValueEnum1 oldValue = (CAttrValueEnum1)me.AttributeGetValue(attr,idx); // CAUTION: will be null when object has never been instantiated.

				// For example, with 0 stored and the device at 1, the table index is destroyed and
				// 1 is stored. A null stored value also triggers the destroy on the first online
				// evaluation.
				if(oldValue == null || oldValue.value != newValue.value)
				{
					log.Debug("REFRESH LinearizationTablePostEdit_Refresh Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM73_LINEARIZATION_TABLE_INDEX, idx);
					me.AttributeSetValue(attr,idx,(CAttributeValueBase)newValue.Clone());
				}
			}
			// Cleared whether or not the guard or the comparison let any work happen.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.afCheckRequired);
		}

		// CAUTION: this gets placed in the class `CAttributeComputation`, because that's who is supposed to contain this method.
		// generated
		private static void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH3_Pressure1SensorHighLimit_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Same online-only, RefreshMode-not-1 guard as the other refresh relations.
			if(idx == eOnOfflineIdx.offIdx_ONLINE && me.m_DeviceInteraction.RefreshMode != 1)
			{
				// The watched value here is a Real4 from SENSOR_RANGE2_EU_0. The values are
				// compared with != as floats, so any difference at all, however small, counts as a
				// change.
				CAttrValueReal4 newValue = (CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM21_SENSOR_RANGE2_EU_0,idx);
				CAttrValueReal4 oldValue = (CAttrValueReal4)me.AttributeGetValue(attr,idx); // CAUTION: will be null when object has never been instantiated.

				if(oldValue == null || oldValue.value != newValue.value)
				{
					log.Debug("REFRESH Pressure1SensorHighLimit_Refresh Destroying Parameters");
					// Seven parameters are discarded: hundred percent value, tank height,
					// calibration offset, both calibration points and the PMAX/PMIN alarm windows.
					// They span the pressure_cal_basic and Diagnostic_Transducer_Block blocks.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_HUNDRED_PERCENT_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_TANK_HEIGHT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM40_CALIBRATION_OFFSET, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM17_CAL_POINT_LO, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM16_CAL_POINT_HI, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM28_PMAX_ALARM_WINDOW ,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM27_PMIN_ALARM_WINDOW ,idx);
					// For example, with 10.0 stored and the device at 16.0, all seven are
					// destroyed and 16.0 is stored. A repeated 16.0 leaves them in place.
					me.AttributeSetValue(attr,idx,(CAttributeValueBase)newValue.Clone());
				}
			}
			// Cleared on every path; observers are not informed.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.afCheckRequired);
		}

		// CAUTION: this gets placed in the class `CAttributeComputation`, because that's who is supposed to contain this method.
		// generated
		private static void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH4_SensorMeasurementType_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Same online-only, RefreshMode-not-1 guard.
			if(idx == eOnOfflineIdx.offIdx_ONLINE && me.m_DeviceInteraction.RefreshMode != 1)
			{
				// Watches SENSOR_MEAS_TYPE as a CAttrValueEnum2, while the Linearization relations
				// use CAttrValueEnum1. Both casts on these lines must match the runtime value
				// type, or the cast throws InvalidCastException.
				CAttrValueEnum2 newValue = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM82_SENSOR_MEAS_TYPE,idx);
				CAttrValueEnum2 oldValue = (CAttrValueEnum2)me.AttributeGetValue(attr,idx); // CAUTION: will be null when object has never been instantiated.

				if(oldValue == null || oldValue.value != newValue.value)
				{
					log.Debug("REFRESH SensorMeasurementType_Refresh Destroying Parameters");
					// Overlaps with the Pressure1SensorHighLimit relation on the calibration
					// offset, both calibration points and both alarm windows. It also discards
					// MAT_PROC_CONN_NEG in resource_block_2, and it leaves hundred percent value
					// and tank height in place.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM40_CALIBRATION_OFFSET, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM17_CAL_POINT_LO, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM16_CAL_POINT_HI, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM28_PMAX_ALARM_WINDOW ,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM27_PMIN_ALARM_WINDOW ,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM49_MAT_PROC_CONN_NEG ,idx);
					// For example, with type 1 stored and the device at 2, all six parameters are
					// destroyed and 2 is stored for the next comparison.
					me.AttributeSetValue(attr,idx,(CAttributeValueBase)newValue.Clone());
				}
			}
			// Cleared on every path, as in the other refresh relations.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.afCheckRequired);
		}
	}
}
