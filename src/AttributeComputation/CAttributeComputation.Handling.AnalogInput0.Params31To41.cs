/*
 * Computes whether thirteen analog input block attributes (parameters 31 to 41) are ReadOnly or
 * ReadWrite, using a fixed set of device parameter values. Each static handler receives the
 * computation instance as me. It reads up to five distinct parameters through
 * me.m_DeviceInteraction with the idx it was given, and evaluates one shared boolean rule. The
 * chosen handling is written into the attribute's CAttrValueHandling value. Then the out_of_date
 * flag is cleared and observers are informed, in that order. The handlers keep no state of their
 * own; everything they touch lives in me and its device interaction.
 */
using DeviceDriver;
using DeviceDriver.DeviceInteraction;
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region event handler methods for attribute computation

        /// <summary>
        /// Nothing in the body is specific to PARAM31: it writes whichever attribute the caller
        /// passes as attr, and that attribute's value object must be a CAttrValueHandling or the
        /// cast throws.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_0_PARAM31_LO_LO_PRI_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Because && binds tighter than ||, the rule reads as ((DATASETSTATE == 0 ||
            // (WRITE_LOCK == 1 && bit 128 of MODE_BLK2_ACTUAL set)) && (SW_LOCK == 100 || SW_LOCK
            // == 27182)) || DOWNLOAD_ACTIVE == 1. A true result gives ReadOnly; anything else
            // gives ReadWrite.
            if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 ) && ( ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182 ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
                ((CAttrValueHandling)me.AttributeGetValue( attr, idx)).value  = global::Types.eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue( attr, idx)).value  = global::Types.eHandling.ReadWrite;

            // Clearing out_of_date comes after the assignment. If any read or cast above throws,
            // this line is never reached and the flag is left as it was.
            me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.out_of_date);
            // Notification comes last, so an observer that reads the attribute in response sees
            // the new handling with out_of_date already removed.
            me.AttributeInformObservers( attr, idx);
        }

        /// <summary>
        /// Same rule as the PARAM31 handler. None of the handlers in this region calls a shared
        /// helper, so a change to the lock logic has to be repeated in all thirteen.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_0_PARAM32_LO_LO_LIM_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // With DATASETSTATE = 0, SW_LOCK = 27182 and DOWNLOAD_ACTIVE = 0, the result is
            // ReadOnly. WRITE_LOCK and MODE_BLK2_ACTUAL are never read, because the first ||
            // short-circuits once DATASETSTATE == 0.
            if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 ) && ( ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182 ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
                ((CAttrValueHandling)me.AttributeGetValue( attr, idx)).value  = global::Types.eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue( attr, idx)).value  = global::Types.eHandling.ReadWrite;

            me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.out_of_date);
            me.AttributeInformObservers( attr, idx);
        }

        /// <summary>
        /// Handler for the PARAM33 HI_HI_ALM1_UNACKNOWLEDGED attribute. Being static, it reaches
        /// instance state only through the me argument.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_0_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // When the first group fails, e.g. DATASETSTATE = 1, WRITE_LOCK = 1 and
            // MODE_BLK2_ACTUAL = 0x08 (bit 128 clear), the && short-circuits. SW_LOCK is not read,
            // and the result depends on DOWNLOAD_ACTIVE alone: 0 gives ReadWrite, 1 gives
            // ReadOnly.
            if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 ) && ( ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182 ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
                ((CAttrValueHandling)me.AttributeGetValue( attr, idx)).value  = global::Types.eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue( attr, idx)).value  = global::Types.eHandling.ReadWrite;

            me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.out_of_date);
            me.AttributeInformObservers( attr, idx);
        }

        static void StartCompute_attrIdx___analog_input_block_0_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // SW_LOCK is fetched with a second DevParameterGetValue call when the first comparison
            // fails. A value of 100 matches after one call; a value of 27182 costs two.
            if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 ) && ( ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182 ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
                ((CAttrValueHandling)me.AttributeGetValue( attr, idx)).value  = global::Types.eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue( attr, idx)).value  = global::Types.eHandling.ReadWrite;

            // There is no comparison with the previous handling, so the flag is removed even when
            // the computed value is unchanged.
            me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.out_of_date);
            // Observers are therefore informed on every run, not only when the handling flips
            // between ReadOnly and ReadWrite.
            me.AttributeInformObservers( attr, idx);
        }

        static void StartCompute_attrIdx___analog_input_block_0_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // DOWNLOAD_ACTIVE == 1 alone forces ReadOnly. With DATASETSTATE = 1, WRITE_LOCK = 0
            // and any SW_LOCK, the left side is false, but the final || still makes the condition
            // true.
            if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 ) && ( ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182 ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
                ((CAttrValueHandling)me.AttributeGetValue( attr, idx)).value  = global::Types.eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue( attr, idx)).value  = global::Types.eHandling.ReadWrite;

            me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.out_of_date);
            me.AttributeInformObservers( attr, idx);
        }

        /// <summary>
        /// Handler for the PARAM36 LO_LO_ALM1_UNACKNOWLEDGED attribute.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_0_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The WRITE_LOCK path needs WRITE_LOCK to be exactly 1 and bit 128 set in
            // MODE_BLK2_ACTUAL. The mask tests only that bit, so 0x80, 0x81 and 0xFF pass while
            // 0x7F fails. SW_LOCK must still be 100 or 27182 afterwards.
            if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 ) && ( ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182 ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
                ((CAttrValueHandling)me.AttributeGetValue( attr, idx)).value  = global::Types.eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue( attr, idx)).value  = global::Types.eHandling.ReadWrite;

            me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.out_of_date);
            me.AttributeInformObservers( attr, idx);
        }

        /// <summary>
        /// Handler for the PARAM37 FSAFE_TYPE attribute.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_0_PARAM37_FSAFE_TYPE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The casts expect specific types from DevParameterGetValue: CAttrValueEnum1 for
            // DATASETSTATE, WRITE_LOCK and DOWNLOAD_ACTIVE, CAttrValueBitEnum1 for
            // MODE_BLK2_ACTUAL, and CAttrValueUnsignedInteger2 for SW_LOCK. A different runtime
            // type makes the cast throw, and the handler exits before writing.
            if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 ) && ( ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182 ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
                ((CAttrValueHandling)me.AttributeGetValue( attr, idx)).value  = global::Types.eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue( attr, idx)).value  = global::Types.eHandling.ReadWrite;

            me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.out_of_date);
            me.AttributeInformObservers( attr, idx);
        }

        static void StartCompute_attrIdx___analog_input_block_0_PARAM38_FSAFE_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Only the exact SW_LOCK values 100 and 27182 satisfy the second group. With
            // DATASETSTATE = 0, SW_LOCK = 101 and DOWNLOAD_ACTIVE = 0, the condition is false and
            // the attribute becomes ReadWrite.
            if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 ) && ( ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182 ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
                ((CAttrValueHandling)me.AttributeGetValue( attr, idx)).value  = global::Types.eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue( attr, idx)).value  = global::Types.eHandling.ReadWrite;

            me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.out_of_date);
            me.AttributeInformObservers( attr, idx);
        }

        /// <summary>
        /// Handler for the STATUS element of PARAM39. The VALUE element of the same parameter gets
        /// its own attribute and handler below, with an identical rule.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_0_PARAM39_HIHI_ALM_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // ReadWrite is the fallback. With DATASETSTATE = 2 and WRITE_LOCK, SW_LOCK and
            // DOWNLOAD_ACTIVE all 0, both sides of the outer || are false, so the attribute stays
            // writable.
            if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 ) && ( ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182 ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
                ((CAttrValueHandling)me.AttributeGetValue( attr, idx)).value  = global::Types.eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue( attr, idx)).value  = global::Types.eHandling.ReadWrite;

            me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.out_of_date);
            me.AttributeInformObservers( attr, idx);
        }

        /// <summary>
        /// Handler for the VALUE element of PARAM39. Its result can differ from the STATUS
        /// handler's only if the device values change between the two runs, since both read the
        /// same parameters.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_0_PARAM39_HIHI_ALM_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 ) && ( ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182 ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
                ((CAttrValueHandling)me.AttributeGetValue( attr, idx)).value  = global::Types.eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue( attr, idx)).value  = global::Types.eHandling.ReadWrite;

            me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.out_of_date);
            me.AttributeInformObservers( attr, idx);
        }

        /// <summary>
        /// Handler for the STATUS element of PARAM40.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_0_PARAM40_HI_ALM_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // idx is passed unchanged to every DevParameterGetValue call and to AttributeGetValue,
            // so the handler never switches index partway through a computation.
            if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 ) && ( ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182 ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
                ((CAttrValueHandling)me.AttributeGetValue( attr, idx)).value  = global::Types.eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue( attr, idx)).value  = global::Types.eHandling.ReadWrite;

            me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.out_of_date);
            me.AttributeInformObservers( attr, idx);
        }

        /// <summary>
        /// Handler for the VALUE element of PARAM40.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_0_PARAM40_HI_ALM_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Short-circuiting makes the number of device reads vary from two to six. Two:
            // DATASETSTATE = 0 and SW_LOCK = 100, which ends the evaluation as true. Six:
            // DATASETSTATE != 0, the WRITE_LOCK path true, SW_LOCK neither 100 nor 27182 (read
            // twice), then DOWNLOAD_ACTIVE.
            if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 ) && ( ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182 ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
                ((CAttrValueHandling)me.AttributeGetValue( attr, idx)).value  = global::Types.eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue( attr, idx)).value  = global::Types.eHandling.ReadWrite;

            me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.out_of_date);
            me.AttributeInformObservers( attr, idx);
        }

        /// <summary>
        /// Handler for the STATUS element of PARAM41, the last handler in this region.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_0_PARAM41_LO_ALM_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // When tracing an unexpected result, the inputs are consumed left to right:
            // DATASETSTATE, WRITE_LOCK, MODE_BLK2_ACTUAL, SW_LOCK, then DOWNLOAD_ACTIVE. Any of
            // them may be skipped by short-circuiting.
            if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 ) && ( ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182 ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
                ((CAttrValueHandling)me.AttributeGetValue( attr, idx)).value  = global::Types.eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue( attr, idx)).value  = global::Types.eHandling.ReadWrite;

            // Reached after either branch has assigned the handling, so both the ReadOnly and the
            // ReadWrite outcome clear out_of_date.
            me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.out_of_date);
            // The handler returns void, so from here the new handling is reported only through
            // this observer notification.
            me.AttributeInformObservers( attr, idx);
        }

        #endregion event handler methods for attribute computation
    }
}
