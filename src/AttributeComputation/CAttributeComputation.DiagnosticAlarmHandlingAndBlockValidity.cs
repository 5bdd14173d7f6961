/*
 * Recomputes, for one online or offline index, the handling or validity attributes of a diagnostic
 * transducer block, a resource block and six discrete input blocks from current device parameter
 * values. Every routine is static and gets the CAttributeComputation instance as me. It reads
 * parameters through me.m_DeviceInteraction.DevParameterGetValue and writes the result into the
 * value object returned by me.AttributeGetValue. It then clears ATTRIBUTE_RECOMPUTE and informs
 * observers, in that order. Ten routines share one lock expression and set the handling to
 * notPermitted or READ_WRITE, and eight set a Boolean validity from a single parameter comparison.
 * The idx argument is passed to every read and write, so one call touches only that index's data.
 */
using System;
using DeviceDriver;
using DeviceDriver.Types;
using Types;
using DeviceDriver.AttributeComputation;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// Class which manages the computation of the attriibutes
    /// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// attrIdx_Diagnostic_Transducer_Block_0_PARAM23_SELECT_ALARM_TYPE: cil_handling_attr
        /// </summary>
        private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM23_SELECT_ALARM_TYPE_cil_handling_attr( CAttributeComputation me , eAttributeIdx attr , eOnOfflineIdx idx)
        {
            // The only two results are notPermitted and READ_WRITE. The handling is notPermitted when a
            // download is active. It is also notPermitted when SW_LOCK is 100 or 27182 and either
            // the data-set state is 0 or the write lock is 1 with bit 128 set in the actual block
            // mode. Every other combination gives READ_WRITE.
            if ( 
                ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE             , idx)).value == 0) ||

                (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK             , idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL     , idx)).value & 128) != 0)) && ((((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK             , idx)).value == 100) || (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK             , idx)).value == 27182)) ||

                (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE             , idx)).value == 1)      
                ) 
                    ((CAttrValueHandling)me.AttributeGetValue( attr , idx )).value = eHandling.notPermitted ;
            else
                    ((CAttrValueHandling)me.AttributeGetValue( attr , idx )).value = eHandling.READ_WRITE ;
            // The recompute flag is cleared only after the new handling has been stored in the
            // value object, so the flag never drops while the previous handling is still in place.
            me.AttributeDelFlags( attr , idx , tAttributeFlags.ATTRIBUTE_RECOMPUTE  ) ;
            // Observers are informed last, after both the value and the flag for this attr and idx
            // have been updated.
            me.AttributeInformObservers( attr , idx );

            // Nothing is returned; the computed handling stays in the attribute value object for
            // this attr and idx.
            return  ;

        }

        /// <summary>
        /// attrIdx_Diagnostic_Transducer_Block_0_PARAM24_ALARM_DELAY: cil_handling_attr
        /// </summary>
        private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM24_ALARM_DELAY_cil_handling_attr( CAttributeComputation me , eAttributeIdx attr , eOnOfflineIdx idx)
        {
            // Because && binds tighter than ||, the test reads as ((state 0, or write lock 1 with
            // bit 128) and SW_LOCK in {100, 27182}) or download active. Trace: SW_LOCK 100,
            // data-set state 1, write lock 1, actual mode 136. 136 & 128 is 128, so the left side
            // is true and the result is notPermitted without the download flag being read. With
            // mode 8 instead, 8 & 128 is 0, the left side is false, and only the download flag
            // decides.
            if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE             , idx)).value == 0) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK             , idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL     , idx)).value & 128) != 0)) && ((((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK             , idx)).value == 100) || (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK             , idx)).value == 27182)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE             , idx)).value == 1))
                    ((CAttrValueHandling)me.AttributeGetValue( attr , idx )).value = eHandling.notPermitted ;
            else
                    ((CAttrValueHandling)me.AttributeGetValue( attr , idx )).value = eHandling.READ_WRITE ;
            // This follows the write above, as in every routine here, so the flag is only cleared
            // once the new handling is in place.
            me.AttributeDelFlags( attr , idx , tAttributeFlags.ATTRIBUTE_RECOMPUTE  ) ;
            // Observers for ALARM_DELAY see the handling already stored for this idx when they are
            // informed.
            me.AttributeInformObservers( attr , idx );

            // The result is left in the attribute's value object rather than returned.
            return  ;

        }

        /// <summary>
        /// attrIdx_Diagnostic_Transducer_Block_0_PARAM25_ALARM_DISPLAY_TIME: cil_handling_attr
        /// </summary>
        private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM25_ALARM_DISPLAY_TIME_cil_handling_attr( CAttributeComputation me , eAttributeIdx attr , eOnOfflineIdx idx)
        {
            // Trace: data-set state 0 with SW_LOCK 0. The state test is true, but 0 is neither 100
            // nor 27182, so the left side is false and only a download flag of 1 can give
            // notPermitted. Short-circuiting means the write lock and the block mode are not read
            // at all when the data-set state is 0.
            if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE             , idx)).value == 0) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK             , idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL     , idx)).value & 128) != 0)) && ((((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK             , idx)).value == 100) || (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK             , idx)).value == 27182)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE             , idx)).value == 1))
                    ((CAttrValueHandling)me.AttributeGetValue( attr , idx )).value = eHandling.notPermitted ;
            else
                    ((CAttrValueHandling)me.AttributeGetValue( attr , idx )).value = eHandling.READ_WRITE ;
            // Clearing happens after the handling is written, whichever branch was taken.
            me.AttributeDelFlags( attr , idx , tAttributeFlags.ATTRIBUTE_RECOMPUTE  ) ;
            // Observers are informed last, as in every routine in this part of the class.
            me.AttributeInformObservers( attr , idx );

            return  ;

        }

        /// <summary>
        /// attrIdx_Diagnostic_Transducer_Block_0_PARAM27_PMIN_ALARM_WINDOW: cil_handling_attr
        /// </summary>
        private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM27_PMIN_ALARM_WINDOW_cil_handling_attr( CAttributeComputation me , eAttributeIdx attr , eOnOfflineIdx idx)
        {
            // Trace: download flag 1 with SW_LOCK 5 and data-set state 1. The left side fails on
            // SW_LOCK, the download test is then read and is true, so the handling is notPermitted
            // whatever the write lock and block mode hold.
            if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE             , idx)).value == 0) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK             , idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL     , idx)).value & 128) != 0)) && ((((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK             , idx)).value == 100) || (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK             , idx)).value == 27182)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE             , idx)).value == 1))
                    ((CAttrValueHandling)me.AttributeGetValue( attr , idx )).value = eHandling.notPermitted ;
            else
                    ((CAttrValueHandling)me.AttributeGetValue( attr , idx )).value = eHandling.READ_WRITE ;
            // The flag is cleared on both branches, so a notPermitted result is stored the same
            // way as a READ_WRITE result.
            me.AttributeDelFlags( attr , idx , tAttributeFlags.ATTRIBUTE_RECOMPUTE  ) ;
            me.AttributeInformObservers( attr , idx );

            return  ;

        }

        /// <summary>
        /// attrIdx_Diagnostic_Transducer_Block_0_PARAM28_PMAX_ALARM_WINDOW: cil_handling_attr
        /// </summary>
        private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM28_PMAX_ALARM_WINDOW_cil_handling_attr( CAttributeComputation me , eAttributeIdx attr , eOnOfflineIdx idx)
        {
            // Only bit 128 of the actual block mode is tested: a mode of 64 fails the test and 192
            // passes it, and lower bits never change the result. That bit only matters when the
            // data-set state is not 0 and the write lock equals 1.
            if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE             , idx)).value == 0) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK             , idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL     , idx)).value & 128) != 0)) && ((((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK             , idx)).value == 100) || (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK             , idx)).value == 27182)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE             , idx)).value == 1))
                    ((CAttrValueHandling)me.AttributeGetValue( attr , idx )).value = eHandling.notPermitted ;
            else
                    ((CAttrValueHandling)me.AttributeGetValue( attr , idx )).value = eHandling.READ_WRITE ;
            // The flag is cleared only once PMAX_ALARM_WINDOW's handling has been written for this
            // idx.
            me.AttributeDelFlags( attr , idx , tAttributeFlags.ATTRIBUTE_RECOMPUTE  ) ;
            // Observers are informed after the flag change, so they run with both updates done.
            me.AttributeInformObservers( attr , idx );

            return  ;

        }

        /// <summary>
        /// attrIdx_Diagnostic_Transducer_Block_0_PARAM29_TEMPERATURE_UNIT: cil_handling_attr
        /// </summary>
        private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM29_TEMPERATURE_UNIT_cil_handling_attr( CAttributeComputation me , eAttributeIdx attr , eOnOfflineIdx idx)
        {
            // This is the same lock rule as for SELECT_ALARM_TYPE, with notPermitted or READ_WRITE as
            // the only outcomes.
            if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE             , idx)).value == 0) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK             , idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL     , idx)).value & 128) != 0)) && ((((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK             , idx)).value == 100) || (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK             , idx)).value == 27182)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE             , idx)).value == 1))
                    ((CAttrValueHandling)me.AttributeGetValue( attr , idx )).value = eHandling.notPermitted ;
            else
                    ((CAttrValueHandling)me.AttributeGetValue( attr , idx )).value = eHandling.READ_WRITE ;
            // As in the routines above, the flag is cleared only after the handling for
            // TEMPERATURE_UNIT has been stored.
            me.AttributeDelFlags( attr , idx , tAttributeFlags.ATTRIBUTE_RECOMPUTE  ) ;
            // Observers come last, matching the order used by every routine here.
            me.AttributeInformObservers( attr , idx );

            return  ;

        }

        /// <summary>
        /// attrIdx_Diagnostic_Transducer_Block_0_PARAM30_TMIN_ALARM_WINDOW: cil_handling_attr
        /// </summary>
        private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM30_TMIN_ALARM_WINDOW_cil_handling_attr( CAttributeComputation me , eAttributeIdx attr , eOnOfflineIdx idx)
        {
            // SW_LOCK is read up to twice, once for each accepted value. With SW_LOCK 27182 the
            // first comparison fails and the second one matches. With 100 the second read is
            // skipped.
            if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE             , idx)).value == 0) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK             , idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL     , idx)).value & 128) != 0)) && ((((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK             , idx)).value == 100) || (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK             , idx)).value == 27182)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE             , idx)).value == 1))
                    ((CAttrValueHandling)me.AttributeGetValue( attr , idx )).value = eHandling.notPermitted ;
            else
                    ((CAttrValueHandling)me.AttributeGetValue( attr , idx )).value = eHandling.READ_WRITE ;
            // Both branches reach this line, so the flag is always cleared once a handling has
            // been stored.
            me.AttributeDelFlags( attr , idx , tAttributeFlags.ATTRIBUTE_RECOMPUTE  ) ;
            me.AttributeInformObservers( attr , idx );

            return  ;

        }

        /// <summary>
        /// attrIdx_Diagnostic_Transducer_Block_0_PARAM31_TMAX_ALARM_WINDOW: cil_handling_attr
        /// </summary>
        private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM31_TMAX_ALARM_WINDOW_cil_handling_attr( CAttributeComputation me , eAttributeIdx attr , eOnOfflineIdx idx)
        {
            // Each parameter value is cast to a concrete attribute value type before .value is
            // read. If DevParameterGetValue returns an object of another type for that parameter,
            // the cast throws InvalidCastException. The attribute is then neither updated nor
            // cleared of its recompute flag, and no observer is informed.
            if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE             , idx)).value == 0) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK             , idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL     , idx)).value & 128) != 0)) && ((((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK             , idx)).value == 100) || (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK             , idx)).value == 27182)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE             , idx)).value == 1))
                    ((CAttrValueHandling)me.AttributeGetValue( attr , idx )).value = eHandling.notPermitted ;
            else
                    ((CAttrValueHandling)me.AttributeGetValue( attr , idx )).value = eHandling.READ_WRITE ;
            // The flag is cleared only after the write, keeping the same order as the other
            // routines.
            me.AttributeDelFlags( attr , idx , tAttributeFlags.ATTRIBUTE_RECOMPUTE  ) ;
            me.AttributeInformObservers( attr , idx );

            return  ;

        }

        /// <summary>
        /// attrIdx_Diagnostic_Transducer_Block_0_PARAM32_ENTER_RESET_CODE: cil_handling_attr
        /// </summary>
        private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM32_ENTER_RESET_CODE_cil_handling_attr( CAttributeComputation me , eAttributeIdx attr , eOnOfflineIdx idx)
        {
            // The same lock expression is repeated verbatim in all ten handling routines. A change
            // to the lock rule has to be made in each of them, or these parameters will stop
            // agreeing on when they can be written.
            if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE             , idx)).value == 0) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK             , idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL     , idx)).value & 128) != 0)) && ((((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK             , idx)).value == 100) || (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK             , idx)).value == 27182)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE             , idx)).value == 1))
                    ((CAttrValueHandling)me.AttributeGetValue( attr , idx )).value = eHandling.notPermitted ;
            else
                    ((CAttrValueHandling)me.AttributeGetValue( attr , idx )).value = eHandling.READ_WRITE ;
            // The flag is cleared here only after ENTER_RESET_CODE's handling has been written for
            // this idx.
            me.AttributeDelFlags( attr , idx , tAttributeFlags.ATTRIBUTE_RECOMPUTE  ) ;
            me.AttributeInformObservers( attr , idx );

            return  ;

        }

        /// <summary>
        /// attrIdx_Diagnostic_Transducer_Block_0_CHAR0_Diagnosticblock_character1_BLOCK_TAG: cil_handling_attr
        /// </summary>
        private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_CHAR0_Diagnosticblock_character1_BLOCK_TAG_cil_handling_attr( CAttributeComputation me , eAttributeIdx attr , eOnOfflineIdx idx)
        {
            // The block tag follows the same lock rule as the alarm parameters above, so it
            // becomes notPermitted under exactly the same parameter values.
            if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE             , idx)).value == 0) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK             , idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL     , idx)).value & 128) != 0)) && ((((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK             , idx)).value == 100) || (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK             , idx)).value == 27182)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE             , idx)).value == 1))
                    ((CAttrValueHandling)me.AttributeGetValue( attr , idx )).value = eHandling.notPermitted ;
            else
                    ((CAttrValueHandling)me.AttributeGetValue( attr , idx )).value = eHandling.READ_WRITE ;
            // As elsewhere, the flag is cleared only after the handling is written.
            me.AttributeDelFlags( attr , idx , tAttributeFlags.ATTRIBUTE_RECOMPUTE  ) ;
            // Observers are informed after both updates, as in the other routines.
            me.AttributeInformObservers( attr , idx );

            return  ;

        }

        /// <summary>
        /// attrIdx___resource_block_2_0_LOCAL1_SIMULATION: cil_validity_attr
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_LOCAL1_SIMULATION_cil_validity_attr( CAttributeComputation me , eAttributeIdx attr , eOnOfflineIdx idx)
        {
            // The whole BLOCK_ERR bit-enum value is compared with 0, so SIMULATION is valid only
            // when no bit at all is set. For example, 0 gives true, while 1 or 4 gives false.
            if (((CAttrValueBitEnum2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR             , idx)).value == 0)
                ((CAttrValueBoolean)me.AttributeGetValue( attr , idx )).value = true ;
            else
                ((CAttrValueBoolean)me.AttributeGetValue( attr , idx )).value = false ;
            // As in the handling routines, the flag is cleared after the Boolean is written and
            // before observers are informed.
            me.AttributeDelFlags( attr , idx , tAttributeFlags.ATTRIBUTE_RECOMPUTE  ) ;
            // Observers see the new validity for this idx when informed.
            me.AttributeInformObservers( attr , idx );

            return  ;

        }

        /// <summary>
        /// attrIdx___resource_block_2_0_PARAM49_MAT_PROC_CONN_NEG: cil_validity_attr
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM49_MAT_PROC_CONN_NEG_cil_validity_attr( CAttributeComputation me , eAttributeIdx attr , eOnOfflineIdx idx)
        {
            // Validity here depends on a parameter of a different block, and SENSOR_MEAS_TYPE must
            // equal exactly 1. A value of 0, 2 or any other value gives false.
            if (((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM82_SENSOR_MEAS_TYPE             , idx)).value == 1)
                ((CAttrValueBoolean)me.AttributeGetValue( attr , idx )).value = true ;
            else
                ((CAttrValueBoolean)me.AttributeGetValue( attr , idx )).value = false ;
            // The flag is cleared after the Boolean has been written on either branch.
            me.AttributeDelFlags( attr , idx , tAttributeFlags.ATTRIBUTE_RECOMPUTE  ) ;
            me.AttributeInformObservers( attr , idx );

            return  ;

        }

        /// <summary>
        /// attrIdx___discrete_input_block_0_MENU1_PrineDex_DI_BLOCK_MENU: cil_validity_attr
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_0_MENU1_PrineDex_DI_BLOCK_MENU_cil_validity_attr( CAttributeComputation me , eAttributeIdx attr , eOnOfflineIdx idx)
        {
            // Each discrete input block menu is valid only when that block's own IsInstantiate
            // local equals 1. The six menu routines differ only in the block number of the
            // parameter they read. A value of 0, or any value other than 1, gives false.
            if (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_0_LOCAL0__DDC_IsInstantiate             , idx)).value == 1)
                ((CAttrValueBoolean)me.AttributeGetValue( attr , idx )).value = true ;
            else
                ((CAttrValueBoolean)me.AttributeGetValue( attr , idx )).value = false ;
            // The flag is cleared after the validity is written, the same order as every routine
            // here.
            me.AttributeDelFlags( attr , idx , tAttributeFlags.ATTRIBUTE_RECOMPUTE  ) ;
            me.AttributeInformObservers( attr , idx );

            return  ;

        }

        /// <summary>
        /// attrIdx___discrete_input_block_1_MENU1_PrineDex_DI_BLOCK_MENU: cil_validity_attr
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_MENU1_PrineDex_DI_BLOCK_MENU_cil_validity_attr( CAttributeComputation me , eAttributeIdx attr , eOnOfflineIdx idx)
        {
            // Block 1's menu reads block 1's IsInstantiate value and no other block's, so each
            // menu's validity does not depend on the others.
            if (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_1_LOCAL0__DDC_IsInstantiate             , idx)).value == 1)
                ((CAttrValueBoolean)me.AttributeGetValue( attr , idx )).value = true ;
            else
                ((CAttrValueBoolean)me.AttributeGetValue( attr , idx )).value = false ;
            // The flag is cleared after the Boolean is stored on either branch.
            me.AttributeDelFlags( attr , idx , tAttributeFlags.ATTRIBUTE_RECOMPUTE  ) ;
            me.AttributeInformObservers( attr , idx );

            return  ;

        }

        /// <summary>
        /// attrIdx___discrete_input_block_2_MENU1_PrineDex_DI_BLOCK_MENU: cil_validity_attr
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_MENU1_PrineDex_DI_BLOCK_MENU_cil_validity_attr( CAttributeComputation me , eAttributeIdx attr , eOnOfflineIdx idx)
        {
            // Only the block 2 IsInstantiate value is read, and it must equal exactly 1 for true.
            if (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_2_LOCAL0__DDC_IsInstantiate             , idx)).value == 1)
                ((CAttrValueBoolean)me.AttributeGetValue( attr , idx )).value = true ;
            else
                ((CAttrValueBoolean)me.AttributeGetValue( attr , idx )).value = false ;
            // The flag is cleared only after block 2's menu validity is written.
            me.AttributeDelFlags( attr , idx , tAttributeFlags.ATTRIBUTE_RECOMPUTE  ) ;
            me.AttributeInformObservers( attr , idx );

            return  ;

        }

        /// <summary>
        /// attrIdx___discrete_input_block_3_MENU1_PrineDex_DI_BLOCK_MENU: cil_validity_attr
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_3_MENU1_PrineDex_DI_BLOCK_MENU_cil_validity_attr( CAttributeComputation me , eAttributeIdx attr , eOnOfflineIdx idx)
        {
            // Block 3 uses the same rule: an IsInstantiate value of 1 gives true, and anything
            // else gives false.
            if (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_3_LOCAL0__DDC_IsInstantiate             , idx)).value == 1)
                ((CAttrValueBoolean)me.AttributeGetValue( attr , idx )).value = true ;
            else
                ((CAttrValueBoolean)me.AttributeGetValue( attr , idx )).value = false ;
            // The flag is cleared after the write, as in the other menu routines.
            me.AttributeDelFlags( attr , idx , tAttributeFlags.ATTRIBUTE_RECOMPUTE  ) ;
            me.AttributeInformObservers( attr , idx );

            return  ;

        }

        /// <summary>
        /// attrIdx___discrete_input_block_4_MENU1_PrineDex_DI_BLOCK_MENU: cil_validity_attr
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_4_MENU1_PrineDex_DI_BLOCK_MENU_cil_validity_attr( CAttributeComputation me , eAttributeIdx attr , eOnOfflineIdx idx)
        {
            // Block 4's menu validity follows its own IsInstantiate value alone.
            if (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_4_LOCAL0__DDC_IsInstantiate             , idx)).value == 1)
                ((CAttrValueBoolean)me.AttributeGetValue( attr , idx )).value = true ;
            else
                ((CAttrValueBoolean)me.AttributeGetValue( attr , idx )).value = false ;
            // The flag is cleared only after block 4's validity is stored for this idx.
            me.AttributeDelFlags( attr , idx , tAttributeFlags.ATTRIBUTE_RECOMPUTE  ) ;
            me.AttributeInformObservers( attr , idx );

            return  ;

        }

        /// <summary>
        /// attrIdx___discrete_input_block_5_MENU1_PrineDex_DI_BLOCK_MENU: cil_validity_attr
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_5_MENU1_PrineDex_DI_BLOCK_MENU_cil_validity_attr( CAttributeComputation me , eAttributeIdx attr , eOnOfflineIdx idx)
        {
            // This is the last of the six menu routines, and like the others it yields true only
            // for an IsInstantiate value of exactly 1.
            if (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_5_LOCAL0__DDC_IsInstantiate             , idx)).value == 1)
                ((CAttrValueBoolean)me.AttributeGetValue( attr , idx )).value = true ;
            else
                ((CAttrValueBoolean)me.AttributeGetValue( attr , idx )).value = false ;
            // The flag is cleared after the Boolean is written on either branch.
            me.AttributeDelFlags( attr , idx , tAttributeFlags.ATTRIBUTE_RECOMPUTE  ) ;
            // Observers for block 5's menu are informed only after its recompute flag has been
            // cleared.
            me.AttributeInformObservers( attr , idx );

            // The validity stays in the attribute value object for this attr and idx.
            return  ;

        }




    }// Class Definition
}//Namespace Definition
