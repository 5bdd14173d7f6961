/*
 * Derives the unit attribute for the UNIT1 and UNIT2 attributes of analog input blocks 1 to 3 from
 * a device units-index parameter and a relation list. For some of these attributes it also
 * rewrites or destroys dependent parameter values when that unit changes. Each _cond method reads
 * the units index and runs the relation-list attribute's StartCompute if one is registered. It
 * then finds the matching list entry, reads the unit attribute that entry points to, stores that
 * unit in attr, and returns the previous and new unit through ref arguments. Each wrapper calls
 * its _cond method with informObserver false, then converts (OfflineIdx) or destroys (any other
 * idx) the dependent parameters when a nonzero unit changed. It clears the update flag and informs
 * observers only after that, so notification comes once, after the dependent values are handled.
 */
using System;
using Types;

using DeviceDriver.Types;
using DeviceDriver.AttributeIdTable;
namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// CAttributeComputation enthält die Methoden für die Attributeugriffe
    /// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

        /// <summary>
        /// Berechnet den Anzeigewert der Maßeinheit in der Geräteansicht, dafür Variable in Unit der Maßeinheit des 
        /// Übertragungsausgang, der Value Wert der der Prozessvariable & den Path-Value Wert der der Pfad zur Relation  
        /// </summary>
        /// <param name="attr">Attribut in bezug auf das die Maßeinheit der VAriable berechnet wird</param>
        /// <param name="idx">verwendete Index online oder offline</param>
        private static void StartCompute_attrIdx___analog_input_block_1_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            // newUnit is reset to 0 first, so when the units index is not found in the relation
            // list, 0 is the unit stored in attr and handed back to the caller.
            newUnit = 0;

            /*--   required parameters    --*/
            uint relUnit = ((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX, idx)).value;
            // The relation list attribute is picked by the fixed pair passed to GetTLOAttributeId;
            // each _cond method in this file has its own first number and 8 as the second. If
            // Attribute_const holds a StartCompute delegate for that attribute, it runs before the
            // list is read, so the list is computed for the same idx first.
            DeviceDriver.Types.eAttributeIdx attributeIdPathRelUnit = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(1401, 8);

            /*--   initalising resources   --*/
            if (Attribute_const[(int)attributeIdPathRelUnit].StartCompute != null) Attribute_const[(int)attributeIdPathRelUnit].StartCompute(me, attributeIdPathRelUnit, idx);

            /*--   processing required parameters    --*/
            DeviceDriver.Types.CAttrValueEnumList list_pathRelUnit = (DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue(attributeIdPathRelUnit, idx);


            #region For list without dependency
            // GetItem_ItemNo searches the list for the units index read from the device parameter;
            // -1 is treated as no match, and any other result is a position that is narrowed to
            // ushort for GetItem_Label.
            int temp_i = list_pathRelUnit.GetItem_ItemNo(relUnit);
            if (temp_i != -1)
            {
                // The label of the matching entry is cast to an attribute id, so the list maps a
                // units index to the attribute holding the unit for it. Example: if relUnit 3 is
                // found at position 2, the label at position 2 names the attribute whose value
                // becomes newUnit.
                DeviceDriver.Types.eAttributeIdx attributeIdPathRelUnit_evaluated = (DeviceDriver.Types.eAttributeIdx)list_pathRelUnit.GetItem_Label((ushort)temp_i);
                // The target attribute is read with the same online/offline idx as the rest of
                // this method and must hold a CAttrValueStringId; any other value type makes this
                // cast throw InvalidCastException before attr is touched.
                DeviceDriver.Types.CAttrValueStringId resultUnit = (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attributeIdPathRelUnit_evaluated, idx);
                // newUnit is a ushort, so the unit taken from the CAttrValueStringId value is what
                // gets stored into attr below and what the wrapper compares against the old unit.
                newUnit = resultUnit.value;
            }
            #endregion
            /*--   storing result   --*/

            oldUnit = ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;

            // oldUnit is read just above, before this write replaces the stored value. If these
            // steps were swapped, the old and new units would always be equal.
            // The unit is written through the value object returned for attr; no separate store
            // call follows.
            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;


            // With true, the update flag is cleared and observers are informed right after the
            // unit is stored. The wrapper methods in this file pass false and do both themselves
            // after their conversion step.
            if (informObserver)
            {
                // The flag is cleared before observers are informed, so they are called with attr
                // no longer marked as needing an update.
                me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAttributeFlags_UpdateIsNecessary);
                me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// Block 2 counterpart of the method above for the XD scale: the units index comes from
        /// PARAM10_XD_SCALE3_UNITS_INDEX and the relation list from the pair (1504, 8). It stores
        /// the unit the matching list entry points to in attr, or 0 when there is no match, and
        /// returns the old and new unit through the ref arguments.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            // Reset to 0 so that a failed lookup leaves 0 both in attr and in the caller's
            // newUnit.
            newUnit = 0;

            /*--   required parameters    --*/
            uint relUnit = ((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE3_UNITS_INDEX, idx)).value;
            // Same relation-list pattern as for block 1; only the pair given to GetTLOAttributeId
            // differs.
            DeviceDriver.Types.eAttributeIdx attributeIdPathRelUnit = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(1504, 8);

            /*--   initalising resources   --*/
            if (Attribute_const[(int)attributeIdPathRelUnit].StartCompute != null) Attribute_const[(int)attributeIdPathRelUnit].StartCompute(me, attributeIdPathRelUnit, idx);

            /*--   processing required parameters    --*/
            DeviceDriver.Types.CAttrValueEnumList list_pathRelUnit = (DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue(attributeIdPathRelUnit, idx);


            #region For list without dependency
            // A units index missing from the list gives -1 and skips the block below, leaving
            // newUnit at 0.
            int temp_i = list_pathRelUnit.GetItem_ItemNo(relUnit);
            if (temp_i != -1)
            {
                DeviceDriver.Types.eAttributeIdx attributeIdPathRelUnit_evaluated = (DeviceDriver.Types.eAttributeIdx)list_pathRelUnit.GetItem_Label((ushort)temp_i);
                // The attribute read here must hold a CAttrValueStringId, as for block 1.
                DeviceDriver.Types.CAttrValueStringId resultUnit = (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attributeIdPathRelUnit_evaluated, idx);
                newUnit = resultUnit.value;
            }
            #endregion
            /*--   storing result   --*/

            oldUnit = ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;

            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;


            // The block 2 XD wrapper passes false here and informs observers itself at its end.
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAttributeFlags_UpdateIsNecessary);
                me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// Berechnet den Anzeigewert der Maßeinheit in der Geräteansicht, dafür Variable in Unit der Maßeinheit des 
        /// Übertragungsausgang, der Value Wert der der Prozessvariable & den Path-Value Wert der der Pfad zur Relation  
        /// </summary>
        /// <param name="attr">Attribut in bezug auf das die Maßeinheit der VAriable berechnet wird</param>
        /// <param name="idx">verwendete Index online oder offline</param>
        private static void StartCompute_attrIdx___analog_input_block_2_UNIT1___unit_ai_xd_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Both units start at 0; after the _cond call they hold the unit stored before and
            // after, which drive the conversion check that follows.
            ushort newUnit = 0;
            // Examples of the check below: oldUnit 5 and newUnit 7 pass it; equal units skip it;
            // oldUnit 0 skips it whatever newUnit is. If the relation lookup fails, newUnit is 0,
            // so with oldUnit 5 the check passes and UnitConversion gets 0 as its first argument;
            // the next call then finds 0 stored and skips.
            ushort oldUnit = 0;
            // Passing false keeps the _cond method from notifying, so observers are informed once
            // at the end of this method, after the dependent parameters have been handled.
            CAttributeComputation.StartCompute_attrIdx___analog_input_block_2_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
            #region Convert value when Unit is changed
            //unit of given attribute and unit computed are different.
            if ((oldUnit != newUnit) && (oldUnit != 0))
            {
                // Online, dependent values are rewritten in the new unit. Offline, their cached
                // values are discarded instead.
                if (idx == eOnOfflineIdx.OfflineIdx)
                {
                    // This is the eOnOfflineIdx.OfflineIdx branch; all conversions in it are
                    // skipped while UpDownloadActive is true, leaving the four parameters
                    // unchanged.
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        double devValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        // The same argument order (newUnit, value, oldUnit) is used for every
                        // conversion in this file.
                        double devValueUnitConversion = CUnitConversion.UnitConversion(newUnit, devValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, devValueUnitConversion);

                        // Each conversion reads one attribute and writes the parameter of the same
                        // name; none uses another conversion's result.
                        devValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        devValueUnitConversion = CUnitConversion.UnitConversion(newUnit, devValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, devValueUnitConversion);

                        // Both XD scale ends, EU_100 and EU_0, are converted with the same unit
                        // pair as the simulation values.
                        devValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
                        devValueUnitConversion = CUnitConversion.UnitConversion(newUnit, devValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE1_EU_100, idx, devValueUnitConversion);

                        devValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
                        devValueUnitConversion = CUnitConversion.UnitConversion(newUnit, devValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE2_EU_0, idx, devValueUnitConversion);

                    }
                }
                else
                {
                    // This branch is taken for any idx other than OfflineIdx; Destroy is skipped
                    // while RefreshMode is segRefresh, and in any other refresh mode each listed
                    // parameter is destroyed for this idx.
                    if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.Types.eRefreshType.segRefresh)
                    {
                        // This list names the same parameters as the online conversion list
                        // above. A parameter added to or removed from one list belongs in the
                        // other too.
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);
                        // The scale ends are destroyed along with the simulation values, matching
                        // the four parameters converted in the other branch.
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE1_EU_100, idx);
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE2_EU_0, idx);

                    }
                }

            }
            #endregion
            // These two calls run whether or not the unit changed, so observers of attr are
            // informed on every call, after the unit is stored and any dependent values are
            // handled.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAttributeFlags_UpdateIsNecessary);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Berechnet den Anzeigewert der Maßeinheit in der Geräteansicht, dafür Variable in Unit der Maßeinheit des 
        /// Übertragungsausgang, der Value Wert der der Prozessvariable & den Path-Value Wert der der Pfad zur Relation  
        /// </summary>
        /// <param name="attr">Attribut in bezug auf das die Maßeinheit der VAriable berechnet wird</param>
        /// <param name="idx">verwendete Index online oder offline</param>
        private static void StartCompute_attrIdx___analog_input_block_2_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            // Output-scale counterpart for block 2: the units index comes from
            // PARAM11_OUT_SCALE3_UNITS_INDEX; a failed lookup again leaves 0.
            newUnit = 0;

            /*--   required parameters    --*/
            uint relUnit = ((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE3_UNITS_INDEX, idx)).value;
            // The relation list for the block 2 output unit is picked by the pair (1508, 8).
            DeviceDriver.Types.eAttributeIdx attributeIdPathRelUnit = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(1508, 8);

            /*--   initalising resources   --*/
            if (Attribute_const[(int)attributeIdPathRelUnit].StartCompute != null) Attribute_const[(int)attributeIdPathRelUnit].StartCompute(me, attributeIdPathRelUnit, idx);

            /*--   processing required parameters    --*/
            DeviceDriver.Types.CAttrValueEnumList list_pathRelUnit = (DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue(attributeIdPathRelUnit, idx);


            #region For list without dependency
            // -1 means the units index has no entry in the list and newUnit stays 0.
            int temp_i = list_pathRelUnit.GetItem_ItemNo(relUnit);
            if (temp_i != -1)
            {
                DeviceDriver.Types.eAttributeIdx attributeIdPathRelUnit_evaluated = (DeviceDriver.Types.eAttributeIdx)list_pathRelUnit.GetItem_Label((ushort)temp_i);
                // The attribute the label points to must hold a CAttrValueStringId.
                DeviceDriver.Types.CAttrValueStringId resultUnit = (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attributeIdPathRelUnit_evaluated, idx);
                newUnit = resultUnit.value;
            }
            #endregion
            /*--   storing result   --*/

            oldUnit = ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;

            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;


            // The UNIT2 wrapper for block 2 passes false and notifies after its own conversions.
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAttributeFlags_UpdateIsNecessary);
                me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// Berechnet den Anzeigewert der Maßeinheit in der Geräteansicht, dafür Variable in Unit der Maßeinheit des 
        /// Übertragungsausgang, der Value Wert der der Prozessvariable & den Path-Value Wert der der Pfad zur Relation  
        /// </summary>
        /// <param name="attr">Attribut in bezug auf das die Maßeinheit der VAriable berechnet wird</param>
        /// <param name="idx">verwendete Index online oder offline</param>
        private static void StartCompute_attrIdx___analog_input_block_2_UNIT2___unit_ai_out_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Both units start at 0 and are filled by the _cond call; the check after it uses the
            // same rules as the block 2 XD wrapper, including skipping when oldUnit is 0.
            ushort newUnit = 0;
            ushort oldUnit = 0;
            // Passing false defers the flag clear and notification to the end of this method.
            CAttributeComputation.StartCompute_attrIdx___analog_input_block_2_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
            #region Convert value when Unit is changed
            //unit of given attribute and unit computed are different.
            if ((oldUnit != newUnit) && (oldUnit != 0))
            {
                // Online, values are rewritten in the new unit. Offline, their cached values are
                // discarded.
                if (idx == eOnOfflineIdx.OfflineIdx)
                {
                    // In the OfflineIdx branch, 13 parameters are converted here, from
                    // PARAM8_OUT2_VALUE through PARAM36_LO_LO_ALM5_VALUE. All of them are skipped
                    // together while UpDownloadActive is true.
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        // Each of the 13 steps reads the ParamValueAttr attribute, converts with
                        // (newUnit, value, oldUnit) and writes the eParamIdx of the same name, as
                        // in the XD wrappers.
                        double devValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM8_OUT2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        double devValueUnitConversion = CUnitConversion.UnitConversion(newUnit, devValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM8_OUT2_VALUE, idx, devValueUnitConversion);

                        // Both output scale ends are converted, OUT_SCALE1_EU_100 first, then
                        // OUT_SCALE2_EU_0.
                        devValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
                        devValueUnitConversion = CUnitConversion.UnitConversion(newUnit, devValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100, idx, devValueUnitConversion);

                        devValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
                        devValueUnitConversion = CUnitConversion.UnitConversion(newUnit, devValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0, idx, devValueUnitConversion);

                        // PARAM17_LOW_CUT is converted with the same unit pair as the output
                        // value.
                        devValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM17_LOW_CUT__ParamValueAttr, idx)).GetValueAnyType());
                        devValueUnitConversion = CUnitConversion.UnitConversion(newUnit, devValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM17_LOW_CUT, idx, devValueUnitConversion);

                        // PARAM7_PV2_VALUE follows the output unit here, not the XD unit, because
                        // it is converted in the UNIT2 wrapper.
                        devValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM7_PV2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        devValueUnitConversion = CUnitConversion.UnitConversion(newUnit, devValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM7_PV2_VALUE, idx, devValueUnitConversion);

                        // The four limit parameters HI_HI_LIM, HI_LIM, LO_LIM and LO_LO_LIM are
                        // each converted on their own, in that order.
                        devValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM26_HI_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
                        devValueUnitConversion = CUnitConversion.UnitConversion(newUnit, devValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM26_HI_HI_LIM, idx, devValueUnitConversion);

                        devValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM28_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
                        devValueUnitConversion = CUnitConversion.UnitConversion(newUnit, devValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM28_HI_LIM, idx, devValueUnitConversion);

                        devValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM30_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
                        devValueUnitConversion = CUnitConversion.UnitConversion(newUnit, devValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM30_LO_LIM, idx, devValueUnitConversion);

                        devValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM32_LO_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
                        devValueUnitConversion = CUnitConversion.UnitConversion(newUnit, devValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM32_LO_LO_LIM, idx, devValueUnitConversion);

                        // The four ALM5_VALUE parameters are converted last, with the same unit
                        // pair.
                        devValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        devValueUnitConversion = CUnitConversion.UnitConversion(newUnit, devValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM33_HI_HI_ALM5_VALUE, idx, devValueUnitConversion);

                        devValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM34_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        devValueUnitConversion = CUnitConversion.UnitConversion(newUnit, devValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM34_HI_ALM5_VALUE, idx, devValueUnitConversion);

                        devValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM35_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        devValueUnitConversion = CUnitConversion.UnitConversion(newUnit, devValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM35_LO_ALM5_VALUE, idx, devValueUnitConversion);

                        devValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        devValueUnitConversion = CUnitConversion.UnitConversion(newUnit, devValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM36_LO_LO_ALM5_VALUE, idx, devValueUnitConversion);

                    }
                }
                else
                {
                    // For any idx other than OfflineIdx, the same 13 parameters are passed to
                    // Destroy unless RefreshMode is segRefresh.
                    if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.Types.eRefreshType.segRefresh)
                    {
                        // Same parameters as the online conversion list above; keep both lists in
                        // step.
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM8_OUT2_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100, idx);
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0, idx);
                        // The Destroy calls follow the same parameter order as the conversions
                        // above.
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM17_LOW_CUT, idx);
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM7_PV2_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM26_HI_HI_LIM, idx);
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM28_HI_LIM, idx);
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM30_LO_LIM, idx);
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM32_LO_LO_LIM, idx);
                        // The ALM5_VALUE parameters are destroyed last, as they are converted last
                        // in the other branch.
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM33_HI_HI_ALM5_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM34_HI_ALM5_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM35_LO_ALM5_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM36_LO_LO_ALM5_VALUE, idx);

                    }
                }

            }
            #endregion
            // The flag is cleared and observers informed on every call, after any conversions or
            // Destroy calls.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAttributeFlags_UpdateIsNecessary);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Berechnet den Anzeigewert der Maßeinheit in der Geräteansicht, dafür Variable in Unit der Maßeinheit des 
        /// Übertragungsausgang, der Value Wert der der Prozessvariable & den Path-Value Wert der der Pfad zur Relation  
        /// </summary>
        /// <param name="attr">Attribut in bezug auf das die Maßeinheit der VAriable berechnet wird</param>
        /// <param name="idx">verwendete Index online oder offline</param>
        private static void StartCompute_attrIdx___analog_input_block_3_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            // Block 3 counterpart for the XD scale: the units index comes from
            // PARAM10_XD_SCALE3_UNITS_INDEX and the relation list from (1611, 8); no match leaves
            // 0.
            newUnit = 0;

            /*--   required parameters    --*/
            uint relUnit = ((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX, idx)).value;
            // Only this pair and the units-index parameter differ from the block 2 XD method.
            DeviceDriver.Types.eAttributeIdx attributeIdPathRelUnit = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(1611, 8);

            /*--   initalising resources   --*/
            if (Attribute_const[(int)attributeIdPathRelUnit].StartCompute != null) Attribute_const[(int)attributeIdPathRelUnit].StartCompute(me, attributeIdPathRelUnit, idx);

            /*--   processing required parameters    --*/
            DeviceDriver.Types.CAttrValueEnumList list_pathRelUnit = (DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue(attributeIdPathRelUnit, idx);


            #region For list without dependency
            // A result of -1 skips the lookup of the unit attribute and keeps newUnit at 0.
            int temp_i = list_pathRelUnit.GetItem_ItemNo(relUnit);
            if (temp_i != -1)
            {
                DeviceDriver.Types.eAttributeIdx attributeIdPathRelUnit_evaluated = (DeviceDriver.Types.eAttributeIdx)list_pathRelUnit.GetItem_Label((ushort)temp_i);
                // The attribute the label points to must hold a CAttrValueStringId.
                DeviceDriver.Types.CAttrValueStringId resultUnit = (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attributeIdPathRelUnit_evaluated, idx);
                newUnit = resultUnit.value;
            }
            #endregion
            /*--   storing result   --*/

            oldUnit = ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;

            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;


            // The block 3 XD wrapper passes false, so this block runs only for callers passing
            // true.
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAttributeFlags_UpdateIsNecessary);
                me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// Berechnet den Anzeigewert der Maßeinheit in der Geräteansicht, dafür Variable in Unit der Maßeinheit des 
        /// Übertragungsausgang, der Value Wert der der Prozessvariable & den Path-Value Wert der der Pfad zur Relation  
        /// </summary>
        /// <param name="attr">Attribut in bezug auf das die Maßeinheit der VAriable berechnet wird</param>
        /// <param name="idx">verwendete Index online oder offline</param>
        private static void StartCompute_attrIdx___analog_input_block_3_UNIT1___unit_ai_xd_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Both units start at 0; the _cond call fills them with the stored unit before and
            // after.
            ushort newUnit = 0;
            ushort oldUnit = 0;
            // Passing false leaves notification to the end of this method.
            CAttributeComputation.StartCompute_attrIdx___analog_input_block_3_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
            #region Convert value when Unit is changed
            //unit of given attribute and unit computed are different.
            if ((oldUnit != newUnit) && (oldUnit != 0))
            {
                // Online, the simulation values and transducer scale ends are rewritten in the
                // new unit. Offline, their cached values are discarded.
                if (idx == eOnOfflineIdx.OfflineIdx)
                {
                    // In the OfflineIdx branch, the four conversions are skipped while
                    // UpDownloadActive is true.
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        // Each step reads the ParamValueAttr attribute, converts with (newUnit,
                        // value, oldUnit) and writes the block 3 parameter of the same name
                        // through SetValue.
                        double devValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_3_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        double devValueUnitConversion = CUnitConversion.UnitConversion(newUnit, devValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, devValueUnitConversion);

                        devValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        devValueUnitConversion = CUnitConversion.UnitConversion(newUnit, devValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, devValueUnitConversion);

                        // Both XD scale ends of block 3 follow the simulation values with the same
                        // unit pair.
                        devValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_3_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
                        devValueUnitConversion = CUnitConversion.UnitConversion(newUnit, devValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE1_EU_100, idx, devValueUnitConversion);

                        devValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_3_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
                        devValueUnitConversion = CUnitConversion.UnitConversion(newUnit, devValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE2_EU_0, idx, devValueUnitConversion);

                    }
                }
                else
                {
                    // For any idx other than OfflineIdx, Destroy is called on the same four
                    // parameters unless RefreshMode is segRefresh.
                    if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.Types.eRefreshType.segRefresh)
                    {
                        // Same parameters as the online conversion list above; keep both lists in
                        // step.
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);
                        // The scale ends are destroyed along with the simulation values, matching
                        // the converted set.
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE1_EU_100, idx);
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE2_EU_0, idx);

                    }
                }

            }
            #endregion
            // These calls run on every call of the wrapper, whether or not the unit changed, and
            // come after any conversion or Destroy call.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAttributeFlags_UpdateIsNecessary);
            me.AttributeInformObservers(attr, idx);
        }
    }
}
