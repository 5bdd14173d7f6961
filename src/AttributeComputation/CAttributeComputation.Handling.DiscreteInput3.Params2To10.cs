/*
 * Decides whether each of a set of discrete-input block parameters is shown as READ_WRITE or
 * hidden as eNOT_VISIBLE, with one static handler per attribute. A handler receives the owning
 * instance me, the attribute index and an online/offline index. It reads device values through
 * me.m_DeviceInteraction for that index and writes the outcome into the handling object that
 * AttributeGetValue returns. Every handler then calls AttributeDelFlags with attrFlagCalculating
 * and then AttributeInformObservers. Eleven of the thirteen handlers apply one shared hide rule.
 * The MODE_BLK1_TARGET handler tests only the write lock, and the ENABLE_DISABLE handler applies
 * the shared rule only when the 8 bit of BLOCK_ERR is set.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {
    /// <summary>
    /// Computes the handling of this tag for the dataset chosen by idx. Every parameter read uses
    /// the same idx, so online and offline results are computed independently. Only eNOT_VISIBLE or
    /// READ_WRITE is ever written. Each cast assumes the stored
    /// value's type, and a value held as another type throws InvalidCastException here.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_2_CHAR0___di_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    { 
      // The setting is hidden when DATASETSTATE is 0, or WRITE_LOCK is 1 while bit 128 of the
      // actual mode is set, and in either case SW_LOCK equals one of the two listed codes. It is
      // also hidden when DOWNLOAD_ACTIVE is 1. The download term sits outside the lock AND, so a
      // running download hides the setting whatever the lock code. Example: DATASETSTATE 1,
      // WRITE_LOCK 1 and actual mode 136 give 136 & 128 = 128; with SW_LOCK 100 the setting is
      // hidden. The same values with SW_LOCK 0 and no download give READ_WRITE. When DATASETSTATE is 0,
      // short-circuiting skips reading the write lock and the mode. This handler reads the actual
      // mode of discrete_input_block_2, while the block 3 handlers read block 3's.
      if((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.eNOT_VISIBLE; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;;
      // The flag call follows the write in both branches, so it runs whichever handling was
      // chosen. If a cast or a parameter read above throws, this call and the notification below
      // are both skipped for this attr and idx.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagCalculating);
      // Observers are told last, after the new handling value has been stored on the object
      // returned by AttributeGetValue, so anything prompted by this call reads the updated value.
      me.AttributeInformObservers(attr, idx);
    }
    
    /// <summary>
    /// Same rule as the block 2 tag handler, but it reads discrete_input_block_3's actual mode,
    /// while the write lock still comes from resource_block_2.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_3_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    { 
      // Example: DATASETSTATE 0 with SW_LOCK 27182 hides the tag description, because the left OR
      // is already true and the lock code matches. With SW_LOCK 5 and DOWNLOAD_ACTIVE 0 it stays
      // READ_WRITE.
      if((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.eNOT_VISIBLE; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagCalculating);
      me.AttributeInformObservers(attr, idx);
    }
    
    /// <summary>
    /// STRATEGY uses exactly the same inputs and expression as TAG_DESC above, so for a given idx
    /// the two always get the same handling.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_3_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    { 
      // With DATASETSTATE 1 and WRITE_LOCK 0, the lock half of the AND is false, so both SW_LOCK
      // reads are skipped and DOWNLOAD_ACTIVE alone decides: 1 hides the setting, and any other
      // value gives READ_WRITE.
      if((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.eNOT_VISIBLE; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagCalculating);
      me.AttributeInformObservers(attr, idx);
    }
    
    private static void StartCompute_attrIdx___discrete_input_block_3_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    { 
      // Actual mode 127 gives 127 & 128 = 0. So with DATASETSTATE 1 and WRITE_LOCK 1 the lock half
      // is false, SW_LOCK is never read, and the result rests on DOWNLOAD_ACTIVE alone.
      if((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.eNOT_VISIBLE; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagCalculating);
      me.AttributeInformObservers(attr, idx);
    }
    
    /// <summary>
    /// Unlike its neighbours, this handler reads a single parameter and ignores dataset state,
    /// block mode, SW_LOCK and download state.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_3_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    { 
      // WRITE_LOCK 1 hides the target mode, and 0 or any other value gives READ_WRITE. Because
      // there is no download term, a running download leaves this setting visible whenever the
      // write lock is not 1.
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.eNOT_VISIBLE; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagCalculating);
      me.AttributeInformObservers(attr, idx);
    }
    
    /// <summary>
    /// PERMITTED follows the shared rule, not the write-lock-only rule of the TARGET handler above.
    /// With DATASETSTATE 1 and WRITE_LOCK 1 it is still READ_WRITE when mode bit 128 is clear and
    /// no download runs.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    { 
      // SW_LOCK is fetched from the device twice, and the second read runs only when the first
      // value is not 100. Example: DATASETSTATE 0 with SW_LOCK 27182 reads it twice and hides the
      // setting.
      if((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.eNOT_VISIBLE; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagCalculating);
      me.AttributeInformObservers(attr, idx);
    }
    
    private static void StartCompute_attrIdx___discrete_input_block_3_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    { 
      // When the whole left side is true, DOWNLOAD_ACTIVE is never read. DATASETSTATE 0 with
      // SW_LOCK 100 sets eNOT_VISIBLE without consulting the download flag.
      if((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.eNOT_VISIBLE; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagCalculating);
      me.AttributeInformObservers(attr, idx);
    }
    
    private static void StartCompute_attrIdx___discrete_input_block_3_PARAM8_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    { 
      // Mode 200 gives 200 & 128 = 128, so DATASETSTATE 1, WRITE_LOCK 1 and SW_LOCK 100 hide
      // OUT_D1_STATUS. Mode 72 gives 72 & 128 = 0 and, with no download, READ_WRITE.
      if((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.eNOT_VISIBLE; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagCalculating);
      me.AttributeInformObservers(attr, idx);
    }
    
    /// <summary>
    /// Each handler holds its own copy of the shared expression, so changing the hide rule means
    /// editing every copy in this file, including the block 2 one.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_3_PARAM8_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    { 
      if((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.eNOT_VISIBLE; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagCalculating);
      me.AttributeInformObservers(attr, idx);
    }
    
    private static void StartCompute_attrIdx___discrete_input_block_3_PARAM9_SIMULATE_D1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    { 
      // WRITE_LOCK is compared to exactly 1, so a value of 2 leaves the lock half false just as 0
      // does. With DATASETSTATE 1, simulation status is then hidden only during a download.
      if((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.eNOT_VISIBLE; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagCalculating);
      me.AttributeInformObservers(attr, idx);
    }
    
    private static void StartCompute_attrIdx___discrete_input_block_3_PARAM9_SIMULATE_D2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    { 
      // The casts fix the expected storage type of each input. DATASETSTATE, WRITE_LOCK and
      // DOWNLOAD_ACTIVE are read as CAttrValueEnum1, the mode as CAttrValueBitEnum1 and SW_LOCK as
      // CAttrValueUnsignedInteger2. A parameter stored as another type throws before any handling
      // is written.
      if((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.eNOT_VISIBLE; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagCalculating);
      me.AttributeInformObservers(attr, idx);
    }
    
    /// <summary>
    /// This handler alone first reads BLOCK_ERR of resource_block_2, cast to CAttrValueBitEnum2
    /// rather than the mode's CAttrValueBitEnum1. When that test fails, no other parameter is read.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_3_PARAM9_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    { 
      // The first else belongs to the inner if and the last else to the outer one. When bit 8 of
      // the resource block's BLOCK_ERR is clear, the setting is always READ_WRITE, even while a
      // download is running. Only when that bit is set does the shared hide rule apply. Example:
      // BLOCK_ERR 0x0008 gives 8 & 8 = 8, so the rule runs; 0x0010 gives 0, so READ_WRITE.
      if((((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx)).value & 8) != 0) if((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.eNOT_VISIBLE; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;;
      // Reached after each of the three assignment paths, the two READ_WRITE ones and the hidden
      // one, so the BLOCK_ERR gate does not change the flag and observer steps.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagCalculating);
      me.AttributeInformObservers(attr, idx);
    }
    
    private static void StartCompute_attrIdx___discrete_input_block_3_PARAM10_XD_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    { 
      // Trace: DATASETSTATE 1, WRITE_LOCK 1, mode 128 and SW_LOCK 27182 make the left side true,
      // so XD_STATE is hidden. With SW_LOCK 0 and DOWNLOAD_ACTIVE 1 the left side is false, but
      // the download term is true, so it is still hidden.
      if((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.eNOT_VISIBLE; else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagCalculating);
      // Nothing is returned. The computed handling exists only in the stored attribute value for
      // this attr and idx and reaches others through this notification.
      me.AttributeInformObservers(attr, idx);
    }
    
  }
}
