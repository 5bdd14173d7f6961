/*
 * Computes boolean validity attributes for seven device parameters from the current values of
 * other parameters, all read through m_DeviceInteraction for the same online/offline index. Each
 * method applies the same shared gate first: the primary value type must be one of 110, 65520,
 * 65521 or 65523. Each then applies its own rule, mostly built on level selection, level mode and
 * the measurand, unit and calibration-mode parameters. Every method finishes in the same order: it
 * writes the result into the attribute's boolean value, clears the Computing flag, then informs
 * observers. An observer notified at that point therefore already sees the final value with the
 * flag cleared.
 */
using System;

namespace DeviceDriver.AttributeComputation
{
	using Types;

	/// <summary>
	/// Berechnung Attribute.
	/// Verwendet bei direkten Empfangskanälen.
	/// </summary>
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		#region Konstruktoren

		#endregion

		#region Zugriff ausserhalb des Deviceabstraktionslayers
		#endregion

		#region Zugriff über Geräteabstraktionslayer
		#endregion

		#region Berechnung/Initialisierung

		/// <summary>
		/// Valid only if the shared gate passes, level selection is 0 and level mode is exactly 2;
		/// any other level mode gives false.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The cast requires the parameter's value object to be a CAttrValueEnum2; any other
			// type throws InvalidCastException. The same holds for every Enum1 and Enum2 cast
			// below.
			var primaryValueType = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value;
			bool valid = primaryValueType == 110 || primaryValueType == 65520 || primaryValueType == 65521 || primaryValueType == 65523;
			if (valid)
			{
				// These reads happen only once the gate has passed, so a failed gate never touches
				// the level parameters.
				var levelSelection = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx)).value;
				var levelMode = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value;
				valid = levelSelection == 0 && levelMode == 2;
			}

			((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = valid;
			// The result is stored first, so clearing Computing marks the attribute as finished
			// with its new value already in place.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Computing);
			// Observers are called last, after both the value and the flags are final.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same gate as the previous method, but the rule stops at level selection 0 and does not
		/// depend on level mode.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM49_DENSITY_UNIT_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			var primaryValueType = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value;
			bool valid = primaryValueType == 110 || primaryValueType == 65520 || primaryValueType == 65521 || primaryValueType == 65523;
			if (valid)
			{
				var levelSelection = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx)).value;
				valid = levelSelection == 0;
			}

			((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = valid;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Computing);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Three stages: the shared gate, then level selection 0, then a rule over level mode
		/// combined with calibration mode or measurand.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM50_HEIGHT_UNIT_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			var primaryValueType = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value;
			bool valid = primaryValueType == 110 || primaryValueType == 65520 || primaryValueType == 65521 || primaryValueType == 65523;
			if (valid)
			{
				var levelSelection = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx)).value;
				valid = levelSelection == 0;
			}
			// This second check on valid means the five parameters below are read only when both
			// earlier stages passed.
			if (valid)
			{
				var levelMode = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value;
				var calibrationMode = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_CALIBRATION_MODE, idx)).value;
				var linearMeasurand = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEAR_MEASURAND, idx)).value;
				var combinedMeasurand = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND, idx)).value;
				// For level mode 0, this accepts calibration mode 1 or linear measurand 0 or 3.
				// For level mode 2, it accepts calibration mode 1 or combined measurand 0 to 2.
				// Example: level mode 2, calibration mode 0, combined measurand 3 gives false. Any
				// other level mode always gives false.
				valid = (levelMode == 0 && calibrationMode == 1)
					|| (levelMode == 0 && linearMeasurand == 0)
					|| (levelMode == 0 && linearMeasurand == 3)
					|| (levelMode == 2 && calibrationMode == 1)
					|| (levelMode == 2 && combinedMeasurand == 0)
					|| (levelMode == 2 && combinedMeasurand == 1)
					|| (levelMode == 2 && combinedMeasurand == 2);
			}

			((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = valid;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Computing);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Like the height unit rule, but it also requires the height unit to be 1995, and its last
		/// stage is stricter.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM51_CUSTOMER_HEIGHT_UNIT_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			var primaryValueType = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value;
			bool valid = primaryValueType == 110 || primaryValueType == 65520 || primaryValueType == 65521 || primaryValueType == 65523;
			if (valid)
			{
				var levelSelection = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx)).value;
				var heightUnit = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM50_HEIGHT_UNIT, idx)).value;
				// The height unit is read as CAttrValueEnum2, like the primary value type, and not
				// as Enum1. Both conditions must hold together.
				valid = levelSelection == 0 && heightUnit == 1995;
			}
			if (valid)
			{
				var levelMode = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value;
				var combinedMeasurand = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND, idx)).value;
				var linearMeasurand = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEAR_MEASURAND, idx)).value;
				var calibrationMode = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_CALIBRATION_MODE, idx)).value;
				// Unlike the height unit rule, linear measurand 3 needs calibration mode 1.
				// Example: level mode 0, linear measurand 3, calibration mode 0 gives true there
				// but false here. Level mode 2 passes only with combined measurand 0 to 2,
				// whatever the calibration mode.
				valid = (levelMode == 2 && (combinedMeasurand == 0 || combinedMeasurand == 1 || combinedMeasurand == 2))
					|| (levelMode == 0 && linearMeasurand == 0)
					|| (calibrationMode == 1 && ((levelMode == 0 && linearMeasurand != 0) || (levelMode == 2 && combinedMeasurand == 2)));
			}

			((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = valid;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Computing);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Applies exactly the same gate, height unit check and final rule as the customer height
		/// unit validity above. A change to one usually needs the same change to the other.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM52_CUSTOMER_UNIT_FACTOR_HEIGHT_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			var primaryValueType = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value;
			bool valid = primaryValueType == 110 || primaryValueType == 65520 || primaryValueType == 65521 || primaryValueType == 65523;
			if (valid)
			{
				var levelSelection = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx)).value;
				var heightUnit = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM50_HEIGHT_UNIT, idx)).value;
				// A height unit other than 1995 ends the computation with false before any level
				// mode parameter is read.
				valid = levelSelection == 0 && heightUnit == 1995;
			}
			if (valid)
			{
				var levelMode = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value;
				var combinedMeasurand = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND, idx)).value;
				var linearMeasurand = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEAR_MEASURAND, idx)).value;
				var calibrationMode = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_CALIBRATION_MODE, idx)).value;
				valid = (levelMode == 2 && (combinedMeasurand == 0 || combinedMeasurand == 1 || combinedMeasurand == 2))
					|| (levelMode == 0 && linearMeasurand == 0)
					|| (calibrationMode == 1 && ((levelMode == 0 && linearMeasurand != 0) || (levelMode == 2 && combinedMeasurand == 2)));
			}

			((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = valid;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Computing);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Adds the linearized measurand to the inputs, because this rule also covers level mode 1,
		/// which the height rules never accept.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM53_VOLUME_UNIT_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			var primaryValueType = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value;
			bool valid = primaryValueType == 110 || primaryValueType == 65520 || primaryValueType == 65521 || primaryValueType == 65523;
			if (valid)
			{
				var levelSelection = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx)).value;
				// There is no unit check at this stage: only the gate and level selection 0 are
				// needed before the final rule.
				valid = levelSelection == 0;
			}
			if (valid)
			{
				var levelMode = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value;
				var linearMeasurand = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEAR_MEASURAND, idx)).value;
				var calibrationMode = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_CALIBRATION_MODE, idx)).value;
				var linearizedMeasurand = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM47_LINEARIZED_MEASURAND, idx)).value;
				var combinedMeasurand = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND, idx)).value;
				// Level mode 0 accepts linear measurand 1, or 128 only together with calibration
				// mode 1. Level mode 1 needs linearized measurand 0. Level mode 2 needs combined
				// measurand 0 or 3. Example: level mode 0, linear measurand 128, calibration mode
				// 0 gives false.
				valid = (levelMode == 0 && linearMeasurand == 1)
					|| (levelMode == 0 && linearMeasurand == 128 && calibrationMode == 1)
					|| (levelMode == 1 && linearizedMeasurand == 0)
					|| (levelMode == 2 && combinedMeasurand == 0)
					|| (levelMode == 2 && combinedMeasurand == 3);
			}

			((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = valid;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Computing);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Volume counterpart of the customer height unit rule: it needs the volume unit to be 1995
		/// before the level rules apply.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM54_CUSTOMER_UNIT_VOLUME_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			var primaryValueType = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value;
			bool valid = primaryValueType == 110 || primaryValueType == 65520 || primaryValueType == 65521 || primaryValueType == 65523;
			if (valid)
			{
				var levelSelection = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx)).value;
				// The volume unit is read as CAttrValueEnum2, matching how the height unit is read
				// in the height methods.
				var volumeUnit = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM53_VOLUME_UNIT, idx)).value;
				// With level selection 0 but a volume unit of, for example, 1994, valid becomes
				// false and the third stage is skipped.
				valid = levelSelection == 0 && volumeUnit == 1995;
			}
			if (valid)
			{
				var levelMode = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value;
				var linearizedMeasurand = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM47_LINEARIZED_MEASURAND, idx)).value;
				var combinedMeasurand = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND, idx)).value;
				var linearMeasurand = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEAR_MEASURAND, idx)).value;
				var calibrationMode = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_CALIBRATION_MODE, idx)).value;
				// The grouped form accepts the same combinations as the volume unit rule, clause
				// by clause. Example: level mode 1 with linearized measurand 0 gives true,
				// whatever the linear and combined measurands are.
				valid = (levelMode == 1 && linearizedMeasurand == 0)
					|| (levelMode == 2 && (combinedMeasurand == 0 || combinedMeasurand == 3))
					|| (levelMode == 0 && (linearMeasurand == 1 || (linearMeasurand == 128 && calibrationMode == 1)));
			}

			((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = valid;
			// The same store, clear-flag and notify order as in every method here; reordering
			// would let observers run while Computing is still set.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Computing);
			me.AttributeInformObservers(attr, idx);
		}

        #endregion
    }
}
