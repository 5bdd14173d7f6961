/*
 * Decides, for thirteen calibration-related attributes, whether each is offered as read-only or
 * read-write, using one shared rule over device parameters. Each method reads the same parameters
 * through m_DeviceInteraction for the given online/offline index. It writes eHandling.READ_ONLY or
 * READ_WRITE into the attribute's handling value, clears ATTRIBUTE_DDMETHOD_DYNAMIC_EVAL_NEEDED
 * and then informs observers. The methods are static and work only on the CAttributeComputation
 * instance passed in as me. The rule is spelled out separately in every method, so any change to
 * it must be repeated in all thirteen to keep them consistent.
 */
using DeviceDriver.Types;
using Types;
using DeviceDriver.DeviceInteraction;


namespace DeviceDriver.AttributeComputation
{
    // AttributeComputationDirect_ForDDMethods for eAttributeIdx and eOnOfflineIdx
    partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Sets the handling of attr for index idx. It is read-only when DOWNLOAD_ACTIVE is 1, or
        /// when SW_LOCK is 100 or 27182 and, in addition, either DATASETSTATE is 0 or WRITE_LOCK is
        /// 1 with bit 128 of MODE_BLK2_ACTUAL set; otherwise it is read-write.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM52_CUSTOMER_UNIT_FACTOR_HEIGHT_cil_handling_attr( CAttributeComputation me , eAttributeIdx attr , eOnOfflineIdx idx )
        {
            // C# binds && tighter than ||, so this groups as ((DATASETSTATE == 0 || (WRITE_LOCK ==
            // 1 && (MODE & 128) != 0)) && (SW_LOCK == 100 || SW_LOCK == 27182)) || DOWNLOAD_ACTIVE
            // == 1. Example: DATASETSTATE 1, WRITE_LOCK 1, MODE 0x88 and SW_LOCK 100 give 0x88 &
            // 128 = 128, so both groups hold and the result is READ_ONLY.
            if( ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx )).value == 0 ||
                ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx )).value == 1 &&
                (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL , idx )).value & 128) != 0 ) &&
                (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx )).value == 100 ||
                 ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx )).value == 27182) ||
                 ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx )).value == 1 )
                ((CAttrValueHandling) me.AttributeGetValue( attr , idx )).value = eHandling.READ_ONLY;
            else
                ((CAttrValueHandling) me.AttributeGetValue( attr , idx )).value = eHandling.READ_WRITE;


            // The flag is cleared after the new handling is stored, and on both branches, so an
            // attribute that ends up read-write is also no longer marked as needing dynamic
            // evaluation.
            me.AttributeDelFlags( attr , idx , tAttributeFlags.ATTRIBUTE_DDMETHOD_DYNAMIC_EVAL_NEEDED );
            // Observers are told only after both the value and the flag have been updated, so
            // anything they read back already reflects this evaluation.
            me.AttributeInformObservers( attr , idx );
        }
        /// <summary>
        /// Applies the same read-only rule as its siblings to attr. Only the method name differs,
        /// so edits to the condition have to be mirrored in every handling method here.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM53_VOLUME_UNIT_cil_handling_attr( CAttributeComputation me , eAttributeIdx attr , eOnOfflineIdx idx )
        {
            // Every parameter is read with the same idx as the attribute, so online and offline
            // handling are each decided from their own parameter values. Example: with
            // DOWNLOAD_ACTIVE at 1, the result is READ_ONLY whatever the lock and state parameters
            // hold.
            if( ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx )).value == 0 ||
                ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx )).value == 1 &&
                (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL , idx )).value & 128) != 0 ) &&
                (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx )).value == 100 ||
                 ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx )).value == 27182) ||
                 ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx )).value == 1 )
                ((CAttrValueHandling) me.AttributeGetValue( attr , idx )).value = eHandling.READ_ONLY;
            else
                ((CAttrValueHandling) me.AttributeGetValue( attr , idx )).value = eHandling.READ_WRITE;


            // The flag is removed whichever branch was taken above, so it never survives a
            // completed evaluation.
            me.AttributeDelFlags( attr , idx , tAttributeFlags.ATTRIBUTE_DDMETHOD_DYNAMIC_EVAL_NEEDED );
            // This call is made whether or not the handling differs from the value stored before.
            me.AttributeInformObservers( attr , idx );
        }
        /// <summary>
        /// Uses the common handling rule for the attribute identified by attr and idx.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM54_CUSTOMER_UNIT_VOLUME_cil_handling_attr( CAttributeComputation me , eAttributeIdx attr , eOnOfflineIdx idx )
        {
            // SW_LOCK is fetched separately for each compared value, and the second fetch happens
            // only when the comparison with 100 fails. Example: with SW_LOCK 27182 and
            // DATASETSTATE 0, the first group holds on its first test, the lock group holds on the
            // second fetch, and the result is READ_ONLY.
            if( ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx )).value == 0 ||
                ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx )).value == 1 &&
                (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL , idx )).value & 128) != 0 ) &&
                (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx )).value == 100 ||
                 ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx )).value == 27182) ||
                 ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx )).value == 1 )
                ((CAttrValueHandling) me.AttributeGetValue( attr , idx )).value = eHandling.READ_ONLY;
            else
                ((CAttrValueHandling) me.AttributeGetValue( attr , idx )).value = eHandling.READ_WRITE;


            // Cleared only after the handling assignment, so the flag is removed only once a value
            // has been written.
            me.AttributeDelFlags( attr , idx , tAttributeFlags.ATTRIBUTE_DDMETHOD_DYNAMIC_EVAL_NEEDED );
            // Notification comes last, after the flag is cleared.
            me.AttributeInformObservers( attr , idx );
        }
        /// <summary>
        /// Both branches assign a handling value, so the stored handling is overwritten on every
        /// call; READ_ONLY and READ_WRITE are the only outcomes.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM55_CUSTOMER_UNIT_FACTOR_VOLUME_cil_handling_attr( CAttributeComputation me , eAttributeIdx attr , eOnOfflineIdx idx )
        {
            // Because && precedes ||, the WRITE_LOCK and MODE tests form one pair inside the first
            // group. For example, WRITE_LOCK 1 with MODE 0x08 gives 0x08 & 128 = 0, so the pair
            // fails. With DATASETSTATE nonzero the first group is then false, and the result is
            // READ_ONLY only if DOWNLOAD_ACTIVE is 1.
            if( ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx )).value == 0 ||
                ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx )).value == 1 &&
                (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL , idx )).value & 128) != 0 ) &&
                (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx )).value == 100 ||
                 ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx )).value == 27182) ||
                 ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx )).value == 1 )
                ((CAttrValueHandling) me.AttributeGetValue( attr , idx )).value = eHandling.READ_ONLY;
            else
                ((CAttrValueHandling) me.AttributeGetValue( attr , idx )).value = eHandling.READ_WRITE;


            // Runs on both branches, after the handling is stored.
            me.AttributeDelFlags( attr , idx , tAttributeFlags.ATTRIBUTE_DDMETHOD_DYNAMIC_EVAL_NEEDED );
            // Observers hear about the change only after the flag update.
            me.AttributeInformObservers( attr , idx );
        }
        /// <summary>
        /// Computes the handling for attr from device parameters alone. m_DeviceInteraction
        /// supplies every input, and the attribute store receives the output.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM56_MASS_UNIT_cil_handling_attr( CAttributeComputation me , eAttributeIdx attr , eOnOfflineIdx idx )
        {
            // An SW_LOCK value other than 100 or 27182 makes the whole left part false, whatever
            // DATASETSTATE, WRITE_LOCK and MODE hold. Example: SW_LOCK 0, DATASETSTATE 0 and
            // DOWNLOAD_ACTIVE 0 give READ_WRITE.
            if( ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx )).value == 0 ||
                ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx )).value == 1 &&
                (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL , idx )).value & 128) != 0 ) &&
                (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx )).value == 100 ||
                 ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx )).value == 27182) ||
                 ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx )).value == 1 )
                ((CAttrValueHandling) me.AttributeGetValue( attr , idx )).value = eHandling.READ_ONLY;
            else
                ((CAttrValueHandling) me.AttributeGetValue( attr , idx )).value = eHandling.READ_WRITE;


            // Cleared after the assignment, on either branch.
            me.AttributeDelFlags( attr , idx , tAttributeFlags.ATTRIBUTE_DDMETHOD_DYNAMIC_EVAL_NEEDED );
            // Notification follows the flag update.
            me.AttributeInformObservers( attr , idx );
        }
        /// <summary>
        /// Same rule as the sibling handling methods, applied to attr.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM57_CUSTOMER_UNIT_MASS_cil_handling_attr( CAttributeComputation me , eAttributeIdx attr , eOnOfflineIdx idx )
        {
            // The mode test looks only at the 128 bit of MODE_BLK2_ACTUAL and ignores all other
            // bits. So the values 128 and 255 both pass, while 127 fails.
            if( ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx )).value == 0 ||
                ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx )).value == 1 &&
                (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL , idx )).value & 128) != 0 ) &&
                (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx )).value == 100 ||
                 ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx )).value == 27182) ||
                 ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx )).value == 1 )
                ((CAttrValueHandling) me.AttributeGetValue( attr , idx )).value = eHandling.READ_ONLY;
            else
                ((CAttrValueHandling) me.AttributeGetValue( attr , idx )).value = eHandling.READ_WRITE;


            // Performed on both branches, after the assignment.
            me.AttributeDelFlags( attr , idx , tAttributeFlags.ATTRIBUTE_DDMETHOD_DYNAMIC_EVAL_NEEDED );
            // Informs observers once the value and the flag are both current.
            me.AttributeInformObservers( attr , idx );
        }
        /// <summary>
        /// Same rule as its siblings; the attribute changed is the one passed as attr.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM58_CUSTOMER_UNIT_FACTOR_MASS_cil_handling_attr( CAttributeComputation me , eAttributeIdx attr , eOnOfflineIdx idx )
        {
            // DATASETSTATE is read first. When it is 0, short-circuit evaluation skips fetching
            // WRITE_LOCK and MODE, and the outcome depends only on SW_LOCK and DOWNLOAD_ACTIVE.
            if( ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx )).value == 0 ||
                ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx )).value == 1 &&
                (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL , idx )).value & 128) != 0 ) &&
                (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx )).value == 100 ||
                 ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx )).value == 27182) ||
                 ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx )).value == 1 )
                ((CAttrValueHandling) me.AttributeGetValue( attr , idx )).value = eHandling.READ_ONLY;
            else
                ((CAttrValueHandling) me.AttributeGetValue( attr , idx )).value = eHandling.READ_WRITE;


            // The flag is cleared for this attr and idx after the handling is set.
            me.AttributeDelFlags( attr , idx , tAttributeFlags.ATTRIBUTE_DDMETHOD_DYNAMIC_EVAL_NEEDED );
            // Observers are informed last.
            me.AttributeInformObservers( attr , idx );
        }
        /// <summary>
        /// Shares the handling rule of the other methods here.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM59_CALIBRATION_MODE_cil_handling_attr( CAttributeComputation me , eAttributeIdx attr , eOnOfflineIdx idx )
        {
            // DATASETSTATE 1 with WRITE_LOCK 0 makes the first group false at once, skipping the
            // MODE read. The && then skips both SW_LOCK reads, so only DOWNLOAD_ACTIVE decides the
            // result.
            if( ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx )).value == 0 ||
                ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx )).value == 1 &&
                (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL , idx )).value & 128) != 0 ) &&
                (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx )).value == 100 ||
                 ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx )).value == 27182) ||
                 ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx )).value == 1 )
                ((CAttrValueHandling) me.AttributeGetValue( attr , idx )).value = eHandling.READ_ONLY;
            else
                ((CAttrValueHandling) me.AttributeGetValue( attr , idx )).value = eHandling.READ_WRITE;


            // Cleared on both branches once the handling is stored.
            me.AttributeDelFlags( attr , idx , tAttributeFlags.ATTRIBUTE_DDMETHOD_DYNAMIC_EVAL_NEEDED );
            // Observers see the updated handling and flags.
            me.AttributeInformObservers( attr , idx );
        }
        /// <summary>
        /// Same rule as its siblings, applied to attr.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY_cil_handling_attr( CAttributeComputation me , eAttributeIdx attr , eOnOfflineIdx idx )
        {
            // Each returned parameter is cast to the value class it is compared as: Enum1 for
            // DATASETSTATE, WRITE_LOCK and DOWNLOAD_ACTIVE, BitEnum1 for the mode, and
            // UnsignedInteger2 for SW_LOCK. The comparison then uses its value field.
            if( ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx )).value == 0 ||
                ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx )).value == 1 &&
                (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL , idx )).value & 128) != 0 ) &&
                (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx )).value == 100 ||
                 ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx )).value == 27182) ||
                 ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx )).value == 1 )
                ((CAttrValueHandling) me.AttributeGetValue( attr , idx )).value = eHandling.READ_ONLY;
            else
                ((CAttrValueHandling) me.AttributeGetValue( attr , idx )).value = eHandling.READ_WRITE;


            // Clears the flag after the value is stored.
            me.AttributeDelFlags( attr , idx , tAttributeFlags.ATTRIBUTE_DDMETHOD_DYNAMIC_EVAL_NEEDED );
            // Notification comes after the flag update.
            me.AttributeInformObservers( attr , idx );
        }
        /// <summary>
        /// Applies the common rule to attr.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM61_ZERO_POSITION_cil_handling_attr( CAttributeComputation me , eAttributeIdx attr , eOnOfflineIdx idx )
        {
            // DOWNLOAD_ACTIVE is tested outside both groups. So DOWNLOAD_ACTIVE 1 with SW_LOCK 0
            // still yields READ_ONLY, even though the lock group fails.
            if( ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx )).value == 0 ||
                ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx )).value == 1 &&
                (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL , idx )).value & 128) != 0 ) &&
                (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx )).value == 100 ||
                 ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx )).value == 27182) ||
                 ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx )).value == 1 )
                ((CAttrValueHandling) me.AttributeGetValue( attr , idx )).value = eHandling.READ_ONLY;
            else
                ((CAttrValueHandling) me.AttributeGetValue( attr , idx )).value = eHandling.READ_WRITE;


            // Runs for both outcomes.
            me.AttributeDelFlags( attr , idx , tAttributeFlags.ATTRIBUTE_DDMETHOD_DYNAMIC_EVAL_NEEDED );
            // Observers are informed once the value and flag are final.
            me.AttributeInformObservers( attr , idx );
        }
        /// <summary>
        /// Same rule as the other handling methods.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM62_EMPTY_CALIBRATION_cil_handling_attr( CAttributeComputation me , eAttributeIdx attr , eOnOfflineIdx idx )
        {
            // Each branch writes through the object returned by AttributeGetValue. Because a field
            // of that cast result is assigned, CAttrValueHandling is a class, and the stored
            // handling object is changed in place.
            if( ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx )).value == 0 ||
                ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx )).value == 1 &&
                (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL , idx )).value & 128) != 0 ) &&
                (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx )).value == 100 ||
                 ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx )).value == 27182) ||
                 ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx )).value == 1 )
                ((CAttrValueHandling) me.AttributeGetValue( attr , idx )).value = eHandling.READ_ONLY;
            else
                ((CAttrValueHandling) me.AttributeGetValue( attr , idx )).value = eHandling.READ_WRITE;


            // The flag is cleared after the in-place write.
            me.AttributeDelFlags( attr , idx , tAttributeFlags.ATTRIBUTE_DDMETHOD_DYNAMIC_EVAL_NEEDED );
            // Informing observers last lets them see the final state.
            me.AttributeInformObservers( attr , idx );
        }
        /// <summary>
        /// Applies the shared rule to attr.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM63_FULL_CALIBRATION_cil_handling_attr( CAttributeComputation me , eAttributeIdx attr , eOnOfflineIdx idx )
        {
            // Example where every part of the left side holds: DATASETSTATE 0, SW_LOCK 100 and
            // DOWNLOAD_ACTIVE 0 give READ_ONLY. Changing only SW_LOCK to 101 turns the result into
            // READ_WRITE.
            if( ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx )).value == 0 ||
                ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx )).value == 1 &&
                (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL , idx )).value & 128) != 0 ) &&
                (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx )).value == 100 ||
                 ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx )).value == 27182) ||
                 ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx )).value == 1 )
                ((CAttrValueHandling) me.AttributeGetValue( attr , idx )).value = eHandling.READ_ONLY;
            else
                ((CAttrValueHandling) me.AttributeGetValue( attr , idx )).value = eHandling.READ_WRITE;


            // Performed on both branches.
            me.AttributeDelFlags( attr , idx , tAttributeFlags.ATTRIBUTE_DDMETHOD_DYNAMIC_EVAL_NEEDED );
            // Notification follows the flag removal.
            me.AttributeInformObservers( attr , idx );
        }
        /// <summary>
        /// Same rule as its siblings, for attr and idx.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM64_TANK_VOLUME_cil_handling_attr( CAttributeComputation me , eAttributeIdx attr , eOnOfflineIdx idx )
        {
            // The result is READ_WRITE only when DOWNLOAD_ACTIVE is not 1 and the left side fails.
            // That happens when SW_LOCK is neither 100 nor 27182, or when DATASETSTATE is nonzero
            // and the WRITE_LOCK/MODE pair fails.
            if( ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx )).value == 0 ||
                ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx )).value == 1 &&
                (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL , idx )).value & 128) != 0 ) &&
                (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx )).value == 100 ||
                 ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx )).value == 27182) ||
                 ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx )).value == 1 )
                ((CAttrValueHandling) me.AttributeGetValue( attr , idx )).value = eHandling.READ_ONLY;
            else
                ((CAttrValueHandling) me.AttributeGetValue( attr , idx )).value = eHandling.READ_WRITE;


            // Cleared after the handling is stored, whichever branch ran.
            me.AttributeDelFlags( attr , idx , tAttributeFlags.ATTRIBUTE_DDMETHOD_DYNAMIC_EVAL_NEEDED );
            // Observers are told last, after the value and flag updates.
            me.AttributeInformObservers( attr , idx );
        }

    }
}
