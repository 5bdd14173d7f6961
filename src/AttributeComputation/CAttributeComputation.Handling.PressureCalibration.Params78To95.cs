using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /**
        * @brief Calculate cil_handling for <pressure_cal_basic_0_PARAM78_LEVEL_TANK_DESCRIPTION>
        * 
        * Handling depends on state of DD library, user (write lock, mode), 
        * sensor (sense mode and sw lock) and whether another DTM is downloading at the moment.
        *  
        * @param attr the attribute in question
        */
        static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM78_LEVEL_TANK_DESCRIPTION_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The grouping is ((DATASETSTATE 0, or WRITE_LOCK 1 with mode bit 128) and SW_LOCK 100
            // or 27182) or DOWNLOAD_ACTIVE 1, because && binds tighter than ||. If SW_LOCK has any
            // other value, the dataset state, write lock and mode have no effect, and only the
            // download flag can still force read.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
                 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
                (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
                (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
                ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.read;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.read_write;
            }
            
            // Both branches overwrite the handling, so the result is rebuilt from scratch on every
            // call. The Dirty flag is cleared here whether or not the handling differs from its
            // previous value.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Observers are notified on every call, even when the handling did not change. The
            // Dirty flag is already cleared by the time they run.
            me.AttributeInformObservers(attr, idx);
        }

        /**
        * @brief Calculate cil_handling for <pressure_cal_basic_0_PARAM83_LEVEL_SELECTION>
        * 
        * Handling depends on state of DD library, user (write lock, mode), 
        * sensor (sense mode and sw lock) and whether another DTM is downloading at the moment.
        *  
        * @param attr the attribute in question
        */
        static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same rule as for the tank description, and the copies must stay identical or these
            // settings disagree. Read-only when a download is active, or when SW_LOCK is 100 or
            // 27182 together with DATASETSTATE 0 or WRITE_LOCK 1 plus mode bit 0x80; otherwise
            // read_write.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
                 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
                (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
                (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
                ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.read;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.read_write;
            }
            
            // The flag is cleared and observers are informed after every computation, with no
            // comparison against the previous handling.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /**
        * @brief Calculate cil_handling for <pressure_cal_basic_0_PARAM84_HEIGHT_UNIT_EASY>
        * 
        * Handling depends on state of DD library, user (write lock, mode), 
        * sensor (sense mode and sw lock) and whether another DTM is downloading at the moment.
        *  
        * @param attr the attribute in question
        */
        static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM84_HEIGHT_UNIT_EASY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same rule as the other level settings: read on an active download, or on SW_LOCK 100
            // or 27182 combined with DATASETSTATE 0 or write lock plus mode bit 0x80. With any
            // other SW_LOCK value, only the download flag can make this read-only.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
                 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
                (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
                (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
                ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.read;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.read_write;
            }
            
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /**
        * @brief Calculate cil_handling for <pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY>
        * 
        * Handling depends on state of DD library, user (write lock, mode), 
        * sensor (sense mode and sw lock) and whether another DTM is downloading at the moment.
        *  
        * @param attr the attribute in question
        */
        static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same rule as the other level settings. The output unit becomes read-only on an
            // active download, or on SW_LOCK 100 or 27182 together with DATASETSTATE 0 or
            // WRITE_LOCK 1 plus mode bit 0x80.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
                 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
                (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
                (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
                ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.read;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.read_write;
            }
            
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /**
        * @brief Calculate cil_handling for <pressure_cal_basic_0_PARAM86_CALIBRATION_MODE_EASY>
        * 
        * Handling depends on state of DD library, user (write lock, mode), 
        * sensor (sense mode and sw lock) and whether another DTM is downloading at the moment.
        *  
        * @param attr the attribute in question
        */
        static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM86_CALIBRATION_MODE_EASY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same rule as the other level settings. DOWNLOAD_ACTIVE 1 alone is enough for read;
            // the lock-based conditions only apply while SW_LOCK is 100 or 27182.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
                 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
                (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
                (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
                ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.read;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.read_write;
            }
            
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /**
        * @brief Calculate cil_handling for <pressure_cal_basic_0_PARAM87_DENSITY_UNIT_EASY>
        * 
        * Handling depends on state of DD library, user (write lock, mode), 
        * sensor (sense mode and sw lock) and whether another DTM is downloading at the moment.
        *  
        * @param attr the attribute in question
        */
        static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM87_DENSITY_UNIT_EASY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same rule as the other level settings. Example: SW_LOCK 27182 with DATASETSTATE 0
            // gives read, while SW_LOCK 27182 with DATASETSTATE 1 and WRITE_LOCK 0 gives
            // read_write.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
                 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
                (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
                (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
                ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.read;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.read_write;
            }
            
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /**
        * @brief Calculate cil_handling for <pressure_cal_basic_0_PARAM88_ADJUST_DENSITY_EASY>
        * 
        * Handling depends on state of DD library, user (write lock, mode), 
        * sensor (sense mode and sw lock) and whether another DTM is downloading at the moment.
        *  
        * @param attr the attribute in question
        */
        static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM88_ADJUST_DENSITY_EASY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same rule as the other level settings. A mode value without bit 0x80, such as 0x08,
            // keeps the write lock from having any effect here.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
                 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
                (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
                (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
                ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.read;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.read_write;
            }
            
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /**
        * @brief Calculate cil_handling for <pressure_cal_basic_0_PARAM89_EMPTY_HEIGHT_EASY>
        * 
        * Handling depends on state of DD library, user (write lock, mode), 
        * sensor (sense mode and sw lock) and whether another DTM is downloading at the moment.
        *  
        * @param attr the attribute in question
        */
        static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM89_EMPTY_HEIGHT_EASY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same rule as the other level settings. Read on an active download, or on SW_LOCK 100
            // or 27182 combined with DATASETSTATE 0 or write lock plus mode bit 0x80; otherwise
            // read_write.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
                 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
                (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
                (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
                ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.read;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.read_write;
            }
            
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /**
        * @brief Calculate cil_handling for <pressure_cal_basic_0_PARAM90_FULL_HEIGHT_EASY>
        * 
        * Handling depends on state of DD library, user (write lock, mode), 
        * sensor (sense mode and sw lock) and whether another DTM is downloading at the moment.
        *  
        * @param attr the attribute in question
        */
        static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM90_FULL_HEIGHT_EASY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same rule as the other level settings. It is kept in step with the empty height, so
            // both heights are always editable or read-only together under the same parameter
            // values.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
                 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
                (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
                (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
                ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.read;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.read_write;
            }
            
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /**
        * @brief Calculate cil_handling for <pressure_cal_basic_0_PARAM91_PROCESS_DENSITY_EASY>
        * 
        * Handling depends on state of DD library, user (write lock, mode), 
        * sensor (sense mode and sw lock) and whether another DTM is downloading at the moment.
        *  
        * @param attr the attribute in question
        */
        static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM91_PROCESS_DENSITY_EASY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same rule as the other level settings. The density settings share it, so the process
            // density and the density unit switch handling together.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
                 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
                (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
                (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
                ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.read;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.read_write;
            }
            
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /**
        * @brief Calculate cil_handling for <pressure_cal_basic_0_PARAM93_FULL_CALIBRATION_EASY>
        * 
        * Handling depends on state of DD library, user (write lock, mode), 
        * sensor (sense mode and sw lock) and whether another DTM is downloading at the moment.
        *  
        * @param attr the attribute in question
        */
        static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM93_FULL_CALIBRATION_EASY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same rule as the other level settings. SW_LOCK is read twice per evaluation, once
            // for each accepted value, and only when the first group holds.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
                 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
                (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
                (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
                ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.read;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.read_write;
            }
            
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /**
        * @brief Calculate cil_handling for <pressure_cal_basic_0_PARAM94_EMPTY_CALIBRATION_EASY>
        * 
        * Handling depends on state of DD library, user (write lock, mode), 
        * sensor (sense mode and sw lock) and whether another DTM is downloading at the moment.
        *  
        * @param attr the attribute in question
        */
        static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM94_EMPTY_CALIBRATION_EASY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same rule as the other level settings. It is kept identical to the full calibration
            // handling, so both calibration points are locked under the same conditions.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
                 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
                (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
                (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
                ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.read;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.read_write;
            }
            
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /**
        * @brief Calculate cil_handling for <pressure_cal_basic_0_PARAM95_FULL_PRESSURE_EASY>
        * 
        * Handling depends on state of DD library, user (write lock, mode), 
        * sensor (sense mode and sw lock) and whether another DTM is downloading at the moment.
        *  
        * @param attr the attribute in question
        */
        static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM95_FULL_PRESSURE_EASY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same rule as the other level settings. Read on an active download, or on SW_LOCK 100
            // or 27182 together with DATASETSTATE 0 or WRITE_LOCK 1 plus mode bit 0x80; otherwise
            // read_write.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
                 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
                (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
                (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
                ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.read;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.read_write;
            }
            
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
    }
}
