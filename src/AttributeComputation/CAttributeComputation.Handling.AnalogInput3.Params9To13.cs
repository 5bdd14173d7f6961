/*
 * Recomputes the read/write handling of thirteen attributes tied to analog input block 3
 * parameters 9 to 13, with one static method per attribute that works on the instance passed as
 * me. Each method reads several device parameters through
 * m_DeviceInteraction.DevParameterGetValue, all for the same online/offline index idx. It casts
 * each value to its typed class, tests it, and stores READ_ONLY or READ_WRITE into the
 * CAttrValueHandling object returned by AttributeGetValue(attr, idx). Twelve methods apply one
 * lock rule unconditionally: read-only when the dataset state is 0, when the download flag is 1,
 * or when the write lock, a mode bit and the software lock all match together. The simulate
 * enable/disable method applies that rule only while bit 8 of the resource block error parameter
 * is set, and is read-write otherwise. Every method then clears the Dirty flag and notifies
 * observers, in that order, after the new handling is stored.
 */
namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		#region compiler generated code

		/// <summary>
		/// Sets the handling of the SIMULATE_VALUE entry. All state comes through me, and attr and
		/// idx are passed unchanged to every read and write below, so one call only touches the
		/// online or offline side that idx selects. The result is written through the object
		/// AttributeGetValue returns, and no separate store call follows.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The expression groups as A || (B && C && (D || E)) || F. It gives READ_ONLY when
			// DATASETSTATE is 0, or when WRITE_LOCK is 1, bit 128 (0x80) of MODE_BLK2_ACTUAL is
			// set and SW_LOCK equals 100 or 27182, or when DOWNLOAD_ACTIVE is 1. Short-circuiting
			// means a DATASETSTATE of 0 skips every other read, and SW_LOCK is fetched a second
			// time only when it is not 100. Example: DATASETSTATE 1, WRITE_LOCK 1, mode 0x88,
			// SW_LOCK 100 and DOWNLOAD_ACTIVE 0 give READ_ONLY. The same values with mode 0x08
			// fail the bit test and give READ_WRITE.
			if ((((global::DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || (((((global::DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((global::DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && ((((global::DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((global::DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || (((global::DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
				((global::DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_ONLY;
			else
				((global::DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_WRITE;
			// Dirty is cleared only after a handling value has been stored. If a cast above throws
			// InvalidCastException because DevParameterGetValue returned another type, execution
			// never reaches this line and the flag is left as it was.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			// Observers are notified last, after both the value and the flag have changed.
			// Swapping this call with the line above would notify while the attribute is still
			// marked Dirty.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Sets the handling of the simulate ENABLE_DISABLE entry. The same lock rule as the other
		/// handlers sits behind an extra gate on the resource block error parameter.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The lock rule is evaluated only while bit 8 of BLOCK_ERR, read as
			// CAttrValueBitEnum2, is set. The final else binds to this outer if, because the inner
			// if already has its own else. A clear bit therefore gives READ_WRITE even when the
			// write lock or download flag would otherwise force READ_ONLY. Example: BLOCK_ERR 0x0C
			// has bit 8 set and goes on to the lock rule; 0x04 gives READ_WRITE without reading
			// any other parameter.
			if ((((global::DeviceDriver.Types.CAttrValueBitEnum2)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx))).value & 8) != 0)
				if ((((global::DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || (((((global::DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((global::DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && ((((global::DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((global::DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || (((global::DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
					((global::DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_ONLY;
				else
					((global::DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_WRITE;
			else
				((global::DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_WRITE;
			// All three branches above end in an assignment, so the flag is cleared here only once
			// a handling value exists for this idx.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			// Notification order matches the other handlers: value, then flag, then observers.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Sets the handling of the XD_SCALE EU_100 entry. Its condition is a separate copy of the
		/// SIMULATE_VALUE rule, so changing the lock rule means editing each handler in this file
		/// on its own.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM10_XD_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// A DATASETSTATE of 0 alone is enough for READ_ONLY: with DATASETSTATE 0, WRITE_LOCK 0
			// and DOWNLOAD_ACTIVE 0, the first operand is true and nothing else is read.
			if ((((global::DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || (((((global::DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((global::DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && ((((global::DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((global::DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || (((global::DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
				((global::DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_ONLY;
			else
				((global::DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_WRITE;
			// Runs on both branches, so the flag is cleared whichever handling was chosen.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			// Observers hear about the new handling only after Dirty is gone.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Sets the handling of the XD_SCALE EU_0 entry with the shared lock rule.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM10_XD_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// DOWNLOAD_ACTIVE overrides the lock group. With DATASETSTATE 1, WRITE_LOCK 0 and
			// DOWNLOAD_ACTIVE 1, the middle group is false but the last operand is true, so the
			// result is READ_ONLY.
			if ((((global::DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || (((((global::DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((global::DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && ((((global::DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((global::DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || (((global::DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
				((global::DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_ONLY;
			else
				((global::DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_WRITE;
			// Same clear-then-notify sequence as every handler here; it is reached only if no cast
			// above failed.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			// Notify after the flag change so observers never see this attribute still marked
			// Dirty.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Sets the handling of the XD_SCALE UNITS_INDEX entry with the shared lock rule.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// All three lock parts must hold together. With WRITE_LOCK 1, mode 0x80 and SW_LOCK
			// 27182, the middle group is true, so the result is READ_ONLY even when DATASETSTATE
			// is 1 and DOWNLOAD_ACTIVE is 0. With SW_LOCK 101 the group is false and the result is
			// READ_WRITE.
			if ((((global::DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || (((((global::DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((global::DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && ((((global::DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((global::DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || (((global::DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
				((global::DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_ONLY;
			else
				((global::DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_WRITE;
			// Clears Dirty for this attribute and idx only; the same attribute under the other
			// index is not touched.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			// Observers are notified with the same attr and idx that were computed.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Sets the handling of the XD_SCALE DECIMAL entry with the shared lock rule.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The mode test checks only bit 128, so other bits in MODE_BLK2_ACTUAL have no effect.
			// Mode 0x7F fails the test and mode 0xFF passes it.
			if ((((global::DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || (((((global::DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((global::DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && ((((global::DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((global::DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || (((global::DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
				((global::DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_ONLY;
			else
				((global::DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_WRITE;
			// Reached on both branches, after the handling is stored.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			// Final step of the handler; nothing is returned, and the result lives only in the
			// attribute value.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Sets the handling of the OUT_SCALE EU_100 entry with the shared lock rule.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// SW_LOCK must equal 100 or 27182 exactly; any other value, such as 0, keeps the lock
			// group false. The result is then decided by DATASETSTATE and DOWNLOAD_ACTIVE alone.
			if ((((global::DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || (((((global::DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((global::DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && ((((global::DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((global::DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || (((global::DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
				((global::DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_ONLY;
			else
				((global::DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_WRITE;
			// Clearing Dirty here records that the handling for this idx now reflects the
			// parameters just read.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			// Observers are told after the value and the flag have both changed.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Sets the handling of the OUT_SCALE EU_0 entry with the shared lock rule.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// WRITE_LOCK is compared with 1 only. With a WRITE_LOCK of 2, the lock group is false
			// whatever the mode bit and SW_LOCK hold.
			if ((((global::DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || (((((global::DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((global::DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && ((((global::DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((global::DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || (((global::DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
				((global::DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_ONLY;
			else
				((global::DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_WRITE;
			// Same clear-then-notify order as the other handlers.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			// Notification comes last so observers see a stored value.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Sets the handling of the OUT_SCALE UNITS_INDEX entry with the shared lock rule.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The OR operands are tried left to right. When DATASETSTATE is non-zero and the lock
			// group fails, DOWNLOAD_ACTIVE is the last parameter read and decides the result
			// alone.
			if ((((global::DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || (((((global::DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((global::DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && ((((global::DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((global::DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || (((global::DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
				((global::DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_ONLY;
			else
				((global::DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_WRITE;
			// Runs after either assignment; it is skipped only if a read or cast above throws.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			// Observers are notified for this attr and idx only.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Sets the handling of the OUT_SCALE DECIMAL entry with the shared lock rule.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Every read uses the caller's idx. Online and offline evaluations can therefore give
			// different handling when the parameters differ between the two sides.
			if ((((global::DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || (((((global::DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((global::DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && ((((global::DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((global::DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || (((global::DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
				((global::DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_ONLY;
			else
				((global::DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_WRITE;
			// Clears Dirty once the handling is stored.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			// Notification follows the flag change, as in every handler here.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Sets the handling of the GRANT_DENY GRANT entry with the shared lock rule.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Same precedence as the other handlers: READ_ONLY if DATASETSTATE is 0, or the full
			// lock group holds, or DOWNLOAD_ACTIVE is 1; otherwise READ_WRITE.
			if ((((global::DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || (((((global::DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((global::DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && ((((global::DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((global::DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || (((global::DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
				((global::DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_ONLY;
			else
				((global::DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_WRITE;
			// Reached on both branches after the handling is written.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			// Observers learn of the change only after Dirty is cleared.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Sets the handling of the GRANT_DENY DENY entry with the shared lock rule.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 2, WRITE_LOCK 1, mode 0x80, SW_LOCK 100 and DOWNLOAD_ACTIVE 0
			// pass the lock group and give READ_ONLY. Dropping WRITE_LOCK to 0 gives READ_WRITE.
			if ((((global::DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || (((((global::DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((global::DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && ((((global::DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((global::DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || (((global::DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
				((global::DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_ONLY;
			else
				((global::DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_WRITE;
			// Same clear-then-notify order as every handler in this file.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			// Notifies observers of the recomputed handling.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Sets the handling of the IO_OPTS entry with the same lock rule as the scaling and
		/// grant/deny handlers.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Only DATASETSTATE 0 and DOWNLOAD_ACTIVE 1 force READ_ONLY on their own; the three
			// lock checks count only together.
			if ((((global::DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || (((((global::DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((global::DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && ((((global::DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((global::DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || (((global::DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
				((global::DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_ONLY;
			else
				((global::DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_WRITE;
			// Clears Dirty after the handling is stored, so a failed cast above leaves the flag
			// unchanged.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			// Observers are notified last, once the new handling and the cleared flag are both in
			// place.
			me.AttributeInformObservers(attr, idx);
		}

		#endregion
	}
}
