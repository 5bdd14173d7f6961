/*
 * Computes whether each of several discrete output block and pressure calibration parameters is
 * read-only or read-write, based on the current values of other device parameters. Each static
 * method receives the owning instance as me and reads parameters through me.m_DeviceInteraction
 * for the given idx. It stores an eHandling value in the attribute object returned by
 * AttributeGetValue, clears the kInvalid flag and then informs observers. Every method except the
 * pressure calibration mode target uses the same rule. That rule gives read-only when the
 * download-active parameter equals 1, or when SW_LOCK is 100 or 27182 and either the dataset state
 * is 0 or the write lock is 1 while bit 128 of the block's actual mode is set.
 */
using Types;
using DeviceDriver.Types;
 
namespace DeviceDriver.AttributeComputation
{
	/*!	\brief Class to compute attributes that are computed indirectly.
	*/		
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Handling rule for RCAS_IN_D2 of the discrete output block. Only the mode bit is read
		/// from this block; the write lock, SW_LOCK, dataset state and download-active parameters
		/// belong to other blocks.
		/// </summary>
		static void StartCompute_attrIdx___discrete_output_block_0_PARAM22_RCAS_IN_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
	{
	// By its parentheses the test is ((DATASETSTATE == 0 || (WRITE_LOCK == 1 && mode bit 128 set))
	// && (SW_LOCK == 100 || SW_LOCK == 27182)) || DOWNLOAD_ACTIVE == 1. Example: SW_LOCK 100 with
	// DATASETSTATE 0 gives READ_ONLY. SW_LOCK 0, WRITE_LOCK 1, mode bit set and download active 0
	// gives READ_WRITE.
	if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (ushort)0	//equal
	 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (ushort)1	//equal
	 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & ((ushort)128)) != ((ushort)0)))	//not-equal
	 && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == (ushort)100	//equal
	 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == (ushort)27182)	//equal
	 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (ushort)1)	//equal
	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;	/* (Error) */
	else
	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;	/* (None) */
	}
	// The kInvalid flag is cleared only after the handling value is stored, so the attribute is
	// marked valid only once it holds the newly computed value.
	me.AttributeDelFlags(attr, idx, tAttributeFlags.kInvalid);
		// Observers are informed last, after both the value and the flags are updated, so a
		// listener that reads the attribute during notification sees the final state.
		me.AttributeInformObservers(attr, idx);
	}

		
		/// <summary>
		/// Same handling rule as RCAS_IN_D2, applied to SHED_OPT of the discrete output block. The
		/// computed value overwrites whatever the attribute held before.
		/// </summary>
		static void StartCompute_attrIdx___discrete_output_block_0_PARAM23_SHED_OPT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
	{
	// Short-circuit evaluation decides which parameters are fetched. When DATASETSTATE is 0, the
	// write lock and mode are not read. When the first group is false, SW_LOCK is not read.
	// DOWNLOAD_ACTIVE is read only when the left-hand side is false.
	if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (ushort)0	//equal
	 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (ushort)1	//equal
	 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & ((ushort)128)) != ((ushort)0)))	//not-equal
	 && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == (ushort)100	//equal
	 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == (ushort)27182)	//equal
	 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (ushort)1)	//equal
	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;	/* (Error) */
	else
	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;	/* (None) */
	}
	// This runs after either branch of the if, so the attribute is marked valid whether it ended
	// read-only or read-write.
	me.AttributeDelFlags(attr, idx, tAttributeFlags.kInvalid);
		// Only this attr and idx are announced; other handling attributes in this file are not
		// recomputed or notified here.
		me.AttributeInformObservers(attr, idx);
	}

		
		/// <summary>
		/// Same rule, applied to the UPDATE_EVT unacknowledged field of the discrete output block.
		/// </summary>
		static void StartCompute_attrIdx___discrete_output_block_0_PARAM25_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
	{
	// Each DevParameterGetValue result is cast explicitly to a concrete value class. If the object
	// returned is of another type, the cast throws InvalidCastException, and neither the flag
	// clearing nor the notification below runs.
	if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (ushort)0	//equal
	 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (ushort)1	//equal
	 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & ((ushort)128)) != ((ushort)0)))	//not-equal
	 && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == (ushort)100	//equal
	 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == (ushort)27182)	//equal
	 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (ushort)1)	//equal
	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;	/* (Error) */
	else
	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;	/* (None) */
	}
	// The attribute now holds exactly one of READ_ONLY or READ_WRITE, since the if has no third
	// outcome.
	me.AttributeDelFlags(attr, idx, tAttributeFlags.kInvalid);
		// Notification happens even when the computed handling equals the previous one; old and
		// new values are never compared.
		me.AttributeInformObservers(attr, idx);
	}

		
		/// <summary>
		/// Same rule, applied to the BLOCK_ALM unacknowledged field of the discrete output block.
		/// </summary>
		static void StartCompute_attrIdx___discrete_output_block_0_PARAM26_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
	{
	// SW_LOCK may be fetched twice, because the second read happens only when the first value is
	// not 100. Any value other than 100 or 27182, including 0, makes that group false.
	if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (ushort)0	//equal
	 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (ushort)1	//equal
	 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & ((ushort)128)) != ((ushort)0)))	//not-equal
	 && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == (ushort)100	//equal
	 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == (ushort)27182)	//equal
	 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (ushort)1)	//equal
	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;	/* (Error) */
	else
	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;	/* (None) */
	}
	// Clearing uses the same attr and idx that received the value, keeping the flag and the value
	// on one attribute entry.
	me.AttributeDelFlags(attr, idx, tAttributeFlags.kInvalid);
		me.AttributeInformObservers(attr, idx);
	}

		
		/// <summary>
		/// Same rule, applied to BLOCK_TAG in the discrete output block's character record. This is
		/// the last method here that tests the discrete output block's own mode.
		/// </summary>
		static void StartCompute_attrIdx___discrete_output_block_0_CHAR0___do_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
	{
	// The mode test is a bit test, not an equality check. (value & 128) != 0 holds for 128 and
	// also for 136 (128 + 8), while 127 fails because that bit is clear.
	if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (ushort)0	//equal
	 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (ushort)1	//equal
	 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & ((ushort)128)) != ((ushort)0)))	//not-equal
	 && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == (ushort)100	//equal
	 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == (ushort)27182)	//equal
	 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (ushort)1)	//equal
	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;	/* (Error) */
	else
	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;	/* (None) */
	}
	// Without this step the attribute would keep any kInvalid flag it carried, even though a fresh
	// value was just written.
	me.AttributeDelFlags(attr, idx, tAttributeFlags.kInvalid);
		me.AttributeInformObservers(attr, idx);
	}

		
		/// <summary>
		/// From here on, the methods serve the pressure calibration block. The rule is unchanged
		/// except that the mode bit comes from pressure_cal_basic's MODE_BLK2_ACTUAL instead of the
		/// discrete output block's.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
	{
	// The write lock, SW_LOCK, dataset state and download-active parameters are the same ones the
	// discrete output methods read. A change to any of them therefore affects the handling of both
	// blocks' attributes when these methods next run.
	if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (ushort)0	//equal
	 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (ushort)1	//equal
	 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & ((ushort)128)) != ((ushort)0)))	//not-equal
	 && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == (ushort)100	//equal
	 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == (ushort)27182)	//equal
	 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (ushort)1)	//equal
	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;	/* (Error) */
	else
	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;	/* (None) */
	}
	me.AttributeDelFlags(attr, idx, tAttributeFlags.kInvalid);
		// Observers of this pressure calibration attribute are told after the value and flag are
		// set, in the same order as for the discrete output block.
		me.AttributeInformObservers(attr, idx);
	}

		
		/// <summary>
		/// Same rule, applied to STRATEGY of the pressure calibration block.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
	{
	// Example: DOWNLOAD_ACTIVE 1 forces READ_ONLY even with SW_LOCK 0 and a nonzero DATASETSTATE,
	// because it is the outermost || operand.
	if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (ushort)0	//equal
	 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (ushort)1	//equal
	 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & ((ushort)128)) != ((ushort)0)))	//not-equal
	 && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == (ushort)100	//equal
	 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == (ushort)27182)	//equal
	 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (ushort)1)	//equal
	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;	/* (Error) */
	else
	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;	/* (None) */
	}
	me.AttributeDelFlags(attr, idx, tAttributeFlags.kInvalid);
		me.AttributeInformObservers(attr, idx);
	}

		
		/// <summary>
		/// Same rule, applied to ALERT_KEY of the pressure calibration block.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
	{
	// Example: WRITE_LOCK 1 with mode bit 128 clear and a nonzero DATASETSTATE makes the first
	// group false. Unless download active is 1, the result is READ_WRITE whatever SW_LOCK holds.
	if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (ushort)0	//equal
	 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (ushort)1	//equal
	 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & ((ushort)128)) != ((ushort)0)))	//not-equal
	 && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == (ushort)100	//equal
	 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == (ushort)27182)	//equal
	 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (ushort)1)	//equal
	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;	/* (Error) */
	else
	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;	/* (None) */
	}
	me.AttributeDelFlags(attr, idx, tAttributeFlags.kInvalid);
		me.AttributeInformObservers(attr, idx);
	}

		
		/// <summary>
		/// The target mode uses a narrower rule than the methods around it. Only the write lock
		/// decides, so the dataset state, SW_LOCK, the mode bit and download active have no effect
		/// here.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
	{
	// Example: WRITE_LOCK 1 gives READ_ONLY; any other value, such as 0 or 2, gives READ_WRITE.
	if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (ushort)1)	//equal
	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;	/* (Error) */
	else
	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;	/* (None) */
	}
	// The flag is cleared after a single parameter read, so this attribute is updated the same way
	// as its neighbours despite the simpler test.
	me.AttributeDelFlags(attr, idx, tAttributeFlags.kInvalid);
		me.AttributeInformObservers(attr, idx);
	}

		
		/// <summary>
		/// The PERMITTED field goes back to the full shared rule, unlike the target field just
		/// above.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
	{
	// The mode bit is read from the pressure calibration block's actual mode, while this attribute
	// belongs to its permitted modes; the two are separate parameters.
	if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (ushort)0	//equal
	 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (ushort)1	//equal
	 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & ((ushort)128)) != ((ushort)0)))	//not-equal
	 && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == (ushort)100	//equal
	 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == (ushort)27182)	//equal
	 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (ushort)1)	//equal
	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;	/* (Error) */
	else
	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;	/* (None) */
	}
	// Clearing follows the assignment in both branches, as in every method here.
	me.AttributeDelFlags(attr, idx, tAttributeFlags.kInvalid);
		me.AttributeInformObservers(attr, idx);
	}

		
		/// <summary>
		/// Same shared rule, applied to the NORMAL mode field of the pressure calibration block.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
	{
	// Example: SW_LOCK 27182 with DATASETSTATE 0 gives READ_ONLY without reading the write lock or
	// the mode, because the first || operand is already true.
	if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (ushort)0	//equal
	 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (ushort)1	//equal
	 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & ((ushort)128)) != ((ushort)0)))	//not-equal
	 && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == (ushort)100	//equal
	 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == (ushort)27182)	//equal
	 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (ushort)1)	//equal
	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;	/* (Error) */
	else
	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;	/* (None) */
	}
	me.AttributeDelFlags(attr, idx, tAttributeFlags.kInvalid);
		// Notifying before the flag is cleared would let observers see the attribute still marked
		// kInvalid.
		me.AttributeInformObservers(attr, idx);
	}

		
		/// <summary>
		/// Same rule, applied to the UPDATE_EVT unacknowledged field of the pressure calibration
		/// block.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
	{
	// Every parameter read uses the same idx as the attribute being written, so the decision and
	// the stored result refer to the same idx.
	if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (ushort)0	//equal
	 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (ushort)1	//equal
	 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & ((ushort)128)) != ((ushort)0)))	//not-equal
	 && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == (ushort)100	//equal
	 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == (ushort)27182)	//equal
	 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (ushort)1)	//equal
	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;	/* (Error) */
	else
	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;	/* (None) */
	}
	me.AttributeDelFlags(attr, idx, tAttributeFlags.kInvalid);
		me.AttributeInformObservers(attr, idx);
	}

		
		/// <summary>
		/// Same rule, applied to the BLOCK_ALM unacknowledged field of the pressure calibration
		/// block. This is the last method in this part of the class.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
	{
	// Example: SW_LOCK 100, DATASETSTATE nonzero, WRITE_LOCK 1 and mode bit 128 set together give
	// READ_ONLY through the write-lock branch.
	if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (ushort)0	//equal
	 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (ushort)1	//equal
	 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & ((ushort)128)) != ((ushort)0)))	//not-equal
	 && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == (ushort)100	//equal
	 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == (ushort)27182)	//equal
	 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (ushort)1)	//equal
	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;	/* (Error) */
	else
	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;	/* (None) */
	}
	// The flag is removed from this attribute only; no other attribute's flags are touched.
	me.AttributeDelFlags(attr, idx, tAttributeFlags.kInvalid);
		// Observers are called with the final READ_ONLY or READ_WRITE value already stored and the
		// attribute marked valid.
		me.AttributeInformObservers(attr, idx);
	}
	}
}
