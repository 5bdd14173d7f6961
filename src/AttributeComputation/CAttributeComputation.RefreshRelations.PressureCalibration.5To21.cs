using System;

using Types;
using DeviceDriver;
using DeviceDriver.Types;

using DeviceDriver.DeviceInteraction;
using DeviceDriver.AttributeComputation;


using log4net;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// CAttributeComputation contains methods to implement required 
    /// computations this devcie driver has to do before providing the result to the 
    /// attribute. 
    /// 
    /// Example usage of this class would be "Refresh" attributes. These attributes are used
    /// by some device vendors to provide AttributeComputation to the application.
    /// 
    /// To be more specific: Refreshing a attribute like this would lead to non-contionous 
    /// calls of the corresponding computations. In oder to achieve this, every read access 
    /// of the attribute is mapped to this method to that the device can be accessed by
    /// the corresponding CIL commands. This approach cannot be achieved by the 
    /// PF-Function-Block, because the call of the computation is done by using the method 
    /// call StartCompute(...). 
    /// In this case the user is in charge for performing all computations required for the
    /// correct behaviour. This is allowed by PROFIBUS-PA.
    /// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// There is one logger for the whole partial class. It is named after the declaring type,
        /// which is found at type initialisation.
        /// </summary>
		
        /// <summary>
        ///     This computation can compute and provide the on-device-action (cil_refresh_definition)
        ///     for the attribute attrIdx___pressure_cal_basic_0_REFRESH5
        /// </summary>
        /// <param name="attr">
        ///     Attribute being computed.
        /// <param>
        /// <param name="idx">
        ///     Offline/Online/NOW/LAST index used to perform computation at.
        /// </param>
        //final method implementation 
        static private void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH5_cal_point_lo_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           // Only the online data set has a live device behind it, so offline, NOW and LAST
           // requests skip the comparison and only have their refresh flag cleared below.
           if (idx == eOnOfflineIdx.idxAttr_ONLINE)
           {
             // In RefreshToAppl mode nothing is compared or discarded here. The flag at the end is
             // still cleared, so this read will not run the computation again until the flag is
             // set again.
             if(me.m_DeviceInteraction.RefreshMode != RefreshMode.RefreshToAppl)
             {
              // The hard cast throws InvalidCastException if the parameter does not hold a
              // CAttrValueReal4. The result must not be null: when the snapshot below is null,
              // Clone is called on this value without any other check.
              CAttrValueReal4 tmpParamOrig = (CAttrValueReal4) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM17_CAL_POINT_LO, idx);
              // The attribute stores the value of CAL_POINT_LO as it was seen on the last run that
              // discarded dependents. It is null until the first such run, so the first online
              // read always discards.
              CAttrValueReal4 tmpAttribute = (CAttrValueReal4)me.AttributeGetValue(attr, idx);

              // The values are compared exactly. Any change to the float, however small, counts. A
              // NaN never equals itself, so a NaN on either side makes this true on every run.
              if ((tmpAttribute == null) || (tmpAttribute.value != tmpParamOrig.value))
              {
                log.Debug("REFRESH cal_point_lo_Refresh Destroying Parameters");
                // Dependents are discarded before the snapshot is updated. If Destroy throws, the
                // old snapshot stays in place, and the next run finds the mismatch again and
                // retries.
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM39_POSITION_INPUT_VALUE, idx);
                // A clone is stored rather than the parameter object itself. The next run then
                // compares against this snapshot and not against whatever the parameter holds
                // later.
                me.AttributeSetValue(attr, idx, (CAttributeValueBase) tmpParamOrig.Clone());
              }
             }
           }

           // This runs on every path that does not throw: offline, RefreshToAppl, unchanged value
           // or discarded dependents. An exception above skips it and leaves the flag set.
           me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttrREFRESH); //cil_refresh_definition
        }
        /// <summary>
        ///     This computation can compute and provide the on-device-action (cil_refresh_definition)
        ///     for the attribute attrIdx___pressure_cal_basic_0_REFRESH6
        /// </summary>
        /// <param name="attr">
        ///     Attribute being computed.
        /// <param>
        /// <param name="idx">
        ///     Offline/Online/NOW/LAST index used to perform computation at.
        /// </param>
        //final method implementation 
        static private void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH6_cal_point_hi_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           if (idx == eOnOfflineIdx.idxAttr_ONLINE)
           {
             if(me.m_DeviceInteraction.RefreshMode != RefreshMode.RefreshToAppl)
             {
              // This is the same pattern as the CAL_POINT_LO refresh, with CAL_POINT_HI as the
              // source. Both sources discard POSITION_INPUT_VALUE.
              CAttrValueReal4 tmpParamOrig = (CAttrValueReal4) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM16_CAL_POINT_HI, idx);
              CAttrValueReal4 tmpAttribute = (CAttrValueReal4)me.AttributeGetValue(attr, idx);

              // A first run (null snapshot) or any exact difference in the float discards the
              // dependent.
              if ((tmpAttribute == null) || (tmpAttribute.value != tmpParamOrig.value))
              {
                log.Debug("REFRESH cal_point_hi_Refresh Destroying Parameters");
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM39_POSITION_INPUT_VALUE, idx);
                // The snapshot is updated only after Destroy returns, so a failed discard is
                // retried on the next run.
                me.AttributeSetValue(attr, idx, (CAttributeValueBase) tmpParamOrig.Clone());
              }
             }
           }

           // The flag is cleared whether or not anything was discarded.
           me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttrREFRESH); //cil_refresh_definition
        }
        /// <summary>
        ///     This computation can compute and provide the on-device-action (cil_refresh_definition)
        ///     for the attribute attrIdx___pressure_cal_basic_0_REFRESH7
        /// </summary>
        /// <param name="attr">
        ///     Attribute being computed.
        /// <param>
        /// <param name="idx">
        ///     Offline/Online/NOW/LAST index used to perform computation at.
        /// </param>
        //final method implementation 
        static private void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH7_Pressure1LowerCalMeasured_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           if (idx == eOnOfflineIdx.idxAttr_ONLINE)
           {
             if(me.m_DeviceInteraction.RefreshMode != RefreshMode.RefreshToAppl)
             {
              // The source is LOW_TRIM_MEASURED. Its only dependent is POSITION_INPUT_VALUE, the
              // same one as for the calibration point refreshes.
              CAttrValueReal4 tmpParamOrig = (CAttrValueReal4) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM43_LOW_TRIM_MEASURED, idx);
              CAttrValueReal4 tmpAttribute = (CAttrValueReal4)me.AttributeGetValue(attr, idx);

              if ((tmpAttribute == null) || (tmpAttribute.value != tmpParamOrig.value))
              {
                log.Debug("REFRESH Pressure1LowerCalMeasured_Refresh Destroying Parameters");
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM39_POSITION_INPUT_VALUE, idx);
                // The clone becomes the reference value that the next online run compares against.
                me.AttributeSetValue(attr, idx, (CAttributeValueBase) tmpParamOrig.Clone());
              }
             }
           }

           // The flag is cleared on every path that does not throw.
           me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttrREFRESH); //cil_refresh_definition
        }
        /// <summary>
        ///     This computation can compute and provide the on-device-action (cil_refresh_definition)
        ///     for the attribute attrIdx___pressure_cal_basic_0_REFRESH8
        /// </summary>
        /// <param name="attr">
        ///     Attribute being computed.
        /// <param>
        /// <param name="idx">
        ///     Offline/Online/NOW/LAST index used to perform computation at.
        /// </param>
        //final method implementation 
        static private void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH8_Pressure1UpperCalMeasured_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           if (idx == eOnOfflineIdx.idxAttr_ONLINE)
           {
             if(me.m_DeviceInteraction.RefreshMode != RefreshMode.RefreshToAppl)
             {
              // The source is HIGH_TRIM_MEASURED, which mirrors the lower trim refresh above.
              CAttrValueReal4 tmpParamOrig = (CAttrValueReal4) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM44_HIGH_TRIM_MEASURED, idx);
              CAttrValueReal4 tmpAttribute = (CAttrValueReal4)me.AttributeGetValue(attr, idx);

              if ((tmpAttribute == null) || (tmpAttribute.value != tmpParamOrig.value))
              {
                log.Debug("REFRESH Pressure1UpperCalMeasured_Refresh Destroying Parameters");
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM39_POSITION_INPUT_VALUE, idx);
                // This is stored after the discard so that a throwing Destroy leaves the old
                // snapshot and forces a retry.
                me.AttributeSetValue(attr, idx, (CAttributeValueBase) tmpParamOrig.Clone());
              }
             }
           }

           // The flag is cleared on every path that does not throw.
           me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttrREFRESH); //cil_refresh_definition
        }
        /// <summary>
        ///     This computation can compute and provide the on-device-action (cil_refresh_definition)
        ///     for the attribute attrIdx___pressure_cal_basic_0_REFRESH9
        /// </summary>
        /// <param name="attr">
        ///     Attribute being computed.
        /// <param>
        /// <param name="idx">
        ///     Offline/Online/NOW/LAST index used to perform computation at.
        /// </param>
        //final method implementation 
        static private void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH9_Pressure1AcceptInstallOffset_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           if (idx == eOnOfflineIdx.idxAttr_ONLINE)
           {
             if(me.m_DeviceInteraction.RefreshMode != RefreshMode.RefreshToAppl)
             {
              // POSITION_INPUT_VALUE is both the source here and the dependent of several other
              // refreshes in this class. Those refreshes discard it, and this one then sees the
              // value read again.
              CAttrValueReal4 tmpParamOrig = (CAttrValueReal4) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM39_POSITION_INPUT_VALUE, idx);
              CAttrValueReal4 tmpAttribute = (CAttrValueReal4)me.AttributeGetValue(attr, idx);

              if ((tmpAttribute == null) || (tmpAttribute.value != tmpParamOrig.value))
              {
                log.Debug("REFRESH Pressure1AcceptInstallOffset_Refresh Destroying Parameters");
                // The source parameter itself is discarded, so the next access reads it from the
                // device again, after the value compared here has already been stored as the
                // snapshot.
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM39_POSITION_INPUT_VALUE, idx);
                // CALIBRATION_OFFSET is discarded along with the position input value.
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM40_CALIBRATION_OFFSET, idx);
                // The snapshot keeps the value read before the discard. The next run compares it
                // with the freshly read value.
                me.AttributeSetValue(attr, idx, (CAttributeValueBase) tmpParamOrig.Clone());
              }
             }
           }

           // The flag is cleared on every path that does not throw.
           me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttrREFRESH); //cil_refresh_definition
        }
        /// <summary>
        ///     This computation can compute and provide the on-device-action (cil_refresh_definition)
        ///     for the attribute attrIdx___pressure_cal_basic_0_REFRESH10
        /// </summary>
        /// <param name="attr">
        ///     Attribute being computed.
        /// <param>
        /// <param name="idx">
        ///     Offline/Online/NOW/LAST index used to perform computation at.
        /// </param>
        //final method implementation 
        static private void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH10_HighLevel_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           if (idx == eOnOfflineIdx.idxAttr_ONLINE)
           {
             if(me.m_DeviceInteraction.RefreshMode != RefreshMode.RefreshToAppl)
             {
              // The source is FULL_CALIBRATION. That parameter is also discarded by the volume
              // unit, level adjust mode and linear level min refreshes, and any of those discards
              // lets this refresh see a new value.
              CAttrValueReal4 tmpParamOrig = (CAttrValueReal4) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM63_FULL_CALIBRATION, idx);
              CAttrValueReal4 tmpAttribute = (CAttrValueReal4)me.AttributeGetValue(attr, idx);

              if ((tmpAttribute == null) || (tmpAttribute.value != tmpParamOrig.value))
              {
                log.Debug("REFRESH HighLevel_Refresh Destroying Parameters");
                // This refresh discards its own source, FULL_CALIBRATION, so that parameter is
                // read from the device again on its next access.
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM63_FULL_CALIBRATION, idx);
                // EMPTY_CALIBRATION is discarded together with its counterpart.
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM62_EMPTY_CALIBRATION, idx);
                // The value read before the discard is stored as the reference for the next
                // comparison.
                me.AttributeSetValue(attr, idx, (CAttributeValueBase) tmpParamOrig.Clone());
              }
             }
           }

           // The flag is cleared on every path that does not throw.
           me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttrREFRESH); //cil_refresh_definition
        }
        /// <summary>
        ///     This computation can compute and provide the on-device-action (cil_refresh_definition)
        ///     for the attribute attrIdx___pressure_cal_basic_0_REFRESH11
        /// </summary>
        /// <param name="attr">
        ///     Attribute being computed.
        /// <param>
        /// <param name="idx">
        ///     Offline/Online/NOW/LAST index used to perform computation at.
        /// </param>
        //final method implementation 
        static private void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH11_LevelAdjustDensity_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           if (idx == eOnOfflineIdx.idxAttr_ONLINE)
           {
             if(me.m_DeviceInteraction.RefreshMode != RefreshMode.RefreshToAppl)
             {
              // The source is ADJUST_DENSITY. The density unit and level adjust mode refreshes
              // both discard it, which leads to a re-read here.
              CAttrValueReal4 tmpParamOrig = (CAttrValueReal4) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY, idx);
              CAttrValueReal4 tmpAttribute = (CAttrValueReal4)me.AttributeGetValue(attr, idx);

              if ((tmpAttribute == null) || (tmpAttribute.value != tmpParamOrig.value))
              {
                log.Debug("REFRESH LevelAdjustDensity_Refresh Destroying Parameters");
                // Four level parameters depend on the adjustment density. The order among these
                // Destroy calls carries no data between them, because each one only takes an
                // index.
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_HUNDRED_PERCENT_VALUE, idx);
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM69_PROCESS_DENSITY, idx);
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_ZERO_POSITION, idx);
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_TANK_HEIGHT, idx);
                // The snapshot is set only after all four discards have returned.
                me.AttributeSetValue(attr, idx, (CAttributeValueBase) tmpParamOrig.Clone());
              }
             }
           }

           // The flag is cleared on every path that does not throw.
           me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttrREFRESH); //cil_refresh_definition
        }
        /// <summary>
        ///     This computation can compute and provide the on-device-action (cil_refresh_definition)
        ///     for the attribute attrIdx___pressure_cal_basic_0_REFRESH12
        /// </summary>
        /// <param name="attr">
        ///     Attribute being computed.
        /// <param>
        /// <param name="idx">
        ///     Offline/Online/NOW/LAST index used to perform computation at.
        /// </param>
        //final method implementation 
        static private void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH12_VolumeUnit_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           if (idx == eOnOfflineIdx.idxAttr_ONLINE)
           {
             if(me.m_DeviceInteraction.RefreshMode != RefreshMode.RefreshToAppl)
             {
              // The volume unit is an enumeration held as CAttrValueEnum2, and the hard cast
              // throws for any other type. The comparison is on the enumeration value, not on
              // text.
              CAttrValueEnum2 tmpParamOrig = (CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM53_VOLUME_UNIT, idx);
              CAttrValueEnum2 tmpAttribute = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);

              if ((tmpAttribute == null) || (tmpAttribute.value != tmpParamOrig.value))
              {
                log.Debug("REFRESH VolumeUnit_Refresh Destroying Parameters");
                // This refresh has the widest set of dependents. FULL_CALIBRATION feeds the high
                // level refresh, and LEVEL_MAX and LEVEL_MIN feed the linear level refreshes.
                // Discarding them can therefore cause those refreshes to discard further
                // parameters on their next online runs.
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM63_FULL_CALIBRATION, idx);
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM64_TANK_VOLUME, idx);
                // Both linearisation table columns are discarded here. The table mode refresh
                // discards only the X column.
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM74_LINEARIZATION_TABLE_X_VALUE, idx);
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM75_LINEARIZATION_TABLE_Y_VALUE, idx);
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM68_LEVEL_MAX, idx);
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM67_LEVEL_MIN, idx);
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM62_EMPTY_CALIBRATION, idx);
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM55_CUSTOMER_UNIT_FACTOR_VOLUME, idx);
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM54_CUSTOMER_UNIT_VOLUME, idx);
                // SCALE_OUT3_UNITS_INDEX is also discarded when the volume unit changes.
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT3_UNITS_INDEX, idx);
                // The snapshot is set after all ten discards. A throw part-way leaves the old
                // snapshot, so every discard runs again on the next run.
                me.AttributeSetValue(attr, idx, (CAttributeValueBase) tmpParamOrig.Clone());
              }
             }
           }

           // The flag is cleared on every path that does not throw.
           me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttrREFRESH); //cil_refresh_definition
        }
        /// <summary>
        ///     This computation can compute and provide the on-device-action (cil_refresh_definition)
        ///     for the attribute attrIdx___pressure_cal_basic_0_REFRESH13
        /// </summary>
        /// <param name="attr">
        ///     Attribute being computed.
        /// <param>
        /// <param name="idx">
        ///     Offline/Online/NOW/LAST index used to perform computation at.
        /// </param>
        //final method implementation 
        static private void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH13_Pressure1UnitText_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           if (idx == eOnOfflineIdx.idxAttr_ONLINE)
           {
             if(me.m_DeviceInteraction.RefreshMode != RefreshMode.RefreshToAppl)
             {
              // The source is the customer pressure unit text, held as CParamValueStringAscii. The
              // cached attribute must hold the same type, or the cast throws.
              CParamValueStringAscii tmpParamOrig = (CParamValueStringAscii) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM41_CUSTOMER_UNIT_PRESSURE, idx);
              CParamValueStringAscii tmpAttribute = (CParamValueStringAscii)me.AttributeGetValue(attr, idx);

              if ((tmpAttribute == null) || (tmpAttribute.value != tmpParamOrig.value))
              {
                log.Debug("REFRESH Pressure1UnitText_Refresh Destroying Parameters");
                // This discards a parameter of the Diagnostic_Transducer_Block, not of
                // pressure_cal_basic, so a change here reaches beyond this block's own cache.
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, idx);
                // CUSTOMER_FACTOR_UNIT_PRESS is the source of the unit scale refresh. Discarding
                // it lets that refresh see a new value and discard its own dependents in turn.
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_CUSTOMER_FACTOR_UNIT_PRESS, idx);
                // The clone of the text value becomes the next reference.
                me.AttributeSetValue(attr, idx, (CAttributeValueBase) tmpParamOrig.Clone());
              }
             }
           }

           // The flag is cleared on every path that does not throw.
           me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttrREFRESH); //cil_refresh_definition
        }
        /// <summary>
        ///     This computation can compute and provide the on-device-action (cil_refresh_definition)
        ///     for the attribute attrIdx___pressure_cal_basic_0_REFRESH14
        /// </summary>
        /// <param name="attr">
        ///     Attribute being computed.
        /// <param>
        /// <param name="idx">
        ///     Offline/Online/NOW/LAST index used to perform computation at.
        /// </param>
        //final method implementation 
        static private void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH14_Pressure1UnitScale_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           if (idx == eOnOfflineIdx.idxAttr_ONLINE)
           {
             if(me.m_DeviceInteraction.RefreshMode != RefreshMode.RefreshToAppl)
             {
              // The source is CUSTOMER_FACTOR_UNIT_PRESS. The unit text refresh discards it, so a
              // change to the unit text can lead here on a later online run.
              CAttrValueReal4 tmpParamOrig = (CAttrValueReal4) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_CUSTOMER_FACTOR_UNIT_PRESS, idx);
              CAttrValueReal4 tmpAttribute = (CAttrValueReal4)me.AttributeGetValue(attr, idx);

              if ((tmpAttribute == null) || (tmpAttribute.value != tmpParamOrig.value))
              {
                log.Debug("REFRESH Pressure1UnitScale_Refresh Destroying Parameters");
                // HUNDRED_PERCENT_VALUE and TANK_HEIGHT are discarded. The level offset refresh
                // keeps the same pair.
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_HUNDRED_PERCENT_VALUE, idx);
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_TANK_HEIGHT, idx);
                // The snapshot is updated only after both discards.
                me.AttributeSetValue(attr, idx, (CAttributeValueBase) tmpParamOrig.Clone());
              }
             }
           }

           // The flag is cleared on every path that does not throw.
           me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttrREFRESH); //cil_refresh_definition
        }
        /// <summary>
        ///     This computation can compute and provide the on-device-action (cil_refresh_definition)
        ///     for the attribute attrIdx___pressure_cal_basic_0_REFRESH15
        /// </summary>
        /// <param name="attr">
        ///     Attribute being computed.
        /// <param>
        /// <param name="idx">
        ///     Offline/Online/NOW/LAST index used to perform computation at.
        /// </param>
        //final method implementation 
        static private void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH15_Pressure1AfterSensor_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           if (idx == eOnOfflineIdx.idxAttr_ONLINE)
           {
             if(me.m_DeviceInteraction.RefreshMode != RefreshMode.RefreshToAppl)
             {
              // The source is SENSOR_PRESSURE. Any exact change, such as 1.0 to 1.0001, discards
              // its dependents.
              CAttrValueReal4 tmpParamOrig = (CAttrValueReal4) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM79_SENSOR_PRESSURE, idx);
              CAttrValueReal4 tmpAttribute = (CAttrValueReal4)me.AttributeGetValue(attr, idx);

              if ((tmpAttribute == null) || (tmpAttribute.value != tmpParamOrig.value))
              {
                log.Debug("REFRESH Pressure1AfterSensor_Refresh Destroying Parameters");
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM39_POSITION_INPUT_VALUE, idx);
                // CAL_POINT_LO and CAL_POINT_HI are the sources of the calibration point
                // refreshes. Discarding them lets those refreshes detect a change and discard
                // POSITION_INPUT_VALUE again, which is already discarded here.
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM17_CAL_POINT_LO, idx);
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM16_CAL_POINT_HI, idx);
                // The snapshot is set after all three discards.
                me.AttributeSetValue(attr, idx, (CAttributeValueBase) tmpParamOrig.Clone());
              }
             }
           }

           // The flag is cleared on every path that does not throw.
           me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttrREFRESH); //cil_refresh_definition
        }
        /// <summary>
        ///     This computation can compute and provide the on-device-action (cil_refresh_definition)
        ///     for the attribute attrIdx___pressure_cal_basic_0_REFRESH16
        /// </summary>
        /// <param name="attr">
        ///     Attribute being computed.
        /// <param>
        /// <param name="idx">
        ///     Offline/Online/NOW/LAST index used to perform computation at.
        /// </param>
        //final method implementation 
        static private void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH16_LinearLevelMax_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           if (idx == eOnOfflineIdx.idxAttr_ONLINE)
           {
             if(me.m_DeviceInteraction.RefreshMode != RefreshMode.RefreshToAppl)
             {
              // The source is LEVEL_MAX, and its only dependent is LEVEL_MIN. The linear level min
              // refresh discards LEVEL_MAX in return, so a change to one limit causes the other to
              // be read again.
              CAttrValueReal4 tmpParamOrig = (CAttrValueReal4) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM68_LEVEL_MAX, idx);
              CAttrValueReal4 tmpAttribute = (CAttrValueReal4)me.AttributeGetValue(attr, idx);

              if ((tmpAttribute == null) || (tmpAttribute.value != tmpParamOrig.value))
              {
                log.Debug("REFRESH LinearLevelMax_Refresh Destroying Parameters");
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM67_LEVEL_MIN, idx);
                // The clone becomes the reference for the next run.
                me.AttributeSetValue(attr, idx, (CAttributeValueBase) tmpParamOrig.Clone());
              }
             }
           }

           // The flag is cleared on every path that does not throw.
           me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttrREFRESH); //cil_refresh_definition
        }
        /// <summary>
        ///     This computation can compute and provide the on-device-action (cil_refresh_definition)
        ///     for the attribute attrIdx___pressure_cal_basic_0_REFRESH17
        /// </summary>
        /// <param name="attr">
        ///     Attribute being computed.
        /// <param>
        /// <param name="idx">
        ///     Offline/Online/NOW/LAST index used to perform computation at.
        /// </param>
        //final method implementation 
        static private void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH17_DensityUnit_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           if (idx == eOnOfflineIdx.idxAttr_ONLINE)
           {
             if(me.m_DeviceInteraction.RefreshMode != RefreshMode.RefreshToAppl)
             {
              // The density unit is an enumeration held as CAttrValueEnum2.
              CAttrValueEnum2 tmpParamOrig = (CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM49_DENSITY_UNIT, idx);
              CAttrValueEnum2 tmpAttribute = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);

              if ((tmpAttribute == null) || (tmpAttribute.value != tmpParamOrig.value))
              {
                log.Debug("REFRESH DensityUnit_Refresh Destroying Parameters");
                // These five parameters are the level adjust density dependents plus
                // ADJUST_DENSITY itself. Because ADJUST_DENSITY is discarded, that refresh can
                // then discard the other four again.
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_HUNDRED_PERCENT_VALUE, idx);
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY, idx);
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM69_PROCESS_DENSITY, idx);
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_ZERO_POSITION, idx);
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_TANK_HEIGHT, idx);
                // The snapshot is set only after every discard has returned.
                me.AttributeSetValue(attr, idx, (CAttributeValueBase) tmpParamOrig.Clone());
              }
             }
           }

           // The flag is cleared on every path that does not throw.
           me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttrREFRESH); //cil_refresh_definition
        }
        /// <summary>
        ///     This computation can compute and provide the on-device-action (cil_refresh_definition)
        ///     for the attribute attrIdx___pressure_cal_basic_0_REFRESH18
        /// </summary>
        /// <param name="attr">
        ///     Attribute being computed.
        /// <param>
        /// <param name="idx">
        ///     Offline/Online/NOW/LAST index used to perform computation at.
        /// </param>
        //final method implementation 
        static private void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH18_LevelOffset_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           if (idx == eOnOfflineIdx.idxAttr_ONLINE)
           {
             if(me.m_DeviceInteraction.RefreshMode != RefreshMode.RefreshToAppl)
             {
              // The source is ZERO_POSITION, which the density, density unit and level adjust mode
              // refreshes discard.
              CAttrValueReal4 tmpParamOrig = (CAttrValueReal4) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_ZERO_POSITION, idx);
              CAttrValueReal4 tmpAttribute = (CAttrValueReal4)me.AttributeGetValue(attr, idx);

              if ((tmpAttribute == null) || (tmpAttribute.value != tmpParamOrig.value))
              {
                log.Debug("REFRESH LevelOffset_Refresh Destroying Parameters");
                // This is the same dependent pair as for the customer pressure factor.
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_HUNDRED_PERCENT_VALUE, idx);
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_TANK_HEIGHT, idx);
                // The value read before any discard is stored as the snapshot.
                me.AttributeSetValue(attr, idx, (CAttributeValueBase) tmpParamOrig.Clone());
              }
             }
           }

           // The flag is cleared on every path that does not throw.
           me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttrREFRESH); //cil_refresh_definition
        }
        /// <summary>
        ///     This computation can compute and provide the on-device-action (cil_refresh_definition)
        ///     for the attribute attrIdx___pressure_cal_basic_0_REFRESH19
        /// </summary>
        /// <param name="attr">
        ///     Attribute being computed.
        /// <param>
        /// <param name="idx">
        ///     Offline/Online/NOW/LAST index used to perform computation at.
        /// </param>
        //final method implementation 
        static private void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH19_LevelAdjustMode_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           if (idx == eOnOfflineIdx.idxAttr_ONLINE)
           {
             if(me.m_DeviceInteraction.RefreshMode != RefreshMode.RefreshToAppl)
             {
              // The calibration mode is a CAttrValueEnum1, a different enumeration type from the
              // unit refreshes. The attribute must use the same type.
              CAttrValueEnum1 tmpParamOrig = (CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_CALIBRATION_MODE, idx);
              CAttrValueEnum1 tmpAttribute = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);

              if ((tmpAttribute == null) || (tmpAttribute.value != tmpParamOrig.value))
              {
                log.Debug("REFRESH LevelAdjustMode_Refresh Destroying Parameters");
                // A change of calibration mode discards thirteen parameters: the height unit
                // group, the level calibration values and the volume unit group. PARAM53, PARAM60,
                // PARAM61 and PARAM63 are sources of other refreshes here, so this can start
                // several further discards on later online runs.
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM50_HEIGHT_UNIT, idx);
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM52_CUSTOMER_UNIT_FACTOR_HEIGHT, idx);
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM51_CUSTOMER_HEIGHT_UNIT, idx);
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM63_FULL_CALIBRATION, idx);
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_HUNDRED_PERCENT_VALUE, idx);
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY, idx);
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_ZERO_POSITION, idx);
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_TANK_HEIGHT, idx);
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM64_TANK_VOLUME, idx);
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM62_EMPTY_CALIBRATION, idx);
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM53_VOLUME_UNIT, idx);
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM55_CUSTOMER_UNIT_FACTOR_VOLUME, idx);
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM54_CUSTOMER_UNIT_VOLUME, idx);
                // The snapshot is set after all thirteen discards. An exception part-way repeats
                // the whole list on the next run.
                me.AttributeSetValue(attr, idx, (CAttributeValueBase) tmpParamOrig.Clone());
              }
             }
           }

           // The flag is cleared on every path that does not throw.
           me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttrREFRESH); //cil_refresh_definition
        }
        /// <summary>
        ///     This computation can compute and provide the on-device-action (cil_refresh_definition)
        ///     for the attribute attrIdx___pressure_cal_basic_0_REFRESH20
        /// </summary>
        /// <param name="attr">
        ///     Attribute being computed.
        /// <param>
        /// <param name="idx">
        ///     Offline/Online/NOW/LAST index used to perform computation at.
        /// </param>
        //final method implementation 
        static private void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH20_LinearLevelMin_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           if (idx == eOnOfflineIdx.idxAttr_ONLINE)
           {
             if(me.m_DeviceInteraction.RefreshMode != RefreshMode.RefreshToAppl)
             {
              // The source is LEVEL_MIN, the counterpart of the linear level max refresh.
              CAttrValueReal4 tmpParamOrig = (CAttrValueReal4) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM67_LEVEL_MIN, idx);
              CAttrValueReal4 tmpAttribute = (CAttrValueReal4)me.AttributeGetValue(attr, idx);

              if ((tmpAttribute == null) || (tmpAttribute.value != tmpParamOrig.value))
              {
                log.Debug("REFRESH LinearLevelMin_Refresh Destroying Parameters");
                // LEVEL_MAX is discarded here, and the LEVEL_MAX refresh discards LEVEL_MIN, so
                // each limit is read again whenever the other changes. FULL_CALIBRATION and
                // EMPTY_CALIBRATION are discarded as well.
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM63_FULL_CALIBRATION, idx);
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM68_LEVEL_MAX, idx);
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM62_EMPTY_CALIBRATION, idx);
                // The clone becomes the reference for the next run.
                me.AttributeSetValue(attr, idx, (CAttributeValueBase) tmpParamOrig.Clone());
              }
             }
           }

           // The flag is cleared on every path that does not throw.
           me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttrREFRESH); //cil_refresh_definition
        }
        /// <summary>
        ///     This computation can compute and provide the on-device-action (cil_refresh_definition)
        ///     for the attribute attrIdx___pressure_cal_basic_0_REFRESH21
        /// </summary>
        /// <param name="attr">
        ///     Attribute being computed.
        /// <param>
        /// <param name="idx">
        ///     Offline/Online/NOW/LAST index used to perform computation at.
        /// </param>
        //final method implementation 
        static private void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH21_LinearisationTableMode_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           if (idx == eOnOfflineIdx.idxAttr_ONLINE)
           {
             if(me.m_DeviceInteraction.RefreshMode != RefreshMode.RefreshToAppl)
             {
              // The source is the linearisation edit mode, held as CAttrValueEnum1.
              CAttrValueEnum1 tmpParamOrig = (CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM71_LINEARIZATION_EDIT_MODE, idx);
              CAttrValueEnum1 tmpAttribute = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);

              if ((tmpAttribute == null) || (tmpAttribute.value != tmpParamOrig.value))
              {
                log.Debug("REFRESH LinearisationTableMode_Refresh Destroying Parameters");
                // Only the X column of the linearisation table is discarded here. The Y column is
                // discarded only by the volume unit refresh.
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM74_LINEARIZATION_TABLE_X_VALUE, idx);
                // The snapshot is updated after the discard.
                me.AttributeSetValue(attr, idx, (CAttributeValueBase) tmpParamOrig.Clone());
              }
             }
           }

           // The flag is cleared on every path that does not throw.
           me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttrREFRESH); //cil_refresh_definition
        }
    }
}
