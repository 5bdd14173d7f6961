/*
 * Works out whether individual device attributes can be edited, based on the current values of a
 * few device parameters. Each static method receives the owning computation object, the attribute
 * and an on/offline index. It reads parameters through m_DeviceInteraction.DevParameterGetValue
 * for that same index and stores either handleRW_Disabled or handleRWA_Enabled in the attribute's
 * CAttrValueHandling value. It then clears attrFlagComputing and notifies observers, in that
 * order. Twelve methods share one lock rule built from a data-set state, a write lock, bit 0x80 of
 * a block's actual mode, the diagnostic SW_LOCK value and a download flag; the other two use
 * shorter rules.
 */
using CAttrValueBase = DeviceDriver.Types.CAttributeValueBase;
namespace DeviceDriver.AttributeComputation
{
	using DeviceDriver.Types;
	using global::Types;

	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Sets the handling of the display-contrast attribute. The rule reads the Display
		/// transducer block's own actual mode, SW_LOCK from the Diagnostic transducer block and the
		/// write lock from the resource block, so a change to any of those parameters can change
		/// this result.
		/// </summary>
		private static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM14_DISPLAY_CONTRAST_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Because && binds tighter than ||, this reads as ((DATASETSTATE == 0 or (WRITE_LOCK
			// == 1 and mode bit 0x80 set)) and SW_LOCK is 100 or 27182) or DOWNLOAD_ACTIVE == 1.
			// Example: DATASETSTATE 1, WRITE_LOCK 1, mode 0x88, SW_LOCK 27182 gives Disabled. The
			// same values with SW_LOCK 5 and DOWNLOAD_ACTIVE 0 give Enabled. DOWNLOAD_ACTIVE 1
			// gives Disabled whatever the others hold.
			if ((((CAttrValueEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & unchecked((uint)128)) != 0)) && (((CAttrValueUnsignedInteger2)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handleRW_Disabled;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handleRWA_Enabled;
			}

			// The computing flag is removed only after the new handling has been stored, so the
			// attribute does not lose that flag while it still holds its previous result.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagComputing);
			// Observers are told last, once both the value and the flag are settled, so an
			// observer that reads the attribute back sees the finished state.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Language handling follows the same rule as contrast and reads the Display block's mode.
		/// Each parameter read is cast straight to its expected value class, so a parameter of
		/// another type throws InvalidCastException and a null result throws NullReferenceException
		/// on .value.
		/// </summary>
		private static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM15_DISPLAY_LANGUAGE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The mode is tested with a bitwise AND on its uint value, so other bits have no
			// effect: 0x80 and 0xFF both pass, 0x7F does not.
			if ((((CAttrValueEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & unchecked((uint)128)) != 0)) && (((CAttrValueUnsignedInteger2)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handleRW_Disabled;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handleRWA_Enabled;
			}

			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagComputing);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// The Display block tag uses the identical condition; only the attribute passed in
		/// differs. A change to the shared rule therefore has to be repeated in every copy of this
		/// condition to keep the handlers consistent.
		/// </summary>
		private static void StartCompute_attrIdx_Display_Transducer_Block_0_CHAR0_Dispblock_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The idx argument is passed to every parameter read, so online and offline values are
			// never mixed within one decision.
			if ((((CAttrValueEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & unchecked((uint)128)) != 0)) && (((CAttrValueUnsignedInteger2)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handleRW_Disabled;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handleRWA_Enabled;
			}

			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagComputing);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// From here on, the Service transducer handlers test the Service block's own
		/// MODE_BLK2_ACTUAL instead of the Display block's. The data-set state, write lock, SW_LOCK
		/// and download flag come from the same parameters as above.
		/// </summary>
		private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// SW_LOCK is read as a CAttrValueUnsignedInteger2 and compared for exact equality with
			// 100 and 27182. Any other value, such as 0 or 101, leaves only the DOWNLOAD_ACTIVE
			// test able to disable the attribute.
			if ((((CAttrValueEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & unchecked((uint)128)) != 0)) && (((CAttrValueUnsignedInteger2)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handleRW_Disabled;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handleRWA_Enabled;
			}

			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagComputing);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Strategy handling uses the unchanged full rule with the Service block's mode.
		/// </summary>
		private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// If DATASETSTATE is nonzero and WRITE_LOCK is not 1, the first group is false.
			// SW_LOCK is then not read at all, and the outcome rests on DOWNLOAD_ACTIVE alone.
			if ((((CAttrValueEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & unchecked((uint)128)) != 0)) && (((CAttrValueUnsignedInteger2)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handleRW_Disabled;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handleRWA_Enabled;
			}

			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagComputing);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Alert-key handling uses the same full rule. The object returned by AttributeGetValue
		/// must be a CAttrValueHandling, or the cast before the assignment throws
		/// InvalidCastException.
		/// </summary>
		private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 0, SW_LOCK 100 and DOWNLOAD_ACTIVE 0 give Disabled. WRITE_LOCK
			// and the mode are never read, because the first operand of the inner || is already
			// true.
			if ((((CAttrValueEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & unchecked((uint)128)) != 0)) && (((CAttrValueUnsignedInteger2)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handleRW_Disabled;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handleRWA_Enabled;
			}

			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagComputing);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Target-mode handling uses a shorter rule than its neighbours: only the resource block's
		/// WRITE_LOCK is read. Data-set state, mode, SW_LOCK and the download flag have no effect
		/// on this attribute.
		/// </summary>
		private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// WRITE_LOCK equal to 1 disables; 0, 2 or any other value enables.
			if (((CAttrValueEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handleRW_Disabled;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handleRWA_Enabled;
			}

			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagComputing);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Permitted-mode handling returns to the full rule, unlike the target-mode handler just
		/// above.
		/// </summary>
		private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ((((CAttrValueEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & unchecked((uint)128)) != 0)) && (((CAttrValueUnsignedInteger2)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handleRW_Disabled;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handleRWA_Enabled;
			}

			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagComputing);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Normal-mode handling uses the full rule with the Service block's actual mode.
		/// </summary>
		private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ((((CAttrValueEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & unchecked((uint)128)) != 0)) && (((CAttrValueUnsignedInteger2)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handleRW_Disabled;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handleRWA_Enabled;
			}

			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagComputing);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Handling for the unacknowledged part of the update event uses the same full rule.
		/// </summary>
		private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ((((CAttrValueEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & unchecked((uint)128)) != 0)) && (((CAttrValueUnsignedInteger2)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handleRW_Disabled;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handleRWA_Enabled;
			}

			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagComputing);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Handling for the unacknowledged part of the block alarm uses the same full rule.
		/// </summary>
		private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The result depends only on the lock, state and mode parameters read here, not on the
			// alarm parameter this attribute belongs to.
			if ((((CAttrValueEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & unchecked((uint)128)) != 0)) && (((CAttrValueUnsignedInteger2)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handleRW_Disabled;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handleRWA_Enabled;
			}

			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagComputing);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// The Service block's own SW_LOCK parameter gets a shorter rule. It drops the Diagnostic
		/// SW_LOCK comparison and the DOWNLOAD_ACTIVE test, keeping only the data-set state and the
		/// write-lock-with-mode check.
		/// </summary>
		private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM12_SW_LOCK_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Parsed as DATASETSTATE == 0 or (WRITE_LOCK == 1 and mode bit 0x80 set). Example:
			// DATASETSTATE 0 disables at once. DATASETSTATE 1, WRITE_LOCK 1 and mode 0x08 enable,
			// because bit 0x80 is clear. An active download does not disable this attribute.
			if (((CAttrValueEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((((CAttrValueEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && (((CAttrValueBitEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & unchecked((uint)128)) != 0))
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handleRW_Disabled;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handleRWA_Enabled;
			}

			// The flag is cleared and observers are notified in the same order as in the other
			// handlers, after the if/else has stored one of the two handling values.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagComputing);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Handling for the process-connection maximum uses the same full rule. Both branches
		/// assign, so the attribute ends with one of the two handling values before observers are
		/// notified.
		/// </summary>
		private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM18_PMAX_PROC_CONN_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ((((CAttrValueEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & unchecked((uint)128)) != 0)) && (((CAttrValueUnsignedInteger2)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handleRW_Disabled;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handleRWA_Enabled;
			}

			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagComputing);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Peak-hold reset handling uses the same full rule, with the Service block's actual mode.
		/// </summary>
		private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM37_RESET_PEAK_HOLD_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// SW_LOCK is fetched a second time, for the 27182 comparison, only when the first read
			// did not equal 100. Both reads go through DevParameterGetValue with the same index.
			if ((((CAttrValueEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & unchecked((uint)128)) != 0)) && (((CAttrValueUnsignedInteger2)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)((CAttrValueBase)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handleRW_Disabled;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handleRWA_Enabled;
			}

			// Removing attrFlagComputing here ends the computation for this attribute; the handler
			// itself sets no other flags.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagComputing);
			me.AttributeInformObservers(attr, idx);
		}
	}
}
