/*
 * Keeps unit relation attributes in step with the unit-selection parameters of the device and
 * adapts the parameters measured in those units when the selected unit changes. Each _cond method
 * reads a unit index from a device parameter and runs the computation of an enum list attribute.
 * It looks the index up in that list and stores the unit reached through the matched item's label
 * in the relation attribute, handing the previous and the new unit back by ref. Each relation
 * method without the _cond suffix calls its _cond partner with informObserver false. When the unit
 * changed from a nonzero value, it converts the dependent parameter values (eOnDevice) or destroys
 * them (any other index, unless RefreshMode is 1), and then clears kComputeFlag and informs
 * observers itself. The analog input _cond method only updates its own attribute and touches no
 * dependent values.
 */
using DeviceDriver.Types;
using System;
using Types;

namespace DeviceDriver.AttributeComputation
{

    /// <summary>
    /// This class contains all attribute computation methods for all device types. Access is indirect via delegates in <see cref="CAttributeComputation.Attribute_const"/>. See <see cref="CAttributeComputation"/>
    /// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region ----------- START COMPUTE METHODS external conditions -----------  

        /// <summary>
        /// Resolves the unit selected by the analog input block's OUT_SCALE3 units index parameter
        /// and stores it in attr. oldUnit receives the unit attr held before, and newUnit the
        /// resolved one, or 0 when the index is not found in the list. With informObserver true the
        /// method finishes the computation itself by clearing kComputeFlag and notifying observers;
        /// with false the caller has to do both.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(
            CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            //get the cil_unit_relation_attr
          newUnit = 0;
          eAttributeIdx eTLOAttrId;
          CAttrValueEnumList currentValue;
		  CAttrValueStringId unit;
          {

                // The raw enumeration value of the units index parameter is the key searched for
                // in the list below; the cast throws InvalidCastException if the parameter value
                // is some other type than CAttrValueEnum2.
                uint uiEnumValue = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_4_PARAM11_OUT_SCALE3_UNITS_INDEX, idx)).value;

                // GetTLOAttributeId maps the constant pair to the attribute holding the list of
                // selectable units; each _cond method in this class passes its own first constant
                // together with the same second constant 8.
                eTLOAttrId = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(1722, 8);
                // The list attribute need not have a compute delegate; when it has one, it runs
                // first so the list read next is computed for this idx before it is searched.
                if (null != Attribute_const[(int)eTLOAttrId].StartCompute)
                {
                    Attribute_const[(int)eTLOAttrId].StartCompute(me, eTLOAttrId, (eOnOfflineIdx)idx);
                }    
			
				// The list is read for the same on/offline index as the unit parameter, so device
				// and offline values are never mixed in one lookup.
				currentValue = (CAttrValueEnumList)me.AttributeGetValue(eTLOAttrId, (eOnOfflineIdx)idx);
                // GetItem_ItemNo yields an item id that GetItem_Label accepts, or -1 when no item
                // matches the enum value; on -1 newUnit stays 0 and 0 is what gets stored in attr.
                int iItemId = currentValue.GetItem_ItemNo(uiEnumValue);
                if (-1 != iItemId)
                {
                    // The item's label is reinterpreted as an attribute index, and that attribute
                    // carries the unit code as a CAttrValueStringId, so the unit is reached in two
                    // hops: enum value to item, then item label to string-id attribute.
                    eAttributeIdx listItemAttrId = (eAttributeIdx)currentValue.GetItem_Label((ushort)iItemId);
                    unit = (CAttrValueStringId)me.AttributeGetValue(listItemAttrId, (eOnOfflineIdx)idx);
                    newUnit = unit.value;
                }
            }
		 
			//assignParameter
			oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, (eOnOfflineIdx)idx)).value;
            ((CAttrValueStringId)me.AttributeGetValue(attr, (eOnOfflineIdx)idx)).value = newUnit;
			
			
            // Relation methods pass false here and notify only after their dependent values are
            // adapted, so observers are told once, after the whole change.
            if (informObserver )
            {
                me.AttributeDelFlags(attr, idx, tAttributeFlags.kComputeFlag );
                me.AttributeInformObservers(attr, idx);
            }

        }
        
        #endregion
        #region ----------- START COMPUTE METHODS relation conditions -----------

        /// <summary>
        /// Computes the primary value unit relation of the pressure calibration block and keeps
        /// RANGE1_EU_100, RANGE2_EU_0 and PRIMARY_VALUE2_VALUE consistent with it. A unit change on
        /// eOnDevice rewrites these three values through unit conversion, while on any other index
        /// it destroys them.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_UNIT1___unit_pcb_primary_val_unit_cil_unit_relation_attr(
            CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            #region Select Right Unit

            //call unit condition to select right unit and check for change
            ushort newUnit = 0;
            // Both start at 0 and are overwritten by the _cond call; oldUnit becomes the unit attr
            // held before this call, newUnit the one now selected.
            ushort oldUnit = 0;

            // With informObserver false, the flag clearing and notification are left to the end of
            // this method, after the dependent values are handled.
            StartCompute_attrIdx___pressure_cal_basic_0_UNIT1___unit_pcb_primary_val_unit_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);

            #endregion

            #region Adapt dependent value (all in eOnDevice only)

            //Changed?
            if ((newUnit != oldUnit) && (oldUnit != 0))
            {
                //Change on Panel? --> convert from newUnit to oldUnit
                if (idx == eOnOfflineIdx.eOnDevice)
                {
                    // While an upload or download is active, the dependent values are left as they
                    // are, although attr already holds the new unit.
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        double v;
                        double ret;

                        //for all dependent values
                        v = Convert.ToDouble(((IAttrValueSingleValueBase)((Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE1_EU_100__ParamValueAttr, (eOnOfflineIdx)idx))).GetValueAnyType());
                        // Example: attr held unit 5 and the parameter now selects unit 7, so
                        // oldUnit = 5 and newUnit = 7. The change test passes, and the value v
                        // read for RANGE1_EU_100 goes to UnitConversion(7, v, 5), whose result
                        // replaces it.
                        ret = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, v, oldUnit);
                        me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE1_EU_100, (eOnOfflineIdx)idx, ret, null);
            
                        v = Convert.ToDouble(((IAttrValueSingleValueBase)((Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE2_EU_0__ParamValueAttr, (eOnOfflineIdx)idx))).GetValueAnyType());
                        // RANGE2_EU_0 uses the same unit pair as RANGE1_EU_100, so both ends of
                        // the range are moved by the same conversion.
                        ret = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, v, oldUnit);
                        me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE2_EU_0, (eOnOfflineIdx)idx, ret, null);
            
                        v = Convert.ToDouble(((IAttrValueSingleValueBase)((Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_VALUE__ParamValueAttr, (eOnOfflineIdx)idx))).GetValueAnyType());
                        ret = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, v, oldUnit);
                        // Each dependent is read, converted and written before the next one is
                        // read, so the order of these three blocks does not change any result.
                        me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_VALUE, (eOnOfflineIdx)idx, ret, null);
            
                    }
                    
                }
				//Change on Device? --> simply invalidate
                //Change on Panel? --> there may be not values
                else
                {
                    // When RefreshMode equals 1, the dependent values are kept even though the
                    // unit changed; any other mode destroys them.
                    if ((int)me.m_DeviceInteraction.RefreshMode != 1)
                    {
                        // Destroy covers exactly the parameters that the eOnDevice branch
                        // converts, so both branches act on the same set.
                        me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE1_EU_100, (eOnOfflineIdx)idx);
                        me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE2_EU_0, (eOnOfflineIdx)idx);
                        me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_VALUE, (eOnOfflineIdx)idx);
                        
                    }
                    
                }
            }
            #endregion

            //realize computation
            me.AttributeDelFlags(attr, idx, tAttributeFlags.kComputeFlag);
            // This notification runs on every call, also when the unit stayed the same or oldUnit
            // was 0 and nothing was adapted.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Resolves the unit for the primary value relation from
        /// PARAM15_PRIMARY_VALUE_RANGE3_UNITS_INDEX through the list found with the constant 1902.
        /// It follows the same steps and the same rules for a missing item and for informObserver
        /// as the analog input _cond above.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_UNIT1___unit_pcb_primary_val_unit_cil_unit_relation_attr_cond(
            CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            //get the cil_unit_relation_attr
          newUnit = 0;
          eAttributeIdx eTLOAttrId;
          CAttrValueEnumList currentValue;
		  CAttrValueStringId unit;
          {

                uint uiEnumValue = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE3_UNITS_INDEX, idx)).value;

                // The list constant here must match the list that
                // PARAM15_PRIMARY_VALUE_RANGE3_UNITS_INDEX indexes; a different list would map the
                // enum value to a wrong item or to -1.
                eTLOAttrId = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(1902, 8);
                if (null != Attribute_const[(int)eTLOAttrId].StartCompute)
                {
                    Attribute_const[(int)eTLOAttrId].StartCompute(me, eTLOAttrId, (eOnOfflineIdx)idx);
                }    
			
				currentValue = (CAttrValueEnumList)me.AttributeGetValue(eTLOAttrId, (eOnOfflineIdx)idx);
                int iItemId = currentValue.GetItem_ItemNo(uiEnumValue);
                if (-1 != iItemId)
                {
                    eAttributeIdx listItemAttrId = (eAttributeIdx)currentValue.GetItem_Label((ushort)iItemId);
                    unit = (CAttrValueStringId)me.AttributeGetValue(listItemAttrId, (eOnOfflineIdx)idx);
                    // newUnit changes only on a match, so an enum value missing from the list
                    // leaves it at the 0 set above.
                    newUnit = unit.value;
                }
            }
		 
			//assignParameter
			oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, (eOnOfflineIdx)idx)).value;
            ((CAttrValueStringId)me.AttributeGetValue(attr, (eOnOfflineIdx)idx)).value = newUnit;
			
			
            if (informObserver )
            {
                me.AttributeDelFlags(attr, idx, tAttributeFlags.kComputeFlag );
                me.AttributeInformObservers(attr, idx);
            }

        }
        
        /// <summary>
        /// Computes the height unit relation and keeps ZERO_POSITION, TANK_HEIGHT and
        /// HUNDRED_PERCENT_VALUE in that unit. The control flow matches the primary value relation;
        /// only the _cond partner and the dependent parameters differ.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_UNIT2_HeightUnit_Relation_cil_unit_relation_attr(
            CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            #region Select Right Unit

            //call unit condition to select right unit and check for change
            ushort newUnit = 0;
            ushort oldUnit = 0;

            // After this call attr already holds the new height unit, before any dependent value
            // has been converted or destroyed.
            StartCompute_attrIdx___pressure_cal_basic_0_UNIT2_HeightUnit_Relation_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);

            #endregion

            #region Adapt dependent value (all in eOnDevice only)

            //Changed?
            if ((newUnit != oldUnit) && (oldUnit != 0))
            {
                //Change on Panel? --> convert from newUnit to oldUnit
                if (idx == eOnOfflineIdx.eOnDevice)
                {
                    // Only this branch converts values; it is reached when idx is eOnDevice and no
                    // upload or download runs.
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        double v;
                        double ret;

                        //for all dependent values
                        v = Convert.ToDouble(((IAttrValueSingleValueBase)((Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM61_ZERO_POSITION__ParamValueAttr, (eOnOfflineIdx)idx))).GetValueAnyType());
                        // Example with a missing list item: the height unit parameter holds a
                        // value absent from the list, so newUnit is 0 while oldUnit is, say, 3.
                        // The change test passes, and UnitConversion is called as (0, v, 3).
                        // Afterwards attr holds 0, so the next change finds oldUnit 0 and converts
                        // nothing.
                        ret = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, v, oldUnit);
                        me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_ZERO_POSITION, (eOnOfflineIdx)idx, ret, null);
            
                        v = Convert.ToDouble(((IAttrValueSingleValueBase)((Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM65_TANK_HEIGHT__ParamValueAttr, (eOnOfflineIdx)idx))).GetValueAnyType());
                        ret = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, v, oldUnit);
                        // TANK_HEIGHT is converted with the same unit pair as ZERO_POSITION before
                        // HUNDRED_PERCENT_VALUE is read.
                        me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_TANK_HEIGHT, (eOnOfflineIdx)idx, ret, null);
            
                        v = Convert.ToDouble(((IAttrValueSingleValueBase)((Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM66_HUNDRED_PERCENT_VALUE__ParamValueAttr, (eOnOfflineIdx)idx))).GetValueAnyType());
                        ret = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, v, oldUnit);
                        me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_HUNDRED_PERCENT_VALUE, (eOnOfflineIdx)idx, ret, null);
            
                    }
                    
                }
				//Change on Device? --> simply invalidate
                //Change on Panel? --> there may be not values
                else
                {
                    // Off the device index, dependent values are destroyed rather than converted,
                    // unless RefreshMode equals 1.
                    if ((int)me.m_DeviceInteraction.RefreshMode != 1)
                    {
                        me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_ZERO_POSITION, (eOnOfflineIdx)idx);
                        me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_TANK_HEIGHT, (eOnOfflineIdx)idx);
                        me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_HUNDRED_PERCENT_VALUE, (eOnOfflineIdx)idx);
                        
                    }
                    
                }
            }
            #endregion

            //realize computation
            me.AttributeDelFlags(attr, idx, tAttributeFlags.kComputeFlag);
            // Runs after either branch or none, so observers see attr only once the dependent
            // height values are handled.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Resolves the height unit from PARAM50_HEIGHT_UNIT through the list found with the
        /// constant 1948 and stores it in attr, returning the previous and the new unit by ref.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_UNIT2_HeightUnit_Relation_cil_unit_relation_attr_cond(
            CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            //get the cil_unit_relation_attr
          newUnit = 0;
          eAttributeIdx eTLOAttrId;
          CAttrValueEnumList currentValue;
		  CAttrValueStringId unit;
          {

                uint uiEnumValue = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM50_HEIGHT_UNIT, (eOnOfflineIdx)idx)).value;

                // The list's own computation, if any, runs before its value is read, because the
                // height unit lookup depends on the list being computed for this idx.
                eTLOAttrId = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(1948, 8);
                if (null != Attribute_const[(int)eTLOAttrId].StartCompute)
                {
                    Attribute_const[(int)eTLOAttrId].StartCompute(me, eTLOAttrId, (eOnOfflineIdx)idx);
                }    
			
				currentValue = (CAttrValueEnumList)me.AttributeGetValue(eTLOAttrId, (eOnOfflineIdx)idx);
                int iItemId = currentValue.GetItem_ItemNo(uiEnumValue);
                if (-1 != iItemId)
                {
                    eAttributeIdx listItemAttrId = (eAttributeIdx)currentValue.GetItem_Label((ushort)iItemId);
                    unit = (CAttrValueStringId)me.AttributeGetValue(listItemAttrId, (eOnOfflineIdx)idx);
                    // The unit code comes from the attribute named by the item's label, not from
                    // the enum value itself; the two can differ.
                    newUnit = unit.value;
                }
            }
		 
			//assignParameter
			oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, (eOnOfflineIdx)idx)).value;
            ((CAttrValueStringId)me.AttributeGetValue(attr, (eOnOfflineIdx)idx)).value = newUnit;
			
			
            // The height relation above calls this method with false, so this block is skipped on
            // that path.
            if (informObserver )
            {
                me.AttributeDelFlags(attr, idx, tAttributeFlags.kComputeFlag );
                me.AttributeInformObservers(attr, idx);
            }

        }
        
        /// <summary>
        /// Computes the volume unit relation; TANK_VOLUME is its only dependent parameter,
        /// converted on eOnDevice and destroyed on other indices.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_UNIT3_VolumeUnit_Relation_cil_unit_relation_attr(
            CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            #region Select Right Unit

            //call unit condition to select right unit and check for change
            ushort newUnit = 0;
            ushort oldUnit = 0;

            // newUnit and oldUnit come back from the volume _cond method, and the change test
            // below compares them.
            StartCompute_attrIdx___pressure_cal_basic_0_UNIT3_VolumeUnit_Relation_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);

            #endregion

            #region Adapt dependent value (all in eOnDevice only)

            //Changed?
            if ((newUnit != oldUnit) && (oldUnit != 0))
            {
                //Change on Panel? --> convert from newUnit to oldUnit
                if (idx == eOnOfflineIdx.eOnDevice)
                {
                    // No conversion happens during an upload or download, even for this single
                    // dependent.
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        double v;
                        double ret;

                        //for all dependent values
                        v = Convert.ToDouble(((IAttrValueSingleValueBase)((Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM64_TANK_VOLUME__ParamValueAttr, (eOnOfflineIdx)idx))).GetValueAnyType());
                        // Example: oldUnit 4 and newUnit 9 give UnitConversion(9, v, 4) for the
                        // tank volume, and the result is written back through SetValue.
                        ret = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, v, oldUnit);
                        me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM64_TANK_VOLUME, (eOnOfflineIdx)idx, ret, null);
            
                    }
                    
                }
				//Change on Device? --> simply invalidate
                //Change on Panel? --> there may be not values
                else
                {
                    // RefreshMode 1 keeps TANK_VOLUME; any other mode invalidates it.
                    if ((int)me.m_DeviceInteraction.RefreshMode != 1)
                    {
                        me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM64_TANK_VOLUME, (eOnOfflineIdx)idx);
                        
                    }
                    
                }
            }
            #endregion

            //realize computation
            me.AttributeDelFlags(attr, idx, tAttributeFlags.kComputeFlag);
            // Notification follows the dependent handling in every case.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Resolves the volume unit from PARAM53_VOLUME_UNIT through the list found with the
        /// constant 1951, zeroing newUnit first so an unknown enum value stores 0.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_UNIT3_VolumeUnit_Relation_cil_unit_relation_attr_cond(
            CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            //get the cil_unit_relation_attr
          newUnit = 0;
          eAttributeIdx eTLOAttrId;
          CAttrValueEnumList currentValue;
		  CAttrValueStringId unit;
          {

                uint uiEnumValue = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM53_VOLUME_UNIT, (eOnOfflineIdx)idx)).value;

                // Each relation uses its own list constant; this one pairs with the volume unit
                // parameter read above.
                eTLOAttrId = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(1951, 8);
                if (null != Attribute_const[(int)eTLOAttrId].StartCompute)
                {
                    Attribute_const[(int)eTLOAttrId].StartCompute(me, eTLOAttrId, (eOnOfflineIdx)idx);
                }    
			
				currentValue = (CAttrValueEnumList)me.AttributeGetValue(eTLOAttrId, (eOnOfflineIdx)idx);
                int iItemId = currentValue.GetItem_ItemNo(uiEnumValue);
                if (-1 != iItemId)
                {
                    eAttributeIdx listItemAttrId = (eAttributeIdx)currentValue.GetItem_Label((ushort)iItemId);
                    unit = (CAttrValueStringId)me.AttributeGetValue(listItemAttrId, (eOnOfflineIdx)idx);
                    // On a match newUnit takes the unit code; otherwise it stays 0 and that 0
                    // replaces the old unit in attr.
                    newUnit = unit.value;
                }
            }
		 
			//assignParameter
			oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, (eOnOfflineIdx)idx)).value;
            ((CAttrValueStringId)me.AttributeGetValue(attr, (eOnOfflineIdx)idx)).value = newUnit;
			
			
            // Taken only when a caller asks this method to finish the computation itself.
            if (informObserver )
            {
                me.AttributeDelFlags(attr, idx, tAttributeFlags.kComputeFlag );
                me.AttributeInformObservers(attr, idx);
            }

        }
        
        /// <summary>
        /// Computes the density unit relation and keeps PROCESS_DENSITY and ADJUST_DENSITY in that
        /// unit, converted on eOnDevice and destroyed elsewhere.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_UNIT4_DensityUnit_Relation_cil_unit_relation_attr(
            CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            #region Select Right Unit

            //call unit condition to select right unit and check for change
            ushort newUnit = 0;
            ushort oldUnit = 0;

            // The old density unit is taken from attr inside this call, so a second call right
            // after it sees equal units and adapts nothing.
            StartCompute_attrIdx___pressure_cal_basic_0_UNIT4_DensityUnit_Relation_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);

            #endregion

            #region Adapt dependent value (all in eOnDevice only)

            //Changed?
            if ((newUnit != oldUnit) && (oldUnit != 0))
            {
                //Change on Panel? --> convert from newUnit to oldUnit
                if (idx == eOnOfflineIdx.eOnDevice)
                {
                    // Converting only outside an upload or download keeps values being transferred
                    // from being rewritten by this method.
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        double v;
                        double ret;

                        //for all dependent values
                        v = Convert.ToDouble(((IAttrValueSingleValueBase)((Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM69_PROCESS_DENSITY__ParamValueAttr, (eOnOfflineIdx)idx))).GetValueAnyType());
                        // PROCESS_DENSITY is converted and written first; ADJUST_DENSITY follows
                        // with the same unit pair.
                        ret = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, v, oldUnit);
                        me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM69_PROCESS_DENSITY, (eOnOfflineIdx)idx, ret, null);

						//for all dependent values
                        v = Convert.ToDouble(((IAttrValueSingleValueBase)((Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY__ParamValueAttr, (eOnOfflineIdx)idx))).GetValueAnyType());
                        ret = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, v, oldUnit);
                        me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY, (eOnOfflineIdx)idx, ret, null);
            
                    }
                    
                }
				//Change on Device? --> simply invalidate
                //Change on Panel? --> there may be not values
                else
                {
                    // Both density parameters are destroyed together unless RefreshMode equals 1.
                    if ((int)me.m_DeviceInteraction.RefreshMode != 1)
                    {
                        me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM69_PROCESS_DENSITY, (eOnOfflineIdx)idx);
                        me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY, (eOnOfflineIdx)idx);
                        
                    }
                    
                }
            }
            #endregion

            //realize computation
            me.AttributeDelFlags(attr, idx, tAttributeFlags.kComputeFlag);
            // Observers are informed whether or not the density unit changed.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Resolves the density unit from PARAM49_DENSITY_UNIT through the list found with the
        /// constant 1947 and writes it into attr.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_UNIT4_DensityUnit_Relation_cil_unit_relation_attr_cond(
            CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            //get the cil_unit_relation_attr
          newUnit = 0;
          eAttributeIdx eTLOAttrId;
          CAttrValueEnumList currentValue;
		  CAttrValueStringId unit;
          {

                uint uiEnumValue = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM49_DENSITY_UNIT, (eOnOfflineIdx)idx)).value;

                // The same second constant 8 as in the other lookups, with a first constant unique
                // to the density list.
                eTLOAttrId = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(1947, 8);
                if (null != Attribute_const[(int)eTLOAttrId].StartCompute)
                {
                    Attribute_const[(int)eTLOAttrId].StartCompute(me, eTLOAttrId, (eOnOfflineIdx)idx);
                }    
			
				currentValue = (CAttrValueEnumList)me.AttributeGetValue(eTLOAttrId, (eOnOfflineIdx)idx);
                int iItemId = currentValue.GetItem_ItemNo(uiEnumValue);
                if (-1 != iItemId)
                {
                    eAttributeIdx listItemAttrId = (eAttributeIdx)currentValue.GetItem_Label((ushort)iItemId);
                    unit = (CAttrValueStringId)me.AttributeGetValue(listItemAttrId, (eOnOfflineIdx)idx);
                    // newUnit keeps its initial 0 unless the density enum value is found in the
                    // list.
                    newUnit = unit.value;
                }
            }
		 
			//assignParameter
			oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, (eOnOfflineIdx)idx)).value;
            ((CAttrValueStringId)me.AttributeGetValue(attr, (eOnOfflineIdx)idx)).value = newUnit;
			
			
            if (informObserver )
            {
                me.AttributeDelFlags(attr, idx, tAttributeFlags.kComputeFlag );
                me.AttributeInformObservers(attr, idx);
            }

        }
        
        /// <summary>
        /// Computes the relation for the easy density unit and keeps PROCESS_DENSITY_EASY and
        /// ADJUST_DENSITY_EASY in that unit, independent of the density relation above.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_UNIT5_DensityUnitEasy_Relation_cil_unit_relation_attr(
            CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            #region Select Right Unit

            //call unit condition to select right unit and check for change
            ushort newUnit = 0;
            ushort oldUnit = 0;

            // The easy density unit is resolved from its own parameter and list, so it can differ
            // from the unit in the density relation.
            StartCompute_attrIdx___pressure_cal_basic_0_UNIT5_DensityUnitEasy_Relation_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);

            #endregion

            #region Adapt dependent value (all in eOnDevice only)

            //Changed?
            if ((newUnit != oldUnit) && (oldUnit != 0))
            {
                //Change on Panel? --> convert from newUnit to oldUnit
                if (idx == eOnOfflineIdx.eOnDevice)
                {
                    // The conversion runs only on eOnDevice outside an upload or download.
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        double v;
                        double ret;

                        //for all dependent values
                        v = Convert.ToDouble(((IAttrValueSingleValueBase)((Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM91_PROCESS_DENSITY_EASY__ParamValueAttr, (eOnOfflineIdx)idx))).GetValueAnyType());
                        // With oldUnit 0 this line is never reached, so the first unit stored
                        // after a 0 does not trigger a conversion.
                        ret = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, v, oldUnit);
                        me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM91_PROCESS_DENSITY_EASY, (eOnOfflineIdx)idx, ret, null);

						//for all dependent values
                        v = Convert.ToDouble(((IAttrValueSingleValueBase)((Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM88_ADJUST_DENSITY_EASY__ParamValueAttr, (eOnOfflineIdx)idx))).GetValueAnyType());
                        ret = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, v, oldUnit);
                        me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM88_ADJUST_DENSITY_EASY, (eOnOfflineIdx)idx, ret, null);
            
                    }
                    
                }
				//Change on Device? --> simply invalidate
                //Change on Panel? --> there may be not values
                else
                {
                    // Other indices drop both easy density values unless RefreshMode equals 1.
                    if ((int)me.m_DeviceInteraction.RefreshMode != 1)
                    {
                        me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM91_PROCESS_DENSITY_EASY, (eOnOfflineIdx)idx);
                        me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM88_ADJUST_DENSITY_EASY, (eOnOfflineIdx)idx);
                        
                    }
                    
                }
            }
            #endregion

            //realize computation
            me.AttributeDelFlags(attr, idx, tAttributeFlags.kComputeFlag);
            // The compute flag is cleared here and not in the _cond call, because informObserver
            // was false.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Resolves the easy density unit from PARAM87_DENSITY_UNIT_EASY through the list found
        /// with the constant 1985.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_UNIT5_DensityUnitEasy_Relation_cil_unit_relation_attr_cond(
            CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            //get the cil_unit_relation_attr
          newUnit = 0;
          eAttributeIdx eTLOAttrId;
          CAttrValueEnumList currentValue;
		  CAttrValueStringId unit;
          {

                uint uiEnumValue = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM87_DENSITY_UNIT_EASY, (eOnOfflineIdx)idx)).value;

                // The easy density list has its own constant, separate from the density list used
                // by the density relation.
                eTLOAttrId = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(1985, 8);
                if (null != Attribute_const[(int)eTLOAttrId].StartCompute)
                {
                    Attribute_const[(int)eTLOAttrId].StartCompute(me, eTLOAttrId, (eOnOfflineIdx)idx);
                }    
			
				currentValue = (CAttrValueEnumList)me.AttributeGetValue(eTLOAttrId, (eOnOfflineIdx)idx);
                int iItemId = currentValue.GetItem_ItemNo(uiEnumValue);
                if (-1 != iItemId)
                {
                    eAttributeIdx listItemAttrId = (eAttributeIdx)currentValue.GetItem_Label((ushort)iItemId);
                    unit = (CAttrValueStringId)me.AttributeGetValue(listItemAttrId, (eOnOfflineIdx)idx);
                    // Only a matching item updates newUnit; otherwise attr receives 0.
                    newUnit = unit.value;
                }
            }
		 
			//assignParameter
			oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, (eOnOfflineIdx)idx)).value;
            ((CAttrValueStringId)me.AttributeGetValue(attr, (eOnOfflineIdx)idx)).value = newUnit;
			
			
            if (informObserver )
            {
                me.AttributeDelFlags(attr, idx, tAttributeFlags.kComputeFlag );
                me.AttributeInformObservers(attr, idx);
            }

        }
        
        /// <summary>
        /// Computes the relation for the easy height unit and keeps EMPTY_HEIGHT_EASY,
        /// FULL_HEIGHT_EASY and MEASURED_LEVEL_EASY in that unit.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_UNIT6_HeightUnitEasy_Relation_cil_unit_relation_attr(
            CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            #region Select Right Unit

            //call unit condition to select right unit and check for change
            ushort newUnit = 0;
            ushort oldUnit = 0;

            // This call stores the new easy height unit in attr and reports the previous one
            // through oldUnit.
            StartCompute_attrIdx___pressure_cal_basic_0_UNIT6_HeightUnitEasy_Relation_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);

            #endregion

            #region Adapt dependent value (all in eOnDevice only)

            //Changed?
            if ((newUnit != oldUnit) && (oldUnit != 0))
            {
                //Change on Panel? --> convert from newUnit to oldUnit
                if (idx == eOnOfflineIdx.eOnDevice)
                {
                    // All three easy height values are converted only outside an upload or
                    // download.
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        double v;
                        double ret;

                        //for all dependent values
                        v = Convert.ToDouble(((IAttrValueSingleValueBase)((Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM89_EMPTY_HEIGHT_EASY__ParamValueAttr, (eOnOfflineIdx)idx))).GetValueAnyType());
                        // Example: with oldUnit 2 and newUnit 6, EMPTY_HEIGHT_EASY,
                        // FULL_HEIGHT_EASY and MEASURED_LEVEL_EASY each pass through
                        // UnitConversion(6, v, 2) one after another.
                        ret = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, v, oldUnit);
                        me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM89_EMPTY_HEIGHT_EASY, (eOnOfflineIdx)idx, ret, null);

						//for all dependent values
                        v = Convert.ToDouble(((IAttrValueSingleValueBase)((Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM90_FULL_HEIGHT_EASY__ParamValueAttr, (eOnOfflineIdx)idx))).GetValueAnyType());
                        ret = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, v, oldUnit);
                        me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM90_FULL_HEIGHT_EASY, (eOnOfflineIdx)idx, ret, null);

						//for all dependent values
                        v = Convert.ToDouble(((IAttrValueSingleValueBase)((Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM92_MEASURED_LEVEL_EASY__ParamValueAttr, (eOnOfflineIdx)idx))).GetValueAnyType());
                        ret = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, v, oldUnit);
                        me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM92_MEASURED_LEVEL_EASY, (eOnOfflineIdx)idx, ret, null);
            
                    }
                    
                }
				//Change on Device? --> simply invalidate
                //Change on Panel? --> there may be not values
                else
                {
                    // RefreshMode 1 keeps all three easy height values; any other mode destroys
                    // them.
                    if ((int)me.m_DeviceInteraction.RefreshMode != 1)
                    {
                        me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM89_EMPTY_HEIGHT_EASY, (eOnOfflineIdx)idx);
                        me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM90_FULL_HEIGHT_EASY, (eOnOfflineIdx)idx);
                        me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM92_MEASURED_LEVEL_EASY, (eOnOfflineIdx)idx);
                        
                    }
                    
                }
            }
            #endregion

            //realize computation
            me.AttributeDelFlags(attr, idx, tAttributeFlags.kComputeFlag);
            // The last step for every call, whatever branch ran.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Resolves the easy height unit from PARAM84_HEIGHT_UNIT_EASY through the list found with
        /// the constant 1982 and stores it in attr.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_UNIT6_HeightUnitEasy_Relation_cil_unit_relation_attr_cond(
            CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            //get the cil_unit_relation_attr
          newUnit = 0;
          eAttributeIdx eTLOAttrId;
          CAttrValueEnumList currentValue;
		  CAttrValueStringId unit;
          {

                uint uiEnumValue = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM84_HEIGHT_UNIT_EASY, (eOnOfflineIdx)idx)).value;

                // The easy height list is separate from the height list with constant 1948, so the
                // two height relations resolve their units independently.
                eTLOAttrId = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(1982, 8);
                if (null != Attribute_const[(int)eTLOAttrId].StartCompute)
                {
                    Attribute_const[(int)eTLOAttrId].StartCompute(me, eTLOAttrId, (eOnOfflineIdx)idx);
                }    
			
				currentValue = (CAttrValueEnumList)me.AttributeGetValue(eTLOAttrId, (eOnOfflineIdx)idx);
                int iItemId = currentValue.GetItem_ItemNo(uiEnumValue);
                if (-1 != iItemId)
                {
                    eAttributeIdx listItemAttrId = (eAttributeIdx)currentValue.GetItem_Label((ushort)iItemId);
                    unit = (CAttrValueStringId)me.AttributeGetValue(listItemAttrId, (eOnOfflineIdx)idx);
                    // newUnit becomes the resolved code; on no match the earlier 0 stands.
                    newUnit = unit.value;
                }
            }
		 
			//assignParameter
			oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, (eOnOfflineIdx)idx)).value;
            ((CAttrValueStringId)me.AttributeGetValue(attr, (eOnOfflineIdx)idx)).value = newUnit;
			
			
            // Skipped when the easy height relation calls this method, since it passes false.
            if (informObserver )
            {
                me.AttributeDelFlags(attr, idx, tAttributeFlags.kComputeFlag );
                me.AttributeInformObservers(attr, idx);
            }

        }
        #endregion        
    }
}
