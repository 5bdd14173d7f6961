/*
 * Computes the handling attribute, READ_ONLY or READ_WRITE, for parameters of discrete input
 * blocks 5 and 6, with one static method per attribute index. Each method receives the owning
 * instance as me and reads other device parameters through its m_DeviceInteraction, using the same
 * online/offline index it was given. It picks a handling value and writes it into the object that
 * AttributeGetValue returns, then clears the attribute's Dirty flag and informs observers, in that
 * order. Most methods share one lock rule built from the data set state, the write lock, the
 * block's actual mode, SW_LOCK and a download-active flag. The MODE_BLK1_TARGET method depends on
 * the write lock alone, and the SIMULATE_D5_ENABLE_DISABLE method first tests a bit of BLOCK_ERR.
 */
namespace DeviceDriver.AttributeComputation
{
	using System;
	using DeviceDriver.Types;

	using eAttr = DeviceDriver.Types.eAttributeIdx;

	using eParam = DeviceDriver.Types.eParamIdx;

	using eOnOff = global::Types.eOnOfflineIdx;

	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// StartCompute for Attribute: handling_attr of Parameter: discrete_input_block_5_CHAR0 (Index: __discrete_input_block_5_CHAR0___di_character1_BLOCK_TAG)
		/// </summary>
		static void StartCompute_attrIdx___discrete_input_block_5_CHAR0___di_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttr attr, eOnOff idx)
		{
			// The method is static, so the instance arrives as me, and these locals only rename
			// the arguments. Every parameter read and the attribute write use the same idx, so one
			// online/offline set is computed only from that set's values. The || and && operators
			// below fetch their operands lazily. With DATASETSTATE 0, WRITE_LOCK and the mode are
			// never read, and SW_LOCK is read a second time only when it is not 100.
			CAttributeComputation CAttributeComputation_instance = me;
			eAttr cil_attr_idx = attr;
			eOnOff cil_doubleset_idx = idx;
			// The result is READ_ONLY when ((DATASETSTATE is 0, or WRITE_LOCK is 1 while bit 128
			// of block 5's MODE_BLK2_ACTUAL is set) and SW_LOCK is 100 or 27182), or when
			// DOWNLOAD_ACTIVE is 1; otherwise it is READ_WRITE. Example: DATASETSTATE 1,
			// WRITE_LOCK 1, mode byte 0x88 (0x88 & 128 = 128), SW_LOCK 27182 and DOWNLOAD_ACTIVE 0
			// give READ_ONLY. The same inputs with SW_LOCK 5 give READ_WRITE, because the SW_LOCK
			// test must also hold for the left branch.
			if ((((((CAttrValueEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, cil_doubleset_idx)).value == 0) ||
			((((CAttrValueEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, cil_doubleset_idx)).value == 1) &&
			((((CAttrValueBitEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL, cil_doubleset_idx)).value & (byte)128) > 0))) &&
			((((CAttrValueUnsignedInteger2)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, cil_doubleset_idx)).value == 100) ||
			(((CAttrValueUnsignedInteger2)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, cil_doubleset_idx)).value == 27182))) ||
			(((CAttrValueEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, cil_doubleset_idx)).value == 1))
			{
				((CAttrValueHandling)CAttributeComputation_instance.AttributeGetValue(cil_attr_idx, cil_doubleset_idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
			{
				((CAttrValueHandling)CAttributeComputation_instance.AttributeGetValue(cil_attr_idx, cil_doubleset_idx)).value = global::Types.eHandling.READ_WRITE;
			}
			// Dirty is cleared on both branches once the handling value is in place, so a finished
			// computation leaves the flag cleared whichever value was chosen. A failed cast above
			// throws before this point, and the flag is then left as it was.
			CAttributeComputation_instance.AttributeDelFlags(cil_attr_idx, cil_doubleset_idx, global::Types.tAttributeFlags.Dirty);
			// Observers are told last, after the value and the flag are final. Anything that
			// reacts by reading the attribute back therefore gets the new handling and finds it no
			// longer marked dirty.
			CAttributeComputation_instance.AttributeInformObservers(cil_attr_idx, cil_doubleset_idx);
		}
		/// <summary>
		/// StartCompute for Attribute: handling_attr of Parameter: discrete_input_block_6_PARAM2 (Index: __discrete_input_block_6_PARAM2_TAG_DESC)
		/// </summary>
		static void StartCompute_attrIdx___discrete_input_block_6_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttr attr, eOnOff idx)
		{
			// The rule below matches the block 5 method, except that its mode operand is block 6's
			// MODE_BLK2_ACTUAL. DATASETSTATE, WRITE_LOCK, SW_LOCK and DOWNLOAD_ACTIVE are the same
			// parameters that most methods here read, so each of those values affects many
			// handling attributes at once.
			CAttributeComputation CAttributeComputation_instance = me;
			eAttr cil_attr_idx = attr;
			eOnOff cil_doubleset_idx = idx;
			// In this case the write lock alone is not enough. DATASETSTATE 1, WRITE_LOCK 1, mode
			// byte 0x08 (0x08 & 128 = 0), SW_LOCK 100 and DOWNLOAD_ACTIVE 0 make the inner
			// disjunction false. The conjunction then fails, and the result is READ_WRITE even
			// though SW_LOCK matches.
			if ((((((CAttrValueEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, cil_doubleset_idx)).value == 0) ||
			((((CAttrValueEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, cil_doubleset_idx)).value == 1) &&
			((((CAttrValueBitEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL, cil_doubleset_idx)).value & (byte)128) > 0))) &&
			((((CAttrValueUnsignedInteger2)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, cil_doubleset_idx)).value == 100) ||
			(((CAttrValueUnsignedInteger2)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, cil_doubleset_idx)).value == 27182))) ||
			(((CAttrValueEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, cil_doubleset_idx)).value == 1))
			{
				((CAttrValueHandling)CAttributeComputation_instance.AttributeGetValue(cil_attr_idx, cil_doubleset_idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
			{
				((CAttrValueHandling)CAttributeComputation_instance.AttributeGetValue(cil_attr_idx, cil_doubleset_idx)).value = global::Types.eHandling.READ_WRITE;
			}
			CAttributeComputation_instance.AttributeDelFlags(cil_attr_idx, cil_doubleset_idx, global::Types.tAttributeFlags.Dirty);
			// This method, like the others here, returns nothing. Its outcome is visible only
			// through the handling object, the cleared flag and this notification.
			CAttributeComputation_instance.AttributeInformObservers(cil_attr_idx, cil_doubleset_idx);
		}
		/// <summary>
		/// StartCompute for Attribute: handling_attr of Parameter: discrete_input_block_6_PARAM3 (Index: __discrete_input_block_6_PARAM3_STRATEGY)
		/// </summary>
		static void StartCompute_attrIdx___discrete_input_block_6_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttr attr, eOnOff idx)
		{
			// attr is used exactly as given: nothing checks that it names PARAM3_STRATEGY's
			// handling attribute. The object that AttributeGetValue returns for it must be a
			// CAttrValueHandling, or the cast in either branch throws.
			CAttributeComputation CAttributeComputation_instance = me;
			eAttr cil_attr_idx = attr;
			eOnOff cil_doubleset_idx = idx;
			// When DATASETSTATE is 0, the first operand is true, so WRITE_LOCK and the block 6
			// mode are skipped. The outcome then rests on SW_LOCK: 100 or 27182 gives READ_ONLY,
			// while 0 gives READ_WRITE unless DOWNLOAD_ACTIVE is 1.
			if ((((((CAttrValueEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, cil_doubleset_idx)).value == 0) ||
			((((CAttrValueEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, cil_doubleset_idx)).value == 1) &&
			((((CAttrValueBitEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL, cil_doubleset_idx)).value & (byte)128) > 0))) &&
			((((CAttrValueUnsignedInteger2)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, cil_doubleset_idx)).value == 100) ||
			(((CAttrValueUnsignedInteger2)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, cil_doubleset_idx)).value == 27182))) ||
			(((CAttrValueEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, cil_doubleset_idx)).value == 1))
			{
				((CAttrValueHandling)CAttributeComputation_instance.AttributeGetValue(cil_attr_idx, cil_doubleset_idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
			{
				((CAttrValueHandling)CAttributeComputation_instance.AttributeGetValue(cil_attr_idx, cil_doubleset_idx)).value = global::Types.eHandling.READ_WRITE;
			}
			CAttributeComputation_instance.AttributeDelFlags(cil_attr_idx, cil_doubleset_idx, global::Types.tAttributeFlags.Dirty);
			CAttributeComputation_instance.AttributeInformObservers(cil_attr_idx, cil_doubleset_idx);
		}
		/// <summary>
		/// StartCompute for Attribute: handling_attr of Parameter: discrete_input_block_6_PARAM4 (Index: __discrete_input_block_6_PARAM4_ALERT_KEY)
		/// </summary>
		static void StartCompute_attrIdx___discrete_input_block_6_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttr attr, eOnOff idx)
		{
			CAttributeComputation CAttributeComputation_instance = me;
			eAttr cil_attr_idx = attr;
			eOnOff cil_doubleset_idx = idx;
			// The mode test keeps only bit 128 of the byte, so 0x80 and 0xC4 pass and 0x7F fails.
			// The test is reached only when DATASETSTATE is not 0 and WRITE_LOCK is 1; otherwise
			// the && stops before the mode is read.
			if ((((((CAttrValueEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, cil_doubleset_idx)).value == 0) ||
			((((CAttrValueEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, cil_doubleset_idx)).value == 1) &&
			((((CAttrValueBitEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL, cil_doubleset_idx)).value & (byte)128) > 0))) &&
			((((CAttrValueUnsignedInteger2)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, cil_doubleset_idx)).value == 100) ||
			(((CAttrValueUnsignedInteger2)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, cil_doubleset_idx)).value == 27182))) ||
			(((CAttrValueEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, cil_doubleset_idx)).value == 1))
			{
				((CAttrValueHandling)CAttributeComputation_instance.AttributeGetValue(cil_attr_idx, cil_doubleset_idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
			{
				((CAttrValueHandling)CAttributeComputation_instance.AttributeGetValue(cil_attr_idx, cil_doubleset_idx)).value = global::Types.eHandling.READ_WRITE;
			}
			CAttributeComputation_instance.AttributeDelFlags(cil_attr_idx, cil_doubleset_idx, global::Types.tAttributeFlags.Dirty);
			CAttributeComputation_instance.AttributeInformObservers(cil_attr_idx, cil_doubleset_idx);
		}
		/// <summary>
		/// StartCompute for Attribute: handling_attr of Parameter: discrete_input_block_6_PARAM5 (Index: __discrete_input_block_6_PARAM5_MODE_BLK1_TARGET)
		/// </summary>
		static void StartCompute_attrIdx___discrete_input_block_6_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttr attr, eOnOff idx)
		{
			CAttributeComputation CAttributeComputation_instance = me;
			eAttr cil_attr_idx = attr;
			eOnOff cil_doubleset_idx = idx;
			// Unlike its neighbours, this attribute is decided by WRITE_LOCK alone: 1 gives
			// READ_ONLY, and any other value, such as 0 or 2, gives READ_WRITE. DATASETSTATE,
			// SW_LOCK, DOWNLOAD_ACTIVE and the mode are not read. With WRITE_LOCK 0, this
			// attribute stays READ_WRITE even when DOWNLOAD_ACTIVE is 1, a case that makes the
			// neighbouring parameters READ_ONLY.
			if ((((CAttrValueEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, cil_doubleset_idx))).value == 1)
			{
				((CAttrValueHandling)CAttributeComputation_instance.AttributeGetValue(cil_attr_idx, cil_doubleset_idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
			{
				((CAttrValueHandling)CAttributeComputation_instance.AttributeGetValue(cil_attr_idx, cil_doubleset_idx)).value = global::Types.eHandling.READ_WRITE;
			}
			// The shorter rule still ends with the same clear and notify steps. Observers
			// therefore see this attribute updated the same way as the ones that use the full
			// rule.
			CAttributeComputation_instance.AttributeDelFlags(cil_attr_idx, cil_doubleset_idx, global::Types.tAttributeFlags.Dirty);
			CAttributeComputation_instance.AttributeInformObservers(cil_attr_idx, cil_doubleset_idx);
		}
		/// <summary>
		/// StartCompute for Attribute: handling_attr of Parameter: discrete_input_block_6_PARAM5 (Index: __discrete_input_block_6_PARAM5_MODE_BLK3_PERMITTED)
		/// </summary>
		static void StartCompute_attrIdx___discrete_input_block_6_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttr attr, eOnOff idx)
		{
			CAttributeComputation CAttributeComputation_instance = me;
			eAttr cil_attr_idx = attr;
			eOnOff cil_doubleset_idx = idx;
			// SW_LOCK is compared with two exact values only. For example, 99, 101 and 0 all fail,
			// and then this attribute can be READ_ONLY only through DOWNLOAD_ACTIVE being 1,
			// whatever the data set state, write lock and mode are.
			if ((((((CAttrValueEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, cil_doubleset_idx)).value == 0) ||
			((((CAttrValueEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, cil_doubleset_idx)).value == 1) &&
			((((CAttrValueBitEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL, cil_doubleset_idx)).value & (byte)128) > 0))) &&
			((((CAttrValueUnsignedInteger2)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, cil_doubleset_idx)).value == 100) ||
			(((CAttrValueUnsignedInteger2)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, cil_doubleset_idx)).value == 27182))) ||
			(((CAttrValueEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, cil_doubleset_idx)).value == 1))
			{
				((CAttrValueHandling)CAttributeComputation_instance.AttributeGetValue(cil_attr_idx, cil_doubleset_idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
			{
				((CAttrValueHandling)CAttributeComputation_instance.AttributeGetValue(cil_attr_idx, cil_doubleset_idx)).value = global::Types.eHandling.READ_WRITE;
			}
			// Both assignments above must finish before this clear. Moving the clear or the
			// notification earlier would let observers see the attribute as clean while it still
			// holds the previous handling.
			CAttributeComputation_instance.AttributeDelFlags(cil_attr_idx, cil_doubleset_idx, global::Types.tAttributeFlags.Dirty);
			CAttributeComputation_instance.AttributeInformObservers(cil_attr_idx, cil_doubleset_idx);
		}
		/// <summary>
		/// StartCompute for Attribute: handling_attr of Parameter: discrete_input_block_6_PARAM5 (Index: __discrete_input_block_6_PARAM5_MODE_BLK4_NORMAL)
		/// </summary>
		static void StartCompute_attrIdx___discrete_input_block_6_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttr attr, eOnOff idx)
		{
			CAttributeComputation CAttributeComputation_instance = me;
			eAttr cil_attr_idx = attr;
			eOnOff cil_doubleset_idx = idx;
			// Only DOWNLOAD_ACTIVE equal to 1 forces READ_ONLY through the right side of the outer
			// ||. Any other value, such as 0 or 2, leaves the decision to the lock part on the
			// left.
			if ((((((CAttrValueEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, cil_doubleset_idx)).value == 0) ||
			((((CAttrValueEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, cil_doubleset_idx)).value == 1) &&
			((((CAttrValueBitEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL, cil_doubleset_idx)).value & (byte)128) > 0))) &&
			((((CAttrValueUnsignedInteger2)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, cil_doubleset_idx)).value == 100) ||
			(((CAttrValueUnsignedInteger2)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, cil_doubleset_idx)).value == 27182))) ||
			(((CAttrValueEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, cil_doubleset_idx)).value == 1))
			{
				((CAttrValueHandling)CAttributeComputation_instance.AttributeGetValue(cil_attr_idx, cil_doubleset_idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
			{
				((CAttrValueHandling)CAttributeComputation_instance.AttributeGetValue(cil_attr_idx, cil_doubleset_idx)).value = global::Types.eHandling.READ_WRITE;
			}
			CAttributeComputation_instance.AttributeDelFlags(cil_attr_idx, cil_doubleset_idx, global::Types.tAttributeFlags.Dirty);
			CAttributeComputation_instance.AttributeInformObservers(cil_attr_idx, cil_doubleset_idx);
		}
		/// <summary>
		/// StartCompute for Attribute: handling_attr of Parameter: discrete_input_block_6_PARAM8 (Index: __discrete_input_block_6_PARAM8_OUT_D1_STATUS)
		/// </summary>
		static void StartCompute_attrIdx___discrete_input_block_6_PARAM8_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttr attr, eOnOff idx)
		{
			CAttributeComputation CAttributeComputation_instance = me;
			eAttr cil_attr_idx = attr;
			eOnOff cil_doubleset_idx = idx;
			// WRITE_LOCK counts only when it equals 1, and only inside the middle branch. For
			// example, DATASETSTATE 1 with WRITE_LOCK 2 makes the left part false whatever the
			// mode holds, so the result depends on DOWNLOAD_ACTIVE alone.
			if ((((((CAttrValueEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, cil_doubleset_idx)).value == 0) ||
			((((CAttrValueEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, cil_doubleset_idx)).value == 1) &&
			((((CAttrValueBitEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL, cil_doubleset_idx)).value & (byte)128) > 0))) &&
			((((CAttrValueUnsignedInteger2)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, cil_doubleset_idx)).value == 100) ||
			(((CAttrValueUnsignedInteger2)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, cil_doubleset_idx)).value == 27182))) ||
			(((CAttrValueEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, cil_doubleset_idx)).value == 1))
			{
				((CAttrValueHandling)CAttributeComputation_instance.AttributeGetValue(cil_attr_idx, cil_doubleset_idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
			{
				((CAttrValueHandling)CAttributeComputation_instance.AttributeGetValue(cil_attr_idx, cil_doubleset_idx)).value = global::Types.eHandling.READ_WRITE;
			}
			CAttributeComputation_instance.AttributeDelFlags(cil_attr_idx, cil_doubleset_idx, global::Types.tAttributeFlags.Dirty);
			CAttributeComputation_instance.AttributeInformObservers(cil_attr_idx, cil_doubleset_idx);
		}
		/// <summary>
		/// StartCompute for Attribute: handling_attr of Parameter: discrete_input_block_6_PARAM8 (Index: __discrete_input_block_6_PARAM8_OUT_D2_VALUE)
		/// </summary>
		static void StartCompute_attrIdx___discrete_input_block_6_PARAM8_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttr attr, eOnOff idx)
		{
			CAttributeComputation CAttributeComputation_instance = me;
			eAttr cil_attr_idx = attr;
			eOnOff cil_doubleset_idx = idx;
			// This condition is a copy of the one in the other block 6 methods, apart from
			// MODE_BLK1_TARGET and the gated SIMULATE_D5 method. A change to the lock rule has to
			// be made in each copy, and the block 5 method reads its own block's mode instead of
			// block 6's.
			if ((((((CAttrValueEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, cil_doubleset_idx)).value == 0) ||
			((((CAttrValueEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, cil_doubleset_idx)).value == 1) &&
			((((CAttrValueBitEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL, cil_doubleset_idx)).value & (byte)128) > 0))) &&
			((((CAttrValueUnsignedInteger2)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, cil_doubleset_idx)).value == 100) ||
			(((CAttrValueUnsignedInteger2)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, cil_doubleset_idx)).value == 27182))) ||
			(((CAttrValueEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, cil_doubleset_idx)).value == 1))
			{
				((CAttrValueHandling)CAttributeComputation_instance.AttributeGetValue(cil_attr_idx, cil_doubleset_idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
			{
				((CAttrValueHandling)CAttributeComputation_instance.AttributeGetValue(cil_attr_idx, cil_doubleset_idx)).value = global::Types.eHandling.READ_WRITE;
			}
			CAttributeComputation_instance.AttributeDelFlags(cil_attr_idx, cil_doubleset_idx, global::Types.tAttributeFlags.Dirty);
			CAttributeComputation_instance.AttributeInformObservers(cil_attr_idx, cil_doubleset_idx);
		}
		/// <summary>
		/// StartCompute for Attribute: handling_attr of Parameter: discrete_input_block_6_PARAM9 (Index: __discrete_input_block_6_PARAM9_SIMULATE_D1_SIMULATE_STATUS)
		/// </summary>
		static void StartCompute_attrIdx___discrete_input_block_6_PARAM9_SIMULATE_D1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttr attr, eOnOff idx)
		{
			CAttributeComputation CAttributeComputation_instance = me;
			eAttr cil_attr_idx = attr;
			eOnOff cil_doubleset_idx = idx;
			// Each read casts the result of DevParameterGetValue to a fixed value class: Enum1,
			// BitEnum1 or UnsignedInteger2. If a parameter holds another value type, the cast
			// throws, and neither the handling value nor the flag changes.
			if ((((((CAttrValueEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, cil_doubleset_idx)).value == 0) ||
			((((CAttrValueEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, cil_doubleset_idx)).value == 1) &&
			((((CAttrValueBitEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL, cil_doubleset_idx)).value & (byte)128) > 0))) &&
			((((CAttrValueUnsignedInteger2)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, cil_doubleset_idx)).value == 100) ||
			(((CAttrValueUnsignedInteger2)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, cil_doubleset_idx)).value == 27182))) ||
			(((CAttrValueEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, cil_doubleset_idx)).value == 1))
			{
				((CAttrValueHandling)CAttributeComputation_instance.AttributeGetValue(cil_attr_idx, cil_doubleset_idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
			{
				((CAttrValueHandling)CAttributeComputation_instance.AttributeGetValue(cil_attr_idx, cil_doubleset_idx)).value = global::Types.eHandling.READ_WRITE;
			}
			CAttributeComputation_instance.AttributeDelFlags(cil_attr_idx, cil_doubleset_idx, global::Types.tAttributeFlags.Dirty);
			CAttributeComputation_instance.AttributeInformObservers(cil_attr_idx, cil_doubleset_idx);
		}
		/// <summary>
		/// StartCompute for Attribute: handling_attr of Parameter: discrete_input_block_6_PARAM9 (Index: __discrete_input_block_6_PARAM9_SIMULATE_D2_SIMULATE_VALUE)
		/// </summary>
		static void StartCompute_attrIdx___discrete_input_block_6_PARAM9_SIMULATE_D2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttr attr, eOnOff idx)
		{
			CAttributeComputation CAttributeComputation_instance = me;
			eAttr cil_attr_idx = attr;
			eOnOff cil_doubleset_idx = idx;
			// DATASETSTATE 1 with WRITE_LOCK 0 makes the inner disjunction false whatever the mode
			// holds, so SW_LOCK no longer matters. The attribute then becomes READ_ONLY only if
			// DOWNLOAD_ACTIVE is 1.
			if ((((((CAttrValueEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, cil_doubleset_idx)).value == 0) ||
			((((CAttrValueEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, cil_doubleset_idx)).value == 1) &&
			((((CAttrValueBitEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL, cil_doubleset_idx)).value & (byte)128) > 0))) &&
			((((CAttrValueUnsignedInteger2)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, cil_doubleset_idx)).value == 100) ||
			(((CAttrValueUnsignedInteger2)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, cil_doubleset_idx)).value == 27182))) ||
			(((CAttrValueEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, cil_doubleset_idx)).value == 1))
			{
				((CAttrValueHandling)CAttributeComputation_instance.AttributeGetValue(cil_attr_idx, cil_doubleset_idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
			{
				((CAttrValueHandling)CAttributeComputation_instance.AttributeGetValue(cil_attr_idx, cil_doubleset_idx)).value = global::Types.eHandling.READ_WRITE;
			}
			CAttributeComputation_instance.AttributeDelFlags(cil_attr_idx, cil_doubleset_idx, global::Types.tAttributeFlags.Dirty);
			CAttributeComputation_instance.AttributeInformObservers(cil_attr_idx, cil_doubleset_idx);
		}
		/// <summary>
		/// StartCompute for Attribute: handling_attr of Parameter: discrete_input_block_6_PARAM9 (Index: __discrete_input_block_6_PARAM9_SIMULATE_D5_ENABLE_DISABLE)
		/// </summary>
		static void StartCompute_attrIdx___discrete_input_block_6_PARAM9_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttr attr, eOnOff idx)
		{
			CAttributeComputation CAttributeComputation_instance = me;
			eAttr cil_attr_idx = attr;
			eOnOff cil_doubleset_idx = idx;
			// An outer gate comes first. It tests the bit worth 8 of the resource block's
			// BLOCK_ERR, which is read as a two-byte bit enum, so the mask checks that one bit of
			// the whole value. When the bit is clear, the result is READ_WRITE at once and none of
			// the lock parameters are read. Example: BLOCK_ERR 0x0010 gives 0x0010 & 8 = 0, so the
			// result is READ_WRITE even with DOWNLOAD_ACTIVE 1, while 0x000C gives 8 and opens the
			// gate.
			if ((((((CAttrValueBitEnum2)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, cil_doubleset_idx))).value & (byte)8) > 0))
			{
				// With the gate open, the shared block 6 lock rule applies unchanged. For example,
				// DATASETSTATE 0 and SW_LOCK 100 make this attribute READ_ONLY.
				if ((((((CAttrValueEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, cil_doubleset_idx)).value == 0) ||
				((((CAttrValueEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, cil_doubleset_idx)).value == 1) &&
				((((CAttrValueBitEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL, cil_doubleset_idx)).value & (byte)128) > 0))) &&
				((((CAttrValueUnsignedInteger2)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, cil_doubleset_idx)).value == 100) ||
				(((CAttrValueUnsignedInteger2)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, cil_doubleset_idx)).value == 27182))) ||
				(((CAttrValueEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, cil_doubleset_idx)).value == 1))
				{
					((CAttrValueHandling)CAttributeComputation_instance.AttributeGetValue(cil_attr_idx, cil_doubleset_idx)).value = global::Types.eHandling.READ_ONLY;
				}
				else
				{
					((CAttrValueHandling)CAttributeComputation_instance.AttributeGetValue(cil_attr_idx, cil_doubleset_idx)).value = global::Types.eHandling.READ_WRITE;
				}
			}
			else
			{
				((CAttrValueHandling)CAttributeComputation_instance.AttributeGetValue(cil_attr_idx, cil_doubleset_idx)).value = global::Types.eHandling.READ_WRITE;
			}
			// The closed-gate branch reaches this point too. An attribute that skipped the lock
			// rule is therefore still marked clean and announced like the others.
			CAttributeComputation_instance.AttributeDelFlags(cil_attr_idx, cil_doubleset_idx, global::Types.tAttributeFlags.Dirty);
			CAttributeComputation_instance.AttributeInformObservers(cil_attr_idx, cil_doubleset_idx);
		}
		/// <summary>
		/// StartCompute for Attribute: handling_attr of Parameter: discrete_input_block_6_PARAM10 (Index: __discrete_input_block_6_PARAM10_XD_STATE)
		/// </summary>
		static void StartCompute_attrIdx___discrete_input_block_6_PARAM10_XD_STATE_cil_handling_attr(CAttributeComputation me, eAttr attr, eOnOff idx)
		{
			CAttributeComputation CAttributeComputation_instance = me;
			eAttr cil_attr_idx = attr;
			eOnOff cil_doubleset_idx = idx;
			// DOWNLOAD_ACTIVE is the last operand and is fetched only when the left part is false.
			// When the left part is true, for example DATASETSTATE 0 with SW_LOCK 27182, the
			// result is READ_ONLY without reading it.
			if ((((((CAttrValueEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, cil_doubleset_idx)).value == 0) ||
			((((CAttrValueEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, cil_doubleset_idx)).value == 1) &&
			((((CAttrValueBitEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL, cil_doubleset_idx)).value & (byte)128) > 0))) &&
			((((CAttrValueUnsignedInteger2)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, cil_doubleset_idx)).value == 100) ||
			(((CAttrValueUnsignedInteger2)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, cil_doubleset_idx)).value == 27182))) ||
			(((CAttrValueEnum1)(CAttributeComputation_instance.m_DeviceInteraction).DevParameterGetValue(eParam.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, cil_doubleset_idx)).value == 1))
			{
				((CAttrValueHandling)CAttributeComputation_instance.AttributeGetValue(cil_attr_idx, cil_doubleset_idx)).value = global::Types.eHandling.READ_ONLY;
			}
			else
			{
				((CAttrValueHandling)CAttributeComputation_instance.AttributeGetValue(cil_attr_idx, cil_doubleset_idx)).value = global::Types.eHandling.READ_WRITE;
			}
			CAttributeComputation_instance.AttributeDelFlags(cil_attr_idx, cil_doubleset_idx, global::Types.tAttributeFlags.Dirty);
			// No value is returned, so a caller that needs the result must read the attribute
			// again after this call.
			CAttributeComputation_instance.AttributeInformObservers(cil_attr_idx, cil_doubleset_idx);
		}
	}
}
