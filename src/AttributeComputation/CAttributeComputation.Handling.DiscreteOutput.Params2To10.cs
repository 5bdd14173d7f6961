/*
 * Decides, for a set of attributes, whether each may be edited (READ_WRITE) or only shown
 * (READ_ONLY) in the data set selected by idx. Each static method receives the owning
 * CAttributeComputation as me and reads device parameter values through me.m_DeviceInteraction for
 * that same idx. It writes the chosen eHandling into the attribute's value object in place, clears
 * the attribute's Dirty flag and then informs its observers. All but one method apply the same
 * compound rule over a data set state, a write lock, a mode bit, a lock value and a download flag;
 * the mode-target method tests only the write lock.
 */
namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Sets the handling of attr for idx. Unlike the discrete output methods below, the 0x80
		/// mode bit it tests is read from the analog input block's actual mode. The write lock,
		/// lock value, data set state and download flag come from the same parameters the other
		/// methods use.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM44_ALARM_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Because && binds tighter than ||, this reads as ((DATASETSTATE == 0 || (WRITE_LOCK
			// == 1 && bit 0x80 of the actual mode set)) && SW_LOCK is 100 or 27182) ||
			// DOWNLOAD_ACTIVE == 1, and a true result gives READ_ONLY. Example: DATASETSTATE 1,
			// WRITE_LOCK 1, actual mode 0x88 (0x88 & 0x80 = 0x80), SW_LOCK 100 and DOWNLOAD_ACTIVE
			// 0 give READ_ONLY; the same values with SW_LOCK 5 give READ_WRITE.
			if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
				&& (((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
				|| ((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
				|| ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			
			// Both branches reach this step, so once a handling has been written the attribute is
			// no longer flagged Dirty for idx, whichever handling was chosen.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			// Observers are told only after the new handling and the cleared flag are in place, so
			// one reacting to the notice reads the value just computed rather than the previous
			// one.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Uses the same parameters and rule as the method above, including the analog input
		/// block's actual mode for the 0x80 test. The two bodies are identical, so they differ only
		/// if edited separately.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Evaluation stops early. With DATASETSTATE 0, the write lock and the mode are not
			// read. If the first group is false, SW_LOCK is not read at all, and it is fetched a
			// second time only when the first read is not 100. DOWNLOAD_ACTIVE is read only when
			// the left part is false, yet by itself it forces READ_ONLY.
			if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
				&& (((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
				|| ((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
				|| ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			
			// Clears Dirty even when the handling written matches the one already held.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			// Notifies even when the same handling was written again, so a notice does not imply
			// that the value changed.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// From here on, the 0x80 mode bit comes from the discrete output block's actual mode, so
		/// that block's mode drives these attributes. The write lock, lock value, data set state
		/// and download flag are shared with the analog input methods.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Write lock on, but lock value elsewhere: WRITE_LOCK 1, actual mode 0x80, SW_LOCK 0
			// and DOWNLOAD_ACTIVE 0 make the left group true but the lock-value group false, so
			// the result is READ_WRITE. The write lock alone never makes this attribute read-only.
			if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
				&& (((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
				|| ((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
				|| ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			
			// The value object returned by AttributeGetValue was changed in place by the field
			// assignment, so nothing has to be stored back before the flag is cleared.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same compound rule for this attribute, again tied to the discrete output block's actual
		/// mode.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// With DATASETSTATE 0, the left group is true whatever the write lock and mode hold,
			// so SW_LOCK 27182 alone gives READ_ONLY. With DATASETSTATE 1 and WRITE_LOCK 0, the
			// left group is false, and only DOWNLOAD_ACTIVE 1 can give READ_ONLY.
			if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
				&& (((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
				|| ((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
				|| ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			
			// Clears Dirty on both branches, just as the other methods do.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same compound rule for this attribute of the discrete output block.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// DOWNLOAD_ACTIVE is the last operand of the outer ||, so a value of 1 gives READ_ONLY
			// regardless of DATASETSTATE, WRITE_LOCK, the mode bit or SW_LOCK. For example, all of
			// them 0 with DOWNLOAD_ACTIVE 1 still gives READ_ONLY.
			if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
				&& (((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
				|| ((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
				|| ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			// Notification comes last, after the value and the flag are settled.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Unlike every other method here, this handling depends on the write lock alone. The data
		/// set state, the mode bit, SW_LOCK and DOWNLOAD_ACTIVE are not read.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// WRITE_LOCK 1 gives READ_ONLY, and any other value, such as 0 or 2, gives READ_WRITE.
			// With WRITE_LOCK 0 this attribute stays writable even while DOWNLOAD_ACTIVE is 1,
			// when the others become READ_ONLY.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			
			// Clears Dirty in the same order as the other methods, so observers notified next see
			// the write-lock-only result.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same compound rule as the other discrete output attributes, not the write-lock-only rule
		/// of the method above.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Mode bit example: an actual mode of 0x08 gives 0x08 & 0x80 = 0. With DATASETSTATE 1,
			// the left group is then false even with WRITE_LOCK 1, so the result is READ_WRITE
			// unless DOWNLOAD_ACTIVE is 1.
			if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
				&& (((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
				|| ((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
				|| ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same compound rule for this attribute of the discrete output block.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The casts fix the expected value types: the data set state, write lock and download
			// flag are read as CAttrValueEnum1, the actual mode as CAttrValueBitEnum1 and SW_LOCK
			// as CAttrValueUnsignedInteger2. An object of an unrelated class makes the cast throw
			// InvalidCastException before any handling is written.
			if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
				&& (((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
				|| ((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
				|| ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same compound rule for this setpoint attribute.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM8_SP_D1_STATUS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Every parameter is read with the caller's idx, so each data set is judged from its
			// own values; parameter values held under another idx do not affect the handling
			// computed here.
			if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
				&& (((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
				|| ((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
				|| ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same compound rule for this setpoint attribute.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM8_SP_D2_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 0, WRITE_LOCK 0, SW_LOCK 100 and DOWNLOAD_ACTIVE 0. The left
			// group is true through the data set state and the lock-value group is true, so the
			// attribute becomes READ_ONLY without any write lock.
			if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
				&& (((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
				|| ((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
				|| ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same compound rule for this output attribute.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM9_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 1, WRITE_LOCK 1, actual mode 0xFF and SW_LOCK 27182. The left
			// group is true; the first SW_LOCK comparison with 100 fails and the second read
			// matches 27182, so the result is READ_ONLY.
			if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
				&& (((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
				|| ((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
				|| ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same compound rule for this output attribute.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM9_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Any SW_LOCK value other than exactly 100 or 27182, such as 101, makes the lock-value
			// group false. DOWNLOAD_ACTIVE 1 is then the only way to READ_ONLY.
			if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
				&& (((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
				|| ((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
				|| ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same compound rule for this simulation attribute, with the mode bit still taken from the
		/// discrete output block.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 1, WRITE_LOCK 1, actual mode 0x7F, SW_LOCK 100 and
			// DOWNLOAD_ACTIVE 0. 0x7F & 0x80 is 0, so the left group is false and the result is
			// READ_WRITE despite the lock value matching.
			if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
				&& (((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
				|| ((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
				|| ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same compound rule for the second simulation attribute.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 2, WRITE_LOCK 1, actual mode 0x80, SW_LOCK 27182 and
			// DOWNLOAD_ACTIVE 0. DATASETSTATE is not 0, but the write-lock-and-mode branch is true
			// and the lock value matches, so the result is READ_ONLY.
			if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
				&& (((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
				|| ((DeviceDriver.Types.CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
				|| ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
			
			// Clearing Dirty before notifying keeps this method in step with the others, so
			// observers never see the flag still set for a handling already written.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}
	}
}
