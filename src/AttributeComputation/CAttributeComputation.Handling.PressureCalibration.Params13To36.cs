/*
 * Works out whether each of a set of pressure_cal_basic attributes is read-only or read-write,
 * based on the current values of other device parameters. Every method is static and takes the
 * owning CAttributeComputation as me, together with the attribute and the eOnOfflineIdx to work
 * on. It reads its inputs through me.m_DeviceInteraction.DevParameterGetValue with that same idx
 * and stores HANDLING_READ or HANDLING_READ_WRITE into the value object that me.AttributeGetValue
 * returns. After storing the value, each method clears the attribute's Dirty flag and then informs
 * its observers, in that order. The conditions come in four shapes built from DATASETSTATE,
 * WRITE_LOCK, bit 128 of MODE_BLK2_ACTUAL, SW_LOCK and DOWNLOAD_ACTIVE, and one method first
 * checks PRIMARY_VALUE_TYPE.
 */
using DeviceDriver.Types;
using Types;
using DeviceDriverAccess;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// The attribute is read-only when DOWNLOAD_ACTIVE is 1. It is also read-only when SW_LOCK
        /// is 100 or 27182 and, at the same time, either DATASETSTATE is 0 or WRITE_LOCK is 1 with
        /// bit 128 of MODE_BLK2_ACTUAL set. Every other combination gives read-write.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        // Example: DATASETSTATE 3, WRITE_LOCK 1, MODE_BLK2_ACTUAL 136 (136 & 128 = 128) and
        // SW_LOCK 27182 give true && true, so the result is READ and DOWNLOAD_ACTIVE is never
        // read. With SW_LOCK 0 the && part is false, so DOWNLOAD_ACTIVE is read, and a 0 there
        // gives READ_WRITE. Because || and && short-circuit, WRITE_LOCK and MODE_BLK2_ACTUAL are
        // not read when DATASETSTATE is 0. Each cast expects exactly that wrapper type; a null or
        // differently typed value throws before anything is written.
        if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)||((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)&&((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)))&&((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100)||(((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)))||(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=eHandling.HANDLING_READ;
        else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=eHandling.HANDLING_READ_WRITE;
        // Dirty is cleared only after the new handling has been stored. If any read or cast above
        // throws, this line is not reached and the attribute keeps whatever flags it had.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
        // Observers are told last, so one that reads the attribute during the notification sees
        // the handling just written, with Dirty already cleared.
        me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same rule as the PARAM13 method, except that only SW_LOCK 27182 counts. SW_LOCK 100 no
        /// longer makes the attribute read-only unless DOWNLOAD_ACTIVE is 1.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM16_CAL_POINT_HI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        // Example: DATASETSTATE 0, SW_LOCK 100 and DOWNLOAD_ACTIVE 0 give true && false, then
        // false, so the result is READ_WRITE. The PARAM13 method gives READ for the same values.
        if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)||((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)&&((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)))&&(((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))||(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=eHandling.HANDLING_READ;
        else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=eHandling.HANDLING_READ_WRITE;
        me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
        me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The condition is identical to the one in the PARAM16 method; an edit to one does not
        /// carry over to the other.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM17_CAL_POINT_LO_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        // Example: WRITE_LOCK 1 with MODE_BLK2_ACTUAL 0 fails the mode test (0 & 128 = 0). Unless
        // DATASETSTATE is 0 or DOWNLOAD_ACTIVE is 1, the result is READ_WRITE even when SW_LOCK is
        // 27182.
        if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)||((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)&&((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)))&&(((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))||(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=eHandling.HANDLING_READ;
        else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=eHandling.HANDLING_READ_WRITE;
        me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
        me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Depends on SW_LOCK alone. A value of 100 or 27182 gives READ, and any other value,
        /// including 0, gives READ_WRITE. DATASETSTATE, WRITE_LOCK, the mode and DOWNLOAD_ACTIVE
        /// play no part, so DOWNLOAD_ACTIVE being 1 does not make this attribute read-only.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM19_CAL_UNIT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        // SW_LOCK is fetched and cast up to twice. When the comparison with 100 succeeds, the
        // second read is skipped.
        if((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100)||(((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=eHandling.HANDLING_READ;
        else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=eHandling.HANDLING_READ_WRITE;
        me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
        me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Uses the same SW_LOCK-only rule as the PARAM19 method.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM30_SECONDARY_VALUE_UNIT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        // Example: SW_LOCK 27182 fails the first comparison and matches the second, giving READ.
        // SW_LOCK 101 matches neither and gives READ_WRITE.
        if((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100)||(((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=eHandling.HANDLING_READ;
        else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=eHandling.HANDLING_READ_WRITE;
        me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
        me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The only rule here that tests neither SW_LOCK nor DOWNLOAD_ACTIVE. It gives READ when
        /// DATASETSTATE is 0, or when WRITE_LOCK is 1 and bit 128 of MODE_BLK2_ACTUAL is set.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM32_SW_LOCK_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        // Example: DATASETSTATE 1, WRITE_LOCK 1 and MODE_BLK2_ACTUAL 8 give 8 & 128 = 0, so the
        // inner && is false and the result is READ_WRITE. With MODE_BLK2_ACTUAL 128 the result
        // becomes READ.
        if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)||((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)&&((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)))((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=eHandling.HANDLING_READ;
        else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=eHandling.HANDLING_READ_WRITE;
        me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
        me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Uses the full PARAM13 rule, in which SW_LOCK 100 and 27182 both count.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM35_SCALE_IN1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        // Example: DOWNLOAD_ACTIVE 1 gives READ whatever the lock and mode values are, but it is
        // read only after the left-hand group has come out false.
        if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)||((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)&&((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)))&&((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100)||(((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)))||(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=eHandling.HANDLING_READ;
        else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=eHandling.HANDLING_READ_WRITE;
        me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
        me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Uses the same full rule as the SCALE_IN1 method.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM35_SCALE_IN2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)||((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)&&((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)))&&((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100)||(((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)))||(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=eHandling.HANDLING_READ;
        else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=eHandling.HANDLING_READ_WRITE;
        me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
        me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Unlike the other SCALE_IN attributes, this one uses the SW_LOCK-only rule, so the
        /// dataset state, write lock and download state do not affect it.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM35_SCALE_IN3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        // Example: SW_LOCK 100 gives READ even when DATASETSTATE is nonzero and WRITE_LOCK is 0,
        // cases in which the SCALE_IN1 method would return READ_WRITE.
        if((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100)||(((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=eHandling.HANDLING_READ;
        else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=eHandling.HANDLING_READ_WRITE;
        me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
        me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Uses the full PARAM13 rule with SW_LOCK 100 or 27182.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM35_SCALE_IN4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)||((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)&&((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)))&&((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100)||(((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)))||(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=eHandling.HANDLING_READ;
        else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=eHandling.HANDLING_READ_WRITE;
        me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
        me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Uses the full PARAM13 rule; the output scaling values follow the same locking as the
        /// input ones.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM36_SCALE_OUT1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)||((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)&&((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)))&&((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100)||(((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)))||(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=eHandling.HANDLING_READ;
        else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=eHandling.HANDLING_READ_WRITE;
        me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
        me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Uses the same condition as the SCALE_OUT1 method.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM36_SCALE_OUT2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)||((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)&&((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)))&&((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100)||(((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)))||(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=eHandling.HANDLING_READ;
        else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=eHandling.HANDLING_READ_WRITE;
        me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
        me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The rule works in two stages. The PARAM13 condition applies only when PRIMARY_VALUE_TYPE
        /// is 107, 108, 109 or 65523; for any other type the attribute is read-write regardless of
        /// locks or downloads.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM36_SCALE_OUT3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        // PRIMARY_VALUE_TYPE is read as CAttrValueEnum2 and compared up to four times, and the
        // chain stops at the first match. Example: type 108 enters the inner test, while type 110
        // goes straight to the outer else.
        if((((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 107)||(((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 108)||(((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 109)||(((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx))).value == 65523))
        {
        // Inside the type check, example: SW_LOCK 100 with DATASETSTATE 0 gives READ, and
        // DOWNLOAD_ACTIVE 1 gives READ whatever the lock values are.
        if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)||((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)&&((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)))&&((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100)||(((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)))||(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=eHandling.HANDLING_READ;
        else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=eHandling.HANDLING_READ_WRITE;
        }
        else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=eHandling.HANDLING_READ_WRITE;
        // Both branches of the outer if store a handling before this point, so Dirty is cleared
        // only after a value has been stored, on every path that does not throw.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
        me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Uses the full PARAM13 rule; among the SCALE_OUT attributes, only the units-index one
        /// handled above has an extra type check.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM36_SCALE_OUT4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)||((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)&&((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)))&&((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100)||(((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)))||(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=eHandling.HANDLING_READ;
        else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=eHandling.HANDLING_READ_WRITE;
        // Any exception from the reads above leaves Dirty set and the observers uninformed for
        // this attribute and idx.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
        me.AttributeInformObservers(attr, idx);
        }
       
    }
}
