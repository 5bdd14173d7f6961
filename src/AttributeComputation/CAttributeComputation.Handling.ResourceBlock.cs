/*
 * Computes whether each of a group of resource block attributes is READ_ONLY or READ_WRITE, from
 * parameter values read through me.m_DeviceInteraction. Each method is private and static and is
 * passed its instance as me, plus the attribute and an eOnOfflineIdx value. It reads parameters
 * for that idx, evaluates one boolean rule, and writes the result through the CAttrValueHandling
 * object that AttributeGetValue returns. It then removes the Dirty flag from that attribute and
 * informs observers, in that order. Ten methods share one combined rule; the rest use narrower
 * rules built from a subset of the same parameters.
 */
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation {
		public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods {


			///************************ATTRIBUTE******************************
			/// attribute eAttribute___resource_block_2_0_PARAM5_MODE_BLK4_NORMAL-idxParam___resource_block_2_0_PARAM5_MODE_BLK4_NORMAL
			private static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx) {if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) { ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; } else { ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE; };
				// The test above parses as: READ_ONLY when DOWNLOAD_ACTIVE is 1, or when SW_LOCK
				// is 100 or 27182 and either DATASETSTATE is 0 or WRITE_LOCK is 1 with bit 128 of
				// MODE_BLK2_ACTUAL set. Because && binds tighter than ||, the WRITE_LOCK and mode
				// terms pair up before being or-ed with DATASETSTATE. Every other combination
				// falls to the else branch and gives READ_WRITE. The Dirty flag is cleared only
				// after one branch has written a value.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
				// Observers are told last, after both the handling value and the flag are updated,
				// so a read made in response sees the new state. This runs on both branches, so
				// listeners hear about READ_WRITE as well as READ_ONLY.
				me.AttributeInformObservers(attr, idx);}
			/// attribute eAttribute___resource_block_2_0_PARAM14_GRANT_DENY1_GRANT-idxParam___resource_block_2_0_PARAM14_GRANT_DENY1_GRANT
			private static void StartCompute_attrIdx___resource_block_2_0_PARAM14_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx) {if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) { ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; } else { ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE; };
				// Same rule as MODE_BLK4_NORMAL. For example, with DATASETSTATE 1, WRITE_LOCK 1,
				// MODE_BLK2_ACTUAL 0x80 and SW_LOCK 100, the left side holds and the result is
				// READ_ONLY. With SW_LOCK 0 it is READ_WRITE unless DOWNLOAD_ACTIVE is 1.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
				// Because && and || short-circuit, parameters after the deciding operand are not
				// read. With DATASETSTATE 0, WRITE_LOCK and MODE_BLK2_ACTUAL are never fetched.
				// With SW_LOCK 100, the second SW_LOCK read is skipped.
				me.AttributeInformObservers(attr, idx);}
			/// attribute eAttribute___resource_block_2_0_PARAM14_GRANT_DENY2_DENY-idxParam___resource_block_2_0_PARAM14_GRANT_DENY2_DENY
			private static void StartCompute_attrIdx___resource_block_2_0_PARAM14_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx) {if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) { ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; } else { ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE; };
				// Traced for DENY: DATASETSTATE 0, SW_LOCK 27182 and DOWNLOAD_ACTIVE 0 give (true
				// && true) || false, so READ_ONLY. The same values with SW_LOCK 5 give false ||
				// false and READ_WRITE, even though DATASETSTATE is still 0.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
				// Every parameter read and the attribute write use the same idx, so the rule never
				// mixes parameter values from one idx with the handling stored under another.
				me.AttributeInformObservers(attr, idx);}
			/// attribute eAttribute___resource_block_2_0_PARAM35_UPDATE_EVT1_UNACKNOWLEDGED-idxParam___resource_block_2_0_PARAM35_UPDATE_EVT1_UNACKNOWLEDGED
			private static void StartCompute_attrIdx___resource_block_2_0_PARAM35_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx) {if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) { ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; } else { ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE; };
				// Same combined rule. DOWNLOAD_ACTIVE == 1 alone is enough to give READ_ONLY, whatever
				// the lock and data set values are.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
				// WRITE_LOCK 1 on its own is not enough. With DATASETSTATE 1 and MODE_BLK2_ACTUAL
				// 0x7F, the mask with 128 gives 0, so the inner test fails, and unless
				// DOWNLOAD_ACTIVE is 1 the result is READ_WRITE.
				me.AttributeInformObservers(attr, idx);}
			/// attribute eAttribute___resource_block_2_0_PARAM36_BLOCK_ALM1_UNACKNOWLEDGED-idxParam___resource_block_2_0_PARAM36_BLOCK_ALM1_UNACKNOWLEDGED
			private static void StartCompute_attrIdx___resource_block_2_0_PARAM36_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx) {if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) { ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; } else { ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE; };
				// Same combined rule. When SW_LOCK is neither 100 nor 27182, only DOWNLOAD_ACTIVE
				// == 1 can give READ_ONLY.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
				// The mask keeps only the 128 bit. MODE_BLK2_ACTUAL 0x88 masked with 128 is 128,
				// which counts as set. 0x08 masked with 128 is 0, which counts as clear. Other
				// bits in the value have no effect.
				me.AttributeInformObservers(attr, idx);}
			/// attribute eAttribute___resource_block_2_0_PARAM40_WRITE_ALM1_UNACKNOWLEDGED-idxParam___resource_block_2_0_PARAM40_WRITE_ALM1_UNACKNOWLEDGED
			private static void StartCompute_attrIdx___resource_block_2_0_PARAM40_WRITE_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx) {if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) { ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; } else { ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE; };
				// The Dirty flag is removed on both outcomes, so the attribute ends a run without
				// it whether the handling was set to READ_ONLY or READ_WRITE.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
				// No comparison with the previous handling is made, so observers are informed on
				// every run, even when the new value equals the old one.
				me.AttributeInformObservers(attr, idx);}
			/// attribute eAttribute___resource_block_2_0_PARAM43_SW_LOCK-idxParam___resource_block_2_0_PARAM43_SW_LOCK
			private static void StartCompute_attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx) {if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) { ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; } else { ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE; };
				// Unlike its neighbours, the rule for this SW_LOCK parameter does not look at the
				// Diagnostic_Transducer_Block SW_LOCK value or at DOWNLOAD_ACTIVE. It is READ_ONLY
				// when DATASETSTATE is 0, or when WRITE_LOCK is 1 and bit 128 of MODE_BLK2_ACTUAL
				// is set.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
				// Parentheses group WRITE_LOCK with the mode bit as in the combined rule, but the
				// SW_LOCK and DOWNLOAD_ACTIVE terms are absent. For example, DATASETSTATE 1,
				// WRITE_LOCK 1 and MODE_BLK2_ACTUAL 0x80 give READ_ONLY here even with SW_LOCK 0
				// and DOWNLOAD_ACTIVE 0. Those same values give READ_WRITE under the combined
				// rule.
				me.AttributeInformObservers(attr, idx);}
			/// attribute eAttribute___resource_block_2_0_PARAM47_PROCESS_CONNECTION_TYPE-idxParam___resource_block_2_0_PARAM47_PROCESS_CONNECTION_TYPE
			private static void StartCompute_attrIdx___resource_block_2_0_PARAM47_PROCESS_CONNECTION_TYPE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx) {if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) { ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; } else { ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE; };
				// Each read is cast to a fixed type: CAttrValueEnum1 for DATASETSTATE, WRITE_LOCK
				// and DOWNLOAD_ACTIVE, CAttrValueBitEnum1 for MODE_BLK2_ACTUAL, and
				// CAttrValueUnsignedInteger2 for SW_LOCK. A change to a parameter's value type has
				// to be mirrored in these casts.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
				// DOWNLOAD_ACTIVE is the last operand, so it is fetched only when the lock part is
				// false. With DATASETSTATE 0 and SW_LOCK 100, the result is READ_ONLY without
				// reading it.
				me.AttributeInformObservers(attr, idx);}
			/// attribute eAttribute___resource_block_2_0_PARAM48_MAT_PROC_CONN_POS-idxParam___resource_block_2_0_PARAM48_MAT_PROC_CONN_POS
			private static void StartCompute_attrIdx___resource_block_2_0_PARAM48_MAT_PROC_CONN_POS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx) {if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) { ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; } else { ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE; };
				// The two SW_LOCK comparisons each call DevParameterGetValue, so when the value is
				// not 100 it is fetched a second time for the 27182 check.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
				// With DOWNLOAD_ACTIVE 0, both halves of the lock part are needed for READ_ONLY:
				// SW_LOCK must be 100 or 27182, and either DATASETSTATE must be 0 or WRITE_LOCK
				// must be 1 with bit 128 set. If either half is missing, the result is READ_WRITE.
				me.AttributeInformObservers(attr, idx);}
			/// attribute eAttribute___resource_block_2_0_PARAM49_MAT_PROC_CONN_NEG-idxParam___resource_block_2_0_PARAM49_MAT_PROC_CONN_NEG
			private static void StartCompute_attrIdx___resource_block_2_0_PARAM49_MAT_PROC_CONN_NEG_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx) {if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) { ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; } else { ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE; };
				// The POS and NEG parameters share this expression, so for the same parameter
				// values they get the same handling.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
				// WRITE_LOCK is compared only against 1 and DATASETSTATE only against 0. Any other
				// value, such as WRITE_LOCK 2, behaves exactly like WRITE_LOCK 0 in this rule.
				me.AttributeInformObservers(attr, idx);}
			/// attribute eAttribute___resource_block_2_0_PARAM50_SEAL_TYPE-idxParam___resource_block_2_0_PARAM50_SEAL_TYPE
			private static void StartCompute_attrIdx___resource_block_2_0_PARAM50_SEAL_TYPE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx) {if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) { ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; } else { ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE; };
				// This is the last of the ten methods with the combined rule. Each spells out the
				// whole expression itself, so a change to the rule has to be repeated in every one
				// of them.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
				// The observer call passes the same attr and idx that were just written, so what
				// listeners receive is this attribute's handling for this idx.
				me.AttributeInformObservers(attr, idx);}
			/// attribute eAttribute___resource_block_2_0_PARAM52_UP_DOWN_CTRL-idxParam___resource_block_2_0_PARAM52_UP_DOWN_CTRL
			private static void StartCompute_attrIdx___resource_block_2_0_PARAM52_UP_DOWN_CTRL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx) {if (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) { ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; } else { ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE; };
				// Only the SW_LOCK value counts here. It is READ_ONLY for 100 or 27182 and READ_WRITE for
				// anything else, with no regard to data set state, write lock, mode or download.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
				// For example, SW_LOCK 27182 gives READ_ONLY here even with DATASETSTATE 1 and
				// WRITE_LOCK 0, a case in which the combined rule gives READ_WRITE.
				me.AttributeInformObservers(attr, idx);}
			/// attribute eAttribute___resource_block_2_0_PARAM53_UP_DOWN_PARAMETER-idxParam___resource_block_2_0_PARAM53_UP_DOWN_PARAMETER
			private static void StartCompute_attrIdx___resource_block_2_0_PARAM53_UP_DOWN_PARAMETER_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx) {if (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) { ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; } else { ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE; };
				// Only exact matches count: SW_LOCK 101 or 27181 gives READ_WRITE. When the value
				// is not 100, it is fetched twice, once per comparison.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
				// Clearing Dirty and then informing observers follows the same order as in the
				// combined-rule methods, so listeners see the flag already removed.
				me.AttributeInformObservers(attr, idx);}
			/// attribute eAttribute___resource_block_2_0_PARAM54_SCI_OCTET_STRING-idxParam___resource_block_2_0_PARAM54_SCI_OCTET_STRING
			private static void StartCompute_attrIdx___resource_block_2_0_PARAM54_SCI_OCTET_STRING_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx) {if (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) { ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; } else { ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE; };
				// Narrower than the UP_DOWN parameters: only SW_LOCK 27182 gives READ_ONLY. A value of
				// 100 yields READ_WRITE here.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
				// A single comparison decides the result, so SW_LOCK is read exactly once per run,
				// and no other parameter is read.
				me.AttributeInformObservers(attr, idx);}
			/// attribute eAttribute___resource_block_2_0_PARAM57_DEVICE_TAG-idxParam___resource_block_2_0_PARAM57_DEVICE_TAG
			private static void StartCompute_attrIdx___resource_block_2_0_PARAM57_DEVICE_TAG_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx) {if (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) { ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; } else { ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE; };
				// For example, SW_LOCK 27182 gives READ_ONLY, while SW_LOCK 100 or 0 gives
				// READ_WRITE, with no dependence on WRITE_LOCK, the mode bit, DATASETSTATE or
				// DOWNLOAD_ACTIVE.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
				me.AttributeInformObservers(attr, idx);}
			/// attribute eAttribute___resource_block_2_0_PARAM58_SERIAL_NUMBER-idxParam___resource_block_2_0_PARAM58_SERIAL_NUMBER
			private static void StartCompute_attrIdx___resource_block_2_0_PARAM58_SERIAL_NUMBER_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx) {if (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) { ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; } else { ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE; };
				// Same 27182-only rule. SW_LOCK 100 leaves this parameter READ_WRITE.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
				// The value consulted is the Diagnostic_Transducer_Block SW_LOCK, not the resource
				// block's own SW_LOCK parameter, whose handling is computed by its own method
				// above.
				me.AttributeInformObservers(attr, idx);}
			/// attribute eAttribute___resource_block_2_0_PARAM59_ORDER_CODE-idxParam___resource_block_2_0_PARAM59_ORDER_CODE
			private static void StartCompute_attrIdx___resource_block_2_0_PARAM59_ORDER_CODE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx) {if (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) { ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY; } else { ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE; };
				// The four 27182-only methods have identical bodies and differ only in their
				// names. A change to this narrower rule has to be made in all four.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
				me.AttributeInformObservers(attr, idx);}
		}//end of class

}//end of namespace
