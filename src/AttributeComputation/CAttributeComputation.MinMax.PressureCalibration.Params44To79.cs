/*
 * Computes unit-dependent lower and upper limits for five real-valued attributes, one method per
 * limit. Each method reads a unit-code enumeration parameter through m_DeviceInteraction and uses
 * a switch to map that code to a fixed float constant. The constant is written into the
 * CAttrValueReal4 already held for the attribute, then the Dirty flag is cleared and observers are
 * notified, in that order. The pressure limits key off PARAM26_PRESSURE_UNIT of the diagnostic
 * transducer block, the density limits off PARAM49_DENSITY_UNIT and the tank volume limits off
 * PARAM53_VOLUME_UNIT. Every method uses the copy chosen by idx both for the unit it reads and for
 * the value it writes, and none returns anything.
 */
using Types;
using DeviceDriver;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
		/// <summary>
		/// Sets the minimum for the PARAM44 attribute from the pressure unit. For example, if the
		/// unit parameter reads 1137, the limit becomes -100000. A code absent from the switch gets
		/// -1.0E+10, the same as 1995 and 1130. The method is static and reaches all state through
		/// me, and it sets the value on the object returned by AttributeGetValue rather than
		/// storing a new one.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM44_HIGH_TRIM_MEASURED_cil_minimum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The explicit cast throws InvalidCastException if the stored parameter value is not a
			// CAttrValueEnum2, before anything is written, so the attribute keeps its old value
			// and flags.
			switch (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, idx)).value)
			{
				// Several codes share a limit: 1995 and 1130 both give -1.0E+10, 1157 and 1139
				// both give -75006000, 1144 and 34574 both give -1.0197301E+08, and 1145 and 34573
				// both give -101973.
				case 1995:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1.0E+10f;
					break;

				case 1138:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1.0E+8f;
					break;

				case 1137:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -100000f;
					break;

				case 1149:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1.01973E+09f;
					break;

				case 34575:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1019730f;
					break;

				case 1152:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -3345600f;
					break;

				case 1146:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -40147700f;
					break;

				case 1130:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1.0E+10f;
					break;

				case 1136:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1.0E+8f;
					break;

				case 1133:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1.0E+7f;
					break;

				case 1132:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000f;
					break;

				case 1141:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1450330f;
					break;

				case 1157:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -75006000f;
					break;

				case 1155:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -2953000f;
					break;

				case 1139:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -75006000f;
					break;

				case 1144:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1.0197301E+08f;
					break;

				case 1145:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -101973f;
					break;

				case 34664:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -208854000f;
					break;

				case 1140:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -98692.695f;
					break;

				case 34574:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1.0197301E+08f;
					break;

				case 34573:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -101973f;
					break;

				// Any code not listed, including an unset or zero enum value, lands here and takes
				// -1.0E+10, the most negative limit in this table.
				default:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1.0E+10f;
					break;
			}
			// Clearing Dirty after the write marks the new limit as computed. The notification
			// follows, so observers read the attribute with both the value and the flag already
			// updated.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Every case, including the default, yields the exact negation of the minimum method's
		/// value for the same code. For code 1140, for example, the range is -98692.695 to
		/// 98692.695.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM44_HIGH_TRIM_MEASURED_cil_maximum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Reads the same unit parameter with the same idx as the minimum method, so both ends
			// of the range follow one unit code as long as that parameter does not change between
			// the two calls.
			switch (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, idx)).value)
			{
				// Codes 1136 and 1138 both give 1.0E+8 here, and -1.0E+8 in the minimum table.
				case 1995:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1.0E+10f;
					break;

				case 1138:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1.0E+8f;
					break;

				case 1137:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 100000f;
					break;

				case 1149:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1.01973E+09f;
					break;

				case 34575:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1019730f;
					break;

				case 1152:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 3345600f;
					break;

				case 1146:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 40147700f;
					break;

				case 1130:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1.0E+10f;
					break;

				case 1136:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1.0E+8f;
					break;

				case 1133:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1.0E+7f;
					break;

				case 1132:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000f;
					break;

				case 1141:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1450330f;
					break;

				case 1157:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 75006000f;
					break;

				case 1155:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 2953000f;
					break;

				case 1139:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 75006000f;
					break;

				case 1144:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1.0197301E+08f;
					break;

				case 1145:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 101973f;
					break;

				case 34664:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 208854000f;
					break;

				case 1140:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 98692.695f;
					break;

				case 34574:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1.0197301E+08f;
					break;

				case 34573:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 101973f;
					break;

				// Unlisted codes take 1.0E+10, matching the 1995 and 1130 cases and the minimum
				// method's default with the sign flipped.
				default:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1.0E+10f;
					break;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Lower limit of the first PARAM60 attribute, driven by the density unit rather than the
		/// pressure unit. The listed ranges for this attribute lie wholly below zero. For code 1100
		/// it spans -15.000001 up to -0.1 from the paired maximum method, and for 1097 it spans
		/// -15000 to -100.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY_cil_minimum_value_attr_1(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The density unit is read with the caller's idx, and the same cast rule applies: a
			// value that is not a CAttrValueEnum2 throws before the attribute is touched.
			switch (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM49_DENSITY_UNIT, idx)).value)
			{
				// Codes 1100 and 1099 map to identical values here and in the three other PARAM60
				// methods.
				case 1100:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -15.000001f;
					break;

				case 1097:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -15000f;
					break;

				case 1099:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -15.000001f;
					break;

				case 1106:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -0.5419095f;
					break;

				case 1107:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -936.42004f;
					break;

				// An unlisted density code yields -15000, the same as 1097.
				default:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -15000f;
					break;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Upper limit for the same attribute as the preceding method. Each listed case is a small
		/// negative number, the end of that attribute's range nearest zero. For code 1107 this is
		/// -6.2428, against a minimum of -936.42004.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY_cil_maximum_value_attr_1(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			switch (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM49_DENSITY_UNIT, idx)).value)
			{
				case 1100:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -0.1f;
					break;

				case 1097:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -100f;
					break;

				case 1099:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -0.1f;
					break;

				case 1106:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -0.0036127302f;
					break;

				case 1107:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -6.2428f;
					break;

				default:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -15000f;
					break;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Lower limit of the second PARAM60 attribute, whose listed ranges mirror the first
		/// attribute's across zero. For each listed code this value is the negation of the first
		/// attribute's maximum, so code 1106 gives 0.0036127302 here against -0.0036127302 there.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY_cil_minimum_value_attr_2(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			switch (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM49_DENSITY_UNIT, idx)).value)
			{
				case 1100:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 0.1f;
					break;

				case 1097:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 100f;
					break;

				case 1099:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 0.1f;
					break;

				case 1106:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 0.0036127302f;
					break;

				case 1107:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 6.2428f;
					break;

				default:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -15000f;
					break;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Upper limit of the second PARAM60 attribute. Each listed case is the negation of the
		/// first attribute's minimum, so for code 1097 the second attribute spans 100 to 15000
		/// while the first spans -15000 to -100.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY_cil_maximum_value_attr_2(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			switch (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM49_DENSITY_UNIT, idx)).value)
			{
				case 1100:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 15.000001f;
					break;

				case 1097:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 15000f;
					break;

				case 1099:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 15.000001f;
					break;

				case 1106:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 0.5419095f;
					break;

				case 1107:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 936.42004f;
					break;

				// Unlisted codes get 15000, the 1097 value, whereas the first attribute's minimum
				// falls back to -15000.
				default:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 15000f;
					break;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Lower limit of the PARAM64 attribute, keyed by the volume unit parameter of the same
		/// block as the density unit. Every listed limit and the default are positive, so zero or a
		/// negative volume is below the minimum in every unit. For example, code 1048 gives
		/// 0.000264172, and the paired maximum gives 2.64172E+12.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM64_TANK_VOLUME_cil_minimum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Same cast rule as the other methods: the unit must be held as a CAttrValueEnum2, or
			// the cast throws before anything is written.
			switch (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM53_VOLUME_UNIT, idx)).value)
			{
				// Codes 1034 and 1995 and the default share 1E-06, and 1035 and 1038 share 0.001.
				// The maximum method groups the same codes.
				case 1034:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1E-06f;
					break;

				case 1035:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 0.001f;
					break;

				case 1036:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1f;
					break;

				case 1038:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 0.001f;
					break;

				case 1041:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1E-05f;
					break;

				case 1043:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 3.53147E-05f;
					break;

				case 1048:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 0.000264172f;
					break;

				case 1049:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 0.00021996899f;
					break;

				case 1995:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1E-06f;
					break;

				// Code 33548 carries the smallest limit in the table, 1.0000001E-09, and the
				// paired maximum uses 1E+07 for it.
				case 33548:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1.0000001E-09f;
					break;

				case 33549:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 3.5314702E-08f;
					break;

				case 33541:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 6.2898102E-06f;
					break;

				default:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1E-06f;
					break;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Upper limit for the PARAM64 attribute. Every listed case and the default set the maximum
		/// to 1E+16 times the paired minimum, up to float rounding. For example, code 1041 gives
		/// 1E-05 to 1E+11, and 1036 gives 1 to 1E+16.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM64_TANK_VOLUME_cil_maximum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			switch (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM53_VOLUME_UNIT, idx)).value)
			{
				case 1034:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1E+10f;
					break;

				case 1035:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1E+13f;
					break;

				case 1036:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1E+16f;
					break;

				case 1038:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1E+13f;
					break;

				case 1041:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1E+11f;
					break;

				case 1043:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 3.53147E+11f;
					break;

				case 1048:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 2.64172E+12f;
					break;

				case 1049:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 2.19969E+12f;
					break;

				case 1995:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1E+10f;
					break;

				case 33548:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1E+07f;
					break;

				case 33549:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 3.53147E+08f;
					break;

				case 33541:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 6.2898102E+10f;
					break;

				// Unlisted codes fall back to 1E+10, the value for 1034 and 1995.
				default:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1E+10f;
					break;
			}
			// As in the other methods, the store, the Dirty clear and the observer call run
			// whichever case matched.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Lower limit of the PARAM79 attribute. It reads the same pressure unit parameter, and
		/// uses the same codes and values, as the PARAM44 minimum method. Editing one table without
		/// the other therefore makes the two attributes' limits diverge.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM79_SENSOR_PRESSURE_cil_minimum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The pressure unit parameter belongs to the diagnostic transducer block, not to the
			// block whose attribute is being limited, and it is read with the caller's idx.
			switch (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, idx)).value)
			{
				// For example, code 1152 sets -3345600 here, and the paired maximum sets 3345600.
				case 1995:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1.0E+10f;
					break;

				case 1138:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1.0E+8f;
					break;

				case 1137:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -100000f;
					break;

				case 1149:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1.01973E+09f;
					break;

				case 34575:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1019730f;
					break;

				case 1152:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -3345600f;
					break;

				case 1146:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -40147700f;
					break;

				case 1130:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1.0E+10f;
					break;

				case 1136:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1.0E+8f;
					break;

				case 1133:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1.0E+7f;
					break;

				case 1132:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000f;
					break;

				case 1141:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1450330f;
					break;

				case 1157:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -75006000f;
					break;

				case 1155:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -2953000f;
					break;

				case 1139:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -75006000f;
					break;

				case 1144:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1.0197301E+08f;
					break;

				case 1145:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -101973f;
					break;

				case 34664:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -208854000f;
					break;

				case 1140:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -98692.695f;
					break;

				case 34574:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1.0197301E+08f;
					break;

				case 34573:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -101973f;
					break;

				// Unlisted codes again get -1.0E+10, matching the PARAM44 default.
				default:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1.0E+10f;
					break;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Upper limit of the PARAM79 attribute. For every code it is the negation of this
		/// attribute's minimum, and it is identical to the PARAM44 maximum table.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM79_SENSOR_PRESSURE_cil_maximum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			switch (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, idx)).value)
			{
				case 1995:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1.0E+10f;
					break;

				case 1138:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1.0E+8f;
					break;

				case 1137:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 100000f;
					break;

				case 1149:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1.01973E+09f;
					break;

				case 34575:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1019730f;
					break;

				case 1152:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 3345600f;
					break;

				case 1146:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 40147700f;
					break;

				case 1130:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1.0E+10f;
					break;

				case 1136:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1.0E+8f;
					break;

				case 1133:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1.0E+7f;
					break;

				case 1132:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000f;
					break;

				case 1141:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1450330f;
					break;

				case 1157:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 75006000f;
					break;

				case 1155:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 2953000f;
					break;

				case 1139:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 75006000f;
					break;

				case 1144:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1.0197301E+08f;
					break;

				case 1145:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 101973f;
					break;

				case 34664:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 208854000f;
					break;

				case 1140:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 98692.695f;
					break;

				case 34574:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1.0197301E+08f;
					break;

				case 34573:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 101973f;
					break;

				default:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1.0E+10f;
					break;
			}
			// Dirty is cleared and observers are informed even when the default branch chose the
			// limit, so an unrecognized unit code still produces a stored, non-Dirty limit.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}
    }
}
