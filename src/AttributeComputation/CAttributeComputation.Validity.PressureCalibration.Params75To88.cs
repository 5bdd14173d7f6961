/*
 * Computes boolean validity attributes for a group of pressure calibration parameters from the
 * current values of other device parameters. Each method reads the parameters its rule needs
 * through m_DeviceInteraction for the given online/offline index: PARAM13 always, and depending on
 * the method also PARAM83, PARAM45 and PARAM70. It then writes true or false into the
 * CAttrValueBoolean returned by AttributeGetValue for the same attr and idx. Every rule requires
 * PARAM13 to be 110, 65520, 65521 or 65523, so any other PARAM13 value yields false. Each method
 * then clears the not-yet-computed flag and notifies observers, and the methods share no state
 * beyond the instance passed as me.
 */
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// True only when PARAM13 is in the accepted set, PARAM83 is 0 and PARAM45 is anything but
		/// 0. For example, PARAM13 = 110, PARAM83 = 0 and PARAM45 = 2 gives true, while the same
		/// values with PARAM45 = 0 give false.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM75_LINEARIZATION_TABLE_Y_VALUE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// validity CIL
			CAttrValueEnum2 enum_temp_PARAM13;
			CAttrValueEnum1 enum_temp_PARAM83;
			CAttrValueEnum1 enum_temp_PARAM45;
			// All reads happen before any write, so if a read or cast throws, the method exits
			// before the attribute, its flags or its observers are touched.
			enum_temp_PARAM13 = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx);
			enum_temp_PARAM83 = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx);
			enum_temp_PARAM45 = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx);
			// The outer test checks PARAM13 against the four accepted values. A value such as 111
			// or 65522 falls through to the outer else and gives false, whatever the other
			// parameters hold.
			if ( ( (enum_temp_PARAM13).value == 110 || (enum_temp_PARAM13).value == 65520 || (enum_temp_PARAM13).value == 65521 || (enum_temp_PARAM13).value == 65523 ) )
			{
				// Both inner outcomes are assigned explicitly, so every path through the method
				// sets the attribute's value before the flag is cleared.
				if (((enum_temp_PARAM83).value == 0 && (enum_temp_PARAM45).value != 0))
				{
					 ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
				}
				else
				{
					 ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
				}
			}
			else
			{
				 ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			}
			// The flag is cleared before observers are informed, so an observer reading the
			// attribute during notification already sees it as computed. Swapping these two calls
			// would notify while the value still counts as not yet computed.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eFlagAVNotYetComputedBuInternalCompute);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Same gate as PARAM75 plus PARAM70 == 1. With PARAM13 = 65520, PARAM83 = 0, PARAM45 = 1
		/// and PARAM70 = 1 the result is true. Changing PARAM70 to 0 makes it false here and true
		/// for PARAM77.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM76_LINEARIZATION_TABLE_POST_EDIT_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// validity CIL
			CAttrValueEnum2 enum_temp_PARAM13;
			CAttrValueEnum1 enum_temp_PARAM83;
			CAttrValueEnum1 enum_temp_PARAM70;
			CAttrValueEnum1 enum_temp_PARAM45;
			enum_temp_PARAM13 = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx);
			enum_temp_PARAM83 = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx);
			enum_temp_PARAM70 = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM70_LINEARIZATION_TABLE_SELECTION, idx);
			enum_temp_PARAM45 = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx);
			if ( ( (enum_temp_PARAM13).value == 110 || (enum_temp_PARAM13).value == 65520 || (enum_temp_PARAM13).value == 65521 || (enum_temp_PARAM13).value == 65523 ) )
			{
				// All three conditions must hold. Only PARAM70 distinguishes this rule from
				// PARAM77's, which tests PARAM70 == 0.
				if (((enum_temp_PARAM83).value == 0 && (enum_temp_PARAM70).value == 1 && (enum_temp_PARAM45).value != 0))
				{
					 ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
				}
				else
				{
					 ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
				}
			}
			else
			{
				 ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eFlagAVNotYetComputedBuInternalCompute);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// The mirror of the PARAM76 rule, requiring PARAM70 == 0. For identical inputs the two
		/// attributes are never both true. If PARAM70 is neither 0 nor 1, both are false even when
		/// the other conditions hold.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM77_LINEARIZATION_TABLE_POST_VIEW_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// validity CIL
			CAttrValueEnum2 enum_temp_PARAM13;
			CAttrValueEnum1 enum_temp_PARAM83;
			CAttrValueEnum1 enum_temp_PARAM45;
			CAttrValueEnum1 enum_temp_PARAM70;
			enum_temp_PARAM13 = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx);
			enum_temp_PARAM83 = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx);
			enum_temp_PARAM45 = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx);
			enum_temp_PARAM70 = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM70_LINEARIZATION_TABLE_SELECTION, idx);
			if ( ( (enum_temp_PARAM13).value == 110 || (enum_temp_PARAM13).value == 65520 || (enum_temp_PARAM13).value == 65521 || (enum_temp_PARAM13).value == 65523 ) )
			{
				// The operand order differs from the PARAM76 rule, but each test reads only a
				// local already fetched, so the order has no effect on the result.
				if (((enum_temp_PARAM83).value == 0 && (enum_temp_PARAM45).value != 0 && (enum_temp_PARAM70).value == 0))
				{
					 ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
				}
				else
				{
					 ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
				}
			}
			else
			{
				 ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eFlagAVNotYetComputedBuInternalCompute);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// The rule is identical to PARAM75's (PARAM83 == 0 and PARAM45 != 0 under the PARAM13
		/// gate), so for the same inputs these two attributes always agree.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM78_LEVEL_TANK_DESCRIPTION_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// validity CIL
			CAttrValueEnum2 enum_temp_PARAM13;
			CAttrValueEnum1 enum_temp_PARAM83;
			CAttrValueEnum1 enum_temp_PARAM45;
			enum_temp_PARAM13 = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx);
			enum_temp_PARAM83 = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx);
			enum_temp_PARAM45 = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx);
			if ( ( (enum_temp_PARAM13).value == 110 || (enum_temp_PARAM13).value == 65520 || (enum_temp_PARAM13).value == 65521 || (enum_temp_PARAM13).value == 65523 ) )
			{
				if (((enum_temp_PARAM83).value == 0 && (enum_temp_PARAM45).value != 0))
				{
					 ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
				}
				else
				{
					 ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
				}
			}
			else
			{
				 ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eFlagAVNotYetComputedBuInternalCompute);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Three OR-ed branches, each repeating the PARAM13 gate. They reduce to: PARAM13 in the
		/// set and either PARAM83 == 0 with PARAM45 != 1, or PARAM83 == 1, or PARAM83 == 2.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM81_LEVEL_BEFORE_LINEARISATION_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// validity CIL
			CAttrValueEnum2 enum_temp_PARAM13;
			CAttrValueEnum1 enum_temp_PARAM83;
			CAttrValueEnum1 enum_temp_PARAM45;
			enum_temp_PARAM13 = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx);
			enum_temp_PARAM83 = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx);
			enum_temp_PARAM45 = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx);
			// With PARAM83 = 0 the comparison is PARAM45 != 1, not != 0 as in PARAM75/78. So
			// PARAM83 = 0 and PARAM45 = 0 give true here but false there, while PARAM45 = 1 gives
			// false here and true there. PARAM83 = 3 or higher always gives false.
			if ( ( ((enum_temp_PARAM13).value == 110 || (enum_temp_PARAM13).value == 65520 || (enum_temp_PARAM13).value == 65521 || (enum_temp_PARAM13).value == 65523) && ((enum_temp_PARAM83).value == 0 && (enum_temp_PARAM45).value != 1)  ) || ( ((enum_temp_PARAM13).value == 110 || (enum_temp_PARAM13).value == 65520 || (enum_temp_PARAM13).value == 65521 || (enum_temp_PARAM13).value == 65523) && ((enum_temp_PARAM83).value == 1)  ) || ( ((enum_temp_PARAM13).value == 110 || (enum_temp_PARAM13).value == 65520 || (enum_temp_PARAM13).value == 65521 || (enum_temp_PARAM13).value == 65523) && ((enum_temp_PARAM83).value == 2)  ) )
			{
				 ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			}
			else
			{
				 ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eFlagAVNotYetComputedBuInternalCompute);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Depends only on PARAM13, so PARAM83 itself is valid whenever the gate passes. Every
		/// other rule in this group also requires that gate.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// validity CIL
			CAttrValueEnum2 enum_temp_PARAM13;
			enum_temp_PARAM13 = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx);
		    // The four PARAM13 values checked here are the same set used by every other rule in
		    // this group.
		    if ( ( (enum_temp_PARAM13).value == 110 || (enum_temp_PARAM13).value == 65520 || (enum_temp_PARAM13).value == 65521 || (enum_temp_PARAM13).value == 65523 ) )
			{
				 ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			}
			else
			{
				 ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eFlagAVNotYetComputedBuInternalCompute);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// True only when PARAM13 passes the gate and PARAM83 is exactly 2. PARAM83 = 1 gives false
		/// here, unlike the PARAM85 to PARAM87 rules.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM84_HEIGHT_UNIT_EASY_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// validity CIL
			CAttrValueEnum2 enum_temp_PARAM13;
			CAttrValueEnum1 enum_temp_PARAM83;
			enum_temp_PARAM13 = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx);
			enum_temp_PARAM83 = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx);
			// The nested if form is equivalent to one combined condition: the outer else and the
			// inner else both produce false.
			if ( ( (enum_temp_PARAM13).value == 110 || (enum_temp_PARAM13).value == 65520 || (enum_temp_PARAM13).value == 65521 || (enum_temp_PARAM13).value == 65523 ) )
			{
				// PARAM45 is not read in this method, so level mode has no effect on this
				// attribute.
				if (((enum_temp_PARAM83).value == 2))
				{
					 ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
				}
				else
				{
					 ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
				}
			}
			else
			{
				 ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eFlagAVNotYetComputedBuInternalCompute);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// True when PARAM13 passes the gate and PARAM83 is 1 or 2. PARAM83 = 0 gives false. Two
		/// OR-ed branches express this, each repeating the PARAM13 test.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// validity CIL
			CAttrValueEnum2 enum_temp_PARAM13;
			CAttrValueEnum1 enum_temp_PARAM83;
			enum_temp_PARAM13 = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx);
			enum_temp_PARAM83 = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx);
			// The two branches differ only in the PARAM83 value. Evaluation stops at the first
			// branch that is true, so the PARAM13 test runs at most twice.
			if ( ( ((enum_temp_PARAM13).value == 110 || (enum_temp_PARAM13).value == 65520 || (enum_temp_PARAM13).value == 65521 || (enum_temp_PARAM13).value == 65523) && ((enum_temp_PARAM83).value == 2)  ) || ( ((enum_temp_PARAM13).value == 110 || (enum_temp_PARAM13).value == 65520 || (enum_temp_PARAM13).value == 65521 || (enum_temp_PARAM13).value == 65523) && ((enum_temp_PARAM83).value == 1)  ) )
			{
				 ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			}
			else
			{
				 ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eFlagAVNotYetComputedBuInternalCompute);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Same rule as PARAM85 and PARAM87, so the three attributes always share a result for the
		/// same PARAM13 and PARAM83 values.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM86_CALIBRATION_MODE_EASY_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// validity CIL
			CAttrValueEnum2 enum_temp_PARAM13;
			CAttrValueEnum1 enum_temp_PARAM83;
			enum_temp_PARAM13 = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx);
			enum_temp_PARAM83 = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx);
			// Example: PARAM13 = 65523 with PARAM83 = 1 satisfies the second branch and gives
			// true. PARAM13 = 65523 with PARAM83 = 0 satisfies neither branch and gives false.
			if ( ( ((enum_temp_PARAM13).value == 110 || (enum_temp_PARAM13).value == 65520 || (enum_temp_PARAM13).value == 65521 || (enum_temp_PARAM13).value == 65523) && ((enum_temp_PARAM83).value == 2)  ) || ( ((enum_temp_PARAM13).value == 110 || (enum_temp_PARAM13).value == 65520 || (enum_temp_PARAM13).value == 65521 || (enum_temp_PARAM13).value == 65523) && ((enum_temp_PARAM83).value == 1)  ) )
			{
				 ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			}
			else
			{
				 ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eFlagAVNotYetComputedBuInternalCompute);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Same rule as PARAM85/86: PARAM83 of 1 or 2 under the PARAM13 gate.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM87_DENSITY_UNIT_EASY_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// validity CIL
			CAttrValueEnum2 enum_temp_PARAM13;
			CAttrValueEnum1 enum_temp_PARAM83;
			enum_temp_PARAM13 = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx);
			enum_temp_PARAM83 = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx);
			// Any PARAM83 value other than 1 or 2, including values outside the 0 to 2 range
			// tested elsewhere in this group, leads to false.
			if ( ( ((enum_temp_PARAM13).value == 110 || (enum_temp_PARAM13).value == 65520 || (enum_temp_PARAM13).value == 65521 || (enum_temp_PARAM13).value == 65523) && ((enum_temp_PARAM83).value == 2)  ) || ( ((enum_temp_PARAM13).value == 110 || (enum_temp_PARAM13).value == 65520 || (enum_temp_PARAM13).value == 65521 || (enum_temp_PARAM13).value == 65523) && ((enum_temp_PARAM83).value == 1)  ) )
			{
				 ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			}
			else
			{
				 ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eFlagAVNotYetComputedBuInternalCompute);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Same rule as PARAM84: the attribute is true only for PARAM83 == 2 under the PARAM13
		/// gate.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM88_ADJUST_DENSITY_EASY_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// validity CIL
			CAttrValueEnum2 enum_temp_PARAM13;
			CAttrValueEnum1 enum_temp_PARAM83;
			enum_temp_PARAM13 = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx);
			enum_temp_PARAM83 = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx);
			if ( ( (enum_temp_PARAM13).value == 110 || (enum_temp_PARAM13).value == 65520 || (enum_temp_PARAM13).value == 65521 || (enum_temp_PARAM13).value == 65523 ) )
			{
				// PARAM83 = 1 gives false here, while PARAM85 to PARAM87 are true for the same
				// input.
				if (((enum_temp_PARAM83).value == 2))
				{
					 ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
				}
				else
				{
					 ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
				}
			}
			else
			{
				 ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			}
			// As in every method here, the flag is cleared and then observers are told, after the
			// value has been written on every path.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eFlagAVNotYetComputedBuInternalCompute);
			me.AttributeInformObservers(attr, idx);
		}

	}
}
