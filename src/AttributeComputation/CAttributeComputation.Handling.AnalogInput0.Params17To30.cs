/*
 * Decides, for one dataset at a time, whether each of a run of analog input block parameters is
 * read-only or writable. Each static method takes the computation object as me, the attribute to
 * fill as attr, and the dataset as idx. It reads up to five device parameters of that same dataset
 * through m_DeviceInteraction, evaluates the condition explained at LOW_CUT, and stores one of two
 * eHandling values into the attribute. It then clears the attribute's Dirty flag and informs its
 * observers, in that order. The methods keep no state of their own; everything they touch lives
 * behind AttributeGetValue and DevParameterGetValue.
 */
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
{
	/// <summary>
	/// Sets the read/write handling of LOW_CUT for the dataset chosen by idx. Every parameter read
	/// uses that same idx, so each dataset gets its own decision. Example: dataset state 1, write
	/// lock 1, actual mode 0x88, software lock 100 and download active 0 give
	/// READ_ONLY. The same values with software lock 5 give
	/// Read_allowed_Write_allowed.
	/// </summary>
	private static void StartCompute_attrIdx___analog_input_block_0_PARAM17_LOW_CUT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		// && binds tighter than ||, so this reads as ((dataset state is 0, or write lock is 1 and
		// bit 0x80 of the actual mode is set) and the software lock is 100 or 27182) or download
		// active is 1. A running download alone therefore selects READ_ONLY,
		// whatever the other four parameters hold. Short-circuiting means write lock and mode are
		// read only when dataset state is not 0, and the software lock only when that first group
		// holds. Each cast expects the stored value to be of that attribute type; any other type
		// throws InvalidCastException.
		if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
		{
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
		}
		else
		{
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Read_allowed_Write_allowed;
		}

		// Dirty is dropped only after one of the two branches has stored a handling value. If a
		// parameter cast or the CAttrValueHandling cast throws, this line is never reached and the
		// attribute keeps its Dirty flag for idx.
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
		// Observers are told after Dirty is cleared, so at notification time the handling for this
		// attr and idx is already written and no longer flagged. Entries of the same attribute for
		// other idx values are not touched.
		me.AttributeInformObservers(attr, idx);
	}

	/// <summary>
	/// Computes the handling of PV_FTIME for dataset idx with the same condition as LOW_CUT.
	/// Example: dataset state 0, software lock 27182 and download active 0 give READ_ONLY. Write
	/// lock and mode are never read here, because the first comparison already makes the inner
	/// group true.
	/// </summary>
	private static void StartCompute_attrIdx___analog_input_block_0_PARAM18_PV_FTIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		// Every handling method in this file holds its own copy of this condition. Changing the
		// rule here changes PV_FTIME only, so a rule change for all of these parameters has to be
		// made in each method alike.
		if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
		{
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
		}
		else
		{
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Read_allowed_Write_allowed;
		}

		// The earlier handling value is overwritten, never read, so the stored result depends only
		// on the five parameters of idx. It does not depend on what the attribute held before this
		// call.
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
		me.AttributeInformObservers(attr, idx);
	}

	/// <summary>
	/// Handling for UPDATE_EVT1_UNACKNOWLEDGED, using the same rule as LOW_CUT. Example: dataset
	/// state 1, write lock 0 and download active 0. The inner group fails at write lock, and
	/// short-circuiting skips the software lock. Download active is read as 0, so the result is
	/// Read_allowed_Write_allowed.
	/// </summary>
	private static void StartCompute_attrIdx___analog_input_block_0_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		// The mode test checks only bit 0x80. A mode of 0x08 leaves that bit clear, so even with
		// write lock 1 the first group is false unless dataset state is 0.
		if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
		{
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
		}
		else
		{
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Read_allowed_Write_allowed;
		}

		// Reached only when the AttributeGetValue result could be cast to CAttrValueHandling. Any
		// other stored type throws before this line, and Dirty stays set.
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
		me.AttributeInformObservers(attr, idx);
	}

	/// <summary>
	/// Handling for BLOCK_ALM1_UNACKNOWLEDGED. Example: dataset state 1, write lock 0 and download
	/// active 1 give READ_ONLY. Download active is read here only because the left side of the
	/// outer || came out false.
	/// </summary>
	private static void StartCompute_attrIdx___analog_input_block_0_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		// The software lock can be fetched twice. When the first call does not return 100, a
		// second DevParameterGetValue call reads it again to compare with 27182. A value of 101
		// fails both, so the decision falls to download active.
		if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
		{
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
		}
		else
		{
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Read_allowed_Write_allowed;
		}

		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
		// Notification is the last step, so observers see the same handling value for idx that the
		// branch above stored.
		me.AttributeInformObservers(attr, idx);
	}

	/// <summary>
	/// Handling for ALARM_SUM4_DISABLED. Example: dataset state 0 and software lock 100 make the
	/// left side true, so READ_ONLY is chosen. Download active is not read at all, because || stops
	/// at a true left operand.
	/// </summary>
	private static void StartCompute_attrIdx___analog_input_block_0_PARAM22_ALARM_SUM4_DISABLED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		// Write lock is compared for equality with 1 only. A write lock of 2 counts the same as 0,
		// so the first group holds only if dataset state is 0.
		if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
		{
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
		}
		else
		{
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Read_allowed_Write_allowed;
		}

		// Runs on both branches, so the flag is cleared whether the parameter became read-only or
		// writable.
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
		me.AttributeInformObservers(attr, idx);
	}

	/// <summary>
	/// Handling for ACK_OPTION. Example: dataset state 3, write lock 1, mode 0xFF (bit 0x80 set)
	/// and software lock 27182 give READ_ONLY. Download active is not consulted.
	/// </summary>
	private static void StartCompute_attrIdx___analog_input_block_0_PARAM23_ACK_OPTION_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		// With software lock 0, the left side is false whatever dataset state, write lock and mode
		// hold. The parameter is then writable unless download active is 1.
		if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
		{
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
		}
		else
		{
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Read_allowed_Write_allowed;
		}

		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
		me.AttributeInformObservers(attr, idx);
	}

	/// <summary>
	/// Handling for ALARM_HYS. Both branches assign, so after this method the attribute for idx
	/// holds either READ_ONLY or Read_allowed_Write_allowed. No other eHandling value comes from
	/// here.
	/// </summary>
	private static void StartCompute_attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		// The same idx is passed to every parameter read. A dataset state of 0 in one dataset
		// therefore has no effect on the handling computed for another.
		if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
		{
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
		}
		else
		{
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Read_allowed_Write_allowed;
		}

		// Clears only the Dirty flag for this attr and idx; any other flags on the attribute are
		// left as they are.
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
		me.AttributeInformObservers(attr, idx);
	}

	/// <summary>
	/// Handling for HI_HI_PRI. Calling it once per idx gives independent results, and each call
	/// writes only the entry of attr that belongs to that idx.
	/// </summary>
	private static void StartCompute_attrIdx___analog_input_block_0_PARAM25_HI_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		// Example: dataset state 1, write lock 1, mode 0x80 and software lock 5. The first group
		// is true, but the lock group fails, and download active 0 then yields
		// Read_allowed_Write_allowed.
		if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
		{
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
		}
		else
		{
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Read_allowed_Write_allowed;
		}

		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
		me.AttributeInformObservers(attr, idx);
	}

	/// <summary>
	/// Handling for HI_HI_LIM, with the LOW_CUT rule unchanged. Example: dataset state 0, software
	/// lock 100 and download active 1 give READ_ONLY. The left side already decides, so download
	/// active is not read.
	/// </summary>
	private static void StartCompute_attrIdx___analog_input_block_0_PARAM26_HI_HI_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		// The software lock is cast to CAttrValueUnsignedInteger2, while dataset state, write lock
		// and download active use CAttrValueEnum1. The mode uses CAttrValueBitEnum1, which is why
		// it can be masked with 128.
		if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
		{
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
		}
		else
		{
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Read_allowed_Write_allowed;
		}

		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
		me.AttributeInformObservers(attr, idx);
	}

	/// <summary>
	/// Handling for HI_PRI. Example: dataset state 2, write lock 0, software lock 100 and download
	/// active 0. The first group fails, so the lock is never read, and the result is
	/// Read_allowed_Write_allowed.
	/// </summary>
	private static void StartCompute_attrIdx___analog_input_block_0_PARAM27_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
		{
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
		}
		else
		{
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Read_allowed_Write_allowed;
		}

		// Must follow the assignment above; clearing first would leave a moment where the
		// attribute is unflagged yet still holds the previous handling.
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
		me.AttributeInformObservers(attr, idx);
	}

	/// <summary>
	/// Handling for HI_LIM, using the same condition. Example: dataset state 1, write lock 1, mode
	/// 0x88, software lock 27182 and download active 0 give READ_ONLY, with both the 100 and 27182
	/// comparisons performed.
	/// </summary>
	private static void StartCompute_attrIdx___analog_input_block_0_PARAM28_HI_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
		{
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
		}
		else
		{
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Read_allowed_Write_allowed;
		}

		// Same bookkeeping as every method here: first clear Dirty for attr and idx, then notify.
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
		me.AttributeInformObservers(attr, idx);
	}

	/// <summary>
	/// Handling for LO_PRI. Example: every input false except download active 1 still gives
	/// READ_ONLY, as at LOW_CUT.
	/// </summary>
	private static void StartCompute_attrIdx___analog_input_block_0_PARAM29_LO_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
		{
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
		}
		else
		{
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Read_allowed_Write_allowed;
		}

		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
		me.AttributeInformObservers(attr, idx);
	}

	/// <summary>
	/// Handling for LO_LIM, the last of these parameters. Example: dataset state 0, software lock
	/// 27182 and download active 0 give READ_ONLY, while software lock 27181 gives
	/// Read_allowed_Write_allowed.
	/// </summary>
	private static void StartCompute_attrIdx___analog_input_block_0_PARAM30_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
		{
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
		}
		else
		{
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Read_allowed_Write_allowed;
		}

		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
		// Observers are informed once per call, whichever branch was taken, even if the new
		// handling equals the old one.
		me.AttributeInformObservers(attr, idx);
	}
}
}
