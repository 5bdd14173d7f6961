/*
 * Computes a handling attribute (locked or read-write) for several block parameters, with one
 * static method per attribute; each takes the owning instance as me, plus the attribute and the
 * dataset index idx. Each method reads device parameter values through m_DeviceInteraction for
 * that same idx and casts them to their value types. It then picks eHandling.HandlingLocked or
 * eHandling.READ_WRITE, writes the choice into the attribute's value object, clears the Dirty flag
 * and informs observers. Most methods share one lock rule; the target-mode method tests only the
 * write lock, and the simulate enable/disable method applies the shared rule only while a resource
 * block error bit is set.
 */
using DeviceDriver.Types;
using Types;

using DeviceDriver.AttributeComputation;
using DeviceDriver;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// Manages, interacts with attributes.
    /// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region StartCompute for attributes

        #region attrIdx___discrete_input_block_6_CHAR0___di_character1_BLOCK_TAG_cil_handling_attr
        /// <summary>
        /// Static, so it works on the instance passed as me rather than on this. The shared rule,
        /// with C# precedence applied, reads: locked if DOWNLOAD_ACTIVE is 1, or if SW_LOCK is 100
        /// or 27182 and also either the dataset state is 0 or (WRITE_LOCK is 1 and bit 0x80 of the
        /// block's actual mode is set). In every other case the attribute is READ_WRITE. This one
        /// reads the actual mode of discrete_input_block_6, unlike the block 7 methods below.
        /// </summary>
        private static void
        StartCompute_attrIdx___discrete_input_block_6_CHAR0___di_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Because && binds tighter than ||, the SW_LOCK test gates the dataset-state and
            // write-lock tests, while the download test stands alone. Example: SW_LOCK 100,
            // dataset state 1, WRITE_LOCK 1, actual mode 0x80 gives (false || (true && true)) &&
            // true, which is true, so the result is locked. With actual mode 0x08 instead, 0x08 &
            // 0x80 is 0, so the result is READ_WRITE unless DOWNLOAD_ACTIVE is 1.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)         // Dataset state 0x0 = invalid.
                || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value  == 1)                                              // Device is write-locked...    
                    && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)))          //...block in Out of Service.
                && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{ ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingLocked; }
            else { ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE; }
                
            // Dirty is cleared only after the new handling value has been written, so the flag
            // never shows clean while the old value is still stored.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Observers are informed last, so any observer that reads the attribute or its flags
            // during the notification already sees the new value with Dirty cleared.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
        #region attrIdx___discrete_input_block_7_PARAM2_TAG_DESC_cil_handling_attr
        /// <summary>
        /// Same rule as the block 6 method above, but the out-of-service bit is read from
        /// discrete_input_block_7's actual mode. The dataset state, write lock, SW_LOCK and
        /// download parameters are the same ones.
        /// </summary>
        private static void
        StartCompute_attrIdx___discrete_input_block_7_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Each direct cast throws InvalidCastException if the returned value object is of
            // another type. If the call returns null, the cast succeeds and the .value access then
            // throws NullReferenceException. Either exception leaves the attribute unchanged,
            // Dirty still set, and no observer informed.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)         // Dataset state 0x0 = invalid.
                || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value  == 1)                                              // Device is write-locked...    
                    && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)))          //...block in Out of Service.
                && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{ ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingLocked; }
            else { ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE; }
                
            // Same finishing order as every method here: clear Dirty first, then notify.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
        #region attrIdx___discrete_input_block_7_PARAM3_STRATEGY_cil_handling_attr
        /// <summary>
        /// Shares the block 7 lock rule unchanged; only the attribute that receives the result
        /// differs.
        /// </summary>
        private static void
        StartCompute_attrIdx___discrete_input_block_7_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Operands are evaluated left to right with short-circuiting. A dataset state of 0
            // skips the WRITE_LOCK and mode reads, and SW_LOCK is read a second time only when it
            // is not 100. DOWNLOAD_ACTIVE is read only when the left-hand part is false. Each read
            // goes through DevParameterGetValue separately.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)         // Dataset state 0x0 = invalid.
                || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value  == 1)                                              // Device is write-locked...    
                    && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)))          //...block in Out of Service.
                && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{ ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingLocked; }
            else { ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE; }
                
            // Clearing Dirty marks this attribute as computed for this idx only; the other index
            // keeps its own flags.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
        #region attrIdx___discrete_input_block_7_PARAM4_ALERT_KEY_cil_handling_attr
        /// <summary>
        /// Shares the block 7 lock rule unchanged.
        /// </summary>
        private static void
        StartCompute_attrIdx___discrete_input_block_7_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The SW_LOCK gate means an invalid dataset alone does not lock. Example: dataset
            // state 0 and SW_LOCK 5 give true && false, which is false, so the result is
            // READ_WRITE unless DOWNLOAD_ACTIVE is 1.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)         // Dataset state 0x0 = invalid.
                || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value  == 1)                                              // Device is write-locked...    
                    && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)))          //...block in Out of Service.
                && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{ ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingLocked; }
            else { ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE; }
                
            // The attribute stays Dirty if any cast above throws, because this line is never
            // reached.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
        #region attrIdx___discrete_input_block_7_PARAM5_MODE_BLK1_TARGET_cil_handling_attr
        /// <summary>
        /// The target mode uses a simpler rule than its neighbours: only the resource block
        /// WRITE_LOCK is checked. The dataset state, SW_LOCK, the actual mode and an active
        /// download have no effect on this attribute.
        /// </summary>
        private static void
        StartCompute_attrIdx___discrete_input_block_7_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: WRITE_LOCK 1 gives locked; any other value, such as 0 or 2, gives
            // READ_WRITE, even while DOWNLOAD_ACTIVE is 1.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value  == 1)    // Device is write-locked...    
			{ ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingLocked; }
            else { ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE; }
                
            // Same finishing order as above.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
        #region attrIdx___discrete_input_block_7_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr
        /// <summary>
        /// Unlike the target mode, the permitted mode uses the full shared rule.
        /// </summary>
        private static void
        StartCompute_attrIdx___discrete_input_block_7_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The out-of-service test looks at a single bit, so other bits in the actual mode do
            // not matter. Example: actual mode 0x88 gives 0x88 & 0x80 = 0x80, which is nonzero, so
            // with WRITE_LOCK 1 and SW_LOCK 27182 the result is locked.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)         // Dataset state 0x0 = invalid.
                || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value  == 1)                                              // Device is write-locked...    
                    && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)))          //...block in Out of Service.
                && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{ ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingLocked; }
            else { ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE; }
                
            // Same finishing order as above.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
        #region attrIdx___discrete_input_block_7_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr
        /// <summary>
        /// Also uses the full shared rule, so the normal mode can be locked in cases where the
        /// target mode is not.
        /// </summary>
        private static void
        StartCompute_attrIdx___discrete_input_block_7_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // DOWNLOAD_ACTIVE equal to 1 locks the attribute whatever the SW_LOCK, dataset state
            // and write lock say.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)         // Dataset state 0x0 = invalid.
                || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value  == 1)                                              // Device is write-locked...    
                    && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)))          //...block in Out of Service.
                && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{ ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingLocked; }
            else { ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE; }
                
            // Same finishing order as above.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
        #region attrIdx___discrete_input_block_7_PARAM8_OUT_D1_STATUS_cil_handling_attr
        /// <summary>
        /// Shares the block 7 lock rule unchanged.
        /// </summary>
        private static void
        StartCompute_attrIdx___discrete_input_block_7_PARAM8_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)         // Dataset state 0x0 = invalid.
                || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value  == 1)                                              // Device is write-locked...    
                    && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)))          //...block in Out of Service.
                && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{ ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingLocked; }
            else { ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE; }
                
            // Same finishing order as above.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
        #region attrIdx___discrete_input_block_7_PARAM8_OUT_D2_VALUE_cil_handling_attr
        /// <summary>
        /// Shares the block 7 lock rule unchanged.
        /// </summary>
        private static void
        StartCompute_attrIdx___discrete_input_block_7_PARAM8_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)         // Dataset state 0x0 = invalid.
                || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value  == 1)                                              // Device is write-locked...    
                    && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)))          //...block in Out of Service.
                && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{ ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingLocked; }
            else { ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE; }
                
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
        #region attrIdx___discrete_input_block_7_PARAM9_SIMULATE_D1_SIMULATE_STATUS_cil_handling_attr
        /// <summary>
        /// Shares the block 7 lock rule unchanged.
        /// </summary>
        private static void
        StartCompute_attrIdx___discrete_input_block_7_PARAM9_SIMULATE_D1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)         // Dataset state 0x0 = invalid.
                || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value  == 1)                                              // Device is write-locked...    
                    && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)))          //...block in Out of Service.
                && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{ ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingLocked; }
            else { ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE; }
                
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
        #region attrIdx___discrete_input_block_7_PARAM9_SIMULATE_D2_SIMULATE_VALUE_cil_handling_attr
        /// <summary>
        /// Shares the block 7 lock rule unchanged.
        /// </summary>
        private static void
        StartCompute_attrIdx___discrete_input_block_7_PARAM9_SIMULATE_D2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)         // Dataset state 0x0 = invalid.
                || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value  == 1)                                              // Device is write-locked...    
                    && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)))          //...block in Out of Service.
                && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{ ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingLocked; }
            else { ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE; }
                
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
        #region attrIdx___discrete_input_block_7_PARAM9_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr
        /// <summary>
        /// The enable/disable attribute adds an outer gate. The shared lock rule is applied only
        /// while bit 0x08 of the resource block's BLOCK_ERR is set. Otherwise the attribute is
        /// READ_WRITE with no further reads, so even an active download does not lock it.
        /// </summary>
        private static void
        StartCompute_attrIdx___discrete_input_block_7_PARAM9_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // BLOCK_ERR is read as a CAttrValueBitEnum2 and only bit 0x08 is tested. Example: 0x0C
            // & 0x08 = 0x08, which is nonzero, so the inner rule decides; 0x04 & 0x08 = 0, so the
            // result goes straight to READ_WRITE.
            if ((((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx)).value & 0x08) != 0)
			{
				// The inner test is the shared block 7 rule, unchanged.
				if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)         // Dataset state 0x0 = invalid.
					|| ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value  == 1)                                              // Device is write-locked...    
						&& ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)))          //...block in Out of Service.
					&& ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))
					|| (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				{ ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingLocked; }
				else { ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE; }
			}
			else { ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE; }
                
            // Both branches reach this point, so Dirty is cleared and observers are informed
            // whether or not the BLOCK_ERR bit is set.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
        #region attrIdx___discrete_input_block_7_PARAM10_XD_STATE_cil_handling_attr
        /// <summary>
        /// Shares the block 7 lock rule unchanged; it is the last attribute computed in this part
        /// of the class.
        /// </summary>
        private static void
        StartCompute_attrIdx___discrete_input_block_7_PARAM10_XD_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DOWNLOAD_ACTIVE 0, SW_LOCK 100, dataset state 2, WRITE_LOCK 0 gives (false
            // || false) && true, which is false, so the result is READ_WRITE.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)         // Dataset state 0x0 = invalid.
                || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value  == 1)                                              // Device is write-locked...    
                    && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)))          //...block in Out of Service.
                && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{ ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingLocked; }
            else { ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE; }
                
            // Same finishing order as above.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
        #endregion
        // ------------------------------------------------------------------------
    }
}
