/*
 * Decides, for thirteen attributes tied to discrete_input_block_5 parameters, whether each
 * attribute's handling is READ_ONLY or READ_WRITE. Each method reads the same five device
 * parameters through me.m_DeviceInteraction.DevParameterGetValue at the caller's idx and evaluates
 * one shared boolean rule. It writes the outcome into the CAttrValueHandling object returned by
 * AttributeGetValue, then clears the Dirty flag and calls AttributeInformObservers, in that order.
 * The methods are static and keep no state of their own: the computation object, the attribute
 * index and the eOnOfflineIdx all come in as arguments.
 */
using System.Timers;

using Types;

namespace DeviceDriver.AttributeComputation
{
public partial class CAttributeComputation
         : IAttributeComputationDirect_ForDDMethods // has to be public because of demanded observer access!
{
    /// <summary>
    /// Sets the handling for the PARAM11_OUT_STATE attribute. Because &amp;&amp; binds tighter than
    /// ||, the rule reads as (G1 &amp;&amp; G2) || E. G1 is DATASETSTATE == 0, or WRITE_LOCK == 1
    /// together with bit 0x80 set in MODE_BLK2_ACTUAL. G2 is SW_LOCK equal to 100 or 27182. E is
    /// DOWNLOAD_ACTIVE == 1. A true result gives READ_ONLY, a false one READ_WRITE.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_5_PARAM11_OUT_STATE_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
    
        
        // Example: DATASETSTATE 0 and SW_LOCK 100 make G1 and G2 true, so the result is READ_ONLY
        // and DOWNLOAD_ACTIVE is never read. DATASETSTATE 0 with SW_LOCK 5 makes G2 false, so
        // DOWNLOAD_ACTIVE decides: 1 gives READ_ONLY and 0 gives READ_WRITE. The parentheses
        // around the first group matter. Without them, DATASETSTATE 0 would no longer need a
        // matching SW_LOCK.
        if ( (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint)128) != 0) && (((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
        else
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
        // Dirty is cleared after the value is written and on both branches. The flag therefore
        // goes away whether or not the handling actually changed.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
        // Observers are notified last, so any observer that reads the attribute during the
        // callback finds the new handling with Dirty already cleared. The call happens even when
        // the handling is unchanged.
        me.AttributeInformObservers(attr, idx);
    }
    
    /// <summary>
    /// Applies the same rule to the PARAM12_GRANT_DENY1_GRANT attribute. The body differs from the
    /// PARAM11_OUT_STATE method only in its name, so the attribute that gets written is chosen by
    /// the attr argument alone.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_5_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
    
        
        // With short-circuit evaluation, WRITE_LOCK and MODE_BLK2_ACTUAL are read only when
        // DATASETSTATE is nonzero. SW_LOCK is read only when the first group holds, and
        // DOWNLOAD_ACTIVE only when the first two groups do not both hold. Reordering the operands
        // changes which DevParameterGetValue calls run.
        if ( (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint)128) != 0) && (((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
        else
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
        // The attr and idx used for the write are passed here too, so the cleared flag belongs to
        // the value just computed.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
        me.AttributeInformObservers(attr, idx);
    }
    
    /// <summary>
    /// Same rule for the PARAM12_GRANT_DENY2_DENY attribute. The bit test masks MODE_BLK2_ACTUAL
    /// with 128 (0x80, bit 7). A value of 0x88 passes and 0x08 fails; the other bits play no part.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_5_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
    
        
        // Example of the WRITE_LOCK path: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x80 and
        // SW_LOCK 27182 give READ_ONLY. With WRITE_LOCK 0 instead, the first group is false and
        // SW_LOCK is never read. DOWNLOAD_ACTIVE then decides alone.
        if ( (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint)128) != 0) && (((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
        else
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
        me.AttributeInformObservers(attr, idx);
    }
    
    /// <summary>
    /// Handling for PARAM13_IO_OPTS, computed by the same rule. Each fetched value is cast to
    /// CAttrValueEnum1, CAttrValueBitEnum1 or CAttrValueUnsignedInteger2 before .value is read. The
    /// code therefore expects each parameter index to yield a value object of that type.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_5_PARAM13_IO_OPTS_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
    
        
        // DOWNLOAD_ACTIVE == 1 overrides every other operand. With it set, the result is READ_ONLY
        // even if DATASETSTATE is nonzero, WRITE_LOCK is 0 and SW_LOCK matches neither constant.
        if ( (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint)128) != 0) && (((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
        else
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
        // Runs after either branch, because it sits outside the braceless if/else.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
        me.AttributeInformObservers(attr, idx);
    }
    
    /// <summary>
    /// Handling for PARAM14_STATUS_OPTS. SW_LOCK is fetched separately for each of its two
    /// comparisons. The second fetch happens only when the first value is not 100.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_5_PARAM14_STATUS_OPTS_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
    
        
        // Example: SW_LOCK 100 passes on the first comparison, while 27182 needs the second. Any
        // other value, such as 0, makes the second group false and leaves DOWNLOAD_ACTIVE to
        // decide.
        if ( (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint)128) != 0) && (((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
        else
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
        // Clearing Dirty here rather than before the if keeps the flag set until the new handling
        // is actually stored.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
        me.AttributeInformObservers(attr, idx);
    }
    
    /// <summary>
    /// Handling for PARAM15_CHANNEL. Every method repeats the full expression inline, so a change
    /// to the rule for one attribute touches only that method, while a change meant for all of them
    /// must be made thirteen times.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_5_PARAM15_CHANNEL_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
    
        
        // If an idx has a nonzero DATASETSTATE and a WRITE_LOCK other than 1, the first group
        // stays false. Unless DOWNLOAD_ACTIVE is 1, the attribute is then READ_WRITE whatever
        // SW_LOCK holds.
        if ( (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint)128) != 0) && (((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
        else
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
        me.AttributeInformObservers(attr, idx);
    }
    
    /// <summary>
    /// Handling for PARAM16_PV_FTIME. The same idx goes to all five parameter reads and to the
    /// attribute calls, so the result for one index is built only from parameter values read at
    /// that index.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_5_PARAM16_PV_FTIME_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
    
        
        // Example: DATASETSTATE 0, SW_LOCK 27182 and DOWNLOAD_ACTIVE 0 give READ_ONLY from the
        // first two groups. Changing DATASETSTATE to 2 with WRITE_LOCK 0 turns the result into
        // READ_WRITE.
        if ( (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint)128) != 0) && (((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
        else
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
        // Observers learn of the change only through this call. Skipping it would leave them
        // unaware of a recomputed handling.
        me.AttributeInformObservers(attr, idx);
    }
    
    /// <summary>
    /// Handling for PARAM18_UPDATE_EVT1_UNACKNOWLEDGED, decided by the same five parameters and
    /// grouping as the methods above.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_5_PARAM18_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
    
        
        // The if has no braces, so only the single assignment on this line belongs to the true
        // branch, and the else covers only the next assignment. Adding a statement to either
        // branch needs braces.
        if ( (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint)128) != 0) && (((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
        else
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
        // This and the following call run on every path through the method, READ_ONLY and
        // READ_WRITE alike.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
        me.AttributeInformObservers(attr, idx);
    }
    
    /// <summary>
    /// Handling for PARAM19_BLOCK_ALM1_UNACKNOWLEDGED, using the same rule.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_5_PARAM19_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
    
        
        // No local holds the handling object. Each branch calls AttributeGetValue again and casts
        // the result to CAttrValueHandling before writing its value field.
        if ( (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint)128) != 0) && (((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
        else
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
        // Dirty is the only flag passed for removal, so any other flags on the attribute are not
        // named here.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
        me.AttributeInformObservers(attr, idx);
    }
    
    /// <summary>
    /// Handling for PARAM21_ACK_OPTION, using the same rule.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_5_PARAM21_ACK_OPTION_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
    
        
        // Example: DATASETSTATE 3, WRITE_LOCK 1 and MODE_BLK2_ACTUAL 0x7F lack bit 0x80, so the
        // first group is false. With DOWNLOAD_ACTIVE 0 the result is READ_WRITE, even though
        // SW_LOCK might be 100.
        if ( (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint)128) != 0) && (((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
        else
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
        // The same attr and idx reach the observers, so they are told about exactly the value
        // written above.
        me.AttributeInformObservers(attr, idx);
    }
    
    /// <summary>
    /// Handling for PARAM22_DISC_PRI, using the same rule.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_5_PARAM22_DISC_PRI_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
    
        
        // SW_LOCK is compared by exact equality with 100 and 27182, so nearby values such as 101
        // or 27181 count as no match.
        if ( (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint)128) != 0) && (((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
        else
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
        // Clears Dirty for this attribute, marking the handling just written as current.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
        me.AttributeInformObservers(attr, idx);
    }
    
    /// <summary>
    /// Handling for PARAM23_DISC_LIM, using the same rule.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_5_PARAM23_DISC_LIM_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
    
        
        // Example: DATASETSTATE 0, SW_LOCK 100 and DOWNLOAD_ACTIVE 1 give READ_ONLY through the
        // first two groups. The third operand is skipped here, so it is never fetched.
        if ( (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint)128) != 0) && (((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
        else
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
        // Runs after the value is stored, so a reader that checks Dirty never sees the flag
        // cleared before the handling is written.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
        me.AttributeInformObservers(attr, idx);
    }
    
    /// <summary>
    /// Handling for PARAM24_DISC_ALM1_UNACKNOWLEDGED, the last of the thirteen methods, using the
    /// same rule and the same sequence of write, clear and notify.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_5_PARAM24_DISC_ALM1_UNACKNOWLEDGED_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
    
        
        // Example: DATASETSTATE 0, SW_LOCK 0 and DOWNLOAD_ACTIVE 0 make every group false, so the
        // result is READ_WRITE.
        if ( (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint)128) != 0) && (((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
        else
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
        // Both calls below follow the if/else unconditionally, matching every other method in this
        // class part.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
        // Notification comes last here as in every method of this part, after both the value write
        // and the flag removal.
        me.AttributeInformObservers(attr, idx);
    }
}
}
