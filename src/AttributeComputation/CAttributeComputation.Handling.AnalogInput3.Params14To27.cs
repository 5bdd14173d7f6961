/*
 * Computes the handling attribute for thirteen analog input block 3 parameters, PARAM14 to PARAM27
 * except PARAM19, using one shared rule over five device parameters. Each static method receives
 * the owning instance as me and reads DATASETSTATE, WRITE_LOCK, MODE_BLK2_ACTUAL, SW_LOCK and
 * DOWNLOAD_ACTIVE through me.m_DeviceInteraction with the caller's idx. It then writes READ_ONLY
 * or Normal into the value object that AttributeGetValue returns for attr and idx. After that it
 * clears tFlagDirty and informs observers, in that order. The thirteen bodies are identical, so a
 * change to the rule in one method leaves the other twelve unchanged.
 */
using DeviceDriver.Types;
using Types;


namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Sets the handling attribute to READ_ONLY or Normal, and no other value is ever
		/// written. Every parameter is read with the same idx as the attribute, so the result for
		/// one index never depends on values held under another. If a stored value is not of the
		/// cast type, the cast throws before anything is written, which leaves the attribute, its
		/// dirty flag and its observers untouched.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// && binds tighter than ||, so this reads as ((DATASETSTATE == 0 || (WRITE_LOCK == 1
			// && bit 128 of MODE_BLK2_ACTUAL set)) && SW_LOCK is 100 or 27182) || DOWNLOAD_ACTIVE
			// == 1. Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 136 (136 & 128 = 128),
			// SW_LOCK 100 and DOWNLOAD_ACTIVE 0 give READ_ONLY. The same values with SW_LOCK
			// 5 give Normal, even if DATASETSTATE is 0. DOWNLOAD_ACTIVE 1 blocks whatever the
			// other values hold.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
					&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
					&& (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
							|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Normal;
			// Both branches reach this line, so tFlagDirty is cleared whether the result was
			// READ_ONLY or Normal.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.tFlagDirty);
			// Observers are told after the dirty flag is gone, so one that checks the flags in its
			// callback sees a computed attribute. No comparison with the old handling is made, so
			// observers are told even when Normal is written over Normal.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same rule as PARAM14. Example: DATASETSTATE 0 with SW_LOCK 27182 gives READ_ONLY. The
		/// first || is already true, so WRITE_LOCK and MODE_BLK2_ACTUAL are not read, and
		/// DOWNLOAD_ACTIVE is skipped because the left side of the last || is true.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The & 128 test looks at that one bit only. MODE_BLK2_ACTUAL 128 and 255 count alike,
			// while 127 fails because 127 & 128 is 0.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
					&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
					&& (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
							|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Normal;
			// The attribute loses tFlagDirty only when the whole method completes. A cast that
			// throws above skips this step.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.tFlagDirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Example: DATASETSTATE 2 with WRITE_LOCK 0 makes the bracketed group false. The
		/// &amp;&amp; then skips both SW_LOCK reads, and the result rests on DOWNLOAD_ACTIVE alone:
		/// 1 gives READ_ONLY and any other value gives Normal.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM16_L_TYPE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Each read is cast to a fixed value class: CAttrValueEnum1 for DATASETSTATE,
			// WRITE_LOCK and DOWNLOAD_ACTIVE, CAttrValueBitEnum1 for MODE_BLK2_ACTUAL, and
			// CAttrValueUnsignedInteger2 for SW_LOCK. A stored value of another class makes the
			// cast throw.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
					&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
					&& (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
							|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Normal;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.tFlagDirty);
			// Notification comes last, once both the value and the flag are settled.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Example: DATASETSTATE 1, WRITE_LOCK 1 and MODE_BLK2_ACTUAL 127 (127 &amp; 128 = 0) make
		/// the group false. Even SW_LOCK 100 then cannot lock the attribute, and DOWNLOAD_ACTIVE 0
		/// gives Normal.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM17_LOW_CUT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// When SW_LOCK is not 100 it is fetched twice. The first read is compared to 100, and
			// the second is made only after that comparison fails and is compared to 27182.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
					&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
					&& (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
							|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Normal;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.tFlagDirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Example: DATASETSTATE 1 with WRITE_LOCK 0 short-circuits the &amp;&amp; after
		/// WRITE_LOCK, so MODE_BLK2_ACTUAL is not read and its value does not matter. The group is
		/// false and DOWNLOAD_ACTIVE decides.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM18_PV_FTIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Reads go left to right. DATASETSTATE comes first, then WRITE_LOCK and
			// MODE_BLK2_ACTUAL when DATASETSTATE is not 0, then SW_LOCK. DOWNLOAD_ACTIVE is read
			// last, and only when the locking side is false.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
					&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
					&& (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
							|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Normal;
			// Clearing the flag follows the write, so the flag never drops while the old handling
			// is still stored.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.tFlagDirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// The bracketed group joins its two tests with ||, so DATASETSTATE 0 alone satisfies it,
		/// but SW_LOCK 100 or 27182 is still required on top. Example: DATASETSTATE 0, SW_LOCK 0
		/// and DOWNLOAD_ACTIVE 0 give Normal.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Only equality is tested, so WRITE_LOCK 2 or DOWNLOAD_ACTIVE 2 counts as not set,
			// just like 0.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
					&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
					&& (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
							|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Normal;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.tFlagDirty);
			// Every completed run informs observers, whether or not the handling changed.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// The method is static and the instance is passed as me, so attribute storage and device
		/// parameters are reached only through me. attr selects the attribute written, and idx is
		/// used for both the reads and the write.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// SW_LOCK matches exact values only. 100 and 27182 lock, while nearby values such as
			// 99 or 101 leave the attribute Normal unless DOWNLOAD_ACTIVE is 1.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
					&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
					&& (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
							|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Normal;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.tFlagDirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Example: DATASETSTATE 3, WRITE_LOCK 1, MODE_BLK2_ACTUAL 200 (200 &amp; 128 = 128) and
		/// SW_LOCK 27182 give READ_ONLY without reading DOWNLOAD_ACTIVE.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM22_ALARM_SUM4_DISABLED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// AttributeGetValue is called only inside the chosen branch, so its cast to
			// CAttrValueHandling runs after all parameter reads.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
					&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
					&& (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
							|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Normal;
			// Order matters: the value is set first, then the flag is cleared, then observers are
			// told.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.tFlagDirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Example: DOWNLOAD_ACTIVE 1 with DATASETSTATE 1 and WRITE_LOCK 0 gives READ_ONLY. The
		/// left side is false, so DOWNLOAD_ACTIVE is read and decides.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM23_ACK_OPTION_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
					&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
					&& (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
							|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Normal;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.tFlagDirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Example: DATASETSTATE 0, SW_LOCK 100 and DOWNLOAD_ACTIVE 1 give READ_ONLY. The left side
		/// is already true, so DOWNLOAD_ACTIVE is never read.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM24_ALARM_HYS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// MODE_BLK2_ACTUAL is tested with & rather than ==, so other bits it carries, as in
			// 129 or 192, do not change the outcome.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
					&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
					&& (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
							|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Normal;
			// Reached from either branch, so the flag state after a run does not reveal which
			// handling was chosen.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.tFlagDirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 128, SW_LOCK 0 and
		/// DOWNLOAD_ACTIVE 0 give Normal. The first group holds, but SW_LOCK matches neither value.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM25_HI_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Both outcomes write into the same object for attr and idx, so a run that completes
			// leaves one of the two handling values there.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
					&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
					&& (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
							|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Normal;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.tFlagDirty);
			// Observers run after the flag change, so their reactions see the final state of this
			// computation.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Example: DATASETSTATE 0 and SW_LOCK 100 give READ_ONLY after just two parameter fetches.
		/// No other parameter is read.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM26_HI_HI_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// With DATASETSTATE not 0, both WRITE_LOCK 1 and the 128 bit are needed together.
			// Either one alone leaves the group false.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
					&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
					&& (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
							|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Normal;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.tFlagDirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Example: DATASETSTATE 1, WRITE_LOCK 0 and DOWNLOAD_ACTIVE 0 give Normal after three
		/// reads: DATASETSTATE, WRITE_LOCK and DOWNLOAD_ACTIVE.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM27_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// DOWNLOAD_ACTIVE 1 forces READ_ONLY only when the parameters before it are read
			// without a failing cast, since they are evaluated first.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
					&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
					&& (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
							|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Normal;
			// Cleared after the write, as in the other twelve methods.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.tFlagDirty);
			// Last step of the set's last method: observers of this attribute and index learn the
			// new handling.
			me.AttributeInformObservers(attr, idx);
		}
	}
}
