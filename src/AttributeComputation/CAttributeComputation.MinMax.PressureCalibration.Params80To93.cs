/*
 * Sets minimum and maximum value attributes for several calibration parameters from the code held
 * in a related unit parameter. Each method reads an enumerated value from one device parameter
 * through me.m_DeviceInteraction, at the same online/offline index idx it was given. A switch then
 * picks a fixed float, which is written into the CAttrValueReal4 that AttributeGetValue returns
 * for attr and idx. Only after that write does each method clear msk_attributeOutdated and inform
 * observers, so listeners hear about the attribute once the new bound is in place. Methods come in
 * minimum/maximum pairs that switch on the same parameter, and they share no state beyond what
 * they reach through me.
 */
using DeviceDriver.AttributeComputation;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {
    /// <summary>
    /// Sets the PARAM80 minimum from the code in PARAM26_PRESSURE_UNIT. That parameter belongs to
    /// Diagnostic_Transducer_Block_0, while the other methods here read pressure_cal_basic
    /// parameters. The method is static, so all state it touches is reached through me. The attr
    /// argument selects the attribute slot that receives the bound, and idx picks which copy of
    /// both the parameter and the attribute is used.
    /// </summary>
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM80_PRESSURE_cil_minimum_value_attr_0(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // The cast expects the parameter value object to be a CAttrValueEnum2. If it is not, the
      // cast throws before any write, leaving the attribute value and its outdated flag as they
      // were.
      switch (((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, idx)).value)
      {
        // Each case here is the negation of the matching case in the maximum method below, so the
        // range is symmetric around zero for every code. For example, code 1132 gives -10000 here
        // and 10000 there.
        case 1995:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;
          break;
        case 1130:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;
          break;
        case 1132:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000f;
          break;
        case 1133:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000f;
          break;
        case 1136:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -100000000f;
          break;
        case 1137:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -100000f;
          break;
        case 1138:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -100000000f;
          break;
        // Several codes share a bound: 1139 and 1157 both give -75006000, 1145 and 34573 both give
        // -101973, and 1144 and 34574 both give -1.0197301e+08.
        case 1139:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -75006000f;
          break;
        case 1140:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -98692.695f;
          break;
        case 1141:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1450330f;
          break;
        case 1144:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1.0197301e+08f;
          break;
        case 1145:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -101973f;
          break;
        case 1146:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -40147700f;
          break;
        // The listed bounds run from -10000 for code 1132 down to -1e10 for codes 1995 and 1130.
        case 1149:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1019730000f;
          break;
        case 1152:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -3345600f;
          break;
        case 1155:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -2953000f;
          break;
        case 1157:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -75006000f;
          break;
        case 34573:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -101973f;
          break;
        case 34574:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1.0197301e+08f;
          break;
        case 34575:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1019730f;
          break;
        case 34664:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -208854000f;
          break;
        // Any code not listed falls back to -1e10, the same bound as codes 1995 and 1130, so an
        // unrecognised code still gets a finite lower limit.
        default:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;
          break;
      }
      // The flag is cleared only after the value is stored. Reversing these two steps would leave
      // the attribute marked as current while it still holds the previous bound.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.msk_attributeOutdated);
      // Observers are informed last, once both the value and the flags are final for this attr and
      // idx.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Maximum counterpart of the method above. It switches on the same PARAM26_PRESSURE_UNIT value
    /// and writes the positive mirror of each minimum case.
    /// </summary>
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM80_PRESSURE_cil_maximum_value_attr_0(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      switch (((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, idx)).value)
      {
        case 1995:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;
          break;
        case 1130:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;
          break;
        case 1132:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000f;
          break;
        case 1133:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000f;
          break;
        case 1136:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 100000000f;
          break;
        case 1137:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 100000f;
          break;
        case 1138:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 100000000f;
          break;
        case 1139:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 75006000f;
          break;
        case 1140:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 98692.695f;
          break;
        case 1141:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1450330f;
          break;
        case 1144:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1.0197301e+08f;
          break;
        case 1145:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 101973f;
          break;
        case 1146:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 40147700f;
          break;
        case 1149:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1019730000f;
          break;
        case 1152:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 3345600f;
          break;
        case 1155:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 2953000f;
          break;
        case 1157:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 75006000f;
          break;
        case 34573:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 101973f;
          break;
        case 34574:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1.0197301e+08f;
          break;
        case 34575:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1019730f;
          break;
        case 34664:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 208854000f;
          break;
        // Unlisted codes get 1e10, mirroring the -1e10 fallback of the minimum method, so the
        // default range is -1e10 to 1e10.
        default:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;
          break;
      }
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.msk_attributeOutdated);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Sets the minimum of the attr_1 bound for PARAM88, chosen from the code in
    /// PARAM87_DENSITY_UNIT_EASY. For the listed codes, the attr_1 pair gives a band of negative
    /// values, for example -15000 to -100 when the code is 1097. The attr_2 pair further down gives
    /// the mirrored positive band, 100 to 15000 for the same code.
    /// </summary>
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM88_ADJUST_DENSITY_EASY_cil_minimum_value_attr_1(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      switch (((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM87_DENSITY_UNIT_EASY, idx)).value)
      {
        // Each listed code scales the band differently. Codes 1099 and 1100 share the bound
        // -15.000001, and code 1106 gives the smallest magnitude, -0.5419095.
        case 1097:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -15000f;
          break;
        case 1099:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -15.000001f;
          break;
        case 1100:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -15.000001f;
          break;
        case 1106:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -0.5419095f;
          break;
        case 1107:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -936.42004f;
          break;
        // Unlisted codes fall back to -15000, the same value as code 1097.
        default:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -15000f;
          break;
      }
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.msk_attributeOutdated);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Sets the upper end of the attr_1 band from the same PARAM87 parameter. Each listed case is
    /// the negative upper end matching the lower end set above, such as -0.1 against -15.000001 for
    /// codes 1099 and 1100.
    /// </summary>
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM88_ADJUST_DENSITY_EASY_cil_maximum_value_attr_1(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      switch (((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM87_DENSITY_UNIT_EASY, idx)).value)
      {
        case 1097:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -100f;
          break;
        case 1099:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -0.1f;
          break;
        case 1100:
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
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.msk_attributeOutdated);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Sets the minimum of the attr_2 band, switching on PARAM87_DENSITY_UNIT_EASY like the attr_1
    /// methods. Each listed case is the positive mirror of the attr_1 maximum, so code 1107 gives
    /// 6.2428 here against -6.2428 there.
    /// </summary>
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM88_ADJUST_DENSITY_EASY_cil_minimum_value_attr_2(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      switch (((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM87_DENSITY_UNIT_EASY, idx)).value)
      {
        case 1097:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 100f;
          break;
        case 1099:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 0.1f;
          break;
        case 1100:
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
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.msk_attributeOutdated);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Sets the maximum of the attr_2 band. Each listed case negates the attr_1 minimum, for
    /// example 936.42004 for code 1107 against -936.42004.
    /// </summary>
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM88_ADJUST_DENSITY_EASY_cil_maximum_value_attr_2(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      switch (((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM87_DENSITY_UNIT_EASY, idx)).value)
      {
        case 1097:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 15000f;
          break;
        case 1099:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 15.000001f;
          break;
        case 1100:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 15.000001f;
          break;
        case 1106:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 0.5419095f;
          break;
        case 1107:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 936.42004f;
          break;
        // Unlisted codes get 15000, the same as code 1097.
        default:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 15000f;
          break;
      }
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.msk_attributeOutdated);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Sets the PARAM89 minimum, chosen from the code in PARAM84_HEIGHT_UNIT_EASY. The maximum
    /// method that follows writes the positive mirror of every case, including the default.
    /// </summary>
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM89_EMPTY_HEIGHT_EASY_cil_minimum_value_attr_0(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      switch (((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM84_HEIGHT_UNIT_EASY, idx)).value)
      {
        // Magnitudes grow with the code, from 1e10 for 1010 up to 1e13 for 1013.
        case 1010:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;
          break;
        case 1012:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1000000000000f;
          break;
        case 1013:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000000f;
          break;
        // These literals carry more digits than a float keeps, so each stored bound is the nearest
        // single-precision value. Comparisons against it should allow for that precision.
        case 1018:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -3.2808399e+10f;
          break;
        case 1019:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -3.9370097e+11f;
          break;
        case 35584:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -100000000000f;
          break;
        // Unlisted codes fall back to -1e10, the same as code 1010.
        default:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;
          break;
      }
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.msk_attributeOutdated);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Maximum counterpart for PARAM89. It switches on the same parameter, and each case negates
    /// the minimum method's case, so code 1012 yields the range -1e12 to 1e12.
    /// </summary>
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM89_EMPTY_HEIGHT_EASY_cil_maximum_value_attr_0(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      switch (((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM84_HEIGHT_UNIT_EASY, idx)).value)
      {
        case 1010:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;
          break;
        case 1012:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1000000000000f;
          break;
        case 1013:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000000f;
          break;
        case 1018:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 3.2808399e+10f;
          break;
        case 1019:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 3.9370097e+11f;
          break;
        case 35584:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 100000000000f;
          break;
        default:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;
          break;
      }
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.msk_attributeOutdated);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Sets the PARAM93 minimum, switched on PARAM85_OUTPUT_UNIT_EASY. Every listed case and the
    /// default write the same -1e10, so the stored bound does not depend on which code the
    /// parameter holds.
    /// </summary>
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM93_FULL_CALIBRATION_EASY_cil_minimum_value_attr_0(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // The parameter is still read and cast here. A value that is not a CAttrValueEnum2 therefore
      // throws, even though every branch would store the same bound.
      switch (((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY, idx)).value)
      {
        case 1010:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;
          break;
        case 1012:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;
          break;
        case 1013:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;
          break;
        case 1018:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;
          break;
        case 1019:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;
          break;
        case 1034:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;
          break;
        case 1035:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;
          break;
        case 1036:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;
          break;
        case 1038:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;
          break;
        case 1041:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;
          break;
        case 1043:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;
          break;
        case 1048:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;
          break;
        case 1049:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;
          break;
        case 1088:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;
          break;
        case 1089:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;
          break;
        case 1092:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;
          break;
        case 1093:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;
          break;
        case 1094:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;
          break;
        case 1096:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;
          break;
        case 1342:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;
          break;
        case 33541:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;
          break;
        case 33548:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;
          break;
        case 33549:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;
          break;
        case 35584:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;
          break;
        // The fallback matches every listed case, so unknown codes behave exactly like known ones.
        default:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000f;
          break;
      }
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.msk_attributeOutdated);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Sets the PARAM93 maximum with the same switch over PARAM85_OUTPUT_UNIT_EASY, writing 1e10 in
    /// every branch. Together with the minimum method, this gives the fixed range -1e10 to 1e10.
    /// </summary>
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM93_FULL_CALIBRATION_EASY_cil_maximum_value_attr_0(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      switch (((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY, idx)).value)
      {
        case 1010:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;
          break;
        case 1012:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;
          break;
        case 1013:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;
          break;
        case 1018:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;
          break;
        case 1019:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;
          break;
        case 1034:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;
          break;
        case 1035:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;
          break;
        case 1036:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;
          break;
        case 1038:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;
          break;
        case 1041:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;
          break;
        case 1043:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;
          break;
        case 1048:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;
          break;
        case 1049:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;
          break;
        case 1088:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;
          break;
        case 1089:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;
          break;
        case 1092:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;
          break;
        case 1093:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;
          break;
        case 1094:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;
          break;
        case 1096:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;
          break;
        case 1342:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;
          break;
        case 33541:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;
          break;
        case 33548:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;
          break;
        case 33549:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;
          break;
        case 35584:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;
          break;
        default:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000f;
          break;
      }
      // As in every method here, the outdated flag is cleared and observers are informed only
      // after the switch has written the bound.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.msk_attributeOutdated);
      me.AttributeInformObservers(attr, idx);
    }
  }
}
