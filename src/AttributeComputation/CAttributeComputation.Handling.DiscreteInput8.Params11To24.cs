/*
 * Computes whether each of a set of discrete input block 8 attributes is READ_ONLY or READ_WRITE,
 * and every method uses the same rule. Each method reads up to five device parameters through
 * m_DeviceInteraction for the given dataset index idx. It stores the chosen handling in the
 * attribute's CAttrValueHandling value, clears the attribute's Dirty flag and then informs its
 * observers. The methods share no state beyond the instance passed in as me. Each one does its
 * whole job in a single call, so calls can happen in any order.
 */
using System.Collections.Concurrent;
using System.Resources;


using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {
  /// <summary>
  /// Sets the handling of attr from device parameters. The name mentions OUT_STATE, but the method
  /// writes whichever attribute the caller passes as attr. idx selects the dataset used by every
  /// parameter read and by the write.
  /// </summary>
  private static void StartCompute_attrIdx___discrete_input_block_8_PARAM11_OUT_STATE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
        // && binds tighter than ||, so this parses as (G1 && G2) || D. G1 is DATASETSTATE == 0, or
        // WRITE_LOCK == 1 with bit 128 of MODE_BLK2_ACTUAL set. G2 is SW_LOCK equal to 100 or
        // 27182. D is DOWNLOAD_ACTIVE == 1. Example: DATASETSTATE 0, SW_LOCK 100 and
        // DOWNLOAD_ACTIVE 0 give READ_ONLY; the same inputs with SW_LOCK 101 give READ_WRITE.
        if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1&&(((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128) != 0))&&(((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100||((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)||((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        {
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
        }
        else
        {
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
        }        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
        // Observers are informed only after the new handling is stored and Dirty is cleared. A
        // callback that reads the attribute therefore sees the computed handling with the flag
        // already removed. Moving this call earlier would let observers see the previous handling
        // or a Dirty flag that is still set.
        me.AttributeInformObservers(attr, idx);
      }
  /// <summary>
  /// Applies to attr the same handling rule as the OUT_STATE method. The conditions are copied into
  /// each method, so a change to one copy alone makes this attribute lock under different device
  /// states than its neighbours.
  /// </summary>
  private static void StartCompute_attrIdx___discrete_input_block_8_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
        // Short-circuit evaluation limits the reads. SW_LOCK is read only when the first group
        // holds, and DOWNLOAD_ACTIVE only when the first two groups do not both hold. With
        // DATASETSTATE 1 and WRITE_LOCK 0, the MODE_BLK2_ACTUAL and SW_LOCK reads are skipped, and
        // the result depends on DOWNLOAD_ACTIVE alone.
        if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1&&(((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128) != 0))&&(((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100||((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)||((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        {
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
        }
        else
        {
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
        }        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
        // Both branches end in the same state, with Dirty cleared before observers are told. An
        // observer therefore cannot tell from the flag which branch ran.
        me.AttributeInformObservers(attr, idx);
      }
  /// <summary>
  /// Computes the handling of attr with the rule shared by the whole file. Nothing in the body
  /// depends on DENY, so this method and the GRANT method give the same result for the same
  /// parameter values and idx.
  /// </summary>
  private static void StartCompute_attrIdx___discrete_input_block_8_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
        // Each parameter value is taken with a direct cast to its expected class: CAttrValueEnum1,
        // CAttrValueBitEnum1 or CAttrValueUnsignedInteger2. If DevParameterGetValue returns an
        // object of another class, the cast throws InvalidCastException. In that case the method
        // leaves the handling, the flag clearing and the notification undone.
        if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1&&(((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128) != 0))&&(((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100||((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)||((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        {
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
        }
        else
        {
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
        }        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
        // Nothing compares the new handling with the old one. Observers are therefore told on
        // every recomputation, even when the handling ends up equal to what it was before.
        me.AttributeInformObservers(attr, idx);
      }
  /// <summary>
  /// Derives READ_ONLY or READ_WRITE for attr from device state only. The attribute's own value is
  /// never read here; only its handling is written.
  /// </summary>
  private static void StartCompute_attrIdx___discrete_input_block_8_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
        // Bit test example: MODE_BLK2_ACTUAL 0x88 (136) gives 136 & 128 = 128, so with WRITE_LOCK
        // 1 the first group holds. A value of 0x08 gives 8 & 128 = 0, so WRITE_LOCK 1 alone is not
        // enough. No other bit of the mode value affects the result.
        if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1&&(((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128) != 0))&&(((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100||((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)||((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        {
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
        }
        else
        {
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
        }        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
        // The notification comes exactly once per call, after the write and the flag change,
        // whichever branch set the handling.
        me.AttributeInformObservers(attr, idx);
      }
  /// <summary>
  /// Applies the shared rule to attr. The SW_LOCK test accepts exactly two values, 100 and 27182.
  /// Any other value, 0 included, stops the first two groups from producing READ_ONLY.
  /// </summary>
  private static void StartCompute_attrIdx___discrete_input_block_8_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
        // Example through the second half of the first group: DATASETSTATE 1, WRITE_LOCK 1, bit
        // 128 of MODE_BLK2_ACTUAL set and SW_LOCK 27182 give READ_ONLY. Changing SW_LOCK to 100
        // keeps READ_ONLY. Changing it to 99 gives READ_WRITE unless DOWNLOAD_ACTIVE is 1.
        if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1&&(((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128) != 0))&&(((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100||((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)||((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        {
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
        }
        else
        {
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
        }        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
        // The flag is cleared before this call, so an observer that checks Dirty during
        // notification finds it unset.
        me.AttributeInformObservers(attr, idx);
      }
  /// <summary>
  /// Computes the handling of attr with the same rule as the other methods here. idx is passed
  /// unchanged to every parameter read and to the attribute access.
  /// </summary>
  private static void StartCompute_attrIdx___discrete_input_block_8_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
        // DOWNLOAD_ACTIVE == 1 overrides everything else. With it set, the handling is READ_ONLY
        // even when DATASETSTATE is nonzero, WRITE_LOCK is 0 and SW_LOCK matches neither accepted
        // value.
        if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1&&(((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128) != 0))&&(((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100||((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)||((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        {
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
        }
        else
        {
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
        }        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
        // Informing observers is the last step; it runs after the handling is written and Dirty is
        // removed.
        me.AttributeInformObservers(attr, idx);
      }
  /// <summary>
  /// Sets the handling of attr by the shared rule. The method only writes the handling and never
  /// changes any device parameter it reads.
  /// </summary>
  private static void StartCompute_attrIdx___discrete_input_block_8_PARAM16_PV_FTIME_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
        // SW_LOCK is fetched through DevParameterGetValue once for each comparison. The second
        // fetch happens only when the first value is not 100, so a value of 100 costs one read and
        // any other value costs two.
        if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1&&(((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128) != 0))&&(((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100||((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)||((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        {
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
        }
        else
        {
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
        }        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
        // As in the other methods, observers are told even if the handling did not change.
        me.AttributeInformObservers(attr, idx);
      }
  /// <summary>
  /// Applies the shared handling rule to attr. The method does not depend on the alarm or event
  /// state of the attribute itself.
  /// </summary>
  private static void StartCompute_attrIdx___discrete_input_block_8_PARAM18_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
        // DATASETSTATE is compared with 0 only, so any nonzero value sends evaluation on to the
        // WRITE_LOCK and mode test. That test needs WRITE_LOCK to be exactly 1, so a WRITE_LOCK of
        // 2 behaves like 0 here.
        if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1&&(((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128) != 0))&&(((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100||((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)||((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        {
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
        }
        else
        {
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
        }        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
        // Notification follows the flag change, as in each method of this file.
        me.AttributeInformObservers(attr, idx);
      }
  /// <summary>
  /// Computes READ_ONLY or READ_WRITE for attr from the same five parameters as the other methods
  /// in this file.
  /// </summary>
  private static void StartCompute_attrIdx___discrete_input_block_8_PARAM19_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
        // Every parameter read passes the same idx as the attribute write. The handling for one
        // dataset index is therefore drawn only from parameters of that index.
        if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1&&(((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128) != 0))&&(((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100||((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)||((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        {
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
        }
        else
        {
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
        }        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
        // Observers are informed after Dirty is removed, matching the order used everywhere else
        // here.
        me.AttributeInformObservers(attr, idx);
      }
  /// <summary>
  /// Applies the shared handling rule to attr. The method does not read the attribute's current
  /// value before overwriting its handling.
  /// </summary>
  private static void StartCompute_attrIdx___discrete_input_block_8_PARAM21_ACK_OPTION_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
        // In short, the result is READ_ONLY if DOWNLOAD_ACTIVE is 1. Otherwise it is READ_ONLY
        // only when SW_LOCK is 100 or 27182 and either DATASETSTATE is 0 or WRITE_LOCK is 1 with
        // mode bit 128 set. Every other case gives READ_WRITE.
        if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1&&(((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128) != 0))&&(((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100||((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)||((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        {
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
        }
        else
        {
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
        }        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
        // This is the final step, after the handling and flag are settled.
        me.AttributeInformObservers(attr, idx);
      }
  /// <summary>
  /// Computes the handling of attr by the same rule. The attribute written is the one passed in,
  /// whatever the method name says.
  /// </summary>
  private static void StartCompute_attrIdx___discrete_input_block_8_PARAM22_DISC_PRI_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
        // Example: DATASETSTATE 0, WRITE_LOCK 1, mode bit clear and SW_LOCK 27182 give READ_ONLY,
        // because DATASETSTATE 0 alone satisfies the first group. WRITE_LOCK and the mode value
        // are not read in that case.
        if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1&&(((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128) != 0))&&(((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100||((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)||((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        {
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
        }
        else
        {
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
        }        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
        // Observers are told after Dirty is cleared, whichever branch produced the handling.
        me.AttributeInformObservers(attr, idx);
      }
  /// <summary>
  /// Applies the shared rule to attr and overwrites any handling it held before the call.
  /// </summary>
  private static void StartCompute_attrIdx___discrete_input_block_8_PARAM23_DISC_LIM_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
        // There are only two outcomes. No branch leaves the handling as it was, so every call
        // replaces the previous handling of attr.
        if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1&&(((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128) != 0))&&(((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100||((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)||((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        {
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
        }
        else
        {
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
        }        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
        // The notification follows the write and the flag change.
        me.AttributeInformObservers(attr, idx);
      }
  /// <summary>
  /// Computes the handling of attr with the shared rule, using the same parameter reads, casts and
  /// order of steps as each other method in this file.
  /// </summary>
  private static void StartCompute_attrIdx___discrete_input_block_8_PARAM24_DISC_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
        // Example with every input at zero: DATASETSTATE 0 makes the first group true and SW_LOCK
        // 0 makes the second false. DOWNLOAD_ACTIVE 0 then fails the last test, so the result is
        // READ_WRITE.
        if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1&&(((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128) != 0))&&(((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100||((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)||((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        {
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
        }
        else
        {
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
        }        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
        // Observers are informed last, once the new handling is stored and Dirty is cleared, as in
        // every method of this file.
        me.AttributeInformObservers(attr, idx);
      }
  }
}
