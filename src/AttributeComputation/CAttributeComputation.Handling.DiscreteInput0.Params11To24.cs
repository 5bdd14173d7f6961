// Required to access global types
using Types;

using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {

    /// <summary>
    /// Sets the handling attribute of OUT_STATE for the data set chosen by idx. The result is only
    /// ever NOT_ALLOWED or READ_WRITE. Every parameter below is read from that same
    /// idx, so online and offline data are never mixed in one decision.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_0_PARAM11_OUT_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0)||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value&0x80)!=0))&&((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100)||(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1))
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NOT_ALLOWED;
      else
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
      // The modified flag is cleared only after the handling value has been stored on either
      // branch. If any cast in the test above throws InvalidCastException because a parameter
      // holds another value type, this step and the notification below do not run.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_STATUS_MODIFIED);
      // Observers are told last, after both the new handling value and the cleared flag are in
      // place for this attr and idx.
      me.AttributeInformObservers(attr, idx);
      // Nothing is returned. The result exists only as the handling value stored in the attribute
      // slot chosen by attr and idx.
      return;
    }
    /// <summary>
    /// GRANT of GRANT_DENY1 uses exactly the same condition and outcomes as OUT_STATE above. Any
    /// change to the lock rule must be repeated in each method here, or the parameters in this
    /// range would get different handling.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_0_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // SW_LOCK is fetched twice, once for each compared code. Because || short-circuits, the
      // second fetch happens only when the first value is not 100. Both fetches use the same idx.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0)||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value&0x80)!=0))&&((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100)||(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1))
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NOT_ALLOWED;
      else
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
      // Clearing runs whichever branch was taken. Recomputing an attribute whose handling did not
      // change still resets its modified state.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_STATUS_MODIFIED);
      // No comparison of old and new handling is made, so observers are informed on every
      // computation, even when the value stays the same.
      me.AttributeInformObservers(attr, idx);
      return;
    }
    /// <summary>
    /// DENY of GRANT_DENY2 uses the same rule. The method writes only into the attribute slot
    /// selected by the caller's attr and idx, and reads nothing from other slots.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_0_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // The 0x80 mask keeps a single bit of MODE_BLK2_ACTUAL, so all other bits are ignored. For
      // example, 0x80 and 0xC1 both pass the test, while 0x7F does not.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0)||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value&0x80)!=0))&&((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100)||(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1))
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NOT_ALLOWED;
      else
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
      // Only ATTR_STATUS_MODIFIED is passed to AttributeDelFlags. No other flag is named in the
      // call.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_STATUS_MODIFIED);
      me.AttributeInformObservers(attr, idx);
      return;
    }
    /// <summary>
    /// IO_OPTS handling is computed with the unchanged condition. Each call handles one idx, and
    /// the attribute belonging to the other data set is not touched here.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_0_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // WRITE_LOCK at 1 does not decide the result by itself. With WRITE_LOCK 1, MODE 0x80 and
      // SW_LOCK 0, the lock alternative is false, and the result rests only on DATASETSTATE and
      // DOWNLOAD_ACTIVE.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0)||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value&0x80)!=0))&&((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100)||(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1))
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NOT_ALLOWED;
      else
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
      // This call and the notification after it run exactly once per computation, after exactly
      // one of the two assignments.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_STATUS_MODIFIED);
      me.AttributeInformObservers(attr, idx);
      return;
    }
    /// <summary>
    /// STATUS_OPTS follows the same rule. The casts fix the value type expected of each parameter:
    /// Enum1 for DATASETSTATE, WRITE_LOCK and DOWNLOAD_ACTIVE, BitEnum1 for the mode, and
    /// UnsignedInteger2 for SW_LOCK.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_0_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // DOWNLOAD_ACTIVE equal to 1 gives NOT_ALLOWED whatever the lock parameters hold. It is
      // fetched only when neither of the two earlier alternatives is already true.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0)||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value&0x80)!=0))&&((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100)||(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1))
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NOT_ALLOWED;
      else
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
      // The flag is cleared after the write, so the attribute's modified state describes the
      // freshly computed handling.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_STATUS_MODIFIED);
      // Observers for this attr and idx are informed once per computation.
      me.AttributeInformObservers(attr, idx);
      return;
    }
    /// <summary>
    /// Same lock rule for CHANNEL. WRITE_LOCK at 1 blocks reading only together with the 0x80 mode
    /// bit and one of the two lock codes. Any one of the three missing gives READ_WRITE, unless another
    /// term applies.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_0_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // Worked case: DATASETSTATE 2, WRITE_LOCK 1, MODE 0x80 and SW_LOCK 27182 give NOT_ALLOWED.
      // Change SW_LOCK to 27183 and, with DOWNLOAD_ACTIVE 0, the result becomes READ_WRITE.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0)||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value&0x80)!=0))&&((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100)||(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1))
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NOT_ALLOWED;
      else
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
      // The modified flag is dropped on both branches.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_STATUS_MODIFIED);
      // Notification comes after the flag change, matching the order used by every method in this
      // file.
      me.AttributeInformObservers(attr, idx);
      return;
    }
    /// <summary>
    /// PV_FTIME handling uses the same five-parameter test and the same two outcomes.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_0_PARAM16_PV_FTIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // DATASETSTATE is compared with 0 only. Any other value, not just 1, lets evaluation
      // continue to the lock alternative and then to DOWNLOAD_ACTIVE.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0)||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value&0x80)!=0))&&((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100)||(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1))
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NOT_ALLOWED;
      else
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
      // Only the modified flag is removed here.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_STATUS_MODIFIED);
      // Observers learn of the new handling only after the write and the flag change.
      me.AttributeInformObservers(attr, idx);
      return;
    }
    /// <summary>
    /// UPDATE_EVT1 UNACKNOWLEDGED handling uses the same rule as every other method in this file.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_0_PARAM18_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // Both branches cast AttributeGetValue(attr, idx) to CAttrValueHandling before writing. The
      // attribute in that slot must therefore hold that type, or the cast throws
      // InvalidCastException and nothing is written.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0)||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value&0x80)!=0))&&((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100)||(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1))
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NOT_ALLOWED;
      else
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
      // The flag is cleared on both branches of the test.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_STATUS_MODIFIED);
      // Observers are informed last.
      me.AttributeInformObservers(attr, idx);
      return;
    }
    /// <summary>
    /// BLOCK_ALM1 UNACKNOWLEDGED handling uses the identical condition.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_0_PARAM19_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // Comparing the masked mode with != 0 is the same as comparing it with == 0x80, since the
      // mask leaves only that one bit.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0)||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value&0x80)!=0))&&((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100)||(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1))
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NOT_ALLOWED;
      else
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
      // ATTR_STATUS_MODIFIED is removed after the value is set.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_STATUS_MODIFIED);
      // Notification follows the flag change.
      me.AttributeInformObservers(attr, idx);
      return;
    }
    /// <summary>
    /// ACK_OPTION handling uses the same rule and can only end as NOT_ALLOWED or READ_WRITE.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_0_PARAM21_ACK_OPTION_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // All five parameters are fetched fresh on each call, and nothing from an earlier
      // computation is cached. A parameter change takes effect the next time this method runs.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0)||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value&0x80)!=0))&&((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100)||(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1))
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NOT_ALLOWED;
      else
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
      // The flag is cleared whichever handling was chosen.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_STATUS_MODIFIED);
      // Observers are told after the flag change.
      me.AttributeInformObservers(attr, idx);
      return;
    }
    /// <summary>
    /// DISC_PRI handling uses the unchanged condition.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_0_PARAM22_DISC_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // Worked case: DATASETSTATE 0 gives NOT_ALLOWED at once, and no other parameter is fetched.
      // With DATASETSTATE 1, WRITE_LOCK 0 and DOWNLOAD_ACTIVE 0, the mode and SW_LOCK are skipped
      // and the result is READ_WRITE.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0)||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value&0x80)!=0))&&((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100)||(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1))
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NOT_ALLOWED;
      else
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
      // The modified flag is removed after the write.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_STATUS_MODIFIED);
      // Observers for this slot are informed.
      me.AttributeInformObservers(attr, idx);
      return;
    }
    /// <summary>
    /// DISC_LIM handling uses the same rule as the methods above.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_0_PARAM23_DISC_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // SW_LOCK is compared for equality with exactly the two codes 100 and 27182. Any other
      // value, including 0, leaves the lock alternative false.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0)||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value&0x80)!=0))&&((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100)||(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1))
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NOT_ALLOWED;
      else
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
      // The flag is cleared on both branches.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_STATUS_MODIFIED);
      // Observers learn of the result last.
      me.AttributeInformObservers(attr, idx);
      return;
    }
    /// <summary>
    /// DISC_ALM1 UNACKNOWLEDGED handling uses the same test as every method in this file.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_0_PARAM24_DISC_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // When DOWNLOAD_ACTIVE is the only true term, for example DATASETSTATE 1, WRITE_LOCK 0 and
      // DOWNLOAD_ACTIVE 1, the handling is NOT_ALLOWED.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0)||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value&0x80)!=0))&&((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100)||(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1))
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NOT_ALLOWED;
      else
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
      // ATTR_STATUS_MODIFIED is removed for this attr and idx only.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_STATUS_MODIFIED);
      // Observers are informed after both the value and the flag are set.
      me.AttributeInformObservers(attr, idx);
      // The method returns with the result stored only in the attribute slot.
      return;
    }
  }
}
