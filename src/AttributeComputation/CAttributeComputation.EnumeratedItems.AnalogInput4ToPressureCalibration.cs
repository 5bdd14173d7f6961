/*
 * Works out which entries of enumerated list attributes are enabled, for the mode and channel
 * attributes of an analog input block, a discrete output block and a pressure calibration block.
 * Every routine is static and receives the owning instance as me, the attribute to compute and the
 * online/offline index. Each one first resets the Enabled flag on the attribute's list items, then
 * re-enables items according to a device parameter read through m_DeviceInteraction, and finally
 * clears the Stale flag and informs observers. The mode routines copy the low eight bits of a
 * permitted-mode bit enumeration onto items 0 to 7, while the channel routines enable item 0 only
 * for a zero channel and always enable a fixed range.
 */
using Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Computes the enabled items of the analog input block's actual-mode list from the block's
        /// permitted-mode parameter rather than from the actual-mode value, so the actual-mode list
        /// offers the same entries as the permitted set. The parameter and the attribute are both
        /// read with the same idx, so an online attribute follows the online parameter and an
        /// offline attribute follows the offline one. The reset must come before the bit tests;
        /// otherwise items enabled by an earlier computation would stay enabled after their
        /// permitted bit was cleared.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
        {
         ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Enabled);
          // Bit k of the permitted value enables list item k, for k from 0 to 7, so the mask 1 <<
          // k decides item k. For example, a value of 10 (binary 1010) passes the tests for 2 and
          // 8, enabling items 1 and 3 and leaving items 0, 2 and 4 to 7 disabled after the reset.
          // A value of 0 leaves every item disabled. The parameter is fetched again for each test,
          // and each cast to CAttrValueBitEnum1 throws InvalidCastException if the stored value is
          // of another type.
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.Enabled);  
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.Enabled);  
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.Enabled);  
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.Enabled);  
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.Enabled);  
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.Enabled);  
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.Enabled);  
          // Bits above 128 are never tested, so a permitted value wider than eight bits affects
          // only items 0 to 7.
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.Enabled);  
           
            // set attribute result flags
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Stale);
             // Observers are informed only after Stale has been removed, so any observer that
             // reads the attribute during notification sees it as current and with its final item
             // flags.
             me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Derives the enabled items of the analog input block's normal-mode list by the same
        /// bit-to-item mapping from the same permitted-mode parameter as the actual-mode routine
        /// above. As a result, normal mode can only be set to modes that the permitted parameter
        /// allows. The reset again comes first so that the list reflects only the current permitted
        /// value.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
        {
         ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Enabled);
          // Mask 1 controls item 0 and mask 128 controls item 7; for example, a permitted value of
          // 129 enables only the first and last items of the list.
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.Enabled);  
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.Enabled);  
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.Enabled);  
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.Enabled);  
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.Enabled);  
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.Enabled);  
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.Enabled);  
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.Enabled);  
           
            // set attribute result flags
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Stale);
             // Clearing Stale before the notification keeps the same order as in the other
             // routines, so observers always see a finished result.
             me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the enabled items of the analog input block's channel list from the block's own
        /// channel parameter, read as a CAttrValueEnum2. Unlike the mode routines, only item 0
        /// depends on the parameter; the remaining items are enabled unconditionally after the
        /// reset.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_4_PARAM15_CHANNEL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
        {
         ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Enabled);
         // Item 0 is enabled only while the channel value equals 0, and the unconditional call on
         // the next line enables items 1 through 5 whatever the value is. For example, a channel
         // value of 0 enables items 0 to 5, while a value of 3 enables items 1 to 5 and leaves
         // item 0 disabled. Items beyond 5, if the list has any, stay disabled after the reset.
         if (((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM15_CHANNEL, idx)).value == 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.Enabled);  
             ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 5, tListItemFlags.Enabled);  
           
            // set attribute result flags
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Stale);
             // Notification follows the flag update here as well, so observers see the new item
             // flags with Stale already cleared.
             me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the enabled items of the discrete output block's target-mode list from that
        /// block's permitted-mode parameter. The attribute's item k is enabled exactly when bit k
        /// of the permitted value is set. Only items 0 to 7 can be enabled by this mapping.
        /// </summary>
        static void StartCompute_attrIdx___discrete_output_block_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
        {
         ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Enabled);
          // For example, a permitted value of 24 (16 + 8) enables items 3 and 4 only. Because the
          // reset runs first, a target-mode entry disappears from the enabled set as soon as its
          // permitted bit is cleared and the attribute is recomputed.
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.Enabled);  
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.Enabled);  
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.Enabled);  
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.Enabled);  
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.Enabled);  
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.Enabled);  
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.Enabled);  
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.Enabled);  
           
            // set attribute result flags
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Stale);
             // Observers are notified last, after the list flags and the Stale flag are both
             // settled.
             me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the enabled items of the discrete output block's actual-mode list from the
        /// discrete output block's permitted-mode parameter, not from the analog input block's
        /// parameter. As a result, the three mode lists of one block share a single source of
        /// enabled entries.
        /// </summary>
        static void StartCompute_attrIdx___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
        {
         ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Enabled);
          // The eight tests are independent and have no else branches, so any combination of items
          // 0 to 7 can end up enabled; a value of 255 enables all eight.
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.Enabled);  
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.Enabled);  
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.Enabled);  
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.Enabled);  
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.Enabled);  
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.Enabled);  
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.Enabled);  
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.Enabled);  
           
            // set attribute result flags
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Stale);
             // Notification is the final step, after Stale is cleared, as in the other routines.
             me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the enabled items of the discrete output block's normal-mode list with the same
        /// permitted-mode parameter and the same bit-to-item mapping as the target-mode and
        /// actual-mode routines above. The reset runs first, so only items whose bits are set in
        /// the current permitted value remain enabled.
        /// </summary>
        static void StartCompute_attrIdx___discrete_output_block_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
        {
         ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Enabled);
          // For example, a permitted value of 64 enables only item 6, so normal mode can be set
          // only to that entry.
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.Enabled);  
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.Enabled);  
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.Enabled);  
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.Enabled);  
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.Enabled);  
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.Enabled);  
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.Enabled);  
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.Enabled);  
           
            // set attribute result flags
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Stale);
             // The attribute is marked current and announced only after all eight bit tests have
             // run.
             me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the enabled items of the discrete output block's channel list from the block's
        /// channel parameter. The list here is narrower than the analog input one: only items 0 and
        /// 1 are considered, and every other item stays disabled after the reset.
        /// </summary>
        static void StartCompute_attrIdx___discrete_output_block_0_PARAM18_CHANNEL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
        {
         ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Enabled);
         // Item 0 is enabled only for a channel value of 0, and item 1 is enabled unconditionally
         // by the call on the next line. For example, a channel value of 0 enables items 0 and 1,
         // while any non-zero value enables item 1 alone.
         if (((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM18_CHANNEL, idx)).value == 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.Enabled);  
             ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.Enabled);  
           
            // set attribute result flags
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Stale);
             // Stale is cleared before observers are informed, so they see the recomputed channel
             // list as current.
             me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the enabled items of the pressure calibration block's target-mode list from
        /// that block's permitted-mode parameter, using the same eight-bit mapping as the other
        /// mode routines in this file. Item k is enabled only when bit k of the permitted value is
        /// set.
        /// </summary>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
        {
         ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Enabled);
          // For example, a permitted value of 6 (4 + 2) enables items 1 and 2 only, and a value of
          // 0 leaves the target-mode list with no enabled entries.
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.Enabled);  
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.Enabled);  
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.Enabled);  
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.Enabled);  
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.Enabled);  
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.Enabled);  
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.Enabled);  
          if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.Enabled);  
           
            // set attribute result flags
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Stale);
             // Notifying observers after clearing Stale completes the computation, so dependants
             // read the finished list only once it is current.
             me.AttributeInformObservers(attr, idx);
        }
    }
}
