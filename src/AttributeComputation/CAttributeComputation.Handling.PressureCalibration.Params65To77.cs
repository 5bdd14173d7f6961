/*
 * Decides, for each of the pressure_cal_basic parameters 65 to 77, whether its handling attribute
 * becomes E_HANDLING_OFF or E_HANDLING_WRT. It does so by reading other device parameters through
 * m_DeviceInteraction for the same eOnOfflineIdx. Every method runs one sequence: evaluate a
 * condition over those values, store the result into the CAttrValueHandling held for attr and idx,
 * clear the Dirty flag, then notify that attribute's observers. Most methods share one lock
 * condition. PARAM74 and PARAM75 first gate that condition on the linearization table selection,
 * and PARAM77 tests only SW_LOCK. The methods share no state beyond the instance passed in as me.
 */
namespace DeviceDriver.AttributeComputation
{
    using DeviceDriver;
    using global::Types;
    using DeviceDriver.DeviceInteraction;
    using DeviceDriver.Types;
 
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region attr

        /// <summary>
        /// Computes the handling for TANK_HEIGHT. Every parameter read and the attribute write use
        /// the same idx, so the result depends only on values of that one index.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM65_TANK_HEIGHT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // True, giving OFF, when DOWNLOAD_ACTIVE is 1, or when SW_LOCK is 100 or 27182 and
            // also either DATASETSTATE is 0 or (WRITE_LOCK is 1 and bit 128 of MODE_BLK2_ACTUAL is
            // set). Example: DATASETSTATE 1, WRITE_LOCK 1, MODE 136 (136 & 128 = 128) and SW_LOCK
            // 27182 give OFF. The same values with SW_LOCK 5 and DOWNLOAD_ACTIVE 0 give WRT. Each
            // as cast expects that exact value type; any other type yields null, and the .value
            // access then throws.
            if ((((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) as CAttrValueEnum1).value == 0) || ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) as CAttrValueEnum1).value == 1) && ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)) as CAttrValueBitEnum1).value & 128) != 0))) && ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) as CAttrValueUnsignedInteger2).value == 100) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) as CAttrValueUnsignedInteger2).value == 27182))) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) as CAttrValueEnum1).value == 1))
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.E_HANDLING_OFF;
            }
            else
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.E_HANDLING_WRT;
            }
            // Dirty is removed on both branches, and only after the new handling has been stored.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Observers are notified on every call, even when the stored handling did not change,
            // and by then Dirty is already cleared.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Computes the handling for HUNDRED_PERCENT_VALUE with the same rule as TANK_HEIGHT, so a
        /// change to one lock test must be mirrored in each copy.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM66_HUNDRED_PERCENT_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Short-circuit evaluation means WRITE_LOCK and MODE_BLK2_ACTUAL are not read when
            // DATASETSTATE is 0. DOWNLOAD_ACTIVE is read only when the combined lock part is
            // false.
            if ((((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) as CAttrValueEnum1).value == 0) || ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) as CAttrValueEnum1).value == 1) && ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)) as CAttrValueBitEnum1).value & 128) != 0))) && ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) as CAttrValueUnsignedInteger2).value == 100) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) as CAttrValueUnsignedInteger2).value == 27182))) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) as CAttrValueEnum1).value == 1))
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.E_HANDLING_OFF;
            }
            else
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.E_HANDLING_WRT;
            }
            // Cleared after the store, on both branches, so the flag and the value change together
            // within this call.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Notification follows the flag change, so listeners see the final value and the
            // cleared flag.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Computes the handling for LEVEL_MIN from the shared lock condition.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM67_LEVEL_MIN_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // SW_LOCK can be read twice: first against 100, then against 27182 only if the first
            // comparison fails. Example: SW_LOCK 27182 with DATASETSTATE 0 gives OFF.
            if ((((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) as CAttrValueEnum1).value == 0) || ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) as CAttrValueEnum1).value == 1) && ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)) as CAttrValueBitEnum1).value & 128) != 0))) && ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) as CAttrValueUnsignedInteger2).value == 100) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) as CAttrValueUnsignedInteger2).value == 27182))) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) as CAttrValueEnum1).value == 1))
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.E_HANDLING_OFF;
            }
            else
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.E_HANDLING_WRT;
            }
            // Removes Dirty for this attr and idx only; other indexes keep their flags.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Informs observers of attr for this idx after the value and flag are settled.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Computes the handling for LEVEL_MAX with the shared lock condition.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM68_LEVEL_MAX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The bit test masks MODE_BLK2_ACTUAL with 128, so other set bits do not matter.
            // Example: a value of 128 or 255 passes, while 127 fails and leaves only DATASETSTATE
            // 0 or DOWNLOAD_ACTIVE 1 as routes to OFF.
            if ((((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) as CAttrValueEnum1).value == 0) || ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) as CAttrValueEnum1).value == 1) && ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)) as CAttrValueBitEnum1).value & 128) != 0))) && ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) as CAttrValueUnsignedInteger2).value == 100) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) as CAttrValueUnsignedInteger2).value == 27182))) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) as CAttrValueEnum1).value == 1))
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.E_HANDLING_OFF;
            }
            else
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.E_HANDLING_WRT;
            }
            // Done on both outcomes, so a call never leaves this attribute flagged Dirty.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Observers run after the flag is cleared.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Computes the handling for PROCESS_DENSITY with the shared lock condition.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM69_PROCESS_DENSITY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // WRITE_LOCK 1 counts only together with bit 128 of the mode. Example: WRITE_LOCK 1,
            // MODE 0, DATASETSTATE 1, SW_LOCK 100, DOWNLOAD_ACTIVE 0 give WRT.
            if ((((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) as CAttrValueEnum1).value == 0) || ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) as CAttrValueEnum1).value == 1) && ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)) as CAttrValueBitEnum1).value & 128) != 0))) && ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) as CAttrValueUnsignedInteger2).value == 100) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) as CAttrValueUnsignedInteger2).value == 27182))) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) as CAttrValueEnum1).value == 1))
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.E_HANDLING_OFF;
            }
            else
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.E_HANDLING_WRT;
            }
            // Clears Dirty once the OFF or WRT value is in place.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Notifies observers unconditionally.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Computes the handling for LINEARIZATION_TABLE_SELECTION. The value of this parameter
        /// also gates X_VALUE and Y_VALUE further down.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM70_LINEARIZATION_TABLE_SELECTION_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The same lock condition, with no dependence on the table selection itself.
            if ((((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) as CAttrValueEnum1).value == 0) || ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) as CAttrValueEnum1).value == 1) && ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)) as CAttrValueBitEnum1).value & 128) != 0))) && ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) as CAttrValueUnsignedInteger2).value == 100) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) as CAttrValueUnsignedInteger2).value == 27182))) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) as CAttrValueEnum1).value == 1))
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.E_HANDLING_OFF;
            }
            else
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.E_HANDLING_WRT;
            }
            // Clears Dirty after the handling is stored.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Notification follows in the same call.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Computes the handling for LINEARIZATION_EDIT_MODE. The value of this parameter also
        /// takes part in the X_VALUE gate.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM71_LINEARIZATION_EDIT_MODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The shared lock condition. DOWNLOAD_ACTIVE 1 yields OFF whatever SW_LOCK holds.
            if ((((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) as CAttrValueEnum1).value == 0) || ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) as CAttrValueEnum1).value == 1) && ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)) as CAttrValueBitEnum1).value & 128) != 0))) && ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) as CAttrValueUnsignedInteger2).value == 100) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) as CAttrValueUnsignedInteger2).value == 27182))) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) as CAttrValueEnum1).value == 1))
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.E_HANDLING_OFF;
            }
            else
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.E_HANDLING_WRT;
            }
            // Dirty is cleared on both branches.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Observers are informed after the flag update.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Computes the handling for LINEARIZATION_TABLE_PRE_EDIT using the shared lock condition.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM72_LINEARIZATION_TABLE_PRE_EDIT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0, SW_LOCK 100, DOWNLOAD_ACTIVE 0 give OFF. With SW_LOCK 0 the
            // same inputs give WRT.
            if ((((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) as CAttrValueEnum1).value == 0) || ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) as CAttrValueEnum1).value == 1) && ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)) as CAttrValueBitEnum1).value & 128) != 0))) && ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) as CAttrValueUnsignedInteger2).value == 100) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) as CAttrValueUnsignedInteger2).value == 27182))) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) as CAttrValueEnum1).value == 1))
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.E_HANDLING_OFF;
            }
            else
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.E_HANDLING_WRT;
            }
            // Clears Dirty after the new handling is written.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Informs observers even when the handling is unchanged.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Computes the handling for LINEARIZATION_TABLE_INDEX. It is not gated on the table
        /// selection, unlike X_VALUE and Y_VALUE.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM73_LINEARIZATION_TABLE_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The shared lock condition decides OFF or WRT directly.
            if ((((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) as CAttrValueEnum1).value == 0) || ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) as CAttrValueEnum1).value == 1) && ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)) as CAttrValueBitEnum1).value & 128) != 0))) && ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) as CAttrValueUnsignedInteger2).value == 100) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) as CAttrValueUnsignedInteger2).value == 27182))) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) as CAttrValueEnum1).value == 1))
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.E_HANDLING_OFF;
            }
            else
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.E_HANDLING_WRT;
            }
            // Clears Dirty on both outcomes.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Notifies observers after the flag change.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Computes the handling for LINEARIZATION_TABLE_X_VALUE. The lock condition applies only
        /// inside a gate on the table selection and edit mode.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM74_LINEARIZATION_TABLE_X_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Gate: the lock condition runs only when TABLE_SELECTION is 1 and EDIT_MODE is 0; any
            // other pair gives WRT outright. EDIT_MODE is not read when the selection is not 1.
            // Example: selection 1, edit mode 1 and DOWNLOAD_ACTIVE 1 give WRT, where TABLE_INDEX
            // would give OFF.
            if ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM70_LINEARIZATION_TABLE_SELECTION, idx)) as CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM71_LINEARIZATION_EDIT_MODE, idx)) as CAttrValueEnum1).value == 0))
            {
                // The same lock condition as the ungated methods, reached only through the gate
                // above.
                if ((((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) as CAttrValueEnum1).value == 0) || ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) as CAttrValueEnum1).value == 1) && ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)) as CAttrValueBitEnum1).value & 128) != 0))) && ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) as CAttrValueUnsignedInteger2).value == 100) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) as CAttrValueUnsignedInteger2).value == 27182))) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) as CAttrValueEnum1).value == 1))
                {
                    (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.E_HANDLING_OFF;
                }
                else
                {
                    (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.E_HANDLING_WRT;
                }
            }
            else
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.E_HANDLING_WRT;
            }
            // Cleared after whichever of the three assignments ran.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Observers are told about the outcome of the gate and the lock condition together.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Computes the handling for LINEARIZATION_TABLE_Y_VALUE. Its gate is looser than
        /// X_VALUE's.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM75_LINEARIZATION_TABLE_Y_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Gated on TABLE_SELECTION alone. With selection 1, edit mode 1 and a lock condition
            // that holds, Y_VALUE becomes OFF while X_VALUE stays WRT.
            if ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM70_LINEARIZATION_TABLE_SELECTION, idx)) as CAttrValueEnum1).value == 1))
            {
                // The shared lock condition, evaluated only when the selection is 1.
                if ((((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) as CAttrValueEnum1).value == 0) || ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) as CAttrValueEnum1).value == 1) && ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)) as CAttrValueBitEnum1).value & 128) != 0))) && ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) as CAttrValueUnsignedInteger2).value == 100) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) as CAttrValueUnsignedInteger2).value == 27182))) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) as CAttrValueEnum1).value == 1))
                {
                    (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.E_HANDLING_OFF;
                }
                else
                {
                    (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.E_HANDLING_WRT;
                }
            }
            else
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.E_HANDLING_WRT;
            }
            // Dirty is cleared on all three paths.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Observers are notified once per call.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Computes the handling for LINEARIZATION_TABLE_POST_EDIT using the shared lock condition,
        /// without a selection gate.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM76_LINEARIZATION_TABLE_POST_EDIT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DOWNLOAD_ACTIVE 1 gives OFF even with SW_LOCK 0.
            if ((((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) as CAttrValueEnum1).value == 0) || ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) as CAttrValueEnum1).value == 1) && ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)) as CAttrValueBitEnum1).value & 128) != 0))) && ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) as CAttrValueUnsignedInteger2).value == 100) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) as CAttrValueUnsignedInteger2).value == 27182))) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) as CAttrValueEnum1).value == 1))
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.E_HANDLING_OFF;
            }
            else
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.E_HANDLING_WRT;
            }
            // Clears Dirty after the store.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Notifies observers after the flag change.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Computes the handling for LINEARIZATION_TABLE_POST_VIEW from SW_LOCK alone.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM77_LINEARIZATION_TABLE_POST_VIEW_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Only SW_LOCK decides: 100 or 27182 give OFF, whatever DATASETSTATE, WRITE_LOCK or
            // DOWNLOAD_ACTIVE hold. Example: SW_LOCK 100, DATASETSTATE 1, WRITE_LOCK 0 and
            // DOWNLOAD_ACTIVE 0 give OFF here, but WRT for POST_EDIT. DOWNLOAD_ACTIVE 1 with
            // SW_LOCK 5 gives WRT here.
            if ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) as CAttrValueUnsignedInteger2).value == 100) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)) as CAttrValueUnsignedInteger2).value == 27182))
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.E_HANDLING_OFF;
            }
            else
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.E_HANDLING_WRT;
            }
            // Cleared on both branches, as in every other method here.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Notifies observers after the value and flag are settled.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
    }
}
