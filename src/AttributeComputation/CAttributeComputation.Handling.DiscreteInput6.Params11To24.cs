/*
 * Computes a READ_ONLY or READ_WRITE handling value for thirteen attributes of
 * discrete_input_block_6, each in its own private static method with the same body. A method reads
 * up to five device parameters (DATASETSTATE, WRITE_LOCK, MODE_BLK2_ACTUAL, SW_LOCK and
 * DOWNLOAD_ACTIVE) through me.m_DeviceInteraction for one idx. It folds them into a single
 * condition and assigns the chosen handling to the value object that AttributeGetValue returns for
 * attr and idx. It then clears attrComputing for that pair, and only after that informs observers.
 * The methods keep no state of their own; every read and write goes through the instance passed as
 * me.
 */
namespace DeviceDriver.AttributeComputation
{
	using Types;
	
	
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Sets the handling attribute of OUT_STATE to READ_ONLY or READ_WRITE from current device
		/// parameters, then clears attrComputing and informs observers. Every parameter is read
		/// with the same idx as the attribute being written, so the result for one idx depends only
		/// on values held for that idx.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_6_PARAM11_OUT_STATE_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Grouped as ((DATASETSTATE == 0 || (WRITE_LOCK == 1 && (MODE_BLK2_ACTUAL & 128) !=
			// 0)) && (SW_LOCK == 100 || SW_LOCK == 27182)) || DOWNLOAD_ACTIVE == 1.
			// DOWNLOAD_ACTIVE == 1 alone gives READ_ONLY whatever the other values are. Otherwise
			// SW_LOCK must equal one of the two codes, and any other SW_LOCK, 0 included, gives
			// READ_WRITE.
			if (((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
						|| ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
						&& ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
						&& ((((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) 
						|| (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) 
						|| (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)))
			{
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_ONLY;
			}
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_WRITE;
			}
			// The handling value is written before this flag is cleared, so once attrComputing is
			// gone the attribute already holds its final READ_ONLY or READ_WRITE.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrComputing);
			// This runs only after the flag is cleared. If a parameter read or a cast above
			// throws, neither this call nor AttributeDelFlags is reached, so attrComputing stays
			// set and observers hear nothing for this attr and idx.
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// This has the same body as the OUT_STATE method above. The attribute written is the attr
		/// argument, not the one in the method name, so the name alone does not tie this body to
		/// GRANT.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_6_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Evaluation short-circuits. With DATASETSTATE 0 the WRITE_LOCK and MODE_BLK2_ACTUAL
			// reads are skipped, and once the left group is true DOWNLOAD_ACTIVE is never read.
			// Example: DATASETSTATE 0 and SW_LOCK 100 give READ_ONLY after only two parameter
			// reads.
			if (((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
						|| ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
						&& ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
						&& ((((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) 
						|| (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) 
						|| (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)))
			{
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_ONLY;
			}
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_WRITE;
			}
			// Both branches reach this line, so attrComputing is cleared whichever handling was
			// chosen.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrComputing);
			// Observers are told about the same attr and idx whose handling and flag were just
			// changed, and about no other attribute.
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// This is the same body again. Since all thirteen methods copy one rule, a change to the
		/// lock condition must be repeated in each of them to keep these attributes consistent.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_6_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The & 128 test looks only at bit 7 of MODE_BLK2_ACTUAL: 136 (128 + 8) passes, while
			// 8 and 127 fail. Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 136 and
			// SW_LOCK 27182 give READ_ONLY. Change MODE_BLK2_ACTUAL to 8 and, with DOWNLOAD_ACTIVE
			// 0, the result is READ_WRITE.
			if (((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
						|| ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
						&& ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
						&& ((((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) 
						|| (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) 
						|| (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)))
			{
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_ONLY;
			}
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_WRITE;
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrComputing);
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// Only attr and idx vary between calls, and the five parameter indices are fixed
		/// constants. So two calls with different attr but the same idx and unchanged parameters
		/// assign the same handling.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_6_PARAM13_IO_OPTS_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// WRITE_LOCK counts only when it is exactly 1. With DATASETSTATE 1 and WRITE_LOCK 2,
			// the inner group is false before MODE_BLK2_ACTUAL is read, and && then skips SW_LOCK.
			// The result then turns on DOWNLOAD_ACTIVE alone: 1 gives READ_ONLY and 0 gives
			// READ_WRITE.
			if (((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
						|| ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
						&& ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
						&& ((((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) 
						|| (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) 
						|| (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)))
			{
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_ONLY;
			}
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_WRITE;
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrComputing);
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// Each parameter is cast from what DevParameterGetValue returns to the class its
		/// comparison needs: CAttrValueEnum1 for the 0 or 1 tests, CAttrValueBitEnum1 for the bit
		/// mask and CAttrValueUnsignedInteger2 for SW_LOCK.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_6_PARAM14_STATUS_OPTS_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// SW_LOCK is fetched a second time only when the first read is not 100, so 100 costs
			// one read and 27182 or a miss costs two. The most reads in one call is six:
			// DATASETSTATE nonzero, WRITE_LOCK 1, bit 7 set, SW_LOCK matching neither code, then
			// DOWNLOAD_ACTIVE.
			if (((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
						|| ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
						&& ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
						&& ((((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) 
						|| (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) 
						|| (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)))
			{
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_ONLY;
			}
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_WRITE;
			}
			// The flag is cleared after the if/else rather than inside each branch, so both
			// outcomes end the computation the same way.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrComputing);
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// Nothing is cached. Every call reads the parameters anew, so the handling reflects what
		/// DevParameterGetValue returns at the moment of the call.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_6_PARAM15_CHANNEL_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// DATASETSTATE is compared with 0 alone, so 1, 2 or any other nonzero value hands the
			// first test to the WRITE_LOCK and MODE_BLK2_ACTUAL pair. Both of those must then hold
			// for the left group to pass on that route.
			if (((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
						|| ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
						&& ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
						&& ((((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) 
						|| (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) 
						|| (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)))
			{
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_ONLY;
			}
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_WRITE;
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrComputing);
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// The method is static and receives the instance as me. So m_DeviceInteraction,
		/// AttributeGetValue, AttributeDelFlags and AttributeInformObservers all act on that
		/// caller-supplied object.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_6_PARAM16_PV_FTIME_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Here is an example where DOWNLOAD_ACTIVE decides: DATASETSTATE 0, SW_LOCK 5,
			// DOWNLOAD_ACTIVE 1. DATASETSTATE 0 satisfies the first group, but SW_LOCK 5 misses
			// both codes after two reads. The left side is therefore false, and the final read of
			// 1 yields READ_ONLY.
			if (((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
						|| ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
						&& ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
						&& ((((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) 
						|| (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) 
						|| (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)))
			{
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_ONLY;
			}
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_WRITE;
			}
			// This sits after the if/else, so it runs exactly once per call that gets past the
			// condition.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrComputing);
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// The method assigns through the value field of the object AttributeGetValue hands back
		/// for this attr and idx. It does not replace that object.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_6_PARAM18_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// WRITE_LOCK 1 is not enough on its own. With DATASETSTATE 1, WRITE_LOCK 1 and
			// MODE_BLK2_ACTUAL 0, bit 7 is clear, the inner group fails and SW_LOCK is not read.
			// DOWNLOAD_ACTIVE 0 then leads to READ_WRITE.
			if (((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
						|| ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
						&& ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
						&& ((((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) 
						|| (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) 
						|| (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)))
			{
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_ONLY;
			}
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_WRITE;
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrComputing);
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// AttributeGetValue is called exactly once per call, inside whichever branch runs. Its
		/// result is cast to CAttrValueHandling before the assignment.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_6_PARAM19_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// A matching SW_LOCK is not enough on its own. With DATASETSTATE 1, WRITE_LOCK 0,
			// SW_LOCK 100 and DOWNLOAD_ACTIVE 0, the WRITE_LOCK test fails, so the first group is
			// false and the && never reads SW_LOCK. The result is READ_WRITE.
			if (((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
						|| ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
						&& ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
						&& ((((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) 
						|| (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) 
						|| (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)))
			{
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_ONLY;
			}
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_WRITE;
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrComputing);
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// The method returns nothing. Its only effects are the assigned handling, the cleared flag
		/// and the observer call, all made through me.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_6_PARAM21_ACK_OPTION_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The comparisons use == on the value fields, so SW_LOCK must match 100 or 27182
			// exactly. Nearby values such as 101 or 27181 fall through to the DOWNLOAD_ACTIVE
			// test.
			if (((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
						|| ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
						&& ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
						&& ((((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) 
						|| (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) 
						|| (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)))
			{
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_ONLY;
			}
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_WRITE;
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrComputing);
			// This is called last, after both the handling write and the flag removal have been
			// made for this attr and idx.
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// This method shares one rule with its twelve siblings. None of the five parameters it
		/// reads is specific to DISC_PRI, so a change in any of them affects every attribute
		/// computed here.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_6_PARAM22_DISC_PRI_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The booleans are combined with || and &&, not | and &, and that is what lets later
			// reads be skipped. The non-short-circuit forms would read every parameter on every
			// call, including SW_LOCK twice.
			if (((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
						|| ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
						&& ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
						&& ((((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) 
						|| (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) 
						|| (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)))
			{
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_ONLY;
			}
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_WRITE;
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrComputing);
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// The method takes attr and idx from the caller and uses them unchanged for the write, the
		/// flag removal and the notification, so all three refer to the same attribute entry.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_6_PARAM23_DISC_LIM_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Reads happen left to right: DATASETSTATE, then possibly WRITE_LOCK and
			// MODE_BLK2_ACTUAL, then SW_LOCK, then possibly DOWNLOAD_ACTIVE. Example: DATASETSTATE
			// 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 255 and SW_LOCK 100 give READ_ONLY after four
			// reads.
			if (((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
						|| ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
						&& ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
						&& ((((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) 
						|| (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) 
						|| (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)))
			{
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_ONLY;
			}
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_WRITE;
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrComputing);
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// Like the other twelve, this method assigns exactly one of two handling values, READ_ONLY
		/// or READ_WRITE. A normal return therefore never leaves the attribute without one of them.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_6_PARAM24_DISC_ALM1_UNACKNOWLEDGED_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Here is a trace with DOWNLOAD_ACTIVE 0: DATASETSTATE 3, WRITE_LOCK 1,
			// MODE_BLK2_ACTUAL 128, SW_LOCK 0. The inner group passes via bit 7, but SW_LOCK fails
			// both comparisons. DOWNLOAD_ACTIVE is then read as 0, and READ_WRITE is written after
			// six parameter reads.
			if (((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
						|| ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
						&& ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
						&& ((((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) 
						|| (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) 
						|| (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)))
			{
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_ONLY;
			}
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_WRITE;
			}
			// This runs on both branches and before the notification below, the same order every
			// method in this group follows.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrComputing);
			// This is the final step. Nothing follows the notification, so it runs once the
			// handling write and flag removal of this call have both been made.
			me.AttributeInformObservers(attr, idx);
		}
	}
}
