/*
 * Decides, per attribute and per idx, whether a device parameter may be edited. Each method reads
 * several other parameters through m_DeviceInteraction and writes READ_ONLY or READ_WRITE into the
 * attribute's handling value. It then clears the attributeReCompute flag and notifies the
 * attribute's observers, always in that order. The methods share no state beyond the instance
 * passed as me. Two rule forms appear: one treats only SW_LOCK 27182 as locking, the other also
 * treats SW_LOCK 100 as locking. The PARAM50 method adds a guard on its own parameter value, and
 * the two Diagnostic methods test a different mode parameter.
 */
namespace DeviceDriver.AttributeComputation
{
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {
    /// <summary>
    /// Uses the narrower rule, where only SW_LOCK 27182 counts. Every method here is static and
    /// receives the owning instance as me. All parameter reads and the attribute write use the same
    /// idx, so the handling is derived only from values under that idx. Nothing is returned; the
    /// effect is the changed handling value plus the flag and observer calls at the end.
    /// </summary>
    private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM41_MAX_TURNDOWN_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx){
      // Because && binds tighter than ||, this reads as ((DATASETSTATE == 0 || (WRITE_LOCK == 1 &&
      // mode bit 128 set)) && SW_LOCK == 27182) || DOWNLOAD_ACTIVE == 1. Example: DATASETSTATE 1,
      // WRITE_LOCK 1 and mode 136 give 136 & 128 = 128 > 0, and SW_LOCK 27182 then yields
      // READ_ONLY. With SW_LOCK 0 and DOWNLOAD_ACTIVE 0, the same inputs yield READ_WRITE.
      // Short-circuiting skips later reads once the outcome is fixed: SW_LOCK is not read when the
      // first group is false.
      if((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value==0 ||  (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) > 0))  && (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value==1 ){
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=global::Types.eHandling.READ_ONLY;
      }
      else{
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=global::Types.eHandling.READ_WRITE;
      }
      // Runs on both branches and only after the handling has been written. As a result, the
      // observers notified on the next line already see the recompute flag removed.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attributeReCompute);
      // Notification comes last, after the value write and the flag change, so an observer that
      // queries the attribute during the callback reads the handling computed above. It is sent
      // even when the handling is unchanged, since no comparison with the old value is made.
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// The condition text is identical to the one in the PARAM41 method: only SW_LOCK 27182 locks,
    /// and bit 128 of the Service Transducer block's MODE_BLK2_ACTUAL is tested. An edit to this
    /// shared rule has to be repeated in each copy.
    /// </summary>
    private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM42_SENSOR_CHANGES_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx){
      // Example: DATASETSTATE 0 makes the first group true without reading WRITE_LOCK or the mode,
      // so READ_ONLY then depends on SW_LOCK == 27182 or DOWNLOAD_ACTIVE == 1. DATASETSTATE 0,
      // SW_LOCK 100 and DOWNLOAD_ACTIVE 0 give READ_WRITE here, unlike the methods that also
      // accept 100.
      if((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value==0 ||  (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) > 0))  && (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value==1 ){
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=global::Types.eHandling.READ_ONLY;
      }
      else{
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=global::Types.eHandling.READ_WRITE;
      }
      // Same ordering as every other method: the handling is written, the flag is cleared, and
      // only then are observers informed.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attributeReCompute);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Narrower rule again. DOWNLOAD_ACTIVE == 1 alone forces READ_ONLY, whatever the dataset
    /// state, write lock, mode and SW_LOCK values are, because it is the right operand of the
    /// outermost ||.
    /// </summary>
    private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM43_PRESSURE_PEAK_HOLD_STEP_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx){
      // Example: WRITE_LOCK 1 with mode 127 gives 127 & 128 = 0, so the inner && is false. If
      // DATASETSTATE is also nonzero, the whole first group is false, and only DOWNLOAD_ACTIVE ==
      // 1 can make the attribute READ_ONLY.
      if((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value==0 ||  (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) > 0))  && (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value==1 ){
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=global::Types.eHandling.READ_ONLY;
      }
      else{
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=global::Types.eHandling.READ_WRITE;
      }
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attributeReCompute);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Narrower rule. The &amp; 128 &gt; 0 test looks at a single bit of the mode value, so the
    /// other bits do not matter: 128, 136 and 255 all pass, while 0 and 127 fail.
    /// </summary>
    private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM44_TEMP_PEAK_HOLD_STEP_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx){
      // WRITE_LOCK must equal exactly 1 to count; a value such as 2 leaves the inner && false,
      // just as 0 does.
      if((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value==0 ||  (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) > 0))  && (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value==1 ){
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=global::Types.eHandling.READ_ONLY;
      }
      else{
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=global::Types.eHandling.READ_WRITE;
      }
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attributeReCompute);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Narrower rule, with the same inputs and constants as the PARAM41 to PARAM44 methods.
    /// </summary>
    private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM45_ACCELERATION_OF_GRAVITY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx){
      // Each cast names the value type the parameter is expected to hold: DATASETSTATE, WRITE_LOCK
      // and DOWNLOAD_ACTIVE as CAttrValueEnum1, the mode as CAttrValueBitEnum1, and SW_LOCK as
      // CAttrValueUnsignedInteger2. If the returned object is not of that type, the cast throws
      // InvalidCastException, and the flag and observer calls below are not reached.
      if((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value==0 ||  (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) > 0))  && (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value==1 ){
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=global::Types.eHandling.READ_ONLY;
      }
      else{
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=global::Types.eHandling.READ_WRITE;
      }
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attributeReCompute);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Narrower rule: SW_LOCK 100 leaves this attribute READ_WRITE unless DOWNLOAD_ACTIVE is 1.
    /// </summary>
    private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM46_CREEP_FLOW_HYST_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx){
      if((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value==0 ||  (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) > 0))  && (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value==1 ){
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=global::Types.eHandling.READ_ONLY;
      }
      else{
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=global::Types.eHandling.READ_WRITE;
      }
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attributeReCompute);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Narrower rule, identical in inputs and constants to the other 27182-only methods in this
    /// class part.
    /// </summary>
    private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM47_HISTOROM_SAVING_CYCLE_TIME_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx){
      // Example: DATASETSTATE 2, WRITE_LOCK 0, SW_LOCK 27182 and DOWNLOAD_ACTIVE 0 give
      // READ_WRITE. The first group is false, so the SW_LOCK value never decides the result.
      if((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value==0 ||  (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) > 0))  && (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value==1 ){
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=global::Types.eHandling.READ_ONLY;
      }
      else{
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=global::Types.eHandling.READ_WRITE;
      }
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attributeReCompute);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Wider rule: SW_LOCK equal to 100 or 27182 both count as locking. The parentheses around the
    /// two SW_LOCK comparisons keep them together as the right operand of the middle &amp;&amp;.
    /// </summary>
    private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM49_DOWNLOAD_SELECTION_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx){
      // Example: DATASETSTATE 0, SW_LOCK 100 and DOWNLOAD_ACTIVE 0 give READ_ONLY here, whereas
      // the PARAM42 method gives READ_WRITE for the same inputs. SW_LOCK is fetched twice; the
      // second fetch happens only when the first comparison with 100 is false.
      if((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value==0 ||  (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) > 0))  && ((((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)) || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value==1 ){
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=global::Types.eHandling.READ_ONLY;
      }
      else{
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=global::Types.eHandling.READ_WRITE;
      }
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attributeReCompute);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Handling here depends first on the parameter's own current value, read through the same idx,
    /// before any lock is considered.
    /// </summary>
    private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM50_HISTOROM_CONTROL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx){
      // The lock rule is evaluated only when HISTOROM_CONTROL reads 0. Any other value goes to the
      // outer else and gives READ_WRITE regardless of dataset state, locks or DOWNLOAD_ACTIVE.
      // Example: HISTOROM_CONTROL 1 with DOWNLOAD_ACTIVE 1 still yields READ_WRITE.
      if( ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM50_HISTOROM_CONTROL, idx))).value==0 ){
        // Inner rule in its wider form, accepting SW_LOCK 100 or 27182, and testing the Service
        // Transducer block's mode bit 128.
        if((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value==0 ||  (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) > 0))  && ((((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)) || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value==1 ){
          ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=global::Types.eHandling.READ_ONLY;
        }
        else{
          ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=global::Types.eHandling.READ_WRITE;
        }
      }
      else{
          ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=global::Types.eHandling.READ_WRITE;
      }
      // Reached from all three assignment paths, so the flag is cleared whether the handling came
      // from the inner rule or from the outer else.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attributeReCompute);
      // Observers are informed on every path, including the outer else where no lock parameter was
      // read.
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Wider rule, with SW_LOCK 100 or 27182 and the Service Transducer block's mode.
    /// </summary>
    private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM52_TEMPERATURE_UNIT_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx){
      // Example: DATASETSTATE 1, WRITE_LOCK 1, mode 128 and SW_LOCK 100 give READ_ONLY. With mode
      // 0 instead, the first group is false and the result falls to DOWNLOAD_ACTIVE.
      if((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value==0 ||  (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) > 0))  && ((((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)) || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value==1 ){
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=global::Types.eHandling.READ_ONLY;
      }
      else{
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=global::Types.eHandling.READ_WRITE;
      }
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attributeReCompute);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Narrower rule, accepting only SW_LOCK 27182, although the methods on either side of it in
    /// this class part use the wider form.
    /// </summary>
    private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM53_INPUT_PRESSURE_INVERSION_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx){
      // Example: DATASETSTATE 0, SW_LOCK 100 and DOWNLOAD_ACTIVE 0 give READ_WRITE for this
      // attribute.
      if((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value==0 ||  (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) > 0))  && (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value==1 ){
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=global::Types.eHandling.READ_ONLY;
      }
      else{
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=global::Types.eHandling.READ_WRITE;
      }
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attributeReCompute);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Wider rule, with SW_LOCK 100 or 27182 and the Service Transducer block's mode, identical in
    /// text to the PARAM52 method.
    /// </summary>
    private static void StartCompute_attrIdx_Service_Transducer_Block_0_CHAR0_Serviceblock_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx){
      if((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value==0 ||  (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) > 0))  && ((((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)) || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value==1 ){
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=global::Types.eHandling.READ_ONLY;
      }
      else{
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=global::Types.eHandling.READ_WRITE;
      }
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attributeReCompute);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Wider rule, but the mode bit is read from the Diagnostic Transducer block's MODE_BLK2_ACTUAL
    /// rather than the Service Transducer block's. In every method here, SW_LOCK is read from the
    /// Diagnostic Transducer block.
    /// </summary>
    private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx){
      // Example: DATASETSTATE 1, WRITE_LOCK 1, Diagnostic mode 0 and Service mode 128 give a false
      // first group, so this attribute is READ_WRITE unless DOWNLOAD_ACTIVE is 1. The Service mode
      // is not consulted here.
      if((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value==0 ||  (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) > 0))  && ((((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)) || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value==1 ){
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=global::Types.eHandling.READ_ONLY;
      }
      else{
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=global::Types.eHandling.READ_WRITE;
      }
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attributeReCompute);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Same rule and inputs as the TAG_DESC method directly above, including the Diagnostic
    /// Transducer block's mode parameter.
    /// </summary>
    private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx){
      if((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value==0 ||  (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) > 0))  && ((((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)) || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value==1 ){
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=global::Types.eHandling.READ_ONLY;
      }
      else{
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=global::Types.eHandling.READ_WRITE;
      }
      // Cleared after the write on both branches, as in each method of this class part.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attributeReCompute);
      // Last step; no value is returned, so callers see the outcome only through the attribute and
      // its observers.
      me.AttributeInformObservers(attr, idx);
    }
  }
}
