/*
 * Decides, for thirteen handling attributes tied to parameters 33 to 42 of analog_input_block_2,
 * whether each is read-only or read-write, and every method applies the identical test. A method
 * reads up to five device parameters through me.m_DeviceInteraction for the given idx. It then
 * sets the CAttrValueHandling object returned by AttributeGetValue to eHandling_readOnly when the
 * test holds and to eHandling_readWrite otherwise. Last, it clears CIL_Handling_dirty and informs
 * observers, in that order. The methods are private and static, take the owning instance as me,
 * and share no state beyond what that instance holds.
 */
namespace DeviceDriver.AttributeComputation
{
  using DeviceDriver.Types;

  public partial class CAttributeComputation:
    IAttributeComputationDirect_ForDDMethods
  {
    //  StartCompute (attrIdx___analog_input_block_2_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr)
    private static void StartCompute_attrIdx___analog_input_block_2_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // The test is ((DATASETSTATE == 0 or (WRITE_LOCK == 1 and bit 128 of MODE_BLK2_ACTUAL set))
      // and (SW_LOCK == 100 or SW_LOCK == 27182)) or DOWNLOAD_ACTIVE == 1, and a true result makes
      // the attribute read-only. Example: DATASETSTATE 0 and SW_LOCK 100 give read-only whatever
      // WRITE_LOCK and the mode hold.
      if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        // condition is TRUE
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_readOnly;      // CIL Handling = 3
      else
        //condition is FALSE
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_readWrite;     // CIL Handling = 1
      // The dirty flag is cleared only after the new handling has been stored, so it is never
      // cleared while the old value is still in place.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.CIL_Handling_dirty);
      // Observers are told last, so anything they read back finds both the new handling value and
      // the cleared dirty flag.
      me.AttributeInformObservers(attr, idx);
    }

