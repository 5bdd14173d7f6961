/*
 * Computes an enabled-or-disabled handling value for a set of analog_input_block_0 attributes from
 * the current values of five device parameters. Thirteen static methods share one body, and they
 * differ only in their names. Each takes the owning instance as me, reads the parameters through
 * me.m_DeviceInteraction using the caller's idx, and writes eHandling.disabled or
 * eHandling.enabled into the CAttrValueHandling object that AttributeGetValue returns for attr.
 * After the write, each method clears that attribute's Dirty flag and only then informs observers,
 * so the notification follows both changes. A change to the rule has to be repeated in every
 * method to keep them alike.
 */
using System;
using DeviceDriver;
using DeviceDriver.Types;
using Types;
using DeviceDriver.DeviceInteraction;


namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region "Attributes".

        /* The Image of this class implements all Attributes. 
         * ==================================================
         * 
         * Remarks: 
         * --------
         * 
         * o An Attribute is something a Device is".
         * 
         * Examples: 
         * ---------
         *
         * o The Vendor-Name.
         * 
         * o The Device-Revision. 
         * 
         * o The Static Revision.
         * 
         * o The integrated hardware of the Device.
         * 
         * o The Start Options.
         * 
         */ 

	    #endregion
																																					
        #region PUBLIC_METHODS

        private static void StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
                // Handling becomes disabled when DOWNLOAD_ACTIVE is 1, or when SW_LOCK is 100 or
                // 27182 and, on top of that, either DATASETSTATE is 0 or WRITE_LOCK is 1 with bit
                // 0x80 set in MODE_BLK2_ACTUAL. Every other combination gives enabled. Example:
                // DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x88 gives 0x88 & 0x80 = 0x80, so
                // the inner group holds, and SW_LOCK 100 then makes the result disabled.
                if(   (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                    || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        &&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) !=0)))
                    && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100)
                        ||   (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)))
                    || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.enabled;
                // Runs after the value is stored in either branch, so the Dirty flag is removed
                // only once this attr and idx already hold the freshly computed handling.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                // Observers are told last. Moving this call above AttributeDelFlags would notify
                // them while Dirty is still set on the attribute.
                me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Uses the same rule as the other methods in this file and writes to whichever attr it is
        /// handed. The method name is not compared with attr or idx anywhere in the body.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
                // The || and && operators short-circuit. When DATASETSTATE is 0, WRITE_LOCK and
                // MODE_BLK2_ACTUAL are never read, and if SW_LOCK is then 27182, the expression is
                // already true, so DOWNLOAD_ACTIVE is not read either.
                if(   (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                    || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        &&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) !=0)))
                    && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100)
                        ||   (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)))
                    || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.enabled;
                // Passes the same attr and idx as the write above, so the flag change stays tied
                // to the value just stored.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                // Comes after the flag change, so any observer reacting to this call meets the new
                // handling and the cleared Dirty state together.
                me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same disable rule as its neighbours. Only the method name differs, and the body never
        /// refers to it.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
                // Every parameter read passes the caller's idx, the same one used for the
                // attribute, so the result for a given idx depends only on parameter values read
                // under that idx.
                if(   (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                    || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        &&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) !=0)))
                    && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100)
                        ||   (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)))
                    || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.enabled;
                // If a cast in the condition throws, this line is never reached: the attribute
                // keeps its previous value and stays Dirty.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                // Observers are not informed at all when the condition throws before this point.
                me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Identical rule to the other methods here, applied to the attr passed in.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
                // MODE_BLK2_ACTUAL counts only through bit 0x80. Example: with DATASETSTATE 1 and
                // WRITE_LOCK 1, a mode value of 0x7F gives 0x7F & 0x80 = 0, so the inner group
                // fails, && skips SW_LOCK, and DOWNLOAD_ACTIVE alone decides.
                if(   (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                    || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        &&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) !=0)))
                    && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100)
                        ||   (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)))
                    || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.enabled;
                // Clears Dirty for this attr and idx only after one of the two assignments has
                // run.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                // Notification is the final step, after the value and the flag are settled.
                me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same rule and same three-step sequence of write, flag clear and notify.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
                // SW_LOCK can be fetched twice. With SW_LOCK 27182, the first comparison against
                // 100 fails, so DevParameterGetValue is called again for the second comparison.
                if(   (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                    || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        &&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) !=0)))
                    && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100)
                        ||   (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)))
                    || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.enabled;
                // Removes Dirty now that the handling for this idx has been stored.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                // Observers learn of the change only after the flag is gone.
                me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Shares the rule used throughout this file and changes only the attribute it is given.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
                // Worked case: DATASETSTATE 1 and WRITE_LOCK 0 make the inner group false, so &&
                // skips SW_LOCK. DOWNLOAD_ACTIVE then decides: 1 gives disabled and 0 gives
                // enabled.
                if(   (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                    || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        &&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) !=0)))
                    && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100)
                        ||   (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)))
                    || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.enabled;
                // Same attr and idx as the assignment, so the cleared flag matches the stored
                // value.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                // Informs observers last; swapping this with the line above would notify them
                // while Dirty is still set.
                me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same condition and outcome as the other methods in this file.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
                // Each value is cast straight to its CAttrValue type. A parameter whose runtime
                // type differs throws InvalidCastException before any write happens.
                if(   (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                    || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        &&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) !=0)))
                    && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100)
                        ||   (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)))
                    || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.enabled;
                // Reached only when the whole condition evaluated without throwing.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                // Observers are called after the flag is cleared, matching every method in this
                // file.
                me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Follows the shared disable rule unchanged.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
                // DOWNLOAD_ACTIVE equal to 1 forces disabled regardless of SW_LOCK. Example:
                // DATASETSTATE 1, WRITE_LOCK 0, SW_LOCK 5 and DOWNLOAD_ACTIVE 1 still give
                // disabled.
                if(   (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                    || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        &&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) !=0)))
                    && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100)
                        ||   (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)))
                    || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.enabled;
                // Clears Dirty only after the handling value is in place.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                // Notifies observers once the value and the flag are final.
                me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same rule as the method above it, applied to the attr passed in.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
                // SW_LOCK must match exactly. Example: DATASETSTATE 0 with SW_LOCK 101 fails both
                // comparisons, so DOWNLOAD_ACTIVE decides the result.
                if(   (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                    || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        &&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) !=0)))
                    && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100)
                        ||   (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)))
                    || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.enabled;
                // Uses the same attr and idx as the write, so the flag change belongs to the value
                // just stored.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                // Final step; observers see the attribute after the write and the flag change.
                me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Identical body to the rest of this file.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
                // Only eHandling.disabled and eHandling.enabled are ever assigned here, and
                // exactly one of them on each call that does not throw.
                if(   (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                    || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        &&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) !=0)))
                    && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100)
                        ||   (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)))
                    || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.enabled;
                // Runs on both branches, so Dirty is cleared whichever handling was chosen.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                // Observers are informed after every successful computation, even when the
                // handling value did not change.
                me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same disable rule, same ordering of write, flag clear and notify.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
                // WRITE_LOCK matters only when DATASETSTATE is non-zero. Example: DATASETSTATE 0
                // with WRITE_LOCK 0 still satisfies the inner group, so SW_LOCK 100 gives
                // disabled.
                if(   (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                    || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        &&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) !=0)))
                    && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100)
                        ||   (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)))
                    || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.enabled;
                // Clears Dirty after the chosen value has been written.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                // Observers run last, after the value and the flag.
                me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Shares the rule of its neighbours and acts on the attr handed in.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
                // Both branches write through the CAttrValueHandling object returned by
                // AttributeGetValue(attr, idx), and AttributeGetValue is called once on whichever
                // path runs.
                if(   (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                    || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        &&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) !=0)))
                    && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100)
                        ||   (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)))
                    || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.enabled;
                // Same attr and idx as the write, keeping the flag change tied to that value.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                // Notification comes after the flag change, as in the other methods.
                me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The last of the thirteen methods, with the same body as the others.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM16_L_TYPE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
                // Worked case: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0xC0 gives 0xC0 &
                // 0x80 = 0x80. SW_LOCK 27182 then matches on the second read, so the result is
                // disabled without reading DOWNLOAD_ACTIVE.
                if(   (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                    || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        &&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) !=0)))
                    && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100)
                        ||   (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)))
                    || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.enabled;
                // Clears Dirty once the handling for this attr and idx is stored.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                // Informs observers last, after the value and the flag are both settled.
                me.AttributeInformObservers(attr, idx);
        }
#endregion
    }
}
