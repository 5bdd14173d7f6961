/*
 * Decides, for fourteen handling attributes of Diagnostic_Transducer_Block_0 parameters, whether
 * each is DD_HANDLING_READ or DD_HANDLING_READ_WRITE, based on current device parameter values.
 * Every method reads those values through me.m_DeviceInteraction.DevParameterGetValue with the
 * caller's idx and casts each one to the value class it expects. It stores the chosen handling
 * into the value object from AttributeGetValue, removes DD_ATTRIBUTE_REREAD and then calls
 * AttributeInformObservers. Twelve methods share one rule built from DATASETSTATE, WRITE_LOCK, bit
 * 0x80 of MODE_BLK2_ACTUAL, SW_LOCK and DOWNLOAD_ACTIVE. The MODE_BLK1_TARGET method tests
 * WRITE_LOCK alone, and the SW_LOCK method drops the SW_LOCK and DOWNLOAD_ACTIVE terms.
 */
using System;
using Types;
using DeviceDriver.Types;

using tRetVal_Observers = System.Int32;
using tValue_AttrId = System.Int64;
using tValue_ResParamId = System.Int64;

using SDKFFPROTOCOLLib;

namespace DeviceDriver.AttributeComputation
{
   public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
	{
	#region Start compute functions ...
		/// <summary>
		/// Computes the handling of ALERT_KEY into attribute attr for index idx. The method is
		/// static, so me supplies both the device parameter reads and the attribute store. The same
		/// idx goes to every read and to the write, so the decision for one idx never mixes in
		/// parameter values of another.
		/// </summary>
		private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // Because && binds tighter than ||, the test is ((DATASETSTATE == 0 || (WRITE_LOCK == 1
         // && (MODE_BLK2_ACTUAL & 0x80) != 0)) && (SW_LOCK == 100 || SW_LOCK == 27182)) ||
         // DOWNLOAD_ACTIVE == 1, and true means read-only. Example: DATASETSTATE 1, WRITE_LOCK 1
         // and MODE_BLK2_ACTUAL 0x88 give 0x88 & 0x80 = 0x80, so the first group is true; SW_LOCK
         // 27182 makes the second group true, giving READ. The same state with SW_LOCK 0 and
         // DOWNLOAD_ACTIVE 0 gives READ_WRITE.
         if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
            (( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 0x80) != 0)) &&
            (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
            ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 ))
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DD_HANDLING_READ;
         else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DD_HANDLING_READ_WRITE;

         // Runs on both branches and only after the handling is stored, so DD_ATTRIBUTE_REREAD is
         // removed whichever value was chosen.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.DD_ATTRIBUTE_REREAD);
         // Called last, so the new handling and the removal of REREAD both come before the
         // notification; moving this call up would notify before the value changes.
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Computes the handling of MODE_BLK1_TARGET for the same attr and idx pair as its siblings,
      /// but from a single device parameter.
      /// </summary>
      private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // Only WRITE_LOCK matters here. A value of 1 gives READ, and any other value, for example
         // 0 or 2, gives READ_WRITE, regardless of dataset state, mode bit, SW_LOCK or download
         // flag.
         if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DD_HANDLING_READ;
         else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DD_HANDLING_READ_WRITE;
         me.AttributeDelFlags(attr, idx, tAttributeFlags.DD_ATTRIBUTE_REREAD);
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Uses the same read-only rule as the ALERT_KEY method; twelve methods carry identical
      /// copies of that condition, so their handlings agree only while all the copies stay equal.
      /// </summary>
      private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // Evaluation short-circuits. When DATASETSTATE is 0, the WRITE_LOCK and MODE_BLK2_ACTUAL
         // reads are skipped. When the left group is false, SW_LOCK is never read and only
         // DOWNLOAD_ACTIVE decides. When SW_LOCK is not 100, it is fetched a second time for the
         // 27182 comparison.
         if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
            (( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 0x80) != 0)) &&
            (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
            ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 ))
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DD_HANDLING_READ;
         else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DD_HANDLING_READ_WRITE;

         me.AttributeDelFlags(attr, idx, tAttributeFlags.DD_ATTRIBUTE_REREAD);
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Computes the handling of MODE_BLK4_NORMAL with the shared twelve-method rule.
      /// </summary>
      private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // Example: DATASETSTATE 0 makes the first group true without reading the mode byte, and
         // SW_LOCK 100 then yields READ. If SW_LOCK were 5 instead, the && would fail, and
         // DOWNLOAD_ACTIVE 1 alone would still yield READ.
         if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
            (( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 0x80) != 0)) &&
            (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
            ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 ))
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DD_HANDLING_READ;
         else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DD_HANDLING_READ_WRITE;

         me.AttributeDelFlags(attr, idx, tAttributeFlags.DD_ATTRIBUTE_REREAD);
         me.AttributeInformObservers(attr, idx);
      }
      /// <summary>
      /// Computes the handling of UPDATE_EVT1_UNACKNOWLEDGED with the shared rule.
      /// </summary>
      private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // Only bit 0x80 of MODE_BLK2_ACTUAL counts. 0x7F & 0x80 = 0, so with DATASETSTATE 1 and
         // WRITE_LOCK 1 the first group is false and the outcome falls to DOWNLOAD_ACTIVE. Values
         // such as 0x80 or 0xFF pass the bit test.
         if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
            (( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 0x80) != 0)) &&
            (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
            ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 ))
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DD_HANDLING_READ;
         else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DD_HANDLING_READ_WRITE;

         me.AttributeDelFlags(attr, idx, tAttributeFlags.DD_ATTRIBUTE_REREAD);
         me.AttributeInformObservers(attr, idx);
      }
       /// <summary>
       /// Computes the handling of BLOCK_ALM1_UNACKNOWLEDGED with the shared rule.
       /// </summary>
       private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // Each read is cast to an expected class: CAttrValueEnum1 for DATASETSTATE, WRITE_LOCK
         // and DOWNLOAD_ACTIVE, CAttrValueBitEnum1 for the mode, and CAttrValueUnsignedInteger2
         // for SW_LOCK. An object of another class throws InvalidCastException, and a null one
         // throws NullReferenceException on .value. Either exception happens while the condition
         // is evaluated, before any handling is written.
         if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
            (( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 0x80) != 0)) &&
            (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
            ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 ))
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DD_HANDLING_READ;
         else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DD_HANDLING_READ_WRITE;
         
         // If the condition threw, execution never reaches this call, so REREAD stays set and
         // observers are not informed.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.DD_ATTRIBUTE_REREAD);
         me.AttributeInformObservers(attr, idx);
      }
       /// <summary>
       /// Computes the handling of SW_LOCK itself. Its rule leaves out the SW_LOCK and
       /// DOWNLOAD_ACTIVE terms, so neither of those values influences it.
       /// </summary>
       private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // Read-only when DATASETSTATE is 0, or when WRITE_LOCK is 1 and bit 0x80 of
         // MODE_BLK2_ACTUAL is set. Example: DATASETSTATE 1, WRITE_LOCK 1 and MODE_BLK2_ACTUAL
         // 0x08 give 0x08 & 0x80 = 0, so the result is READ_WRITE. The sibling methods also reach
         // READ_WRITE for those values unless DOWNLOAD_ACTIVE is 1.
         if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
            (( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 0x80) != 0) )
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DD_HANDLING_READ;
         else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DD_HANDLING_READ_WRITE;

         me.AttributeDelFlags(attr, idx, tAttributeFlags.DD_ATTRIBUTE_REREAD);
         me.AttributeInformObservers(attr, idx);
      }
       /// <summary>
       /// Computes the handling of SIMULATION_MODE with the shared rule.
       /// </summary>
       private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM13_SIMULATION_MODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // With DATASETSTATE 1 and WRITE_LOCK 0, the mode bit is not read and the first group is
         // false. SW_LOCK is then irrelevant, and the result is READ only if DOWNLOAD_ACTIVE is 1.
         if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
            (( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 0x80) != 0)) &&
            (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
            ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 ))
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DD_HANDLING_READ;
         else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DD_HANDLING_READ_WRITE;

         me.AttributeDelFlags(attr, idx, tAttributeFlags.DD_ATTRIBUTE_REREAD);
         me.AttributeInformObservers(attr, idx);
      }
       /// <summary>
       /// Computes the handling of SIMULATED_VALUE with the shared rule.
       /// </summary>
       private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM15_SIMULATED_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // The SW_LOCK comparisons are exact equalities. Values such as 99, 101 or 0 make the
         // second group false, and then only DOWNLOAD_ACTIVE == 1 can give READ.
         if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
            (( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 0x80) != 0)) &&
            (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
            ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 ))
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DD_HANDLING_READ;
         else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DD_HANDLING_READ_WRITE;

         me.AttributeDelFlags(attr, idx, tAttributeFlags.DD_ATTRIBUTE_REREAD);
         me.AttributeInformObservers(attr, idx);
      }
      /// <summary>
      /// Computes the handling of SIMULATION_ERROR_NUMBER with the shared rule.
      /// </summary>
      private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM16_SIMULATION_ERROR_NUMBER_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // DOWNLOAD_ACTIVE == 1 sits outside the && group, so it forces READ on its own. For
         // example, DATASETSTATE 1, WRITE_LOCK 0, SW_LOCK 0 and DOWNLOAD_ACTIVE 1 still give READ.
         if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
            (( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 0x80) != 0)) &&
            (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
            ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 ))
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DD_HANDLING_READ;
         else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DD_HANDLING_READ_WRITE;

         me.AttributeDelFlags(attr, idx, tAttributeFlags.DD_ATTRIBUTE_REREAD);
         me.AttributeInformObservers(attr, idx);
      }
      /// <summary>
      /// Computes the handling of ACKNOWLEDGE_ALARM_MODE with the shared rule.
      /// </summary>
      private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM19_ACKNOWLEDGE_ALARM_MODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // WRITE_LOCK is compared with 1 exactly, so a stored 2 counts as unlocked. With
         // DATASETSTATE 1, that alone makes the first group false, whatever the mode byte holds.
         if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
            (( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 0x80) != 0)) &&
            (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
            ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 ))
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DD_HANDLING_READ;
         else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DD_HANDLING_READ_WRITE;

         me.AttributeDelFlags(attr, idx, tAttributeFlags.DD_ATTRIBUTE_REREAD);
         me.AttributeInformObservers(attr, idx);
      }
       /// <summary>
       /// Computes the handling of ACKNOWLEDGE_ALARM with the shared rule.
       /// </summary>
       private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM20_ACKNOWLEDGE_ALARM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // Any nonzero DATASETSTATE, such as 1 or 3, is treated alike: the first group then
         // depends on WRITE_LOCK and the mode bit. Example: DATASETSTATE 3, WRITE_LOCK 1,
         // MODE_BLK2_ACTUAL 0x80 and SW_LOCK 100 give READ.
         if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
            (( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 0x80) != 0)) &&
            (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
            ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 ))
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DD_HANDLING_READ;
         else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DD_HANDLING_READ_WRITE;

         me.AttributeDelFlags(attr, idx, tAttributeFlags.DD_ATTRIBUTE_REREAD);
         me.AttributeInformObservers(attr, idx);
      }
       /// <summary>
       /// Computes the handling of RESET_ALL_ALARMS with the shared rule.
       /// </summary>
       private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM21_RESET_ALL_ALARMS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // READ_WRITE needs DOWNLOAD_ACTIVE other than 1 and either the first group or the SW_LOCK
         // group false. Example: DATASETSTATE 0 with SW_LOCK 27182 gives READ, but DATASETSTATE 0
         // with SW_LOCK 200 and DOWNLOAD_ACTIVE 0 gives READ_WRITE.
         if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
            (( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 0x80) != 0)) &&
            (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
            ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 ))
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DD_HANDLING_READ;
         else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DD_HANDLING_READ_WRITE;

         me.AttributeDelFlags(attr, idx, tAttributeFlags.DD_ATTRIBUTE_REREAD);
         me.AttributeInformObservers(attr, idx);
      }
      /// <summary>
      /// Computes the handling of ERROR_NUMBER with the shared rule, the last of the twelve
      /// identical copies.
      /// </summary>
      private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM22_ERROR_NUMBER_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // Up to six parameter reads happen per call: DATASETSTATE, WRITE_LOCK, MODE_BLK2_ACTUAL,
         // SW_LOCK twice and DOWNLOAD_ACTIVE. Short-circuiting reduces that count; for example,
         // DATASETSTATE 0 with SW_LOCK 100 needs only two reads and no DOWNLOAD_ACTIVE read.
         if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
            (( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 0x80) != 0)) &&
            (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
            ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 ))
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DD_HANDLING_READ;
         else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DD_HANDLING_READ_WRITE;

         me.AttributeDelFlags(attr, idx, tAttributeFlags.DD_ATTRIBUTE_REREAD);
         // Notification follows the flag removal here as in every other method, so observers are
         // informed only once the handling and flags are final for this idx.
         me.AttributeInformObservers(attr, idx);
      }
      #endregion
   }
}
