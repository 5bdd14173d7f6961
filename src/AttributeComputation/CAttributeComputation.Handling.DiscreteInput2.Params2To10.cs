/*
 * Computes the handling attribute (READ_ONLY or READ_WRITE) for discrete input block parameters
 * from the current values of other device parameters. Each static method receives the owning
 * CAttributeComputation as me, an attribute index and an online/offline index. It reads parameters
 * through me.m_DeviceInteraction for that same index, stores the result in the attribute's
 * CAttrValueHandling value, clears the attribute's Dirty flag and then informs observers. Most
 * methods share one lock expression built from a dataset state, a write lock combined with a mode
 * bit, a software lock value and a download-active flag. The MODE_BLK1_TARGET method tests only
 * the write lock, and the SIMULATE_D5_ENABLE_DISABLE method applies the shared expression only
 * when a block error bit is set.
 */
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver;
using DeviceDriverAccess;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// is an implementation of attribute computation interface; serves also as
    /// attribute computation interface for the device driver methods
    /// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region StartComputation Functions

        /// <summary>
        /// Computes handling for the CHAR0 TAG attribute with the shared lock rule, but it reads
        /// the actual mode of discrete_input_block_1, while every other method here reads
        /// discrete_input_block_2.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_CHAR0___di_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // READ_ONLY results when DOWNLOAD_ACTIVE is 1. It also results when SW_LOCK equals 100
            // or 27182 and either DATASETSTATE is 0 or WRITE_LOCK is 1 with bit 128 set in the
            // actual mode. Example: DATASETSTATE 1, WRITE_LOCK 1, actual mode 0x88 and SW_LOCK
            // 27182 give true && true, so READ_ONLY. The same values with SW_LOCK 5 and
            // DOWNLOAD_ACTIVE 0 give READ_WRITE.
            if ((((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && (((((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))) || (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_ONLY;
            }
            else
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_WRITE;
            }
            // Dirty is cleared only after the new handling value is stored, so the flag never
            // drops while the old value is still in place.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            // Observers are notified last, so by then the new handling is stored and Dirty is
            // already removed.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes TAG_DESC handling with the shared lock rule. Each parameter value must have the
        /// exact type it is cast to, or the direct cast throws InvalidCastException. The attribute
        /// value must be a CAttrValueHandling, or the as cast yields null and the assignment throws
        /// NullReferenceException.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Short-circuit evaluation decides which parameters are read. If DATASETSTATE is 0,
            // WRITE_LOCK and the mode are skipped. SW_LOCK is fetched a second time only when the
            // first read is not 100. DOWNLOAD_ACTIVE is fetched only when the locked branch is
            // false.
            if ((((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && (((((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))) || (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_ONLY;
            }
            else
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_WRITE;
            }
            // The flag is removed with the same attr and idx that were used for the write above,
            // so the online and offline computations each finish their own entry.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            // Notification follows the store and the flag change, so observers read the fresh
            // handling value.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes STRATEGY handling with the same lock rule and the same block_2 mode as
        /// TAG_DESC; only the attribute passed in differs.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0 and SW_LOCK 100 make the left group true without reading
            // WRITE_LOCK or the mode, so STRATEGY becomes READ_ONLY.
            if ((((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && (((((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))) || (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_ONLY;
            }
            else
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_WRITE;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes ALERT_KEY handling with the shared lock rule.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // DOWNLOAD_ACTIVE equal to 1 overrides everything else. Example: DATASETSTATE 1,
            // WRITE_LOCK 0 and SW_LOCK 5 make the left group false, but DOWNLOAD_ACTIVE 1 still
            // gives READ_ONLY.
            if ((((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && (((((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))) || (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_ONLY;
            }
            else
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_WRITE;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Computes MODE_BLK1_TARGET handling from the resource block write lock alone; dataset
        /// state, software lock, mode and download flag play no part here.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: WRITE_LOCK 1 gives READ_ONLY even when SW_LOCK is 5 and DOWNLOAD_ACTIVE is
            // 0. WRITE_LOCK 0, or any value other than 1, gives READ_WRITE.
            if ((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1))
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_ONLY;
            }
            else
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_WRITE;
            }
            // Like the other methods, this runs after both branches, so every path clears Dirty
            // and notifies.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Computes MODE_BLK3_PERMITTED handling with the shared lock rule, unlike MODE_BLK1_TARGET
        /// above, which uses the write lock only.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Bit 128 is tested on the block_2 actual mode. A mode of 0x08 leaves it clear, so
            // with DATASETSTATE 1 the left group is false regardless of WRITE_LOCK.
            if ((((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && (((((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))) || (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_ONLY;
            }
            else
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_WRITE;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes MODE_BLK4_NORMAL handling with the shared lock rule.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // With DATASETSTATE 1, WRITE_LOCK 1, mode 0x80, SW_LOCK 100 and DOWNLOAD_ACTIVE 0, the
            // expression is (false || (true && true)) && true, so the result is READ_ONLY.
            if ((((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && (((((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))) || (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_ONLY;
            }
            else
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_WRITE;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes handling for the status part of OUT with the shared lock rule; the value part
        /// has a separate method below.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM8_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // SW_LOCK is compared only against 100 and 27182. Any other value makes the left group
            // false, and the result then depends on DOWNLOAD_ACTIVE alone.
            if ((((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && (((((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))) || (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_ONLY;
            }
            else
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_WRITE;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes handling for the value part of OUT with the shared lock rule, independently of
        /// the status part, so both parts are recomputed separately.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM8_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: SW_LOCK 27182 and DATASETSTATE 0 give READ_ONLY. Changing only DATASETSTATE
            // to 1 with WRITE_LOCK 0 gives READ_WRITE unless DOWNLOAD_ACTIVE is 1.
            if ((((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && (((((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))) || (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_ONLY;
            }
            else
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_WRITE;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes handling for the simulate status with the shared lock rule, with no block error
        /// gate, unlike ENABLE_DISABLE below.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM9_SIMULATE_D1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // All five parameters are read with the same idx, so online and offline handling each
            // come from their own parameter set.
            if ((((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && (((((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))) || (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_ONLY;
            }
            else
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_WRITE;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes handling for the simulate value with the shared lock rule, also without the
        /// block error gate.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM9_SIMULATE_D2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The result is written into the existing value object returned by AttributeGetValue
            // rather than into a new object, so the change lands in the attribute entry that
            // observers then read.
            if ((((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && (((((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))) || (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_ONLY;
            }
            else
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_WRITE;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes ENABLE_DISABLE handling in two stages: a resource block error bit decides
        /// whether the shared lock rule applies at all.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM9_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Bit 8 of the resource block BLOCK_ERR is tested first. Example: BLOCK_ERR 0x0008
            // leads on to the lock rule, while 0x0010 skips to the outer else and gives READ_WRITE
            // without reading the other parameters.
            if (((((CAttrValueBitEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx)).value & 8) != 0))
            {
                // Inside the gate this is the same lock expression as the other block_2 methods,
                // so a set error bit alone does not make the attribute READ_ONLY.
                if ((((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && (((((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))) || (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
                {
                    (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_ONLY;
                }
                else
                {
                    (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_WRITE;
                }
            }
            else
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_WRITE;
            }
            // All three assignment paths reach this point, so Dirty is removed whether or not the
            // gate opened.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes XD_STATE handling with the shared lock rule.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM10_XD_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0 with SW_LOCK 42 and DOWNLOAD_ACTIVE 0 gives true && false,
            // then false || false, so XD_STATE stays READ_WRITE.
            if ((((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && (((((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))) || (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_ONLY;
            }
            else
            {
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = global::Types.eHandling.READ_WRITE;
            }
            // The flag is cleared only after one of the two handling values above has been stored.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            // Observers are informed once per computation, after both the value and the flag are
            // final.
            me.AttributeInformObservers(attr, idx);
        }

        #endregion

    }
}
