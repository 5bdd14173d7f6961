/*
 * Computes whether the handling attribute of each of several discrete input block parameters is
 * enabled or disabled. It decides from live device parameter values read through
 * m_DeviceInteraction for the online or offline set chosen by idx. Each static method takes the
 * owning CAttributeComputation as me, evaluates a lock condition, and writes eHandling.enabled or
 * eHandling.disabled into the CAttrValueHandling object that AttributeGetValue returns for attr.
 * Every method then clears the attribute's Dirty flag and only after that calls
 * AttributeInformObservers. Most methods share one condition shape; the MODE_BLK1_TARGET and
 * SIMULATE_D5_ENABLE_DISABLE methods use different rules.
 */
using System.Windows;

using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {
    /// <summary>
    /// Sets the handling of the block 0 character attribute. Unlike the other methods here, it
    /// tests the mode bit in the MODE_BLK2_ACTUAL parameter of discrete_input_block_0. The dataset
    /// state, write lock, SW_LOCK and download flag are the same parameters its neighbours read.
    /// </summary>
    static void StartCompute_attrIdx___discrete_input_block_0_CHAR0___di_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Because && binds tighter than ||, the test groups as ((DATASETSTATE == 0 || (WRITE_LOCK ==
      // 1 && bit 128 of MODE_BLK2_ACTUAL set)) && SW_LOCK is 100 or 27182) || DOWNLOAD_ACTIVE ==
      // 1. An active download disables the attribute on its own, while the lock branch needs both
      // of its halves. Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x88 and SW_LOCK
      // 27182 give disabled. With SW_LOCK 0 and DOWNLOAD_ACTIVE 0 the same inputs give enabled.
      // Short-circuiting means DOWNLOAD_ACTIVE is read only when the lock branch is false.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE), idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK), idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL), idx)).value & 128) != 0)) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK), idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK), idx)).value == 27182)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE), idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
      else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.enabled;
      // The Dirty flag is cleared only after the value is written, so the flag never shows as
      // cleared while the old value is still in place.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
      // Observers are notified last, after the value is set and Dirty is cleared, so anything they
      // read back reflects the new handling.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Applies the same rule as the block 0 character method, but for discrete_input_block_1. The
    /// mode bit now comes from block 1's MODE_BLK2_ACTUAL, and every other input stays the same.
    /// </summary>
    static void StartCompute_attrIdx___discrete_input_block_1_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Each cast throws InvalidCastException if DevParameterGetValue returns a value object of
      // another type, and a null result makes the .value access throw. So every listed parameter
      // must exist with the expected value type for this idx before the method is called.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE), idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK), idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL), idx)).value & 128) != 0)) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK), idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK), idx)).value == 27182)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE), idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
      else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.enabled;
      // Keeps the same order as the block 0 method: the value is written first, then Dirty is
      // cleared.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
      // Observers run after both the write and the flag change, so a handler that recomputes from
      // this attribute sees a settled state.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Uses the block 1 condition unchanged. The passed attr, not the method name, decides which
    /// attribute's value object is written.
    /// </summary>
    static void StartCompute_attrIdx___discrete_input_block_1_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Both the online and offline sets are handled by the same code, and idx alone selects which
      // parameter values are read and which attribute value is written.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE), idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK), idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL), idx)).value & 128) != 0)) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK), idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK), idx)).value == 27182)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE), idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
      else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.enabled;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Uses the same block 1 condition as TAG_DESC. Changing the shared rule means editing each
    /// copy in this file, since none of these methods calls a common helper.
    /// </summary>
    static void StartCompute_attrIdx___discrete_input_block_1_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // If SW_LOCK is neither 100 nor 27182, only DOWNLOAD_ACTIVE == 1 can disable this attribute,
      // whatever the write lock or dataset state.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE), idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK), idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL), idx)).value & 128) != 0)) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK), idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK), idx)).value == 27182)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE), idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
      else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.enabled;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Uses a narrower rule than its neighbours: only WRITE_LOCK == 1 disables the attribute.
    /// DATASETSTATE, SW_LOCK, the mode bit and DOWNLOAD_ACTIVE are never read here. Example:
    /// WRITE_LOCK 0 with DOWNLOAD_ACTIVE 1 gives enabled, where the other methods would give
    /// disabled.
    /// </summary>
    static void StartCompute_attrIdx___discrete_input_block_1_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Any WRITE_LOCK value other than exactly 1, such as 0 or 2, leaves the attribute enabled.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK), idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
      else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.enabled;
      // Dirty is cleared on both branches, so a recompute always leaves the flag off.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Uses the shared block 1 condition. The mode bit it tests belongs to the same block's
    /// MODE_BLK2_ACTUAL, not to the PERMITTED parameter this attribute describes.
    /// </summary>
    static void StartCompute_attrIdx___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Example: DATASETSTATE 0 with SW_LOCK 100 disables the attribute without WRITE_LOCK or the
      // mode bit being read, because the first operand of the inner || is already true.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE), idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK), idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL), idx)).value & 128) != 0)) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK), idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK), idx)).value == 27182)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE), idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
      else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.enabled;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Uses the same rule as PERMITTED. The target and permitted methods therefore differ: target
    /// follows WRITE_LOCK alone, while this one follows the full condition.
    /// </summary>
    static void StartCompute_attrIdx___discrete_input_block_1_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE), idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK), idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL), idx)).value & 128) != 0)) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK), idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK), idx)).value == 27182)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE), idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
      else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.enabled;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Uses the shared block 1 condition for the OUT status attribute. The output parameter's own
    /// value is not consulted.
    /// </summary>
    static void StartCompute_attrIdx___discrete_input_block_1_PARAM8_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Example: WRITE_LOCK 1 with MODE_BLK2_ACTUAL 0x08 leaves bit 128 clear. The lock branch
      // then holds only if DATASETSTATE is 0.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE), idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK), idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL), idx)).value & 128) != 0)) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK), idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK), idx)).value == 27182)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE), idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
      else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.enabled;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Uses the same condition as the OUT status method, so the status and value parts of OUT
    /// always get the same handling for equal inputs.
    /// </summary>
    static void StartCompute_attrIdx___discrete_input_block_1_PARAM8_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE), idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK), idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL), idx)).value & 128) != 0)) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK), idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK), idx)).value == 27182)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE), idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
      else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.enabled;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Uses the shared block 1 condition for the simulate status attribute. The simulate enable
    /// flag is not read here.
    /// </summary>
    static void StartCompute_attrIdx___discrete_input_block_1_PARAM9_SIMULATE_D1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE), idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK), idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL), idx)).value & 128) != 0)) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK), idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK), idx)).value == 27182)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE), idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
      else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.enabled;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Uses the same condition as the simulate status method.
    /// </summary>
    static void StartCompute_attrIdx___discrete_input_block_1_PARAM9_SIMULATE_D2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE), idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK), idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL), idx)).value & 128) != 0)) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK), idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK), idx)).value == 27182)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE), idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
      else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.enabled;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Adds an outer gate on bit 8 of the resource block's BLOCK_ERR. When that bit is clear, the
    /// attribute is enabled without reading any other parameter. Only when it is set does the
    /// shared block 1 lock condition decide.
    /// </summary>
    static void StartCompute_attrIdx___discrete_input_block_1_PARAM9_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // The final else pairs with this outer if, not the inner one, because the inner if already
      // has its own else. Example: BLOCK_ERR 0x0C has bit 8 set, so the inner test runs. BLOCK_ERR
      // 0x04 gives enabled even with DOWNLOAD_ACTIVE 1.
      if ((((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR), idx)).value & 8) != 0)
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE), idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK), idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL), idx)).value & 128) != 0)) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK), idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK), idx)).value == 27182)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE), idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
        else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.enabled;
      else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.enabled;
      // Reached on all three paths, so Dirty is cleared and observers are told even when the outer
      // gate skips the lock check.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Last block 1 method. It uses the same condition, and the same write, clear and notify order,
    /// as TAG_DESC.
    /// </summary>
    static void StartCompute_attrIdx___discrete_input_block_1_PARAM10_XD_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // SW_LOCK is fetched once per compared value. When it equals 100, the second read is skipped
      // by short-circuiting.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE), idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK), idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL), idx)).value & 128) != 0)) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK), idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK), idx)).value == 27182)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE), idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
      else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.enabled;
      // Dirty is cleared only after the handling value is written in either branch above.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
      // Notifying after the flag change lets observers react to a fully updated attribute.
      me.AttributeInformObservers(attr, idx);
    }


  }


}