    //  StartCompute (attrIdx___analog_input_block_2_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr)
    private static void StartCompute_attrIdx___analog_input_block_2_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // Because || and && short-circuit, WRITE_LOCK and the mode are read only when DATASETSTATE
      // is not 0, the mode only when WRITE_LOCK is 1, and DOWNLOAD_ACTIVE only when the left-hand
      // group is false. SW_LOCK is fetched a second time whenever its first comparison with 100
      // fails.
      if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        // condition is TRUE
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_readOnly;      // CIL Handling = 3
      else
        //condition is FALSE
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_readWrite;     // CIL Handling = 1
      // If a cast in the condition above throws, this line and the next are never reached, so the
      // attribute keeps its dirty flag and no observer hears of it.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.CIL_Handling_dirty);
      // Observers are informed on every call, even when the computed handling equals the one
      // already stored, since no comparison with the old value is made here.
      me.AttributeInformObservers(attr, idx);
    }

    //  StartCompute (attrIdx___analog_input_block_2_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr)
    private static void StartCompute_attrIdx___analog_input_block_2_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x88 (bit 128 set) and SW_LOCK
      // 27182 give read-only. The same values with MODE_BLK2_ACTUAL 0x08 leave bit 128 clear, so
      // the left group fails and the result rests on DOWNLOAD_ACTIVE alone.
      if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        // condition is TRUE
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_readOnly;      // CIL Handling = 3
      else
        //condition is FALSE
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_readWrite;     // CIL Handling = 1
      // The branches above assign a field of the cast result, which C# compiles only for a
      // reference type, so they change the stored handling object itself and no separate store
      // call is needed.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.CIL_Handling_dirty);
      me.AttributeInformObservers(attr, idx);
    }

    //  StartCompute (attrIdx___analog_input_block_2_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr)
    private static void StartCompute_attrIdx___analog_input_block_2_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // Example: DOWNLOAD_ACTIVE 1 makes the attribute read-only on its own, even with
      // DATASETSTATE 0 and SW_LOCK 0, because it stands outside the && that demands the SW_LOCK
      // match.
      if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        // condition is TRUE
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_readOnly;      // CIL Handling = 3
      else
        //condition is FALSE
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_readWrite;     // CIL Handling = 1
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.CIL_Handling_dirty);
      me.AttributeInformObservers(attr, idx);
    }

    //  StartCompute (attrIdx___analog_input_block_2_PARAM37_FSAFE_TYPE_cil_handling_attr)
    private static void StartCompute_attrIdx___analog_input_block_2_PARAM37_FSAFE_TYPE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // Example of read-write: DATASETSTATE 0 with SW_LOCK 5 fails the SW_LOCK comparison, so with
      // DOWNLOAD_ACTIVE 0 the else branch runs.
      if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        // condition is TRUE
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_readOnly;      // CIL Handling = 3
      else
        //condition is FALSE
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_readWrite;     // CIL Handling = 1
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.CIL_Handling_dirty);
      me.AttributeInformObservers(attr, idx);
    }

    //  StartCompute (attrIdx___analog_input_block_2_PARAM38_FSAFE_VALUE_cil_handling_attr)
    private static void StartCompute_attrIdx___analog_input_block_2_PARAM38_FSAFE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // Each parameter value is cast to a fixed type (CAttrValueEnum1, CAttrValueBitEnum1 or
      // CAttrValueUnsignedInteger2), and a returned object of another type makes the cast throw
      // before either branch assigns a handling.
      if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        // condition is TRUE
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_readOnly;      // CIL Handling = 3
      else
        //condition is FALSE
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_readWrite;     // CIL Handling = 1
      // The same idx selects both the parameters read above and the attribute whose flag is
      // cleared, so the outcome for one idx never depends on parameter values read under another.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.CIL_Handling_dirty);
      me.AttributeInformObservers(attr, idx);
    }

    //  StartCompute (attrIdx___analog_input_block_2_PARAM39_HIHI_ALM_OUT_D1_STATUS_cil_handling_attr)
    private static void StartCompute_attrIdx___analog_input_block_2_PARAM39_HIHI_ALM_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // Example: DATASETSTATE 2 with WRITE_LOCK 0 fails the first group whatever the mode bit, so
      // with DOWNLOAD_ACTIVE 0 the attribute becomes read-write even when SW_LOCK is 100.
      if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        // condition is TRUE
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_readOnly;      // CIL Handling = 3
      else
        //condition is FALSE
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_readWrite;     // CIL Handling = 1
      // The flag is cleared whichever branch ran, so a read-write result counts as computed just
      // as a read-only one does.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.CIL_Handling_dirty);
      me.AttributeInformObservers(attr, idx);
    }

    //  StartCompute (attrIdx___analog_input_block_2_PARAM39_HIHI_ALM_OUT_D2_VALUE_cil_handling_attr)
    private static void StartCompute_attrIdx___analog_input_block_2_PARAM39_HIHI_ALM_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // Only the bit with value 128 of MODE_BLK2_ACTUAL is tested and the other bits are ignored,
      // so 0x80 and 0xFF both satisfy it while 0x7F does not.
      if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        // condition is TRUE
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_readOnly;      // CIL Handling = 3
      else
        //condition is FALSE
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_readWrite;     // CIL Handling = 1
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.CIL_Handling_dirty);
      me.AttributeInformObservers(attr, idx);
    }

    //  StartCompute (attrIdx___analog_input_block_2_PARAM40_HI_ALM_OUT_D1_STATUS_cil_handling_attr)
    private static void StartCompute_attrIdx___analog_input_block_2_PARAM40_HI_ALM_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // SW_LOCK must equal exactly 100 or exactly 27182. Near values such as 101 or 27181 fail,
      // and then only DOWNLOAD_ACTIVE 1 can make the attribute read-only.
      if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        // condition is TRUE
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_readOnly;      // CIL Handling = 3
      else
        //condition is FALSE
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_readWrite;     // CIL Handling = 1
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.CIL_Handling_dirty);
      me.AttributeInformObservers(attr, idx);
    }

    //  StartCompute (attrIdx___analog_input_block_2_PARAM40_HI_ALM_OUT_D2_VALUE_cil_handling_attr)
    private static void StartCompute_attrIdx___analog_input_block_2_PARAM40_HI_ALM_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // Both branches assign a value, so after this if the attribute holds eHandling_readOnly or
      // eHandling_readWrite and never any other handling.
      if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        // condition is TRUE
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_readOnly;      // CIL Handling = 3
      else
        //condition is FALSE
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_readWrite;     // CIL Handling = 1
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.CIL_Handling_dirty);
      me.AttributeInformObservers(attr, idx);
    }

    //  StartCompute (attrIdx___analog_input_block_2_PARAM41_LO_ALM_OUT_D1_STATUS_cil_handling_attr)
    private static void StartCompute_attrIdx___analog_input_block_2_PARAM41_LO_ALM_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // DATASETSTATE is compared with 0, and WRITE_LOCK and DOWNLOAD_ACTIVE with 1. Any other
      // value, such as DOWNLOAD_ACTIVE 2, counts as not matching.
      if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        // condition is TRUE
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_readOnly;      // CIL Handling = 3
      else
        //condition is FALSE
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_readWrite;     // CIL Handling = 1
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.CIL_Handling_dirty);
      me.AttributeInformObservers(attr, idx);
    }

    //  StartCompute (attrIdx___analog_input_block_2_PARAM41_LO_ALM_OUT_D2_VALUE_cil_handling_attr)
    private static void StartCompute_attrIdx___analog_input_block_2_PARAM41_LO_ALM_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // Example: DATASETSTATE 1, WRITE_LOCK 1, mode bit 128 set, SW_LOCK 100 and DOWNLOAD_ACTIVE 0
      // give read-only through the second alternative of the first group.
      if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        // condition is TRUE
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_readOnly;      // CIL Handling = 3
      else
        //condition is FALSE
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_readWrite;     // CIL Handling = 1
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.CIL_Handling_dirty);
      me.AttributeInformObservers(attr, idx);
    }

    //  StartCompute (attrIdx___analog_input_block_2_PARAM42_LOLO_ALM_OUT_D1_STATUS_cil_handling_attr)
    private static void StartCompute_attrIdx___analog_input_block_2_PARAM42_LOLO_ALM_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // Example: all five parameters at 0 give read-write. DATASETSTATE 0 passes the first group,
      // but SW_LOCK 0 matches neither 100 nor 27182, and DOWNLOAD_ACTIVE 0 is not 1.
      if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        // condition is TRUE
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_readOnly;      // CIL Handling = 3
      else
        //condition is FALSE
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_readWrite;     // CIL Handling = 1
      // Only attr for this idx loses its dirty flag here, and the other attributes handled in this
      // file keep theirs until their own method runs.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.CIL_Handling_dirty);
      // The method returns nothing, so callers learn the result only through the stored attribute
      // value and this notification.
      me.AttributeInformObservers(attr, idx);
    }
  }
}
