/*
 * Thirteen methods each decide whether a handling attribute is READ_ONLY or READ_WRITE, and every
 * one repeats the same condition over the same five device parameters. Each static method takes
 * the owning instance as me and reads the parameters through me.m_DeviceInteraction. It writes the
 * chosen value into the handling object that me.AttributeGetValue returns, then clears
 * NOT_YET_READ and informs observers, in that order. The methods keep no state of their own and
 * none calls another; everything they read or change belongs to me. Because the condition is
 * copied rather than shared, a change to the rule has to be made in each method that should follow
 * it.
 */
using System;
namespace DeviceDriver.AttributeComputation
{
    using DeviceDriver.DeviceInteraction;
    using DeviceDriver.Types;
    using global::Types;

    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Sets the handling of the attribute at idx to READ_ONLY or READ_WRITE, never to any other value,
        /// then clears NOT_YET_READ and notifies observers. Every parameter is read with the same
        /// idx as the attribute. If a read or a cast throws, the handling, the flag and the
        /// observers are all left untouched.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // READ_ONLY when the dataset state is 0, or when all of these hold: write lock is 1, bit
            // 128 of the actual mode is set, and either the software lock is 100 or 27182 or
            // download active is 1. The parentheses put every lock test inside the second operand
            // of the outer ||, so none of them makes the handling READ_ONLY on its own. For the mode,
            // 136 & 128 = 128 counts as set and 8 & 128 = 0 does not.
            if ((((Int32)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value) == (Int32)0) || ((((Int32)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value) == (Int32)1) && ((((Int32)(((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & (Int32)128) != (Int32)0))) && (((((UInt16)(((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value) == 100) || (((UInt16)(((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value) == 27182)) || (((Int32)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value) == (Int32)1))))))))
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_ONLY;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_WRITE;
            }
            // This runs only after one of the two branches has stored the handling, so
            // NOT_YET_READ is never cleared while the attribute still carries a value from before
            // this computation. Moving this call above the if would open that gap.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.NOT_YET_READ);
            // Observers are informed after both the handling and the flag have changed, so
            // anything they read back already reflects this call. Nothing compares the new
            // handling with the old one, so they are told even when READ_WRITE is written over
            // READ_WRITE.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// This method holds its own copy of the same condition as the method above. Editing the
        /// copy here changes the handling rule for this attribute alone and leaves the other twelve
        /// methods as they are.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Short-circuit evaluation fixes how many parameters are read. Dataset state 0 reads
            // only that one and stops; otherwise a write lock other than 1 stops after two reads,
            // and a clear mode bit stops after three. Example: dataset state 1, write lock 1 and
            // mode 8 give READ_WRITE after three reads, with the software lock and download never
            // fetched.
            if ((((Int32)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value) == (Int32)0) || ((((Int32)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value) == (Int32)1) && ((((Int32)(((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & (Int32)128) != (Int32)0))) && (((((UInt16)(((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value) == 100) || (((UInt16)(((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value) == 27182)) || (((Int32)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value) == (Int32)1))))))))
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_ONLY;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_WRITE;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.NOT_YET_READ);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// The handling the attribute held before is never read, because each branch overwrites it.
        /// The result therefore depends only on the five parameters, and two calls with unchanged
        /// parameters write the same value both times.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Same condition as above. A write lock of 1 alone never gives READ_ONLY: bit 128 of the
            // mode must also be set, and one of the software lock or download tests must pass.
            if ((((Int32)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value) == (Int32)0) || ((((Int32)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value) == (Int32)1) && ((((Int32)(((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & (Int32)128) != (Int32)0))) && (((((UInt16)(((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value) == 100) || (((UInt16)(((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value) == 27182)) || (((Int32)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value) == (Int32)1))))))))
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_ONLY;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_WRITE;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.NOT_YET_READ);
            // Both this call and the one above use the attr argument rather than a fixed attribute
            // index, so the method updates whichever attribute the caller passes, whatever its own
            // name says.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// The if and else assign to the value field of the result of a cast to CAttrValueHandling.
        /// C# accepts that assignment only when the cast yields a reference type, so the object
        /// AttributeGetValue returns is changed in place and no separate store call is needed.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // READ_ONLY if dataset state is 0, or if write lock is 1, mode bit 128 is set and either
            // the software lock is 100 or 27182 or download active is 1. Every other combination
            // gives READ_WRITE.
            if ((((Int32)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value) == (Int32)0) || ((((Int32)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value) == (Int32)1) && ((((Int32)(((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & (Int32)128) != (Int32)0))) && (((((UInt16)(((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value) == 100) || (((UInt16)(((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value) == 27182)) || (((Int32)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value) == (Int32)1))))))))
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_ONLY;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_WRITE;
            }
            // Clearing follows the write on every normal path. Nothing here depends on
            // NOT_YET_READ having been set beforehand, so a repeated computation simply asks for
            // it to be cleared again.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.NOT_YET_READ);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Only bit 128 of the mode takes part, whatever the lower bits hold: 129 &amp; 128 = 128
        /// and 255 &amp; 128 = 128 count as set, while 127 &amp; 128 = 0 does not. The mode is read
        /// through CAttrValueBitEnum1, unlike the dataset state, write lock and download
        /// parameters, which use CAttrValueEnum1.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Write lock 1 with mode 8 gives 8 & 128 = 0, so the handling stays READ_WRITE even while
            // download active is 1, unless the dataset state is 0.
            if ((((Int32)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value) == (Int32)0) || ((((Int32)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value) == (Int32)1) && ((((Int32)(((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & (Int32)128) != (Int32)0))) && (((((UInt16)(((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value) == 100) || (((UInt16)(((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value) == 27182)) || (((Int32)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value) == (Int32)1))))))))
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_ONLY;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_WRITE;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.NOT_YET_READ);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// A parameter that the short-circuit never reaches is never cast, so its type cannot make
        /// this method throw. With dataset state 0, the write lock, mode, software lock and
        /// download values are not fetched at all. Each parameter that is reached is cast to one
        /// fixed value type before its field is compared.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Dataset state 0 decides READ_ONLY by itself, whatever the lock, mode and download
            // parameters hold.
            if ((((Int32)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value) == (Int32)0) || ((((Int32)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value) == (Int32)1) && ((((Int32)(((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & (Int32)128) != (Int32)0))) && (((((UInt16)(((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value) == 100) || (((UInt16)(((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value) == 27182)) || (((Int32)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value) == (Int32)1))))))))
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_ONLY;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_WRITE;
            }
            // The three calls after the condition are separate steps. If this one throws, the
            // handling has already been written but observers are not informed.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.NOT_YET_READ);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// The write lock has to equal 1 exactly. With dataset state 1, a write lock of 2 gives
        /// READ_WRITE even when mode bit 128 is set and the software lock is 100, because the
        /// &amp;&amp; chain fails at its first test.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // READ_ONLY also when write lock is 1, mode bit 128 is set and the software lock is 27182,
            // even with download active at 0.
            if ((((Int32)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value) == (Int32)0) || ((((Int32)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value) == (Int32)1) && ((((Int32)(((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & (Int32)128) != (Int32)0))) && (((((UInt16)(((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value) == 100) || (((UInt16)(((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value) == 27182)) || (((Int32)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value) == (Int32)1))))))))
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_ONLY;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_WRITE;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.NOT_YET_READ);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Download active has to equal 1 exactly. With write lock 1, mode 128 and software lock 0,
        /// a download value of 2 makes the last test false and the handling READ_WRITE, while 1
        /// gives READ_ONLY.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Software lock values other than 100 and 27182 count only through download active:
            // with write lock 1 and mode bit 128 set, download active 1 still gives READ_ONLY.
            if ((((Int32)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value) == (Int32)0) || ((((Int32)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value) == (Int32)1) && ((((Int32)(((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & (Int32)128) != (Int32)0))) && (((((UInt16)(((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value) == 100) || (((UInt16)(((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value) == 27182)) || (((Int32)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value) == (Int32)1))))))))
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_ONLY;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_WRITE;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.NOT_YET_READ);
            // If informing observers throws, the handling and the cleared flag stay as set, since
            // nothing in this method undoes them.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// The very first step dereferences me.m_DeviceInteraction, so a null me throws before any
        /// parameter is read and before the handling, flag or observers are touched. The caller
        /// must pass a live instance.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Write lock 0 gives READ_WRITE whenever the dataset state is not 0, because the && chain
            // fails before the mode is read.
            if ((((Int32)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value) == (Int32)0) || ((((Int32)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value) == (Int32)1) && ((((Int32)(((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & (Int32)128) != (Int32)0))) && (((((UInt16)(((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value) == 100) || (((UInt16)(((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value) == 27182)) || (((Int32)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value) == (Int32)1))))))))
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_ONLY;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_WRITE;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.NOT_YET_READ);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// The software lock is read as CAttrValueUnsignedInteger2 and cast to UInt16, then
        /// compared with int literals after promotion. Only the exact values 100 and 27182 pass;
        /// 99, 101 or 27181 fail both comparisons.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // READ_ONLY only on dataset state 0, or on write lock 1 plus mode bit 128 plus a software
            // lock of 100 or 27182 or download active 1.
            if ((((Int32)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value) == (Int32)0) || ((((Int32)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value) == (Int32)1) && ((((Int32)(((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & (Int32)128) != (Int32)0))) && (((((UInt16)(((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value) == 100) || (((UInt16)(((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value) == 27182)) || (((Int32)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value) == (Int32)1))))))))
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_ONLY;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_WRITE;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.NOT_YET_READ);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Traced READ_WRITE case: dataset state 1, write lock 1 and mode 128 pass the first two
        /// lock tests. A software lock of 0 is neither 100 nor 27182, and download active 0 is not
        /// 1, so the third group fails and the else branch runs.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM16_L_TYPE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The software lock is fetched twice when it is not 100, once for each comparison.
            // With 100 the first test succeeds, and neither the second software lock read nor the
            // download read happens. With 27182 both software lock reads happen and download is
            // skipped; with any other value all three reads happen.
            if ((((Int32)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value) == (Int32)0) || ((((Int32)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value) == (Int32)1) && ((((Int32)(((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & (Int32)128) != (Int32)0))) && (((((UInt16)(((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value) == 100) || (((UInt16)(((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value) == 27182)) || (((Int32)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value) == (Int32)1))))))))
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_ONLY;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_WRITE;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.NOT_YET_READ);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// A non-zero dataset state such as 1, 2 or 255 does not choose READ_WRITE on its own; it
        /// only passes the decision on to the write lock, mode and third group. The value is read
        /// through CAttrValueEnum1 and cast to Int32 before the comparison with 0.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM17_LOW_CUT_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Same condition as above; with write lock 1, mode bit 128 set, software lock 100 and
            // dataset state not 0, the result is READ_ONLY.
            if ((((Int32)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value) == (Int32)0) || ((((Int32)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value) == (Int32)1) && ((((Int32)(((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & (Int32)128) != (Int32)0))) && (((((UInt16)(((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value) == 100) || (((UInt16)(((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value) == 27182)) || (((Int32)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value) == (Int32)1))))))))
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_ONLY;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_WRITE;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.NOT_YET_READ);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// All parameter reads finish inside the condition before either branch runs. Only one
        /// branch executes, so AttributeGetValue is called once for the write, and no parameter is
        /// read after the handling has been set.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM18_PV_FTIME_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // READ_ONLY if dataset state is 0, or if write lock is 1, mode bit 128 is set and the
            // software lock is 100 or 27182 or download active is 1. Otherwise READ_WRITE.
            if ((((Int32)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value) == (Int32)0) || ((((Int32)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value) == (Int32)1) && ((((Int32)(((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & (Int32)128) != (Int32)0))) && (((((UInt16)(((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value) == 100) || (((UInt16)(((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value) == 27182)) || (((Int32)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value) == (Int32)1))))))))
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_ONLY;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.READ_WRITE;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.NOT_YET_READ);
            // This is the last step, and the method returns nothing. Callers see its result only
            // by reading the handling attribute afterwards or through the observers informed here.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
