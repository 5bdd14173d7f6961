using DeviceDriver;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
		/// <summary>
		/// Extension class of CAttributeComputation
		/// </summary>
		public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
		{

      #region compute-functions

      #region StartCompute_attrIdx___discrete_input_block_6_MENU1_PrineDex_DI_BLOCK_MENU_cil_validity_attr
      /// <summary>
      /// defines the computation function for attribute attrIdx___discrete_input_block_6_MENU1_PrineDex_DI_BLOCK_MENU_cil_validity_attr.
      /// </summary>
      /// <param name="me">the instance of the attribute computation</param>
      /// <param name="attr">attribute index</param>
      /// <param name="idx">the MD instanceNumber idx of the computed attribute</param>
      private static void StartCompute_attrIdx___discrete_input_block_6_MENU1_PrineDex_DI_BLOCK_MENU_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {		
        //get immediate values
        if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_6_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        // The flag is removed only after the boolean has been written. This way the attribute
        // holds the freshly computed value before anything else can act on the cleared flag. The
        // value is true only when the instantiation parameter equals 1; any other value, including
        // 0, gives false.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);

        // Observers are informed last, so they see both the new value and the cleared flag. Moving
        // this call above the write would let them read the previous result.
        me.AttributeInformObservers(attr, idx);
      }
      #endregion
      #region StartCompute_attrIdx___discrete_input_block_7_MENU1_PrineDex_DI_BLOCK_MENU_cil_validity_attr
      /// <summary>
      /// defines the computation function for attribute attrIdx___discrete_input_block_7_MENU1_PrineDex_DI_BLOCK_MENU_cil_validity_attr.
      /// </summary>
      /// <param name="me">the instance of the attribute computation</param>
      /// <param name="attr">attribute index</param>
      /// <param name="idx">the MD instanceNumber idx of the computed attribute</param>
      private static void StartCompute_attrIdx___discrete_input_block_7_MENU1_PrineDex_DI_BLOCK_MENU_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {		
        //get immediate values
        if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_7_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        // The same rule applies as for block 6: true only when this block's instantiation
        // parameter equals 1. The flag is cleared after the write.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);

        // This call comes last so observers read the value and flags that were just updated.
        me.AttributeInformObservers(attr, idx);
      }
      #endregion
      #region StartCompute_attrIdx___discrete_input_block_8_MENU1_PrineDex_DI_BLOCK_MENU_cil_validity_attr
      /// <summary>
      /// defines the computation function for attribute attrIdx___discrete_input_block_8_MENU1_PrineDex_DI_BLOCK_MENU_cil_validity_attr.
      /// </summary>
      /// <param name="me">the instance of the attribute computation</param>
      /// <param name="attr">attribute index</param>
      /// <param name="idx">the MD instanceNumber idx of the computed attribute</param>
      private static void StartCompute_attrIdx___discrete_input_block_8_MENU1_PrineDex_DI_BLOCK_MENU_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {		
        //get immediate values
        if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_8_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        // True only when the instantiation parameter of discrete input block 8 equals 1. The flag
        // is cleared after the value is set.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);

        // Observers are notified after both updates so they never see a half-updated attribute.
        me.AttributeInformObservers(attr, idx);
      }
      #endregion
      #region StartCompute_attrIdx___discrete_input_block_9_MENU1_PrineDex_DI_BLOCK_MENU_cil_validity_attr
      /// <summary>
      /// defines the computation function for attribute attrIdx___discrete_input_block_9_MENU1_PrineDex_DI_BLOCK_MENU_cil_validity_attr.
      /// </summary>
      /// <param name="me">the instance of the attribute computation</param>
      /// <param name="attr">attribute index</param>
      /// <param name="idx">the MD instanceNumber idx of the computed attribute</param>
      private static void StartCompute_attrIdx___discrete_input_block_9_MENU1_PrineDex_DI_BLOCK_MENU_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {		
        //get immediate values
        if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_9_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        // True only when the instantiation parameter of discrete input block 9 equals 1. The flag
        // is cleared after the write.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);

        // This call stays last so observers read the final value.
        me.AttributeInformObservers(attr, idx);
      }
      #endregion
      #region StartCompute_attrIdx___analog_input_block_0_MENU1_PrineDex_AI_BLOCK_MENU_cil_validity_attr
      /// <summary>
      /// defines the computation function for attribute attrIdx___analog_input_block_0_MENU1_PrineDex_AI_BLOCK_MENU_cil_validity_attr.
      /// </summary>
      /// <param name="me">the instance of the attribute computation</param>
      /// <param name="attr">attribute index</param>
      /// <param name="idx">the MD instanceNumber idx of the computed attribute</param>
      private static void StartCompute_attrIdx___analog_input_block_0_MENU1_PrineDex_AI_BLOCK_MENU_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {		
        //get immediate values
        if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        // True only when the instantiation parameter of analog input block 0 equals 1. The flag is
        // cleared once the value is in place.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);

        // Observers are informed after the value and flag changes.
        me.AttributeInformObservers(attr, idx);
      }
      #endregion
      #region StartCompute_attrIdx___analog_input_block_1_MENU1_PrineDex_AI_BLOCK_MENU_cil_validity_attr
      /// <summary>
      /// defines the computation function for attribute attrIdx___analog_input_block_1_MENU1_PrineDex_AI_BLOCK_MENU_cil_validity_attr.
      /// </summary>
      /// <param name="me">the instance of the attribute computation</param>
      /// <param name="attr">attribute index</param>
      /// <param name="idx">the MD instanceNumber idx of the computed attribute</param>
      private static void StartCompute_attrIdx___analog_input_block_1_MENU1_PrineDex_AI_BLOCK_MENU_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {		
        //get immediate values
        if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        // True only when the instantiation parameter of analog input block 1 equals 1. The flag is
        // cleared after the write.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);

        // This call comes last so observers see the updated state.
        me.AttributeInformObservers(attr, idx);
      }
      #endregion
      #region StartCompute_attrIdx___analog_input_block_2_MENU1_PrineDex_AI_BLOCK_MENU_cil_validity_attr
      /// <summary>
      /// defines the computation function for attribute attrIdx___analog_input_block_2_MENU1_PrineDex_AI_BLOCK_MENU_cil_validity_attr.
      /// </summary>
      /// <param name="me">the instance of the attribute computation</param>
      /// <param name="attr">attribute index</param>
      /// <param name="idx">the MD instanceNumber idx of the computed attribute</param>
      private static void StartCompute_attrIdx___analog_input_block_2_MENU1_PrineDex_AI_BLOCK_MENU_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {		
        //get immediate values
        if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        // True only when the instantiation parameter of analog input block 2 equals 1. The flag is
        // cleared after the write.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);

        // Observers are notified after both updates.
        me.AttributeInformObservers(attr, idx);
      }
      #endregion
      #region StartCompute_attrIdx___analog_input_block_3_MENU1_PrineDex_AI_BLOCK_MENU_cil_validity_attr
      /// <summary>
      /// defines the computation function for attribute attrIdx___analog_input_block_3_MENU1_PrineDex_AI_BLOCK_MENU_cil_validity_attr.
      /// </summary>
      /// <param name="me">the instance of the attribute computation</param>
      /// <param name="attr">attribute index</param>
      /// <param name="idx">the MD instanceNumber idx of the computed attribute</param>
      private static void StartCompute_attrIdx___analog_input_block_3_MENU1_PrineDex_AI_BLOCK_MENU_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {		
        //get immediate values
        if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        // True only when the instantiation parameter of analog input block 3 equals 1. The flag is
        // cleared after the write.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);

        // Observers are informed last so they read the new value.
        me.AttributeInformObservers(attr, idx);
      }
      #endregion
      #region StartCompute_attrIdx___analog_input_block_4_MENU1_PrineDex_AI_BLOCK_MENU_cil_validity_attr
      /// <summary>
      /// defines the computation function for attribute attrIdx___analog_input_block_4_MENU1_PrineDex_AI_BLOCK_MENU_cil_validity_attr.
      /// </summary>
      /// <param name="me">the instance of the attribute computation</param>
      /// <param name="attr">attribute index</param>
      /// <param name="idx">the MD instanceNumber idx of the computed attribute</param>
      private static void StartCompute_attrIdx___analog_input_block_4_MENU1_PrineDex_AI_BLOCK_MENU_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {		
        //get immediate values
        if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        // True only when the instantiation parameter of analog input block 4 equals 1. The flag is
        // cleared after the write.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);

        // This call comes last so observers see the value and flags just set.
        me.AttributeInformObservers(attr, idx);
      }
      #endregion
      #region StartCompute_attrIdx___discrete_output_block_0_MENU1_PrineDex_DO_BLOCK_MENU_cil_validity_attr
      /// <summary>
      /// defines the computation function for attribute attrIdx___discrete_output_block_0_MENU1_PrineDex_DO_BLOCK_MENU_cil_validity_attr.
      /// </summary>
      /// <param name="me">the instance of the attribute computation</param>
      /// <param name="attr">attribute index</param>
      /// <param name="idx">the MD instanceNumber idx of the computed attribute</param>
      private static void StartCompute_attrIdx___discrete_output_block_0_MENU1_PrineDex_DO_BLOCK_MENU_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {		
        //get immediate values
        if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        // True only when the instantiation parameter of discrete output block 0 equals 1. The flag
        // is cleared after the write.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);

        // Observers are notified after the value and flag are updated.
        me.AttributeInformObservers(attr, idx);
      }
      #endregion
      #region StartCompute_attrIdx___pressure_cal_basic_0_PARAM21_SENSOR_RANGE1_EU_100_cil_validity_attr
      /// <summary>
      /// defines the computation function for attribute attrIdx___pressure_cal_basic_0_PARAM21_SENSOR_RANGE1_EU_100_cil_validity_attr.
      /// </summary>
      /// <param name="me">the instance of the attribute computation</param>
      /// <param name="attr">attribute index</param>
      /// <param name="idx">the MD instanceNumber idx of the computed attribute</param>
      private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM21_SENSOR_RANGE1_EU_100_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {		
        //get immediate values
        if ((((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 110
         || ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65520
         || ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65521
         || ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65523)
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx)).value == 0
             && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value != 1
             && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_CALIBRATION_MODE, idx)).value == 0
            ))
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        // Only now is the flag cleared: the boolean above is true only when the primary value type
        // is 110, 65520, 65521 or 65523, level selection is 0, level mode is not 1 and calibration
        // mode is 0. For example, type 65521 with selection 0, level mode 2 and calibration mode 0
        // gives true, and the same values with calibration mode 1 give false.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);

        // Observers are informed only after the value and flag changes, so they read the result
        // computed above.
        me.AttributeInformObservers(attr, idx);
      }
      #endregion
      #region StartCompute_attrIdx___pressure_cal_basic_0_PARAM35_SCALE_IN1_EU_100_cil_validity_attr
      /// <summary>
      /// defines the computation function for attribute attrIdx___pressure_cal_basic_0_PARAM35_SCALE_IN1_EU_100_cil_validity_attr.
      /// </summary>
      /// <param name="me">the instance of the attribute computation</param>
      /// <param name="attr">attribute index</param>
      /// <param name="idx">the MD instanceNumber idx of the computed attribute</param>
      private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM35_SCALE_IN1_EU_100_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {		
        //get immediate values
        if ((((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 110
        || ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65520
        || ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65521
        || ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65523)
        && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx)).value == 0
        && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value != 1
        && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_CALIBRATION_MODE, idx)).value == 0

       ))
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        // This rule matches SENSOR_RANGE1 and SCALE_IN2_EU_0, so the scale-in attributes always
        // get the same value for the same parameters.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);

        // This call stays last so observers see the final value.
        me.AttributeInformObservers(attr, idx);
      }
      #endregion
      #region StartCompute_attrIdx___pressure_cal_basic_0_PARAM35_SCALE_IN2_EU_0_cil_validity_attr
      /// <summary>
      /// defines the computation function for attribute attrIdx___pressure_cal_basic_0_PARAM35_SCALE_IN2_EU_0_cil_validity_attr.
      /// </summary>
      /// <param name="me">the instance of the attribute computation</param>
      /// <param name="attr">attribute index</param>
      /// <param name="idx">the MD instanceNumber idx of the computed attribute</param>
      private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM35_SCALE_IN2_EU_0_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {		
        //get immediate values
        if ((((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 110 || 
            ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65520 || 
            ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65521 || 
            ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65523)
        
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx)).value == 0 &&
             ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value != 1 &&
             ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_CALIBRATION_MODE, idx)).value == 0
            ))
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        // The value is written before Dirty is removed. It is true for types 110, 65520,
        // 65521 and 65523 with level selection 0, level mode not 1 and calibration mode 0. Type
        // 65522 always gives false here.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);

        // Observers are notified after both updates.
        me.AttributeInformObservers(attr, idx);
      }
      #endregion
      #region StartCompute_attrIdx___pressure_cal_basic_0_PARAM36_SCALE_OUT1_EU_100_cil_validity_attr
      /// <summary>
      /// defines the computation function for attribute attrIdx___pressure_cal_basic_0_PARAM36_SCALE_OUT1_EU_100_cil_validity_attr.
      /// </summary>
      /// <param name="me">the instance of the attribute computation</param>
      /// <param name="attr">attribute index</param>
      /// <param name="idx">the MD instanceNumber idx of the computed attribute</param>
      private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM36_SCALE_OUT1_EU_100_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {		
        //get immediate values
        if ((((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 110 || 
            ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65520 || 
            ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65521 || 
            ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65523)
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx)).value == 0 && 
             ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value != 0
            ))
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        // Unlike the scale-in rules, this requires level mode to be non-zero and ignores
        // calibration mode. For example, type 110, selection 0 and level mode 1 gives true here,
        // while SCALE_IN1 and SCALE_IN2 give false for the same values. Level mode 0 gives the
        // reverse.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);

        // Observers are informed last so they read the new value.
        me.AttributeInformObservers(attr, idx);
      }
      #endregion
      #region StartCompute_attrIdx___pressure_cal_basic_0_PARAM36_SCALE_OUT2_EU_0_cil_validity_attr
      /// <summary>
      /// defines the computation function for attribute attrIdx___pressure_cal_basic_0_PARAM36_SCALE_OUT2_EU_0_cil_validity_attr.
      /// </summary>
      /// <param name="me">the instance of the attribute computation</param>
      /// <param name="attr">attribute index</param>
      /// <param name="idx">the MD instanceNumber idx of the computed attribute</param>
      private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM36_SCALE_OUT2_EU_0_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {		
        //get immediate values
        if ((((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 110 || 
            ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65520 || 
            ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65521 || 
            ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65523)
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx)).value == 0 && 
             ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value != 0
            ))
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        // The rule is the same as SCALE_OUT1_EU_100: a listed primary value type, level selection
        // 0 and level mode not 0. Both attributes therefore always get the same value for the same
        // parameters.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);

        // This call comes after the value and flag updates.
        me.AttributeInformObservers(attr, idx);
      }
      #endregion
      #region StartCompute_attrIdx___pressure_cal_basic_0_PARAM41_CUSTOMER_UNIT_PRESSURE_cil_validity_attr
      /// <summary>
      /// defines the computation function for attribute attrIdx___pressure_cal_basic_0_PARAM41_CUSTOMER_UNIT_PRESSURE_cil_validity_attr.
      /// </summary>
      /// <param name="me">the instance of the attribute computation</param>
      /// <param name="attr">attribute index</param>
      /// <param name="idx">the MD instanceNumber idx of the computed attribute</param>
      private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM41_CUSTOMER_UNIT_PRESSURE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {		
        //get immediate values
        if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, idx)).value == 1995)
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        // This is true only when the pressure unit of diagnostic transducer block 0 equals 1995;
        // every other unit gives false. The rule reads that block, not pressure_cal_basic_0.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);

        // Observers are notified once the value and flag are set.
        me.AttributeInformObservers(attr, idx);
      }
      #endregion
      #region StartCompute_attrIdx___pressure_cal_basic_0_PARAM42_CUSTOMER_FACTOR_UNIT_PRESS_cil_validity_attr
      /// <summary>
      /// defines the computation function for attribute attrIdx___pressure_cal_basic_0_PARAM42_CUSTOMER_FACTOR_UNIT_PRESS_cil_validity_attr.
      /// </summary>
      /// <param name="me">the instance of the attribute computation</param>
      /// <param name="attr">attribute index</param>
      /// <param name="idx">the MD instanceNumber idx of the computed attribute</param>
      private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM42_CUSTOMER_FACTOR_UNIT_PRESS_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {		
        //get immediate values
        if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, idx)).value == 1995)
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        // This uses the same single check as CUSTOMER_UNIT_PRESSURE: pressure unit 1995. The two
        // attributes always get the same value.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);

        // Observers are informed last so they see the final state.
        me.AttributeInformObservers(attr, idx);
      }
      #endregion
      #region StartCompute_attrIdx___pressure_cal_basic_0_PARAM45_LEVEL_MODE_cil_validity_attr
      /// <summary>
      /// defines the computation function for attribute attrIdx___pressure_cal_basic_0_PARAM45_LEVEL_MODE_cil_validity_attr.
      /// </summary>
      /// <param name="me">the instance of the attribute computation</param>
      /// <param name="attr">attribute index</param>
      /// <param name="idx">the MD instanceNumber idx of the computed attribute</param>
      private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM45_LEVEL_MODE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {		
        //get immediate values
        if ((((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 110 
        || ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65520 
        || ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65521 
        || ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65523)
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx)).value == 0
            ))
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        // The LEVEL_MODE attribute depends only on the primary value type and level selection,
        // never on level mode itself. Any type outside 110, 65520, 65521 and 65523, or any
        // selection other than 0, gives false.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);

        // This call comes after both updates so observers read the new result.
        me.AttributeInformObservers(attr, idx);
      }
      #endregion
      #region StartCompute_attrIdx___pressure_cal_basic_0_PARAM46_LINEAR_MEASURAND_cil_validity_attr
      /// <summary>
      /// defines the computation function for attribute attrIdx___pressure_cal_basic_0_PARAM46_LINEAR_MEASURAND_cil_validity_attr.
      /// </summary>
      /// <param name="me">the instance of the attribute computation</param>
      /// <param name="attr">attribute index</param>
      /// <param name="idx">the MD instanceNumber idx of the computed attribute</param>
      private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM46_LINEAR_MEASURAND_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {		
        //get immediate values
        if ((((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 110
         || ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65520
         || ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65521
         || ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65523)
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx)).value == 0
             && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value == 0
            ))
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        // This is true only when level mode is exactly 0, as well as the shared type and selection
        // checks. With the same inputs, the LINEARIZED_MEASURAND attribute needs level mode 1, so
        // at most one of the two is true at a time. Any other mode, such as 2, makes both false.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);

        // Observers are notified after the value and flag changes.
        me.AttributeInformObservers(attr, idx);
      }
      #endregion
      #region StartCompute_attrIdx___pressure_cal_basic_0_PARAM47_LINEARIZED_MEASURAND_cil_validity_attr
      /// <summary>
      /// defines the computation function for attribute attrIdx___pressure_cal_basic_0_PARAM47_LINEARIZED_MEASURAND_cil_validity_attr.
      /// </summary>
      /// <param name="me">the instance of the attribute computation</param>
      /// <param name="attr">attribute index</param>
      /// <param name="idx">the MD instanceNumber idx of the computed attribute</param>
      private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM47_LINEARIZED_MEASURAND_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {		
        //get immediate values
        if ((((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 110
         || ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65520
         || ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65521
         || ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx)).value == 65523)
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx)).value == 0
             && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx)).value == 1
            ))
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        // This is true only when level mode is exactly 1, the complement of the LINEAR_MEASURAND
        // case. Level mode 1 is also the value that makes the SCALE_IN and SENSOR_RANGE attributes
        // false.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);

        // Observers are informed last so they see the updated attribute.
        me.AttributeInformObservers(attr, idx);
      }
      #endregion
      #endregion
		}
}
