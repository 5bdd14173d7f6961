/*
 * Derives an attribute's handling, eHandling.ReadOnly or eHandling.OK, from current device
 * parameter values. Each static method gets the owning instance as me and reads parameters through
 * me.m_DeviceInteraction with the caller's idx. It stores the result in the attribute's
 * CAttrValueHandling, then clears the Dirty flag and notifies observers, in that order. Most
 * methods apply one shared rule built from a dataset state, a write lock, bit 128 of a block's
 * actual mode, SW_LOCK and a download flag. One method uses the write lock alone, and one applies
 * the shared rule only while bit 8 of BLOCK_ERR is set. The methods keep no state of their own.
 */
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Computes handling for the attribute passed as attr. Unlike the analog input methods
		/// below, the mode test reads MODE_BLK2_ACTUAL of discrete_input_block_9, so a mode change
		/// in that block, not in the analog input block, affects the result. The value returned by
		/// AttributeGetValue must be a CAttrValueHandling, or the cast throws InvalidCastException.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_9_CHAR0___di_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// C# binds && tighter than ||, so this reads as ((DATASETSTATE == 0 || (WRITE_LOCK ==
			// 1 && ACTUAL has bit 128)) && (SW_LOCK == 100 || SW_LOCK == 27182)) ||
			// DOWNLOAD_ACTIVE == 1. A DOWNLOAD_ACTIVE of 1 alone gives ReadOnly. Example:
			// DATASETSTATE 1, WRITE_LOCK 1, ACTUAL 0x88 (0x88 & 128 = 128) and SW_LOCK 100 give
			// ReadOnly; the same values with SW_LOCK 5 and DOWNLOAD_ACTIVE 0 give OK. Because of
			// short-circuiting, SW_LOCK is read only when the first group holds, and read a second
			// time only when it is not 100.
			if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			}
			else
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.OK;
			}
			// Dirty is cleared only after the new handling is stored, so the attribute never shows
			// as clean while it still holds its old value. Without this call the Dirty flag would
			// stay set after the computation.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Observers are told last, once both the value and the flags are final, so an observer
			// that reads the attribute back sees the new handling with Dirty already cleared.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Applies the shared rule with the mode test taken from MODE_BLK2_ACTUAL of
		/// analog_input_block_0. Every later method except the MODE_BLK1_TARGET one repeats this
		/// condition verbatim, and the ENABLE_DISABLE one nests it inside a BLOCK_ERR check, so any
		/// change to the rule has to be made in each copy.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Every read here passes the same idx that selects the attribute slot written below,
			// so the handling for one idx is derived only from parameter values for that same idx.
			if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			}
			else
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.OK;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Handling for STRATEGY uses the same condition and parameters as TAG_DESC, so with equal
		/// parameter values both attributes receive the same handling.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			}
			else
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.OK;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Handling for ALERT_KEY, computed by the shared condition. A DOWNLOAD_ACTIVE of 1 makes
		/// it ReadOnly whatever the lock and mode parameters hold.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			}
			else
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.OK;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Handling for MODE_BLK1_TARGET depends only on WRITE_LOCK. Dataset state, mode, SW_LOCK
		/// and DOWNLOAD_ACTIVE are not consulted, so this attribute stays OK during a download as
		/// long as WRITE_LOCK is not 1.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Only the exact value 1 locks the attribute: WRITE_LOCK 1 gives ReadOnly, while 0, 2
			// or any other value gives OK.
			if (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			}
			else
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.OK;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Handling for MODE_BLK3_PERMITTED uses the shared rule rather than the write-lock-only
		/// rule applied to MODE_BLK1_TARGET above.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			}
			else
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.OK;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Handling for MODE_BLK4_NORMAL matches MODE_BLK3_PERMITTED, so the two stay in step for
		/// equal parameter values.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Bit 128 is tested with a bitwise AND, so other bits set in the actual mode do not
			// matter. An actual mode of 0x80 or 0x90 satisfies the test; 0x10 does not.
			if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			}
			else
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.OK;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Handling for OUT status via the shared rule. With DATASETSTATE 0 and SW_LOCK 27182 it is
		/// ReadOnly regardless of WRITE_LOCK and the mode bit.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM8_OUT1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			}
			else
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.OK;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Handling for OUT value follows the same condition as the OUT status method.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM8_OUT2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			}
			else
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.OK;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Unlike the ENABLE_DISABLE method below, no BLOCK_ERR bit is checked here, so the shared
		/// rule alone decides SIMULATE_STATUS.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			}
			else
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.OK;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Handling for SIMULATE_VALUE is decided by the shared rule alone, just as for
		/// SIMULATE_STATUS.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			}
			else
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.OK;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Handling for SIMULATE ENABLE_DISABLE is a two-stage decision. BLOCK_ERR of
		/// resource_block_2_0 is checked first, and the shared rule runs only while the tested bit
		/// is set.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// BLOCK_ERR is read as a CAttrValueBitEnum2 and masked with 8. Example: BLOCK_ERR
			// 0x0008 or 0x000C goes on to the shared rule, while 0x0004 goes straight to OK. While
			// the bit is clear the attribute cannot become ReadOnly, even with DOWNLOAD_ACTIVE 1.
			if ((((CAttrValueBitEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx)).value & 8) != 0)
			{
				// This is the same condition as in the other analog input methods. It is reached
				// only with the BLOCK_ERR bit set; otherwise none of its parameters are read.
				if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				{
					((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
				}
				else
				{
					((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.OK;
				}
			}
			else
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.OK;
			}
			// Clearing Dirty and notifying run after either branch, so observers are informed even
			// when the BLOCK_ERR shortcut chose OK.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Handling for XD_SCALE EU_100 comes from the shared rule. It can become ReadOnly only
		/// through the listed parameters, never through the value of the scale itself.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			}
			else
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.OK;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Observers are notified on every call, even when the computed handling equals the
			// previous one, since no comparison with the old value is made.
			me.AttributeInformObservers(attr, idx);
		}
	}
}
