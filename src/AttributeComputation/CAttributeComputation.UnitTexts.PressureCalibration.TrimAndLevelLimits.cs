/*
 * Sets unit-text attributes for pressure-calibration values by reading device parameters and
 * turning their enumerated codes into string ids. Each method reads a unit parameter through
 * m_DeviceInteraction (the level-limit methods read a measurand selector first), writes the
 * matching id into the CAttrValueStringId held for the attribute, then clears COMP_INVALID and
 * informs observers. Every read and write uses the same online/offline index, so the result for
 * one index depends only on parameters of that index. The two level-limit methods share one
 * mapping, so LEVEL_MIN and LEVEL_MAX get the same string id for the same inputs.
 */
using DeviceDriver.Types;
namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		
		/// <summary>
		/// Maps PRESSURE_UNIT to a string id through a flat lookup of 21 codes, with no other
		/// parameter involved.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM44_HIGH_TRIM_MEASURED_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The parameter value is cast to CAttrValueEnum2; if the stored object has another
			// type, the cast throws InvalidCastException before anything is written or flagged.
			switch(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, idx)).value)
			{
				// The id is written into the object returned by AttributeGetValue rather than
				// replacing it; for example, PRESSURE_UNIT 1137 gives id 8.
				case 1995: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 6; break;
				case 1138: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 7; break;
				case 1137: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 8; break;
				case 1149: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 9; break;
				case 34575: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 10; break;
				case 1152: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 11; break;
				case 1146: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 12; break;
				case 1130: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 13; break;
				case 1136: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 14; break;
				case 1133: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 15; break;
				case 1132: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 16; break;
				case 1141: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 17; break;
				case 1157: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 18; break;
				case 1155: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 19; break;
				case 1139: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 20; break;
				case 1144: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 21; break;
				case 1145: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 22; break;
				case 34664: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 23; break;
				case 1140: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 24; break;
				case 34574: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 25; break;
				case 34573: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 26; break;
			}
			// With no default case, an unlisted PRESSURE_UNIT leaves the previous id in place, but
			// the flag is still cleared here. Because the flag is cleared after the switch, it
			// only drops once any write has happened.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.COMP_INVALID);
			// Observers are informed last, after both the value and the flag are updated, so they
			// are notified of the final state.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Chooses the id first by COMBINED_MEASURAND and then, only for selectors 0 to 2, by
		/// HEIGHT_UNIT. The table must stay matched with PARAM68_LEVEL_MAX below for the two limits
		/// to agree.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM67_LEVEL_MIN_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The selector is cast to CAttrValueEnum1, while both unit parameters in this file are
			// read as CAttrValueEnum2.
			switch(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND, idx)).value)
			{
				case 0:
				{
					// HEIGHT_UNIT is read only inside branches 0, 1 and 2, so its value does not
					// matter for any other selector. For example, selector 1 with HEIGHT_UNIT 1010
					// yields id 30.
					switch(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM50_HEIGHT_UNIT, idx)).value)
					{
						case 1013: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 27; break;
						case 1012: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 28; break;
						case 1010: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 30; break;
						case 1018: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 31; break;
						case 1019: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 32; break;
						case 1342: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 33; break;
						// Code 1995 maps to id 6 here, just as it does in the PRESSURE_UNIT table
						// above.
						case 1995: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 6; break;
						case 35584: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 29; break;
					}
					// An unlisted HEIGHT_UNIT matches no inner case, so the id keeps its previous
					// value and control reaches this break.
					break;
				}
				// Branches 1 and 2 repeat branch 0's table, so selectors 0, 1 and 2 give the same
				// id for any HEIGHT_UNIT.
				case 1:
				{
					switch(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM50_HEIGHT_UNIT, idx)).value)
					{
						case 1013: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 27; break;
						case 1012: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 28; break;
						case 1010: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 30; break;
						case 1018: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 31; break;
						case 1019: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 32; break;
						case 1342: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 33; break;
						case 1995: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 6; break;
						case 35584: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 29; break;
					}
					break;
				}
				case 2:
				{
					switch(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM50_HEIGHT_UNIT, idx)).value)
					{
						case 1013: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 27; break;
						case 1012: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 28; break;
						case 1010: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 30; break;
						case 1018: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 31; break;
						case 1019: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 32; break;
						case 1342: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 33; break;
						case 1995: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 6; break;
						case 35584: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 29; break;
					}
					break;
				}
				// Selectors 3, 4 and 5 give id 33 whatever HEIGHT_UNIT is. For example, selector 4
				// with HEIGHT_UNIT 1013 still yields 33, not 27.
				case 3: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 33; break;
				case 4: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 33; break;
				case 5: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 33; break;
				// Any other selector value, such as 7, falls back to id 1. Unlike an unlisted unit
				// inside branches 0 to 2, this path always overwrites the id.
				default: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1; break;
			}
			// COMP_INVALID is cleared on every path, including those where the id was left
			// unchanged.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.COMP_INVALID);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Applies the same decision table as PARAM67_LEVEL_MIN to the attribute passed in attr.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM68_LEVEL_MAX_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The selector is read again here rather than taken from the minimum's computation, so
			// each limit uses the parameter value current when that limit is computed.
			switch(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND, idx)).value)
			{
				case 0:
				{
					switch(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM50_HEIGHT_UNIT, idx)).value)
					{
						case 1013: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 27; break;
						case 1012: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 28; break;
						case 1010: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 30; break;
						case 1018: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 31; break;
						case 1019: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 32; break;
						case 1342: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 33; break;
						case 1995: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 6; break;
						case 35584: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 29; break;
					}
					break;
				}
				case 1:
				{
					switch(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM50_HEIGHT_UNIT, idx)).value)
					{
						case 1013: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 27; break;
						case 1012: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 28; break;
						case 1010: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 30; break;
						case 1018: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 31; break;
						case 1019: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 32; break;
						case 1342: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 33; break;
						case 1995: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 6; break;
						case 35584: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 29; break;
					}
					break;
				}
				case 2:
				{
					switch(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM50_HEIGHT_UNIT, idx)).value)
					{
						case 1013: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 27; break;
						case 1012: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 28; break;
						case 1010: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 30; break;
						case 1018: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 31; break;
						case 1019: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 32; break;
						case 1342: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 33; break;
						case 1995: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 6; break;
						case 35584: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 29; break;
					}
					break;
				}
				// As for the minimum, selectors 3 to 5 skip the HEIGHT_UNIT lookup entirely and
				// give id 33.
				case 3: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 33; break;
				case 4: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 33; break;
				case 5: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 33; break;
				// Unknown selectors give id 1, which matches the minimum's fallback.
				default: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1; break;
			}
			// Flag clearing and notification follow the write in the same order as the other two
			// methods, so observers are told only after the id is final.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.COMP_INVALID);
			me.AttributeInformObservers(attr, idx);
		}
	}
}
