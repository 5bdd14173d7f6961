/*
 * Decides, for each of a set of parameter attributes, whether the attribute's handling is
 * read-only or read-write, based on the current values of other device parameters. Each static
 * method receives the owning instance as me and reads those parameters through
 * me.m_DeviceInteraction, using the same online/offline index idx as the attribute it writes. The
 * result goes into the attribute's CAttrValueHandling object obtained from me.AttributeGetValue.
 * After that, each method clears the LOCAL_ONLY flag and then informs observers, always in that
 * order. Most methods share one compound lock condition; the MODE_BLK1_TARGET and
 * SIMULATE_D5_ENABLE_DISABLE methods use different rules.
 */
using FlagValue = global::Types.tAttributeFlags;
using System;


using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    // class CAttributeComputation implements the computation of all attributes and the connected parameters in case of change
    public partial class CAttributeComputation
        : IAttributeComputationDirect_ForDDMethods
    {
        #region ==+==+==+==+==+==+==+==+  Private compute section "long functions" __START_COMPUTE_


        //// +++++++++ computation of attributetype: ATTR_CIL_HANDLING
        private static void StartCompute_attrIdx___discrete_input_block_4_CHAR0___di_character1_BLOCK_TAG_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // C# binds && tighter than ||, so this reads as ((DATASETSTATE == 0 || (WRITE_LOCK ==
            // 1 && actual-mode bit 0x80 set)) && (SW_LOCK == 100 || SW_LOCK == 27182)) ||
            // DOWNLOAD_ACTIVE == 1. For example, SW_LOCK 100 with DATASETSTATE 0 gives read-only.
            // SW_LOCK 5 with DOWNLOAD_ACTIVE 0 gives read-write whatever the other values are.
            // DOWNLOAD_ACTIVE == 1 alone forces read-only. The actual mode read here belongs to
            // discrete_input_block_4, not block 5. Each cast throws if DevParameterGetValue
            // returns an object of another type.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                    || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)))
                && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100)
                    || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =
                    eHandling.handling__eReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =
                    eHandling.handling__eReadWrite;
            }

            // Runs on both branches, so LOCAL_ONLY is cleared on every recomputation, not only
            // when the handling value changes.
            me.AttributeDelFlags(attr, idx, FlagValue.value__AttributeFlag__LOCAL_ONLY);
            // Called last, after the value and the flag are both updated, so observers are
            // notified only once the attribute is settled.
            me.AttributeInformObservers(attr, idx);
        }


        //// +++++++++ computation of attributetype: ATTR_CIL_HANDLING
        private static void StartCompute_attrIdx___discrete_input_block_5_PARAM2_TAG_DESC_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same lock rule as the method above, but the mode bit comes from
            // discrete_input_block_5's MODE_BLK2_ACTUAL. Because of short-circuit evaluation,
            // SW_LOCK is read a second time only when its first read is not 100. DOWNLOAD_ACTIVE
            // is read only when the left-hand group is false.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                    || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)))
                && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100)
                    || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =
                    eHandling.handling__eReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =
                    eHandling.handling__eReadWrite;
            }

            // Cleared unconditionally, after the handling value has been written.
            me.AttributeDelFlags(attr, idx, FlagValue.value__AttributeFlag__LOCAL_ONLY);
            // Observers are informed whether or not the handling actually changed.
            me.AttributeInformObservers(attr, idx);
        }


        //// +++++++++ computation of attributetype: ATTR_CIL_HANDLING
        private static void StartCompute_attrIdx___discrete_input_block_5_PARAM3_STRATEGY_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Shared lock rule. Worked case: DATASETSTATE 1, WRITE_LOCK 1, actual mode 0x88 (bit
            // 0x80 set), SW_LOCK 27182 gives read-only. If the actual mode is 0x08 instead, and
            // DOWNLOAD_ACTIVE is 0, the result is read-write.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                    || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)))
                && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100)
                    || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =
                    eHandling.handling__eReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =
                    eHandling.handling__eReadWrite;
            }

            // Same flag clearing as in every other method here.
            me.AttributeDelFlags(attr, idx, FlagValue.value__AttributeFlag__LOCAL_ONLY);
            // Notification follows the value and flag update.
            me.AttributeInformObservers(attr, idx);
        }


        //// +++++++++ computation of attributetype: ATTR_CIL_HANDLING
        private static void StartCompute_attrIdx___discrete_input_block_5_PARAM4_ALERT_KEY_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Shared lock rule. A matching SW_LOCK value alone is not enough: with SW_LOCK 100,
            // DATASETSTATE 1 and WRITE_LOCK 0, the first group is false, so only DOWNLOAD_ACTIVE
            // == 1 can still make the attribute read-only.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                    || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)))
                && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100)
                    || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =
                    eHandling.handling__eReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =
                    eHandling.handling__eReadWrite;
            }

            // LOCAL_ONLY is removed after the computed handling is stored.
            me.AttributeDelFlags(attr, idx, FlagValue.value__AttributeFlag__LOCAL_ONLY);
            // Observers are informed after the update.
            me.AttributeInformObservers(attr, idx);
        }


        //// +++++++++ computation of attributetype: ATTR_CIL_HANDLING
        private static void StartCompute_attrIdx___discrete_input_block_5_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Unlike its neighbours, this method depends only on WRITE_LOCK. A value of exactly 1
            // gives read-only, and any other value, such as 0 or 2, gives read-write.
            // DATASETSTATE, SW_LOCK, DOWNLOAD_ACTIVE and the actual mode are not consulted here.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =
                    eHandling.handling__eReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =
                    eHandling.handling__eReadWrite;
            }

            // The flag is cleared here just as in the methods that use the longer condition.
            me.AttributeDelFlags(attr, idx, FlagValue.value__AttributeFlag__LOCAL_ONLY);
            // Observers are informed after the flag change.
            me.AttributeInformObservers(attr, idx);
        }


        //// +++++++++ computation of attributetype: ATTR_CIL_HANDLING
        private static void StartCompute_attrIdx___discrete_input_block_5_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Shared lock rule, with the mode bit taken from block 5's MODE_BLK2_ACTUAL. A bit
            // test: actual mode 0x80 or 0xC0 counts as set, and 0x40 does not.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                    || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)))
                && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100)
                    || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =
                    eHandling.handling__eReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =
                    eHandling.handling__eReadWrite;
            }

            // Clears LOCAL_ONLY on this attribute for this idx only.
            me.AttributeDelFlags(attr, idx, FlagValue.value__AttributeFlag__LOCAL_ONLY);
            // Observers are informed after the update.
            me.AttributeInformObservers(attr, idx);
        }


        //// +++++++++ computation of attributetype: ATTR_CIL_HANDLING
        private static void StartCompute_attrIdx___discrete_input_block_5_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Shared lock rule. If DOWNLOAD_ACTIVE is 1, the result is read-only even when SW_LOCK
            // holds a value other than 100 or 27182.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                    || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)))
                && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100)
                    || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =
                    eHandling.handling__eReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =
                    eHandling.handling__eReadWrite;
            }

            // Removes LOCAL_ONLY after the handling is set.
            me.AttributeDelFlags(attr, idx, FlagValue.value__AttributeFlag__LOCAL_ONLY);
            // Notification comes last.
            me.AttributeInformObservers(attr, idx);
        }


        //// +++++++++ computation of attributetype: ATTR_CIL_HANDLING
        private static void StartCompute_attrIdx___discrete_input_block_5_PARAM8_OUT_D1_STATUS_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Shared lock rule, applied to the OUT D1 STATUS element attribute. SW_LOCK is
            // compared against exactly 100 and 27182; a value such as 101 leaves only the
            // DOWNLOAD_ACTIVE path to read-only.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                    || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)))
                && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100)
                    || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =
                    eHandling.handling__eReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =
                    eHandling.handling__eReadWrite;
            }

            // The flag is cleared on both outcomes.
            me.AttributeDelFlags(attr, idx, FlagValue.value__AttributeFlag__LOCAL_ONLY);
            // Observers see the recomputed handling.
            me.AttributeInformObservers(attr, idx);
        }


        //// +++++++++ computation of attributetype: ATTR_CIL_HANDLING
        private static void StartCompute_attrIdx___discrete_input_block_5_PARAM8_OUT_D2_VALUE_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same condition as for the OUT status element, so both OUT elements switch between
            // read-only and read-write together for the same parameter values.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                    || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)))
                && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100)
                    || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =
                    eHandling.handling__eReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =
                    eHandling.handling__eReadWrite;
            }

            // LOCAL_ONLY is removed.
            me.AttributeDelFlags(attr, idx, FlagValue.value__AttributeFlag__LOCAL_ONLY);
            // Informs observers after the write.
            me.AttributeInformObservers(attr, idx);
        }


        //// +++++++++ computation of attributetype: ATTR_CIL_HANDLING
        private static void StartCompute_attrIdx___discrete_input_block_5_PARAM9_SIMULATE_D1_SIMULATE_STATUS_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Shared lock rule, applied to the SIMULATE D1 status element. Unlike the
            // ENABLE_DISABLE element below, this one does not depend on the resource block's
            // BLOCK_ERR.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                    || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)))
                && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100)
                    || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =
                    eHandling.handling__eReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =
                    eHandling.handling__eReadWrite;
            }

            // The flag is cleared after the value is set.
            me.AttributeDelFlags(attr, idx, FlagValue.value__AttributeFlag__LOCAL_ONLY);
            // Observers are notified last.
            me.AttributeInformObservers(attr, idx);
        }


        //// +++++++++ computation of attributetype: ATTR_CIL_HANDLING
        private static void StartCompute_attrIdx___discrete_input_block_5_PARAM9_SIMULATE_D2_SIMULATE_VALUE_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same condition as the SIMULATE D1 element, so both SIMULATE elements get the same
            // handling for the same parameter values.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                    || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)))
                && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100)
                    || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =
                    eHandling.handling__eReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =
                    eHandling.handling__eReadWrite;
            }

            // LOCAL_ONLY is cleared.
            me.AttributeDelFlags(attr, idx, FlagValue.value__AttributeFlag__LOCAL_ONLY);
            // Notification follows.
            me.AttributeInformObservers(attr, idx);
        }


        //// +++++++++ computation of attributetype: ATTR_CIL_HANDLING
        private static void StartCompute_attrIdx___discrete_input_block_5_PARAM9_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Outer gate: the resource block's BLOCK_ERR, read as a two-byte bit enum, is tested
            // for bit 0x08. When the bit is clear, for example BLOCK_ERR 0x0001, the else branch
            // gives read-write without evaluating the lock rule at all. Only BLOCK_ERR values with
            // that bit set, such as 0x0008 or 0x0018, reach the shared condition.
            if ((((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx)).value & 0x08) != 0)
            {
                // The shared lock rule applies only inside the gate. So with BLOCK_ERR 0x0008 and
                // DOWNLOAD_ACTIVE 1, the result is read-only; with BLOCK_ERR 0x0000 and
                // DOWNLOAD_ACTIVE 1, the result is read-write.
                if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                        || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                            && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)))
                    && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100)
                        || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))
                    || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =
                        eHandling.handling__eReadOnly;
                }
                else
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =
                        eHandling.handling__eReadWrite;
                }
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =
                    eHandling.handling__eReadWrite;
            }

            // Runs after all three assignment paths, so LOCAL_ONLY is cleared whichever branch was
            // taken.
            me.AttributeDelFlags(attr, idx, FlagValue.value__AttributeFlag__LOCAL_ONLY);
            // Observers are informed after the nested decision is complete.
            me.AttributeInformObservers(attr, idx);
        }


        //// +++++++++ computation of attributetype: ATTR_CIL_HANDLING
        private static void StartCompute_attrIdx___discrete_input_block_5_PARAM10_XD_STATE_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Shared lock rule, applied to XD_STATE. It reads block 5's actual mode, like the
            // other block 5 methods here.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                    || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)))
                && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100)
                    || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =
                    eHandling.handling__eReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =
                    eHandling.handling__eReadWrite;
            }

            // The flag is cleared, as in every method of this section.
            me.AttributeDelFlags(attr, idx, FlagValue.value__AttributeFlag__LOCAL_ONLY);
            // Notification is the final step, after the value and the flag are updated.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion ==+==+==+==+==+==+==+==+  Private compute section "long functions" __END_COMPUTE___
    }
}
