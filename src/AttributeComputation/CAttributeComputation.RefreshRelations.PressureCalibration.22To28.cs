/*
 * Holds six refresh relations for the pressure calibration block, each called with the instance,
 * the relation's attribute index and an on/offline index. Each relation keeps its attribute as a
 * snapshot of one watched device parameter. When the index is idxOffline and the device
 * interaction is not in WriteParams refresh mode, it reads the parameter's current value and
 * compares it with that snapshot. A missing snapshot or a different value makes it destroy a fixed
 * list of dependent parameters through m_DeviceInteraction and then store a clone of the current
 * value as the new snapshot. Whatever branch is taken, the attribute's modified flag is cleared
 * last.
 */
using System.Reflection;
using Types;
using DeviceDriver.Types;
using DeviceDriver.AttributeComputation;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region attrIdx___pressure_cal_basic_0_REFRESH22_OperatingMode_refresh
        /// <summary>
        /// Watches PARAM13_PRIMARY_VALUE_TYPE as an Enum2 and has the widest destroy list in this
        /// file. When idx is not idxOffline, or RefreshMode is WriteParams, the whole body is
        /// skipped and only the flag clearing at the end runs.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH22_OperatingMode_refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{			
			// Only online data is refreshed, and never while parameters are being written.
			// Otherwise a write in progress would have its own values discarded from under it. In
			// those cases only the change marker is removed.
			if (idx == eOnOfflineIdx.idxOffline && 
			!(me.m_DeviceInteraction.RefreshMode == CProducerConsumer.eRefreshMode.WriteParams))
			{
				// Read before any Destroy call, so the comparison uses the parameter's value as it
				// stands on entry. The direct cast throws InvalidCastException if the parameter
				// holds a value of another type.
				var tChange = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx);
				// The attribute holds the last value this relation acted on, cast to the same
				// Enum2 type. When it is null, as when no snapshot has been stored yet, the list
				// is destroyed even though there is nothing to compare against.
				var tDestroy = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);
				// Example: the snapshot holds 2 and the device now reports 5. The values differ,
				// so the list is destroyed and 5 becomes the snapshot. On the next call 5 equals
				// 5, so no Destroy call is made.
				if (                                                                                
				tDestroy == null || tDestroy.value != tChange.value)                              
				{
					log.Debug("REFRESH OperatingMode_refresh Destroying Parameters");

										// Each Destroy call uses the same idx that is being
										// refreshed, so only that index's copy of each parameter
										// is affected.
										me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM34_LINEARIZATION, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT3_UNITS_INDEX, idx);
					// The list mixes pressure_cal_basic parameters with entries from the
					// Service_Transducer_Block (here and below) and from the
					// Diagnostic_Transducer_Block. A change of this one watched value therefore
					// reaches parameters outside its own block.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM45_ACCELERATION_OF_GRAVITY, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM46_CREEP_FLOW_HYST, idx);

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
					// Simulated value of the Diagnostic_Transducer_Block, also dropped for this
					// index when the watched value changes.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM15_SIMULATED_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM53_VOLUME_UNIT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM55_CUSTOMER_UNIT_FACTOR_VOLUME, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM54_CUSTOMER_UNIT_VOLUME, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_VALUE, idx);

					// Stored only after every Destroy call has returned. If one of them throws,
					// the old snapshot stays, so the next refresh sees the mismatch again and
					// repeats the whole list. A clone is stored rather than the object returned by
					// DevParameterGetValue.
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)tChange.Clone());
				}
			}
			// Placed outside both ifs, so the modified flag is removed on every call: skipped,
			// matching and changed alike.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlagsAttributeModified);  //delete the change marker

		}
		#endregion
		#region attrIdx___pressure_cal_basic_0_REFRESH23_Pressure1AcceptZeroInstallOffset_Refresh
		/// <summary>
		/// Refresh relation for the zero position adjustment, watching
		/// PARAM38_ZERO_POSITION_ADJUST. It uses the same online-only, compare-then-discard
		/// pattern as the operating mode refresh above.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH23_Pressure1AcceptZeroInstallOffset_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{			
			if (idx == eOnOfflineIdx.idxOffline && 
			!(me.m_DeviceInteraction.RefreshMode == CProducerConsumer.eRefreshMode.WriteParams))
			{
				// Unlike the Enum2 relations, this watched parameter is read as an Enum1. The
				// snapshot read on the next line must be of the same type for its cast to succeed.
				var tChange = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM38_ZERO_POSITION_ADJUST, idx);
				var tDestroy = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
				if (                                                                                
				tDestroy == null || tDestroy.value != tChange.value)                              
				{
					log.Debug("REFRESH Pressure1AcceptZeroInstallOffset_Refresh Destroying Parameters");

					// This relation destroys its own watched parameter, first in its list. tChange
					// was already read above, so the comparison was made before this call.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM38_ZERO_POSITION_ADJUST, idx);
					// The position input value and calibration offset are destroyed together with
					// the zero position adjust, all for the same idx.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM39_POSITION_INPUT_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM40_CALIBRATION_OFFSET, idx);

					// The new snapshot is set after all three Destroy calls, in the same order as
					// in the other relations.
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)tChange.Clone());
				}
			}
			// Cleared on every path, as in the other relations.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlagsAttributeModified);  //delete the change marker

		}
		#endregion
		#region attrIdx___pressure_cal_basic_0_REFRESH24_LinearisationTableIndex_Refresh
		/// <summary>
		/// Watches PARAM73_LINEARIZATION_TABLE_INDEX as an UnsignedInteger1. A change of index
		/// destroys only the X and Y table values and leaves the other linearization table
		/// parameters in place.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH24_LinearisationTableIndex_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{			
			if (idx == eOnOfflineIdx.idxOffline && 
			!(me.m_DeviceInteraction.RefreshMode == CProducerConsumer.eRefreshMode.WriteParams))
			{
				// Cast to CAttrValueUnsignedInteger1. A parameter of another value type makes this
				// line throw before any comparison is made.
				var tChange = (CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM73_LINEARIZATION_TABLE_INDEX, idx);
				var tDestroy = (CAttrValueUnsignedInteger1)me.AttributeGetValue(attr, idx);
				if (                                                                                
				tDestroy == null || tDestroy.value != tChange.value)                              
				{
					log.Debug("REFRESH LinearisationTableIndex_Refresh Destroying Parameters");

					// Only two parameters are dropped here. Both are also in the operating mode
					// and level type lists, so they are destroyed through either path.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM74_LINEARIZATION_TABLE_X_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM75_LINEARIZATION_TABLE_Y_VALUE, idx);

					// Storing the clone makes a repeated call with the same index skip both
					// Destroy calls.
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)tChange.Clone());
				}
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlagsAttributeModified);  //delete the change marker

		}
		#endregion
		#region attrIdx___pressure_cal_basic_0_REFRESH25_MassUnitText_Refresh
		/// <summary>
		/// Watches the customer mass unit text PARAM57 as a CParamValueStringAscii. A text change
		/// destroys the mass unit and the customer mass factor, but not PARAM57 itself.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH25_MassUnitText_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{			
			if (idx == eOnOfflineIdx.idxOffline && 
			!(me.m_DeviceInteraction.RefreshMode == CProducerConsumer.eRefreshMode.WriteParams))
			{
				var tChange = (CParamValueStringAscii)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM57_CUSTOMER_UNIT_MASS, idx);
				// The attribute is cast to the same string value type, so the snapshot this
				// relation stores is a CParamValueStringAscii.
				var tDestroy = (CParamValueStringAscii)me.AttributeGetValue(attr, idx);
				// A null snapshot or a differing value field leads to the two destroys. Matching
				// text skips them.
				if (                                                                                
				tDestroy == null || tDestroy.value != tChange.value)                              
				{
					log.Debug("REFRESH MassUnitText_Refresh Destroying Parameters");

					// Only the mass unit and the customer mass factor are destroyed, each for the
					// same idx.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM56_MASS_UNIT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM58_CUSTOMER_UNIT_FACTOR_MASS, idx);

					me.AttributeSetValue(attr, idx, (CAttributeValueBase)tChange.Clone());
				}
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlagsAttributeModified);  //delete the change marker

		}
		#endregion
		#region attrIdx___pressure_cal_basic_0_REFRESH26_VolumeUnitText_Refresh
		/// <summary>
		/// Same shape as the mass unit text relation, applied to the customer volume unit text
		/// PARAM54: on a change, the volume unit and the customer volume factor are destroyed.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH26_VolumeUnitText_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{			
			if (idx == eOnOfflineIdx.idxOffline && 
			!(me.m_DeviceInteraction.RefreshMode == CProducerConsumer.eRefreshMode.WriteParams))
			{
				// Read as a CParamValueStringAscii. The snapshot on the next line is cast to the
				// same type.
				var tChange = (CParamValueStringAscii)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM54_CUSTOMER_UNIT_VOLUME, idx);
				var tDestroy = (CParamValueStringAscii)me.AttributeGetValue(attr, idx);
				if (                                                                                
				tDestroy == null || tDestroy.value != tChange.value)                              
				{
					log.Debug("REFRESH VolumeUnitText_Refresh Destroying Parameters");

					// PARAM54 itself is left in place; only PARAM53 and PARAM55 are destroyed.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM53_VOLUME_UNIT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM55_CUSTOMER_UNIT_FACTOR_VOLUME, idx);

					me.AttributeSetValue(attr, idx, (CAttributeValueBase)tChange.Clone());
				}
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlagsAttributeModified);  //delete the change marker

		}
		#endregion
		#region attrIdx___pressure_cal_basic_0_REFRESH27_LevelType_Refresh
		/// <summary>
		/// Watches PARAM45_LEVEL_MODE as an Enum1. Its list repeats much of the operating mode list
		/// but leaves out the easy variants and entries such as PARAM83, PARAM49, PARAM69, PARAM36,
		/// PARAM14 and the other blocks' parameters.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH27_LevelType_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{			
			if (idx == eOnOfflineIdx.idxOffline && 
			!(me.m_DeviceInteraction.RefreshMode == CProducerConsumer.eRefreshMode.WriteParams))
			{
				// Captured before PARAM13 and the other parameters below are destroyed.
				var tChange = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx);
				var tDestroy = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
				if (                                                                                
				tDestroy == null || tDestroy.value != tChange.value)                              
				{
					log.Debug("REFRESH LevelType_Refresh Destroying Parameters");

										// Destroying PARAM13 here touches the value that the
										// operating mode relation compares against its own
										// snapshot.
										me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM34_LINEARIZATION, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM50_HEIGHT_UNIT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM52_CUSTOMER_UNIT_FACTOR_HEIGHT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM51_CUSTOMER_HEIGHT_UNIT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM63_FULL_CALIBRATION, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_HUNDRED_PERCENT_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_CALIBRATION_MODE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_ZERO_POSITION, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM78_LEVEL_TANK_DESCRIPTION, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_TANK_HEIGHT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM64_TANK_VOLUME, idx);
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
					// The mass and volume unit parameters here overlap with the mass and volume
					// unit text relations. Those relations destroy the unit and factor parameters,
					// and this list destroys the customer unit text as well.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM56_MASS_UNIT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM58_CUSTOMER_UNIT_FACTOR_MASS, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM57_CUSTOMER_UNIT_MASS, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEAR_MEASURAND, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM47_LINEARIZED_MEASURAND, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM53_VOLUME_UNIT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM55_CUSTOMER_UNIT_FACTOR_VOLUME, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM54_CUSTOMER_UNIT_VOLUME, idx);

					// The level mode snapshot is updated only after the full list has been
					// destroyed.
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)tChange.Clone());
				}
			}
			// Cleared unconditionally, as in the other relations.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlagsAttributeModified);  //delete the change marker

		}
		#endregion
		#region attrIdx___pressure_cal_basic_0_REFRESH28_HeightUnit_Refresh
		/// <summary>
		/// Watches PARAM50_HEIGHT_UNIT as an Enum2. Every parameter it destroys also appears in the
		/// operating mode list.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH28_HeightUnit_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{			
			if (idx == eOnOfflineIdx.idxOffline && 
			!(me.m_DeviceInteraction.RefreshMode == CProducerConsumer.eRefreshMode.WriteParams))
			{
				// Read before any Destroy call and compared with the Enum2 snapshot on the next
				// line.
				var tChange = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM50_HEIGHT_UNIT, idx);
				var tDestroy = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);
				if (                                                                                
				tDestroy == null || tDestroy.value != tChange.value)                              
				{
					log.Debug("REFRESH HeightUnit_Refresh Destroying Parameters");

										// The customer height factor and unit are destroyed first,
										// then the calibration points and the tank height that
										// follow.
										me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM52_CUSTOMER_UNIT_FACTOR_HEIGHT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM51_CUSTOMER_HEIGHT_UNIT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM63_FULL_CALIBRATION, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_HUNDRED_PERCENT_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_ZERO_POSITION, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_TANK_HEIGHT, idx);

					// Only the linearization X values are destroyed on a height unit change; the Y
					// values (PARAM75) are kept.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM74_LINEARIZATION_TABLE_X_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM68_LEVEL_MAX, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM67_LEVEL_MIN, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM62_EMPTY_CALIBRATION, idx);
					// The scale-out units index is also dropped, as it is in the operating mode
					// list.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT3_UNITS_INDEX, idx);

					// Once stored, a repeat call with an unchanged height unit skips the whole
					// list.
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)tChange.Clone());
				}
			}
			// Cleared last, on every call, whether or not anything was destroyed.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlagsAttributeModified);  //delete the change marker

		}
		#endregion

    }
}
