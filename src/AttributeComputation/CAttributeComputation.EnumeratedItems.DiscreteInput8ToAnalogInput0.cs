	
/*
 * Decides which entries of enumerated list attributes are shown, for the mode attributes of
 * discrete input blocks 8 and 9 and analog input block 0, and for the channel attributes of
 * discrete input blocks 8 and 9. Each static method works on the instance passed as me. It first
 * clears the Visible flag on the attribute's list items, then sets it again on the items that the
 * current device parameter allows. After that it clears ComputeOnParamChange on the attribute and
 * notifies its observers. The parameter and the attribute are both read with the same
 * eOnOfflineIdx, so the online and offline copies are computed separately.
 */
using Types;
using DeviceDriver.Types;


namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region old Sources

        /// <summary>
        /// Fills the block 8 ACTUAL mode list from block 8's PERMITTED bit-enum parameter, not from
        /// a parameter of its own. The attribute value must be a CAttrValueListValueBase and the
        /// parameter value a CAttrValueBitEnum1, or the casts throw InvalidCastException. For
        /// example, a PERMITTED value of 0x09 has bits 0 and 3 set, so items 0 and 3 end up visible
        /// and the other six stay hidden after the reset.
        /// </summary>
        static void StartCompute_attrIdx___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL_enumerated ( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
        // pre list whatever
            ( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).ResetItem_Flags( tListItemFlags.Visible );

        // compute whatever
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x01)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 0, 0 , tListItemFlags.Visible);
    // Every test fetches the parameter and the attribute again instead of keeping them in locals.
    // Mask 0x02 is bit 1 and turns on item 1. The mask doubles on each following test, so bit k
    // always maps to item k.
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x02)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 1, 1 , tListItemFlags.Visible);
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x04)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 2, 2 , tListItemFlags.Visible);
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x08)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 3, 3 , tListItemFlags.Visible);
    // Mask 0x10 is bit 4 and controls item 4. The tests are independent, so any combination of the
    // eight items can end up visible.
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x10)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 4, 4 , tListItemFlags.Visible);
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x20)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 5, 5 , tListItemFlags.Visible);
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x40)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 6, 6 , tListItemFlags.Visible);
    // 0x80 is the highest bit tested. Set bits above it turn on no item, and this method never
    // makes list items beyond index 7 visible.
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x80)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 7, 7 , tListItemFlags.Visible);

        // post flags
            me.AttributeDelFlags( attr, idx, tAttributeFlags.ComputeOnParamChange );  
            // Observers are told only after both the item flags and the attribute flags are final,
            // so a handler that reads the attribute sees the new visibility.
            me.AttributeInformObservers( attr, idx ); 
        }

        /// <summary>
        /// Uses the same block 8 PERMITTED parameter and the same bit-to-item mapping as the ACTUAL
        /// method above, so both lists offer the same items. Changing the mapping in only one of
        /// them would make the two lists differ.
        /// </summary>
        static void StartCompute_attrIdx___discrete_input_block_8_PARAM5_MODE_BLK4_NORMAL_enumerated ( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
        // pre list whatever
            ( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).ResetItem_Flags( tListItemFlags.Visible );

        // compute whatever
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x01)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 0, 0 , tListItemFlags.Visible);
    // If PERMITTED reads 0, none of the eight tests passes, and the list keeps no visible item
    // after the reset.
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x02)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 1, 1 , tListItemFlags.Visible);
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x04)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 2, 2 , tListItemFlags.Visible);
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x08)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 3, 3 , tListItemFlags.Visible);
    // Example: PERMITTED 0x30 has no bit 4 set from 0x10 but has bit 5 from 0x20 and bit 4 from
    // 0x10 both present (0x30 = 0x10 + 0x20), so items 4 and 5 are shown.
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x10)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 4, 4 , tListItemFlags.Visible);
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x20)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 5, 5 , tListItemFlags.Visible);
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x40)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 6, 6 , tListItemFlags.Visible);
    // Bit 7 is the last one checked for the NORMAL list, matching the eight-item range of the
    // other mode methods.
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x80)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 7, 7 , tListItemFlags.Visible);

        // post flags
            me.AttributeDelFlags( attr, idx, tAttributeFlags.ComputeOnParamChange );  
            // The notification comes last, as in every method here, after ComputeOnParamChange has
            // been cleared for this attribute and idx.
            me.AttributeInformObservers( attr, idx ); 
        }

        /// <summary>
        /// Builds the block 8 channel list from the block 8 CHANNEL parameter itself, read as a
        /// CAttrValueEnum2. Items 1 to 15 are made visible unconditionally, and item 0 only while
        /// the parameter reads 0. Example: a value of 0 leaves items 0 to 15 visible. A value of 4
        /// leaves items 1 to 15 visible, so after a nonzero channel is stored, 0 is no longer
        /// shown.
        /// </summary>
        static void StartCompute_attrIdx___discrete_input_block_8_PARAM15_CHANNEL_enumerated ( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
        // pre list whatever
            ( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).ResetItem_Flags( tListItemFlags.Visible );

        // compute whatever
    if (((Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_8_PARAM15_CHANNEL,idx))).value == 0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 0, 0 , tListItemFlags.Visible);
        ( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 1, 15 , tListItemFlags.Visible);

        // post flags
            me.AttributeDelFlags( attr, idx, tAttributeFlags.ComputeOnParamChange );  
            // Observers are notified after item 0's visibility has been decided, and after
            // ComputeOnParamChange has been cleared in the same order as in the mode methods.
            me.AttributeInformObservers( attr, idx ); 
        }

        /// <summary>
        /// Block 9 TARGET mode list. It uses the same bit-to-item scheme as the block 8 methods,
        /// but reads block 9's PERMITTED parameter, so the two blocks' lists follow their own
        /// permitted sets.
        /// </summary>
        static void StartCompute_attrIdx___discrete_input_block_9_PARAM5_MODE_BLK1_TARGET_enumerated ( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
        // pre list whatever
            ( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).ResetItem_Flags( tListItemFlags.Visible );

        // compute whatever
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x01)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 0, 0 , tListItemFlags.Visible);
    // Example: a block 9 PERMITTED value of 0x0A sets bits 1 and 3. This test and the 0x08 test
    // pass, so items 1 and 3 become visible.
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x02)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 1, 1 , tListItemFlags.Visible);
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x04)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 2, 2 , tListItemFlags.Visible);
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x08)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 3, 3 , tListItemFlags.Visible);
    // Each mask is a single bit, so no test depends on another and their order does not change the
    // result.
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x10)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 4, 4 , tListItemFlags.Visible);
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x20)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 5, 5 , tListItemFlags.Visible);
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x40)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 6, 6 , tListItemFlags.Visible);
    // Only the low eight bits of the value matter here. Items past index 7 are left as the reset
    // step put them.
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x80)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 7, 7 , tListItemFlags.Visible);

        // post flags
            me.AttributeDelFlags( attr, idx, tAttributeFlags.ComputeOnParamChange );  
            // Notifies after the flag change, so any recomputation triggered by an observer starts
            // from the attribute's final state.
            me.AttributeInformObservers( attr, idx ); 
        }

        /// <summary>
        /// Block 9 ACTUAL mode list. The body matches the block 9 TARGET method. The method does
        /// not check which attribute it is given and relies only on the casts, so the caller's
        /// choice of attr decides which list is changed.
        /// </summary>
        static void StartCompute_attrIdx___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL_enumerated ( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
        // pre list whatever
            ( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).ResetItem_Flags( tListItemFlags.Visible );

        // compute whatever
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x01)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 0, 0 , tListItemFlags.Visible);
    // Bit 1 from 0x02 turns on item 1. The parameter is read again for each bit, so every test
    // uses whatever value DevParameterGetValue returns at that moment.
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x02)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 1, 1 , tListItemFlags.Visible);
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x04)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 2, 2 , tListItemFlags.Visible);
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x08)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 3, 3 , tListItemFlags.Visible);
    // Bit 4 from 0x10 turns on item 4.
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x10)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 4, 4 , tListItemFlags.Visible);
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x20)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 5, 5 , tListItemFlags.Visible);
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x40)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 6, 6 , tListItemFlags.Visible);
    // Bit 7 from 0x80 turns on item 7, the last item this method can show.
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x80)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 7, 7 , tListItemFlags.Visible);

        // post flags
            me.AttributeDelFlags( attr, idx, tAttributeFlags.ComputeOnParamChange );  
            // Same ending as the other mode methods: the flag is cleared first, then observers are
            // informed.
            me.AttributeInformObservers( attr, idx ); 
        }

        /// <summary>
        /// Block 9 NORMAL mode list. Like the block 9 ACTUAL and TARGET methods, it is driven
        /// entirely by block 9's PERMITTED bits, so all three block 9 mode lists show the same
        /// items for a given parameter value.
        /// </summary>
        static void StartCompute_attrIdx___discrete_input_block_9_PARAM5_MODE_BLK4_NORMAL_enumerated ( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
        // pre list whatever
            ( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).ResetItem_Flags( tListItemFlags.Visible );

        // compute whatever
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x01)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 0, 0 , tListItemFlags.Visible);
    // Example: PERMITTED 0xFF passes all eight tests and shows items 0 to 7. With 0x02 alone, only
    // this test passes and only item 1 is shown.
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x02)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 1, 1 , tListItemFlags.Visible);
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x04)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 2, 2 , tListItemFlags.Visible);
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x08)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 3, 3 , tListItemFlags.Visible);
    // Bit 4 from 0x10 turns on item 4.
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x10)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 4, 4 , tListItemFlags.Visible);
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x20)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 5, 5 , tListItemFlags.Visible);
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x40)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 6, 6 , tListItemFlags.Visible);
    // Bit 7 from 0x80 turns on item 7.
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x80)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 7, 7 , tListItemFlags.Visible);

        // post flags
            me.AttributeDelFlags( attr, idx, tAttributeFlags.ComputeOnParamChange );  
            // Observers are notified after ComputeOnParamChange has been cleared for this
            // attribute and idx.
            me.AttributeInformObservers( attr, idx ); 
        }

        /// <summary>
        /// Block 9 channel list. It mirrors the block 8 channel method but reads block 9's CHANNEL
        /// parameter. Item 0 is shown only while that value is 0, and items 1 to 15 are always
        /// shown.
        /// </summary>
        static void StartCompute_attrIdx___discrete_input_block_9_PARAM15_CHANNEL_enumerated ( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
        // pre list whatever
            ( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).ResetItem_Flags( tListItemFlags.Visible );

        // compute whatever
    if (((Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_9_PARAM15_CHANNEL,idx))).value == 0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 0, 0 , tListItemFlags.Visible);
        ( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 1, 15 , tListItemFlags.Visible);

        // post flags
            me.AttributeDelFlags( attr, idx, tAttributeFlags.ComputeOnParamChange );  
            // Observers receive the list with item 0 already shown or hidden according to the
            // channel value.
            me.AttributeInformObservers( attr, idx ); 
        }

        /// <summary>
        /// Analog input block 0 TARGET mode list. It reads analog block 0's own PERMITTED bit-enum
        /// parameter, and bit k again maps to item k for k from 0 to 7. The casts carry the same
        /// type requirements as in the discrete block methods.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK1_TARGET_enumerated ( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
        // pre list whatever
            ( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).ResetItem_Flags( tListItemFlags.Visible );

        // compute whatever
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x01)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 0, 0 , tListItemFlags.Visible);
    // Bit 1 from 0x02 turns on item 1. Example: PERMITTED 0x06 sets bits 1 and 2, so this test and
    // the next one make items 1 and 2 visible.
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x02)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 1, 1 , tListItemFlags.Visible);
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x04)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 2, 2 , tListItemFlags.Visible);
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x08)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 3, 3 , tListItemFlags.Visible);
    // Bit 4 from 0x10 turns on item 4.
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x10)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 4, 4 , tListItemFlags.Visible);
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x20)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 5, 5 , tListItemFlags.Visible);
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x40)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 6, 6 , tListItemFlags.Visible);
    // Bit 7 from 0x80 turns on item 7. It is the highest item this method can make visible.
    if ((((Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x80)!=0)( (CAttrValueListValueBase) me.AttributeGetValue( attr, idx ) ).SetItem_Flags( 7, 7 , tListItemFlags.Visible);

        // post flags
            me.AttributeDelFlags( attr, idx, tAttributeFlags.ComputeOnParamChange );  
            // Observers are informed last, after the visible items and the attribute flags have
            // been settled.
            me.AttributeInformObservers( attr, idx ); 
        }
        #endregion
    }
}
