/*
 * Fills derived attributes from current device parameter values: pressure lower and upper limits
 * chosen by the pressure unit code, and the Valid flags on the items of enumerated list
 * attributes. Each static method gets the computation instance, the attribute index and an
 * eOnOfflineIdx value. It reads a parameter through m_DeviceInteraction using that same index and
 * writes into the value object returned by AttributeGetValue. Every method ends by clearing the
 * Dirty flag and then informing observers. The list methods first clear Valid on all items and
 * then set it again item by item, so any item not set again ends up invalid.
 */
using System;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region package private

        /// <summary>
        /// Sets the attribute's Real4 value to a negative lower limit chosen by the enum code of
        /// the PARAM26_PRESSURE_UNIT parameter. For example, code 1138 gives -1E8, and an unlisted
        /// code such as 0 falls to the default of -1E10. Each case here has a positive twin with
        /// the same magnitude in the maximum method below, so a change to one table needs the
        /// matching change to the other. Otherwise the limits for that code stop being symmetric.
        /// </summary>
        private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM39_CORRECTED_PRESSURE_cil_minimum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The unit parameter is read with the same idx as the attribute, so the limit follows
            // the unit from the same eOnOfflineIdx view. If that parameter's value object is not a
            // CAttrValueEnum2, the cast throws InvalidCastException before anything is written,
            // and Dirty stays set.
            switch (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, idx)).value)
            {
                // Several codes share a magnitude. 1995, 1130 and the default give 1E10. 1138 and
                // 1136 give 1E8. 1157 and 1139 give 7.5006E7. 1144 and 34574 give 1.0197301E8.
                // 1145 and 34573 give 101973. Editing one of these cases does not change its
                // partner.
                case 1995:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1E10f;
                    break;
                case 1138:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1E8f;
                    break;
                case 1137:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1.0E5f;
                    break;
                case 1149:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1.01973E9f;
                    break;
                case 34575:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1.01973E6f;
                    break;
                case 1152:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -3.34560E6f;
                    break;
                case 1146:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -4.01477E7f;
                    break;
                case 1130:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1E10f;
                    break;
                case 1136:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1E8f;
                    break;
                case 1133:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1.0E7f;
                    break;
                case 1132:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1.0E4f;
                    break;
                case 1141:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1.45033E6f;
                    break;
                case 1157:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -7.50060E7f;
                    break;
                case 1155:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -2.953E6f;
                    break;
                case 1139:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -7.50060E7f;
                    break;
                case 1144:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1.0197301E8f;
                    break;
                case 1145:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -101973f;
                    break;
                case 34664:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -2.08854E8f;
                    break;
                case 1140:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -98692.695f;
                    break;
                case 34574:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1.0197301E8f;
                    break;
                case 34573:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -101973f;
                    break;
                // Any code not listed above gets the widest magnitude in the table, 1E10, the same
                // as codes 1995 and 1130, so the attribute always receives a value.
                default:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1E10f;
                    break;
            }
            // This line runs only after the switch has stored a value. Clearing Dirty here, and
            // only then notifying, means an observer that reads the attribute during notification
            // sees the new limit with the flag already cleared.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Mirror of the minimum method. It reads the same unit parameter with the same idx and
        /// stores the positive magnitude for each code, for example 1.45033E6 for code 1141 against
        /// -1.45033E6 in the minimum method. For any given code, the pair brackets a range
        /// symmetric around zero.
        /// </summary>
        private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM39_CORRECTED_PRESSURE_cil_maximum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same read and cast as in the minimum method, with the same InvalidCastException
            // outcome if the parameter holds another value type.
            switch (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, idx)).value)
            {
                case 1995:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1E10f;
                    break;
                case 1138:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1E8f;
                    break;
                case 1137:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1.0E5f;
                    break;
                case 1149:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1.01973E9f;
                    break;
                case 34575:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1.01973E6f;
                    break;
                case 1152:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 3.34560E6f;
                    break;
                case 1146:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 4.01477E7f;
                    break;
                case 1130:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1E10f;
                    break;
                case 1136:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1E8f;
                    break;
                case 1133:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1.0E7f;
                    break;
                case 1132:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1.0E4f;
                    break;
                case 1141:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1.45033E6f;
                    break;
                case 1157:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 7.50060E7f;
                    break;
                case 1155:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 2.953E6f;
                    break;
                case 1139:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 7.50060E7f;
                    break;
                case 1144:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1.0197301E8f;
                    break;
                case 1145:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 101973f;
                    break;
                case 34664:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 2.08854E8f;
                    break;
                case 1140:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 98692.695f;
                    break;
                case 34574:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1.0197301E8f;
                    break;
                case 34573:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 101973f;
                    break;
                // The fallback for unlisted codes is 1E10, matching the minimum method's -1E10, so
                // an unknown code still yields a symmetric range.
                default:
                    ((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1E10f;
                    break;
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Builds the Valid flags of the MODE_BLK1_TARGET list from the bits of the resource
        /// block's MODE_BLK3_PERMITTED bit-enum. Bit i, with mask 1 &lt;&lt; i, makes item i Valid,
        /// for i from 0 to 7. For example, a permitted value of 137 (128 + 8 + 1) leaves only items
        /// 0, 3 and 7 Valid. An empty mask of 0 leaves every item invalid.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Valid);
            // Each bit test reads the parameter again through DevParameterGetValue.
            // SetItem_Flags(i, i, …) marks the single item i, using the same index as the bit's
            // position.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1u) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2u) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4u) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8u) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16u) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32u) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64u) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.Valid);
            // Only the low eight bits are tested, so bits at 256 and above in the permitted value
            // have no effect on any item.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128u) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.Valid);
            // Dirty is cleared only after all eight bit tests have set their flags, so observers
            // informed next see the complete validity mask.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same computation as the TARGET method above, applied to the MODE_BLK2_ACTUAL attribute.
        /// It reads the same resource block MODE_BLK3_PERMITTED parameter, so for equal permitted
        /// bits both attributes get identical Valid items. For example, a value of 6 makes items 1
        /// and 2 Valid in each.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1u) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2u) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4u) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8u) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16u) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32u) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64u) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128u) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.Valid);
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same pattern again for MODE_BLK4_NORMAL, again driven by the resource block's
        /// MODE_BLK3_PERMITTED bits. Any change to the bit-to-item mapping has to be repeated in
        /// all three resource block mode methods and the discrete input method to keep them
        /// aligned.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1u) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2u) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4u) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8u) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16u) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32u) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64u) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128u) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.Valid);
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Item 0 of the RESTART list is Valid only while the RESTART parameter's current value is
        /// 0. Items 1 to 6 are always made Valid. For example, a current value of 0 gives items 0
        /// to 6, and a current value of 3 gives items 1 to 6 with item 0 invalid.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM16_RESTART_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Valid);
            // The attribute's own underlying parameter drives this test, read as CAttrValueEnum1
            // with the same idx. A value of another type makes the cast throw before any item is
            // set again, so after the reset above all items stay invalid and Dirty stays set.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM16_RESTART, idx)).value == 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.Valid);
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 6, tListItemFlags.Valid);
            // Clearing Dirty after both SetItem_Flags calls means observers never see only the
            // item-0 decision without items 1 to 6.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Follows the RESTART logic with a shorter list. Item 0 is Valid only while WRITE_LOCK
        /// currently reads 0, and items 1 and 2 are always Valid. A current value of 0 gives items
        /// 0, 1 and 2. Any other value, such as 2, gives items 1 and 2 only.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM34_WRITE_LOCK_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Valid);
            // The test is an exact comparison with 0, so every nonzero value, whatever it is,
            // hides item 0 in the same way.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.Valid);
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 2, tListItemFlags.Valid);
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the same eight-bit mapping as the resource block mode methods to the discrete
        /// input block's MODE_BLK1_TARGET attribute. Here the source is that block's own
        /// MODE_BLK3_PERMITTED parameter, so the two blocks' permitted masks drive their TARGET
        /// lists independently. For example, a permitted value of 16 makes only item 4 Valid.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Valid);
            // Bit masks 1 through 128 map in order onto items 0 through 7. Reordering these lines
            // does not change the result, since each test sets a different item and nothing is
            // cleared between them.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1u) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2u) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4u) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8u) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16u) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32u) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64u) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128u) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.Valid);
            // Dirty is cleared and observers are informed only once, after all eight bits have
            // been applied, matching the order used by every other method here.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        #endregion
    }
}
