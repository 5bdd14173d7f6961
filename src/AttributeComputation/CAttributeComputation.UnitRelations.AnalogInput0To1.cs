/*
 * Recomputes unit-relation attributes for two analog input blocks and, when the unit selected on
 * the device changes, carries the dependent numeric parameters over to the new unit. Each unit
 * attribute has a pair of static methods: an entry StartCompute method, and a _cond helper. The
 * helper resolves the selected unit through a substitution list, stores it in the attribute and
 * hands back the old and new unit codes by ref. When the units differ, the entry method does one
 * of two things. Online, and outside an upload or download, it converts and writes back each
 * dependent parameter. In the other data set it passes the same parameters to Destroy unless the
 * refresh mode is FdtView. Every entry method then clears FLAG_COMPUTE_NEEDED on its attribute and
 * informs observers, whether or not anything changed.
 */
using System;

using DeviceDriver.Types;
using DeviceDriver.AttributeIdTable;
using Types;

namespace DeviceDriver.AttributeComputation
{
    //------------------------------------------------------------
    // CAttributeComputation
    //------------------------------------------------------------
    public partial class CAttributeComputation : DeviceDriver.AttributeComputation.IAttributeComputationDirect_ForDDMethods
    {
        #region parameter unit cil support UNIT2
        /// <summary>
        /// Entry computation for the output unit attribute of analog input block 0. It uses the
        /// _cond helper to learn whether the unit really changed, then converts or discards the
        /// thirteen dependent parameters listed below. It finishes by clearing the compute flag and
        /// notifying observers. The attr and idx it receives are passed unchanged to the helper and
        /// to the final flag and observer calls.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_UNIT2___unit_ai_out_cil_unit_relation_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Both codes start at 0 and are overwritten by the helper through ref, so their values
            // here only matter if the helper throws.
            ushort newUnit = 0;
            ushort oldUnit = 0;
            // The helper is told not to notify observers, so observers are informed only once, at
            // the end of this method. When it returns, the attribute already holds newUnit, and
            // oldUnit is the value it held before.
            StartCompute_attrIdx___analog_input_block_0_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(
                me, attr, idx, false, ref newUnit, ref oldUnit); // check if really changed
            // Conversion runs only on a real change from a nonzero unit. Example: the attribute
            // holds 0 and the selection resolves to 5, so 5 is stored and nothing is converted. On
            // a later run the selection resolves to 7, so oldUnit is 5, newUnit is 7, and the
            // parameters are converted. A selection that resolves to the same code as before also
            // does nothing.
            if (oldUnit != newUnit && oldUnit != 0)
            {
                // Only the Online data set is converted in place; any other idx value takes the
                // else branch below.
                if (idx == eOnOfflineIdx.Online)
                {
                    // During an upload or download the values are left untouched. The helper has
                    // already stored newUnit, so a later run with the same selection sees oldUnit
                    // equal to newUnit and does not convert these values afterwards.
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        // Scratch values reused by each read, convert and write step below.
                        double unconvertedNumeric;
                        double convertedNumeric;

                unconvertedNumeric = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM8_OUT2_VALUE__ParamValueAttr, eOnOfflineIdx.Online))).GetValueAnyType()); // read current value in current unit
                        // The argument order is the new unit code, then the value, then the old
                        // unit code. The same order is used on every conversion line in this file
                        // and must be kept.
                        convertedNumeric = CUnitConversion.UnitConversion(newUnit, unconvertedNumeric, oldUnit); // convert values
                        // The converted double is written back to the matching device parameter in
                        // the Online set, with null as the last argument. It is written before the
                        // next parameter is read.
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM8_OUT2_VALUE, eOnOfflineIdx.Online, convertedNumeric, null);
                        // The remaining twelve parameters follow the same read, convert and write
                        // sequence, each using its own attribute index for the read and the
                        // matching parameter index for the write.
                        unconvertedNumeric = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, eOnOfflineIdx.Online))).GetValueAnyType()); // read current value in current unit
                        convertedNumeric = CUnitConversion.UnitConversion(newUnit, unconvertedNumeric, oldUnit); // convert values
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100, eOnOfflineIdx.Online, convertedNumeric, null);
                        unconvertedNumeric = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, eOnOfflineIdx.Online))).GetValueAnyType()); // read current value in current unit
                        convertedNumeric = CUnitConversion.UnitConversion(newUnit, unconvertedNumeric, oldUnit); // convert values
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0, eOnOfflineIdx.Online, convertedNumeric, null);
                        // Each step is independent of the others: a parameter's new value depends
                        // only on its own old value and the two unit codes.
                        unconvertedNumeric = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM17_LOW_CUT__ParamValueAttr, eOnOfflineIdx.Online))).GetValueAnyType()); // read current value in current unit
                        convertedNumeric = CUnitConversion.UnitConversion(newUnit, unconvertedNumeric, oldUnit); // convert values
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM17_LOW_CUT, eOnOfflineIdx.Online, convertedNumeric, null);
                        unconvertedNumeric = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM7_PV2_VALUE__ParamValueAttr, eOnOfflineIdx.Online))).GetValueAnyType()); // read current value in current unit
                        convertedNumeric = CUnitConversion.UnitConversion(newUnit, unconvertedNumeric, oldUnit); // convert values
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM7_PV2_VALUE, eOnOfflineIdx.Online, convertedNumeric, null);
                        // The limit parameters are converted with the same unit pair as the output
                        // and scale values above, so they stay in the unit now stored in the
                        // attribute.
                        unconvertedNumeric = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM26_HI_HI_LIM__ParamValueAttr, eOnOfflineIdx.Online))).GetValueAnyType()); // read current value in current unit
                        convertedNumeric = CUnitConversion.UnitConversion(newUnit, unconvertedNumeric, oldUnit); // convert values
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM26_HI_HI_LIM, eOnOfflineIdx.Online, convertedNumeric, null);
                        unconvertedNumeric = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM28_HI_LIM__ParamValueAttr, eOnOfflineIdx.Online))).GetValueAnyType()); // read current value in current unit
                        convertedNumeric = CUnitConversion.UnitConversion(newUnit, unconvertedNumeric, oldUnit); // convert values
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM28_HI_LIM, eOnOfflineIdx.Online, convertedNumeric, null);
                        unconvertedNumeric = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM30_LO_LIM__ParamValueAttr, eOnOfflineIdx.Online))).GetValueAnyType()); // read current value in current unit
                        convertedNumeric = CUnitConversion.UnitConversion(newUnit, unconvertedNumeric, oldUnit); // convert values
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM30_LO_LIM, eOnOfflineIdx.Online, convertedNumeric, null);
                        unconvertedNumeric = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM32_LO_LO_LIM__ParamValueAttr, eOnOfflineIdx.Online))).GetValueAnyType()); // read current value in current unit
                        convertedNumeric = CUnitConversion.UnitConversion(newUnit, unconvertedNumeric, oldUnit); // convert values
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM32_LO_LO_LIM, eOnOfflineIdx.Online, convertedNumeric, null);
                        // The alarm value parameters are also converted in this pass, so every
                        // listed value ends up in newUnit.
                        unconvertedNumeric = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, eOnOfflineIdx.Online))).GetValueAnyType()); // read current value in current unit
                        convertedNumeric = CUnitConversion.UnitConversion(newUnit, unconvertedNumeric, oldUnit); // convert values
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM33_HI_HI_ALM5_VALUE, eOnOfflineIdx.Online, convertedNumeric, null);
                        unconvertedNumeric = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM34_HI_ALM5_VALUE__ParamValueAttr, eOnOfflineIdx.Online))).GetValueAnyType()); // read current value in current unit
                        convertedNumeric = CUnitConversion.UnitConversion(newUnit, unconvertedNumeric, oldUnit); // convert values
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM34_HI_ALM5_VALUE, eOnOfflineIdx.Online, convertedNumeric, null);
                        unconvertedNumeric = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM35_LO_ALM5_VALUE__ParamValueAttr, eOnOfflineIdx.Online))).GetValueAnyType()); // read current value in current unit
                        convertedNumeric = CUnitConversion.UnitConversion(newUnit, unconvertedNumeric, oldUnit); // convert values
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM35_LO_ALM5_VALUE, eOnOfflineIdx.Online, convertedNumeric, null);
                        unconvertedNumeric = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, eOnOfflineIdx.Online))).GetValueAnyType()); // read current value in current unit
                        convertedNumeric = CUnitConversion.UnitConversion(newUnit, unconvertedNumeric, oldUnit); // convert values
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM36_LO_LO_ALM5_VALUE, eOnOfflineIdx.Online, convertedNumeric, null);


                    }
                }
                else
                {
                    // In a data set other than Online, the dependent parameters are passed to
                    // Destroy for that same idx, except when the refresh mode is FdtView. In
                    // FdtView mode they are left as they are.
                    if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.RefreshModeEnum.FdtView)
                    {
                        // Destroy the param group                        
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM8_OUT2_VALUE, idx);
                        // This Destroy list names the same thirteen parameters as the online
                        // conversion list. A parameter added to or removed from one branch needs
                        // the same change in the other.
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM17_LOW_CUT, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM7_PV2_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM26_HI_HI_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM28_HI_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM30_LO_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM32_LO_LO_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM33_HI_HI_ALM5_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM34_HI_ALM5_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM35_LO_ALM5_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM36_LO_LO_ALM5_VALUE, idx);
                    }
                }
            }
            // Reached on every path, including no change, a zero old unit, an active upload or
            // download, and FdtView mode. The compute flag is cleared even when no parameter was
            // converted.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)FLAG_COMPUTE_NEEDED);
            // Observers are told after the flag is cleared and after any conversion or Destroy
            // calls have been made.
            me.AttributeInformObservers(attr, idx);
        }

        //------------------------------------------------------------

        private static void StartCompute_attrIdx___analog_input_block_0_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            // Resetting first means an unmatched selection leaves newUnit at 0, and that 0 is then
            // stored in the attribute.
            newUnit = 0;
            // The active unit selection is read as a device parameter value for the same idx and
            // cast to CAttrValueEnum2. Its value is the key looked up in the substitution list.
            uint activeUnitSelection = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX, idx)).value;
            // The substitution list attribute index is derived from a fixed pair of arguments
            // passed to CAttributeIdTable.GetTLOAttributeId; its value is not computed from the
            // selection.
            eAttributeIdx cilUnitSubstitutionList_AttrIdx = (eAttributeIdx)CAttributeIdTable.GetTLOAttributeId(1294, 8);  // id of CategorySubstitution List in RefTLO
            // If the list attribute has a StartCompute delegate, it is run first so the list
            // reflects the current state before it is read. If the delegate is null, the stored
            // list is used as it is.
            if (Attribute_const[(int)cilUnitSubstitutionList_AttrIdx].StartCompute != null)
            {
                Attribute_const[(int)cilUnitSubstitutionList_AttrIdx].StartCompute(me, cilUnitSubstitutionList_AttrIdx, idx); // compute substitution list
            }
            // The list value is cast to CAttrValueEnumList; a different stored type throws
            // InvalidCastException.
            CAttrValueEnumList list = (CAttrValueEnumList)me.AttributeGetValue(cilUnitSubstitutionList_AttrIdx, idx);
            // GetItem_ItemNo returns -1 when the selection is not in the list; otherwise it
            // returns the item position used below.
            int itemNo = list.GetItem_ItemNo(activeUnitSelection);
            if (itemNo != -1) // option was found
            {
                // The label of the matching item is used as an attribute index. That attribute
                // holds a CAttrValueStringId whose value is the unit code.
                eAttributeIdx unitAttrId = (eAttributeIdx)list.GetItem_Label((ushort)itemNo);
                CAttrValueStringId unitStringId = (CAttrValueStringId)me.AttributeGetValue(unitAttrId, idx);
                // The unit code comes from the same idx data set as the selection.
                newUnit = unitStringId.value;
            }
            // store oldUnit
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
            // store newUnit
            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
            // Notification is optional so the caller can do it once after acting on the two codes.
            // The calls in this file pass false.
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx, (tAttributeFlags)FLAG_COMPUTE_NEEDED);
                me.AttributeInformObservers(attr, idx);
            }
        }
        #endregion

        #region parameter unit cil support UNIT1
        /// <summary>
        /// Entry computation for the transducer unit attribute of analog input block 1. It works
        /// like the block 0 output method but converts or discards only four parameters: two
        /// simulation values and the two transducer scale end values.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_UNIT1___unit_ai_xd_cil_unit_relation_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ushort newUnit = 0;
            ushort oldUnit = 0;
            StartCompute_attrIdx___analog_input_block_1_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(
                me, attr, idx, false, ref newUnit, ref oldUnit); // check if really changed
            // As above, there is no conversion when the old unit is 0 or equals the new unit. On a
            // first run the resolved unit is only recorded.
            if (oldUnit != newUnit && oldUnit != 0)
            {
                if (idx == eOnOfflineIdx.Online)
                {
                    // Skipped during an upload or download; the stored unit is already updated, so
                    // these four values are not converted later for this same change.
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        double unconvertedNumeric;
                        double convertedNumeric;

                unconvertedNumeric = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, eOnOfflineIdx.Online))).GetValueAnyType()); // read current value in current unit
                        convertedNumeric = CUnitConversion.UnitConversion(newUnit, unconvertedNumeric, oldUnit); // convert values
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM9_SIMULATE4_TRANSDUCER_VALUE, eOnOfflineIdx.Online, convertedNumeric, null);
                        unconvertedNumeric = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, eOnOfflineIdx.Online))).GetValueAnyType()); // read current value in current unit
                        convertedNumeric = CUnitConversion.UnitConversion(newUnit, unconvertedNumeric, oldUnit); // convert values
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM9_SIMULATE2_SIMULATE_VALUE, eOnOfflineIdx.Online, convertedNumeric, null);
                        unconvertedNumeric = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, eOnOfflineIdx.Online))).GetValueAnyType()); // read current value in current unit
                        convertedNumeric = CUnitConversion.UnitConversion(newUnit, unconvertedNumeric, oldUnit); // convert values
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM10_XD_SCALE1_EU_100, eOnOfflineIdx.Online, convertedNumeric, null);
                        unconvertedNumeric = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, eOnOfflineIdx.Online))).GetValueAnyType()); // read current value in current unit
                        convertedNumeric = CUnitConversion.UnitConversion(newUnit, unconvertedNumeric, oldUnit); // convert values
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM10_XD_SCALE2_EU_0, eOnOfflineIdx.Online, convertedNumeric, null);


                    }
                }
                else
                {
                    // In a data set other than Online the four parameters go to Destroy, unless
                    // the refresh mode is FdtView.
                    if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.RefreshModeEnum.FdtView)
                    {
                        // Destroy the param group                        
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
                        // This list matches the four online conversions, so both branches must be
                        // kept in step.
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM10_XD_SCALE1_EU_100, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM10_XD_SCALE2_EU_0, idx);
                    }
                }
            }
            // As in the other entry methods, the flag is always cleared and observers are always
            // informed, on every path.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)FLAG_COMPUTE_NEEDED);
            me.AttributeInformObservers(attr, idx);
        }

        //------------------------------------------------------------

        private static void StartCompute_attrIdx___analog_input_block_1_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            // Cleared so that a selection missing from the list stores unit code 0.
            newUnit = 0;
            // The selection comes from the transducer scale unit index parameter of block 1, read
            // for the same idx.
            uint activeUnitSelection = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX, idx)).value;
            // This uses a different fixed argument pair from block 0, so the two blocks resolve
            // their units through separate substitution lists.
            eAttributeIdx cilUnitSubstitutionList_AttrIdx = (eAttributeIdx)CAttributeIdTable.GetTLOAttributeId(1397, 8);  // id of CategorySubstitution List in RefTLO
            if (Attribute_const[(int)cilUnitSubstitutionList_AttrIdx].StartCompute != null)
            {
                Attribute_const[(int)cilUnitSubstitutionList_AttrIdx].StartCompute(me, cilUnitSubstitutionList_AttrIdx, idx); // compute substitution list
            }
            CAttrValueEnumList list = (CAttrValueEnumList)me.AttributeGetValue(cilUnitSubstitutionList_AttrIdx, idx);
            int itemNo = list.GetItem_ItemNo(activeUnitSelection);
            // If no item matches, newUnit stays 0. That 0 is stored below, so the next run sees
            // oldUnit 0 and skips conversion.
            if (itemNo != -1) // option was found
            {
                eAttributeIdx unitAttrId = (eAttributeIdx)list.GetItem_Label((ushort)itemNo);
                CAttrValueStringId unitStringId = (CAttrValueStringId)me.AttributeGetValue(unitAttrId, idx);
                newUnit = unitStringId.value;
            }
            // store oldUnit
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
            // store newUnit
            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
            // With informObserver false, as passed above, the caller is responsible for clearing
            // the flag and notifying.
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx, (tAttributeFlags)FLAG_COMPUTE_NEEDED);
                me.AttributeInformObservers(attr, idx);
            }
        }
        #endregion

        #region parameter unit cil support UNIT2
        /// <summary>
        /// Entry computation for the output unit attribute of analog input block 1. It mirrors the
        /// block 0 output method using the block 1 parameters, thirteen in each branch. Its
        /// selection and substitution list come from the helper called here.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_UNIT2___unit_ai_out_cil_unit_relation_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ushort newUnit = 0;
            ushort oldUnit = 0;
            StartCompute_attrIdx___analog_input_block_1_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(
                me, attr, idx, false, ref newUnit, ref oldUnit); // check if really changed
            // The conversion gate is the same as in the other methods: a nonzero old unit that
            // differs from the newly stored one.
            if (oldUnit != newUnit && oldUnit != 0)
            {
                if (idx == eOnOfflineIdx.Online)
                {
                    // No conversion runs while an upload or download is active. The new unit is
                    // already stored in the attribute at this point.
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        double unconvertedNumeric;
                        double convertedNumeric;

                // This uses the same read chain and the same new, value, old argument order as
                // block 0. Each converted value is written to the Online set before the next read.
                unconvertedNumeric = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM8_OUT2_VALUE__ParamValueAttr, eOnOfflineIdx.Online))).GetValueAnyType()); // read current value in current unit
                        convertedNumeric = CUnitConversion.UnitConversion(newUnit, unconvertedNumeric, oldUnit); // convert values
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM8_OUT2_VALUE, eOnOfflineIdx.Online, convertedNumeric, null);
                        unconvertedNumeric = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, eOnOfflineIdx.Online))).GetValueAnyType()); // read current value in current unit
                        convertedNumeric = CUnitConversion.UnitConversion(newUnit, unconvertedNumeric, oldUnit); // convert values
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100, eOnOfflineIdx.Online, convertedNumeric, null);
                        unconvertedNumeric = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, eOnOfflineIdx.Online))).GetValueAnyType()); // read current value in current unit
                        convertedNumeric = CUnitConversion.UnitConversion(newUnit, unconvertedNumeric, oldUnit); // convert values
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE2_EU_0, eOnOfflineIdx.Online, convertedNumeric, null);
                        unconvertedNumeric = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM17_LOW_CUT__ParamValueAttr, eOnOfflineIdx.Online))).GetValueAnyType()); // read current value in current unit
                        convertedNumeric = CUnitConversion.UnitConversion(newUnit, unconvertedNumeric, oldUnit); // convert values
                        // The remaining parameters (limits and alarm values) repeat the same step,
                        // each with its own read attribute and matching write parameter.
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM17_LOW_CUT, eOnOfflineIdx.Online, convertedNumeric, null);
                        unconvertedNumeric = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM7_PV2_VALUE__ParamValueAttr, eOnOfflineIdx.Online))).GetValueAnyType()); // read current value in current unit
                        convertedNumeric = CUnitConversion.UnitConversion(newUnit, unconvertedNumeric, oldUnit); // convert values
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM7_PV2_VALUE, eOnOfflineIdx.Online, convertedNumeric, null);
                        unconvertedNumeric = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM26_HI_HI_LIM__ParamValueAttr, eOnOfflineIdx.Online))).GetValueAnyType()); // read current value in current unit
                        convertedNumeric = CUnitConversion.UnitConversion(newUnit, unconvertedNumeric, oldUnit); // convert values
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM26_HI_HI_LIM, eOnOfflineIdx.Online, convertedNumeric, null);
                        unconvertedNumeric = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM28_HI_LIM__ParamValueAttr, eOnOfflineIdx.Online))).GetValueAnyType()); // read current value in current unit
                        convertedNumeric = CUnitConversion.UnitConversion(newUnit, unconvertedNumeric, oldUnit); // convert values
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM28_HI_LIM, eOnOfflineIdx.Online, convertedNumeric, null);
                        unconvertedNumeric = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM30_LO_LIM__ParamValueAttr, eOnOfflineIdx.Online))).GetValueAnyType()); // read current value in current unit
                        convertedNumeric = CUnitConversion.UnitConversion(newUnit, unconvertedNumeric, oldUnit); // convert values
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM30_LO_LIM, eOnOfflineIdx.Online, convertedNumeric, null);
                        unconvertedNumeric = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM32_LO_LO_LIM__ParamValueAttr, eOnOfflineIdx.Online))).GetValueAnyType()); // read current value in current unit
                        convertedNumeric = CUnitConversion.UnitConversion(newUnit, unconvertedNumeric, oldUnit); // convert values
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM32_LO_LO_LIM, eOnOfflineIdx.Online, convertedNumeric, null);
                        unconvertedNumeric = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, eOnOfflineIdx.Online))).GetValueAnyType()); // read current value in current unit
                        convertedNumeric = CUnitConversion.UnitConversion(newUnit, unconvertedNumeric, oldUnit); // convert values
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM33_HI_HI_ALM5_VALUE, eOnOfflineIdx.Online, convertedNumeric, null);
                        unconvertedNumeric = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM34_HI_ALM5_VALUE__ParamValueAttr, eOnOfflineIdx.Online))).GetValueAnyType()); // read current value in current unit
                        convertedNumeric = CUnitConversion.UnitConversion(newUnit, unconvertedNumeric, oldUnit); // convert values
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM34_HI_ALM5_VALUE, eOnOfflineIdx.Online, convertedNumeric, null);
                        unconvertedNumeric = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM35_LO_ALM5_VALUE__ParamValueAttr, eOnOfflineIdx.Online))).GetValueAnyType()); // read current value in current unit
                        convertedNumeric = CUnitConversion.UnitConversion(newUnit, unconvertedNumeric, oldUnit); // convert values
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM35_LO_ALM5_VALUE, eOnOfflineIdx.Online, convertedNumeric, null);
                        unconvertedNumeric = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, eOnOfflineIdx.Online))).GetValueAnyType()); // read current value in current unit
                        convertedNumeric = CUnitConversion.UnitConversion(newUnit, unconvertedNumeric, oldUnit); // convert values
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM36_LO_LO_ALM5_VALUE, eOnOfflineIdx.Online, convertedNumeric, null);


                    }
                }
                else
                {
                    // In a data set other than Online, parameters are destroyed for that idx
                    // unless the refresh mode is FdtView.
                    if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.RefreshModeEnum.FdtView)
                    {
                        // Destroy the param group                        
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM8_OUT2_VALUE, idx);
                        // The same thirteen block 1 parameters as the online list, in the same
                        // order. A change to one list needs the same change in the other.
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE2_EU_0, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM17_LOW_CUT, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM7_PV2_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM26_HI_HI_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM28_HI_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM30_LO_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM32_LO_LO_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM33_HI_HI_ALM5_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM34_HI_ALM5_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM35_LO_ALM5_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM36_LO_LO_ALM5_VALUE, idx);
                    }
                }
            }
            // The flag is always cleared and observers are always informed, so the attribute no
            // longer needs a compute and observers can read the stored unit code.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)FLAG_COMPUTE_NEEDED);
            me.AttributeInformObservers(attr, idx);
        }

        //------------------------------------------------------------
        #endregion


	}
}
