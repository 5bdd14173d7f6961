/*
 * Fills in the lower or upper bound attribute of several real-valued transducer-block parameters
 * from the current setting of a unit parameter. Each static method receives the owning instance as
 * me and reads either PARAM26_PRESSURE_UNIT or PARAM29_TEMPERATURE_UNIT through
 * me.m_DeviceInteraction, using the same eOnOfflineIdx it was handed. It switches on that value as
 * an int and writes a fixed float into the CAttrValueReal4 that AttributeGetValue returns for
 * attr. It then clears the Dirty flag on attr and informs its observers, in that order. Each
 * minimum method uses the negated numbers of its maximum counterpart, so each bound pair is
 * symmetric around zero.
 */
using Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Upper bound for PARAM21, chosen by the pressure unit code. Its table is the same as the
		/// one in the PARAM28 maximum method further down, and the PARAM28 minimum method uses the
		/// same numbers negated. A change to one pressure number therefore has to be repeated in
		/// all three methods, or the bound pairs drift apart.
		/// </summary>
		static private void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM21_SENSOR_MAX_ABSOLUTE_LIMIT_cil_maximum_value_attr_0(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			
			// The unit is read for the same idx as the attribute, so an online bound comes from
			// the online unit setting and an offline bound from the offline one. If the parameter
			// value is not a CAttrValueEnum2, the cast throws InvalidCastException and no bound is
			// written, flags are left as they were, and observers are not informed.
			switch ((int)((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, idx)).value)
			{
				// Case order has no effect, because the switch matches a value exactly. Example: a
				// unit code of 1141 takes the branch that stores 1450330 as the upper bound for
				// this attribute.
				case 1995:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;//1.0E+10
					break;
				// Codes 1138 and 1136 both yield 1.0E+8. Several other pairs share a value too:
				// 1157 and 1139, 1144 and 34574, and 1145 and 34573. Editing one of these numbers
				// leaves its twin unchanged.
				case 1138:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 100000000f;//1.0E+8
					break;
				// Each branch casts the attribute's value object to CAttrValueReal4 and assigns
				// its value field directly. The assignment compiles only because that type is a
				// reference type, so the write lands in the object that AttributeGetValue returns.
				case 1137:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 100000f;//100000
					break;
				case 1149:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1019730000f;//1.01973E+9
					break;
				case 34575:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1019730f;//1.01973E+6
					break;
				case 1152:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 3345600f;//3.3456E+6
					break;
				case 1146:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 40147700f;//4.01477E+7
					break;
				// Code 1130 gets the same 1.0E+10 as code 1995 and as the default branch. Removing
				// either case would not change the result for that code.
				case 1130:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;//1.0E+10
					break;
				case 1136:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 100000000f;//1.0E+8
					break;
				case 1133:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000f;//1.0E+7
					break;
				case 1132:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000f;//10000
					break;
				case 1141:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1450330f;//1.45033E+6
					break;
				case 1157:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 75006000f;//7.5006E+7
					break;
				case 1155:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 2953000f;//2.953E+6
					break;
				case 1139:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 75006000f;//7.5006E+7
					break;
				case 1144:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 101973000f;//1.0197301E+8
					break;
				case 1145:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 101973f;//101973
					break;
				case 34664:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 208854000f;//2.08854E+8
					break;
				// This is the only pressure bound in the table with a fractional part. The minimum
				// method further down stores the exact negative of this literal.
				case 1140:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 98692.695f;//98692.695
					break;
				case 34574:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 101973000f;//1.0197301E+8
					break;
				case 34573:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 101973f;//101973
					break;
				// A code that matches no case, including one added to the device later, falls back
				// to 1.0E+10. That is the largest number in this table. An unknown unit therefore
				// gets the widest upper bound instead of an exception.
				default:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1E+10f;//1.0E+10
					break;
			}
			
			// Dirty is cleared only after the new value has been written, so the attribute is
			// never marked clean while it still holds the old bound.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Observers are informed last. Any of them that reads attr back for idx sees the newly
			// written bound and no Dirty flag.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Lower bound for PARAM22, chosen by the temperature unit code. It uses the same four-case
		/// table as the other temperature minimum methods in this file: two codes give -1.0E+10 and
		/// two give -1.8E+10.
		/// </summary>
		static private void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM22_SENSOR_TEMP_LOW_LIMIT_cil_minimum_value_attr_0(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Every temperature bound in this file reads PARAM29_TEMPERATURE_UNIT for the same idx
			// as the attribute. Example: when that parameter holds 1002, the minimum methods store
			// -1.8E+10 and the maximum methods store 1.8E+10.
			switch ((int)((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM29_TEMPERATURE_UNIT, idx)).value)
			{
				// Codes 1001 and 1000 share -1.0E+10, and codes 1002 and 1003 share -1.8E+10. The
				// cases are grouped by value only across the pairs, not in listing order.
				case 1001:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;//-1.0E+10
					break;
				case 1002:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -18000000000f;//-1.8E+10
					break;
				case 1000:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;//-1.0E+10
					break;
				case 1003:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -18000000000f;//-1.8E+10
					break;
				// A code outside the four listed falls back to -1.0E+10, the same as codes 1000
				// and 1001. It does not fall back to the larger-magnitude -1.8E+10.
				default:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;//-1.0E+10
					break;
			}

			// Dirty is cleared and observers are informed here in the same order as in the
			// pressure method above.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Upper bound for PARAM22. Each case stores the positive counterpart of the value in the
		/// PARAM22 minimum method, so for any unit code the range is symmetric. For example, code
		/// 1003 yields -1.8E+10 to 1.8E+10.
		/// </summary>
		static private void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM22_SENSOR_TEMP_LOW_LIMIT_cil_maximum_value_attr_0(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			switch ((int)((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM29_TEMPERATURE_UNIT, idx)).value)
			{
				case 1001:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;//1.0E+10
					break;
				case 1002:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 18000000000f;//1.8E+10
					break;
				case 1000:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;//1.0E+10
					break;
				case 1003:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 18000000000f;//1.8E+10
					break;
				// For an unrecognized code, the upper bound is 1.0E+10. This matches the default
				// of the minimum method, which gives a range of -1.0E+10 to 1.0E+10.
				default:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;//1.0E+10
					break;
			}

			// This clears Dirty after the write, as in every method here, so observers are never
			// informed while the attribute is still flagged.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Lower bound for PARAM23. The code is identical to the PARAM22 minimum method except for
		/// the attr it is dispatched with. Both read the same unit parameter, so a temperature unit
		/// change affects both limits in the same way.
		/// </summary>
		static private void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM23_SENSOR_TEMP_HIGH_LIMIT_cil_minimum_value_attr_0(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			switch ((int)((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM29_TEMPERATURE_UNIT, idx)).value)
			{
				case 1001:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;//-1.0E+10
					break;
				case 1002:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -18000000000f;//-1.8E+10
					break;
				case 1000:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;//-1.0E+10
					break;
				case 1003:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -18000000000f;//-1.8E+10
					break;
				// An unlisted code falls back to -1.0E+10 here as well, so PARAM22 and PARAM23
				// keep the same minimum for any code.
				default:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;//-1.0E+10
					break;
			}

			// Clears Dirty and then informs observers, keeping the same order as the other
			// methods.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Upper bound for PARAM23. It mirrors the PARAM23 minimum method case by case with the
		/// sign flipped.
		/// </summary>
		static private void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM23_SENSOR_TEMP_HIGH_LIMIT_cil_maximum_value_attr_0(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			switch ((int)((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM29_TEMPERATURE_UNIT, idx)).value)
			{
				case 1001:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;//1.0E+10
					break;
				// Example: code 1002 stores 1.8E+10 here, against -1.8E+10 in the PARAM23 minimum
				// method.
				case 1002:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 18000000000f;//1.8E+10
					break;
				case 1000:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;//1.0E+10
					break;
				case 1003:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 18000000000f;//1.8E+10
					break;
				default:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;//1.0E+10
					break;
			}

			// The flag is cleared before observers are informed, as in the methods above.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Lower bound for PARAM28, chosen by the pressure unit code. Every case, including the
		/// default, holds the negative of the matching case in the PARAM28 maximum method that
		/// follows.
		/// </summary>
		static private void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM28_MIN_MEASURED_PRESSURE_cil_minimum_value_attr_0(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{

			// The same pressure unit parameter also drives the PARAM21 upper bound, so one unit
			// setting determines all three pressure bounds in this file.
			switch ((int)((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, idx)).value)
			{
				// Example: with unit code 1995, this method stores -1.0E+10 and the maximum method
				// stores 1.0E+10, giving the range -1.0E+10 to 1.0E+10.
				case 1995:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;//-1.0E+10
					break;
				case 1138:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -100000000f;//-1.0E+8
					break;
				case 1137:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -100000f;//-100000
					break;
				case 1149:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1019730000f;//-1.01973E+9
					break;
				case 34575:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1019730f;//-1.01973E+6
					break;
				case 1152:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -3345600f;//-3.3456E+6
					break;
				case 1146:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -40147700f;//-4.01477E+7
					break;
				case 1130:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;//-1.0E+10
					break;
				case 1136:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -100000000f;//-1.0E+8
					break;
				case 1133:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000f;//-1.0E+7
					break;
				case 1132:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000f;//-10000
					break;
				case 1141:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1450330f;//-1.45033E+6
					break;
				case 1157:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -75006000f;//-7.5006E+7
					break;
				case 1155:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -2953000f;//-2.953E+6
					break;
				case 1139:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -75006000f;//-7.5006E+7
					break;
				case 1144:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -101973000f;//-1.0197301E+8
					break;
				case 1145:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -101973f;//-101973
					break;
				case 34664:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -208854000f;//-2.08854E+8
					break;
				// This is the negative of the fractional literal used for code 1140 in the maximum
				// tables. Keeping the two literals textually equal keeps the range symmetric.
				case 1140:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -98692.695f;//-98692.695
					break;
				case 34574:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -101973000f;//-1.0197301E+8
					break;
				case 34573:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -101973f;//-101973
					break;
				// An unlisted code gets -1.0E+10, the most negative value in this table, mirroring
				// the 1.0E+10 default in the maximum methods.
				default:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;//-1.0E+10
					break;
			}

			// Dirty is cleared only after the value has been stored.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Observers are informed last, so they see the finished lower bound.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Upper bound for PARAM28. It uses the same numbers as the PARAM21 upper bound, so both
		/// parameters get the same maximum for any pressure unit code.
		/// </summary>
		static private void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM28_MIN_MEASURED_PRESSURE_cil_maximum_value_attr_0(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The unit is read for the same idx as in the PARAM28 minimum method. When both run
			// for the same idx, they pick matching table rows.
			switch ((int)((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, idx)).value)
			{
				case 1995:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;//1.0E+10
					break;
				case 1138:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 100000000f;//1.0E+8
					break;
				case 1137:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 100000f;//100000
					break;
				case 1149:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1019730000f;//1.01973E+9
					break;
				case 34575:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1019730f;//1.01973E+6
					break;
				case 1152:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 3345600f;//3.3456E+6
					break;
				case 1146:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 40147700f;//4.01477E+7
					break;
				case 1130:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;//1.0E+10
					break;
				case 1136:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 100000000f;//1.0E+8
					break;
				case 1133:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000f;//1.0E+7
					break;
				case 1132:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000f;//10000
					break;
				// Example: code 1141 stores 1450330 here, while the PARAM28 minimum method stores
				// -1450330 for the same code.
				case 1141:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1450330f;//1.45033E+6
					break;
				case 1157:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 75006000f;//7.5006E+7
					break;
				case 1155:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 2953000f;//2.953E+6
					break;
				case 1139:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 75006000f;//7.5006E+7
					break;
				case 1144:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 101973000f;//1.0197301E+8
					break;
				case 1145:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 101973f;//101973
					break;
				case 34664:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 208854000f;//2.08854E+8
					break;
				case 1140:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 98692.695f;//98692.695
					break;
				case 34574:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 101973000f;//1.0197301E+8
					break;
				case 34573:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 101973f;//101973
					break;
				// An unlisted code gets 1.0E+10, the same as codes 1995 and 1130.
				default:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;//1.0E+10
					break;
			}

			// Clears Dirty and then informs observers, as in the other methods.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Lower bound for PARAM30, chosen by the temperature unit code. It uses the same table as
		/// the other temperature minimum methods.
		/// </summary>
		static private void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM30_MAX_MEASURED_TEMP_cil_minimum_value_attr_0(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			switch ((int)((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM29_TEMPERATURE_UNIT, idx)).value)
			{
				case 1001:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;//-1.0E+10
					break;
				case 1002:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -18000000000f;//-1.8E+10
					break;
				case 1000:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;//-1.0E+10
					break;
				case 1003:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -18000000000f;//-1.8E+10
					break;
				// This is the same -1.0E+10 fallback as the other temperature minimum methods.
				default:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;//-1.0E+10
					break;
			}

			// Clears Dirty and then informs observers, in the same order.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Upper bound for PARAM30. It mirrors the PARAM30 minimum method with the sign flipped.
		/// </summary>
		static private void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM30_MAX_MEASURED_TEMP_cil_maximum_value_attr_0(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			switch ((int)((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM29_TEMPERATURE_UNIT, idx)).value)
			{
				case 1001:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;//1.0E+10
					break;
				// Example: code 1002 yields 1.8E+10, against -1.8E+10 in the PARAM30 minimum
				// method.
				case 1002:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 18000000000f;//1.8E+10
					break;
				case 1000:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;//1.0E+10
					break;
				case 1003:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 18000000000f;//1.8E+10
					break;
				default:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;//1.0E+10
					break;
			}

			// Clears Dirty and then informs observers, in the same order.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Lower bound for PARAM32. It is identical to the PARAM30 minimum method apart from the
		/// attr it is dispatched with.
		/// </summary>
		static private void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM32_MIN_MEASURED_TEMP_cil_minimum_value_attr_0(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			switch ((int)((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM29_TEMPERATURE_UNIT, idx)).value)
			{
				case 1001:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;//-1.0E+10
					break;
				case 1002:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -18000000000f;//-1.8E+10
					break;
				case 1000:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;//-1.0E+10
					break;
				case 1003:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -18000000000f;//-1.8E+10
					break;
				// An unlisted code gets -1.0E+10.
				default:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;//-1.0E+10
					break;
			}

			// Clears Dirty and then informs observers, in the same order.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Upper bound for PARAM32. It mirrors the PARAM32 minimum method with the sign flipped.
		/// </summary>
		static private void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM32_MIN_MEASURED_TEMP_cil_maximum_value_attr_0(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			switch ((int)((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM29_TEMPERATURE_UNIT, idx)).value)
			{
				case 1001:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;//1.0E+10
					break;
				case 1002:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 18000000000f;//1.8E+10
					break;
				case 1000:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;//1.0E+10
					break;
				case 1003:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 18000000000f;//1.8E+10
					break;
				// An unlisted code gets 1.0E+10, so the fallback range is -1.0E+10 to 1.0E+10.
				default:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;//1.0E+10
					break;
			}

			// Clears Dirty and then informs observers, in the same order.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Lower bound for PARAM34, chosen by the temperature unit code. It uses the same table as
		/// the other temperature minimum methods.
		/// </summary>
		static private void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM34_ELECTRONIC_OVER_TEMPERATURE_cil_minimum_value_attr_0(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			switch ((int)((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM29_TEMPERATURE_UNIT, idx)).value)
			{
				case 1001:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;//-1.0E+10
					break;
				// Codes 1002 and 1003 give the wider -1.8E+10. Every other code, listed or not,
				// gives -1.0E+10.
				case 1002:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -18000000000f;//-1.8E+10
					break;
				case 1000:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;//-1.0E+10
					break;
				case 1003:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -18000000000f;//-1.8E+10
					break;
				default:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;//-1.0E+10
					break;
			}

			// Clears Dirty and then informs observers, in the same order.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Upper bound for PARAM34. It mirrors the PARAM34 minimum method with the sign flipped.
		/// </summary>
		static private void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM34_ELECTRONIC_OVER_TEMPERATURE_cil_maximum_value_attr_0(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			switch ((int)((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM29_TEMPERATURE_UNIT, idx)).value)
			{
				case 1001:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;//1.0E+10
					break;
				case 1002:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 18000000000f;//1.8E+10
					break;
				case 1000:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;//1.0E+10
					break;
				case 1003:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 18000000000f;//1.8E+10
					break;
				// An unlisted code gets 1.0E+10.
				default:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;//1.0E+10
					break;
			}

			// Clears Dirty and then informs observers, in the same order.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Lower bound for PARAM36. It uses the same table as the PARAM34 minimum method, so both
		/// temperature limits share the same minimum for any unit code.
		/// </summary>
		static private void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM36_ELECTRONIC_UNDER_TEMPERATURE_cil_minimum_value_attr_0(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			switch ((int)((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM29_TEMPERATURE_UNIT, idx)).value)
			{
				case 1001:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;//-1.0E+10
					break;
				case 1002:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -18000000000f;//-1.8E+10
					break;
				case 1000:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;//-1.0E+10
					break;
				case 1003:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -18000000000f;//-1.8E+10
					break;
				// An unlisted code gets -1.0E+10.
				default:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;//-1.0E+10
					break;
			}

			// Clears Dirty and then informs observers, in the same order.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Upper bound for PARAM36. It mirrors the PARAM36 minimum method with the sign flipped.
		/// Example: code 1000 yields the range -1.0E+10 to 1.0E+10.
		/// </summary>
		static private void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM36_ELECTRONIC_UNDER_TEMPERATURE_cil_maximum_value_attr_0(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			switch ((int)((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM29_TEMPERATURE_UNIT, idx)).value)
			{
				case 1001:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;//1.0E+10
					break;
				case 1002:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 18000000000f;//1.8E+10
					break;
				case 1000:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;//1.0E+10
					break;
				case 1003:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 18000000000f;//1.8E+10
					break;
				// An unlisted code gets 1.0E+10, the same as codes 1000 and 1001.
				default:
					((DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;//1.0E+10
					break;
			}

			// Dirty is cleared after the write and before observers are informed, as in every
			// method in this file.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}
	}
}
