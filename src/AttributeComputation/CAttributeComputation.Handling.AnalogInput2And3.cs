/*
 * Computes a handling value (READ_ONLY or AUTO) for a set of analog input block 2 and block 3
 * attributes from current device parameter values. Each method reads parameters through
 * m_DeviceInteraction for the given idx and writes the result into the value object that
 * AttributeGetValue returns for attr. It then clears the Dirty flag and calls
 * AttributeInformObservers, in that order. All but the block 3 target-mode method share one
 * condition built from dataset state, write lock, one bit of the block's actual mode, the software
 * lock and the download flag. The target-mode method uses the write lock alone, and block 2
 * methods test block 2's actual mode while block 3 methods test block 3's.
 */
namespace DeviceDriver.AttributeComputation {
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods {

    /// <summary>
    /// The method is static and receives the instance as me, so every read and write goes through
    /// that object. The same idx is passed to every parameter read and to the attribute write, so
    /// the result for one idx depends only on parameter values under that idx. Short-circuit
    /// evaluation means a dataset state of 0 skips the write lock and mode reads, and SW_LOCK equal
    /// to 100 skips the second SW_LOCK read.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_2_PARAM42_LOLO_ALM_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
      // Precedence matters here. The condition groups as ((DATASETSTATE == 0 || (WRITE_LOCK == 1
      // && ACTUAL mode has bit 128)) && (SW_LOCK == 100 || SW_LOCK == 27182)) || DOWNLOAD_ACTIVE
      // == 1. So an active download alone forces READ_ONLY, whatever the other parameters hold.
      // Otherwise both the first group and the software lock test must hold. For example, dataset
      // state 0 with SW_LOCK 27182 gives READ_ONLY, while dataset state 0 with SW_LOCK 5 and no
      // download gives AUTO.
      if ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((System.UInt64)(128)))!=0)) && (((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100 || ((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182) || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;else ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.AUTO;
      // Dirty is cleared only after the new handling has been assigned. If any parameter read or
      // cast above throws, the method leaves before this line, so the attribute stays flagged
      // Dirty and observers are not called.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
      // Observers are called last, so by then the handling value has been written and the Dirty
      // flag is already cleared.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Same condition as the block 2 low-low alarm method. For example, dataset state 3, write lock
    /// 1, actual mode 136 and SW_LOCK 100 give READ_ONLY. 136 &amp; 128 is 128, so the first group
    /// holds, and 100 passes the software lock test.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_2_PARAM43_ALARM_MODE_cil_handling_attr(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
      if ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((System.UInt64)(128)))!=0)) && (((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100 || ((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182) || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;else ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.AUTO;
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// An example where the mode bit decides: dataset state 1, write lock 1, actual mode 8, SW_LOCK
    /// 27182 and download 0. Since 8 &amp; 128 is 0, the first group fails, so the whole
    /// conjunction fails, and with no download the handling becomes AUTO.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_2_PARAM44_ALARM_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
      // The mask is the UInt64 value 128, so every other bit of the actual mode is ignored. Only
      // whether that single bit is set matters.
      if ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((System.UInt64)(128)))!=0)) && (((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100 || ((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182) || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;else ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.AUTO;
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// The write lock alone is not enough here. Write lock 1 with the mode bit set, but SW_LOCK 0
    /// and download 0, still gives AUTO, because the software lock test must also hold.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_2_PARAM44_ALARM_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
      if ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((System.UInt64)(128)))!=0)) && (((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100 || ((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182) || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;else ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.AUTO;
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// The block tag attribute reads the block 2 actual mode, the same parameter as the alarm
    /// methods above. So all block 2 methods here read the same five inputs and yield the same
    /// handling for a given idx.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_2_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
      if ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((System.UInt64)(128)))!=0)) && (((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100 || ((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182) || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;else ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.AUTO;
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// This is the first of the block 3 methods. The condition is unchanged except that the mode
    /// bit comes from block 3's actual mode instead of block 2's. The write lock, software lock,
    /// dataset state and download flag are the same parameters the block 2 methods read.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
      // With the block 3 mode parameter, actual mode 129 passes the bit test because 129 & 128 is
      // 128, while 127 fails because 127 & 128 is 0.
      if ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((System.UInt64)(128)))!=0)) && (((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100 || ((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182) || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;else ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.AUTO;
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// For example, dataset state 0 makes the first group true without reading the write lock or
    /// the mode, and SW_LOCK 100 then gives READ_ONLY. With SW_LOCK 101 and download 0, the same
    /// inputs give AUTO.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
      if ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((System.UInt64)(128)))!=0)) && (((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100 || ((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182) || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;else ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.AUTO;
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// The handling is rebuilt from parameter values on each call, and the attribute's previous
    /// handling is never read. Calling the method twice with unchanged parameters therefore yields
    /// the same result.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
      if ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((System.UInt64)(128)))!=0)) && (((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100 || ((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182) || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;else ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.AUTO;
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// For example, write lock 2 with download active 1 gives AUTO here. The same values give
    /// READ_ONLY in the permitted-mode method below, because that method does test the download
    /// flag.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
      // Unlike its neighbours, this target-mode attribute depends only on the write lock. A write
      // lock of 1 gives READ_ONLY, and any other value gives AUTO. The dataset state, the mode bit,
      // the software lock and the download flag are not read here, so changing them never changes
      // this attribute's handling.
      if (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;else ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.AUTO;
      // Clearing Dirty and calling observers follow the same order here as in every other method
      // of this group, even though the condition is shorter.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Permitted mode uses the full shared condition, not the write-lock-only rule of the
    /// target-mode method above. So the two block 3 mode attributes can get different handling for
    /// the same parameter values.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
      if ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((System.UInt64)(128)))!=0)) && (((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100 || ((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182) || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;else ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.AUTO;
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// This example takes the write lock path into the first group. Dataset state 2, write lock 1,
    /// actual mode 128 and SW_LOCK 27182 give READ_ONLY. With write lock 0 instead, the first group
    /// fails, and the result is AUTO unless download is 1.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
      // With download active set to 1, the result is READ_ONLY even when the software lock is 0 and
      // the dataset state is nonzero.
      if ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((System.UInt64)(128)))!=0)) && (((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100 || ((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182) || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;else ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.AUTO;
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// SW_LOCK is read twice through separate DevParameterGetValue calls, both with the same idx. A
    /// value of 27182 fails the first comparison and is matched by the second.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_PARAM8_OUT1_STATUS_cil_handling_attr(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
      // The READ_ONLY branch and the AUTO branch both write through the same attribute value object.
      // Exactly one of the two values is assigned on every call.
      if ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((System.UInt64)(128)))!=0)) && (((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100 || ((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182) || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;else ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.AUTO;
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// The out value handling tests exactly the same inputs as the out status handling above, so
    /// for any idx both attributes end up with the same eHandling.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_PARAM8_OUT2_VALUE_cil_handling_attr(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
      if ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((System.UInt64)(128)))!=0)) && (((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100 || ((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182) || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;else ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.AUTO;
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// An edge case with every input at zero: dataset state 0 makes the first group hold, but
    /// SW_LOCK 0 matches neither 100 nor 27182, and download 0 is not 1, so the result is AUTO.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
      if ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((System.UInt64)(128)))!=0)) && (((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100 || ((Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182) || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;else ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.AUTO;
      // Dirty is cleared only on a normal pass through the condition. A throwing read leaves the
      // flag set, as in the other methods.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
      // This call is the final step. Any step placed after it that changed the attribute would do
      // so after observers had been called.
      me.AttributeInformObservers(attr, idx);
    }
  } // class CAttributeComputation
} // namespace DeviceDriver.AttributeComputation
