using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Sets the handling of attr for dataset idx to eDisabled or eReadWrite from five
		/// parameters, then clears Dirty and informs observers. This copy reads the actual mode of
		/// discrete input block 7, which is the block in its own attribute name. The methods below
		/// read block 8's mode.
		/// </summary>
		static void StartCompute_attrIdx___discrete_input_block_7_CHAR0___di_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// && binds tighter than ||, so this reads ((DATASETSTATE is 0, or WRITE_LOCK is 1 with
			// mode bit 128 set) and SW_LOCK is 100 or 27182) or DOWNLOAD_ACTIVE is 1. For example,
			// DATASETSTATE 0 with SW_LOCK 27182 gives eDisabled. DATASETSTATE 0 with SW_LOCK 5 and
			// no download gives eReadWrite.
			if( ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value==0)  ||  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value==1)  &&  ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 128)!=0) ) )  &&  ( (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value==100)  ||  (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value==27182) )  ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value==1) )
			{
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eDisabled;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eReadWrite;
			}
			// Reached only after a handling was stored. If any cast above throws
			// InvalidCastException, Dirty stays set and observers are not told.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.Dirty );
			// Notified last, so observers find the new handling with Dirty already gone.
			me.AttributeInformObservers( attr, idx );
		}
		/// <summary>
		/// Same rule as the block 7 method, but it reads block 8's actual mode. The copies in this
		/// file must change together or the block's settings will disagree.
		/// </summary>
		static void StartCompute_attrIdx___discrete_input_block_8_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The reads short-circuit. With DATASETSTATE 0, neither WRITE_LOCK nor the mode is
			// fetched. When the first group is false, SW_LOCK is skipped and DOWNLOAD_ACTIVE alone
			// decides.
			if( ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value==0)  ||  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value==1)  &&  ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 128)!=0) ) )  &&  ( (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value==100)  ||  (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value==27182) )  ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value==1) )
			{
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eDisabled;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eReadWrite;
			}
			me.AttributeDelFlags( attr, idx, tAttributeFlags.Dirty );
			me.AttributeInformObservers( attr, idx );
		}
		static void StartCompute_attrIdx___discrete_input_block_8_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Mode bit 128 counts only together with WRITE_LOCK 1. A mode of 0x88 with WRITE_LOCK
			// 0 leaves that branch false.
			if( ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value==0)  ||  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value==1)  &&  ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 128)!=0) ) )  &&  ( (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value==100)  ||  (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value==27182) )  ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value==1) )
			{
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eDisabled;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eReadWrite;
			}
			me.AttributeDelFlags( attr, idx, tAttributeFlags.Dirty );
			me.AttributeInformObservers( attr, idx );
		}
		static void StartCompute_attrIdx___discrete_input_block_8_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// DOWNLOAD_ACTIVE 1 gives eDisabled by itself, even with SW_LOCK 0 and DATASETSTATE
			// nonzero. Any other download value leaves the decision to the first group.
			if( ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value==0)  ||  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value==1)  &&  ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 128)!=0) ) )  &&  ( (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value==100)  ||  (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value==27182) )  ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value==1) )
			{
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eDisabled;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eReadWrite;
			}
			me.AttributeDelFlags( attr, idx, tAttributeFlags.Dirty );
			me.AttributeInformObservers( attr, idx );
		}
		/// <summary>
		/// Unlike its neighbours, the target mode depends on WRITE_LOCK alone. Dataset state,
		/// SW_LOCK, the actual mode and an active download have no effect on it.
		/// </summary>
		static void StartCompute_attrIdx___discrete_input_block_8_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// WRITE_LOCK 1 gives eDisabled even with SW_LOCK 0. WRITE_LOCK 0, or any value other
			// than 1, gives eReadWrite even while DOWNLOAD_ACTIVE is 1.
			if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value==1  )
			{
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eDisabled;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eReadWrite;
			}
			// Same order as the other methods: store first, then clear Dirty, then notify.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.Dirty );
			me.AttributeInformObservers( attr, idx );
		}
		static void StartCompute_attrIdx___discrete_input_block_8_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// PERMITTED uses the full shared test, so it can be disabled while TARGET stays
			// writable. For example, DATASETSTATE 0, WRITE_LOCK 0 and SW_LOCK 100 disable
			// PERMITTED but not TARGET.
			if( ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value==0)  ||  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value==1)  &&  ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 128)!=0) ) )  &&  ( (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value==100)  ||  (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value==27182) )  ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value==1) )
			{
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eDisabled;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eReadWrite;
			}
			me.AttributeDelFlags( attr, idx, tAttributeFlags.Dirty );
			me.AttributeInformObservers( attr, idx );
		}
		static void StartCompute_attrIdx___discrete_input_block_8_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// SW_LOCK is compared only with 100 and 27182. Any other value, such as 101 or 0,
			// stops the first group from disabling.
			if( ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value==0)  ||  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value==1)  &&  ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 128)!=0) ) )  &&  ( (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value==100)  ||  (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value==27182) )  ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value==1) )
			{
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eDisabled;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eReadWrite;
			}
			me.AttributeDelFlags( attr, idx, tAttributeFlags.Dirty );
			me.AttributeInformObservers( attr, idx );
		}
		static void StartCompute_attrIdx___discrete_input_block_8_PARAM8_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if( ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value==0)  ||  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value==1)  &&  ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 128)!=0) ) )  &&  ( (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value==100)  ||  (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value==27182) )  ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value==1) )
			{
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eDisabled;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eReadWrite;
			}
			me.AttributeDelFlags( attr, idx, tAttributeFlags.Dirty );
			me.AttributeInformObservers( attr, idx );
		}
		static void StartCompute_attrIdx___discrete_input_block_8_PARAM8_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if( ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value==0)  ||  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value==1)  &&  ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 128)!=0) ) )  &&  ( (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value==100)  ||  (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value==27182) )  ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value==1) )
			{
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eDisabled;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eReadWrite;
			}
			me.AttributeDelFlags( attr, idx, tAttributeFlags.Dirty );
			me.AttributeInformObservers( attr, idx );
		}
		static void StartCompute_attrIdx___discrete_input_block_8_PARAM9_SIMULATE_D1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// SW_LOCK is fetched once when it equals 100, and twice otherwise.
			if( ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value==0)  ||  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value==1)  &&  ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 128)!=0) ) )  &&  ( (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value==100)  ||  (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value==27182) )  ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value==1) )
			{
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eDisabled;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eReadWrite;
			}
			me.AttributeDelFlags( attr, idx, tAttributeFlags.Dirty );
			me.AttributeInformObservers( attr, idx );
		}
		static void StartCompute_attrIdx___discrete_input_block_8_PARAM9_SIMULATE_D2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if( ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value==0)  ||  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value==1)  &&  ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 128)!=0) ) )  &&  ( (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value==100)  ||  (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value==27182) )  ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value==1) )
			{
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eDisabled;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eReadWrite;
			}
			me.AttributeDelFlags( attr, idx, tAttributeFlags.Dirty );
			me.AttributeInformObservers( attr, idx );
		}
		/// <summary>
		/// Adds an outer gate on BLOCK_ERR of resource block 2. The shared rule applies only when
		/// the bit of value 8 is set. Otherwise the result is eReadWrite whatever the other five
		/// parameters hold.
		/// </summary>
		static void StartCompute_attrIdx___discrete_input_block_8_PARAM9_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// BLOCK_ERR 0x0008 or 0x0018 goes to the inner test. BLOCK_ERR 0 or 0x0010 goes
			// straight to eReadWrite, even with DOWNLOAD_ACTIVE 1. BLOCK_ERR is cast to
			// CAttrValueBitEnum2, whereas the mode is cast to CAttrValueBitEnum1.
			if( (((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR , idx)).value & 8)!=0 )
			{
				// Same test as the other block 8 methods, reached only with the BLOCK_ERR bit set.
				if( ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value==0)  ||  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value==1)  &&  ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 128)!=0) ) )  &&  ( (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value==100)  ||  (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value==27182) )  ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value==1) )
				{
					((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eDisabled;
				}
				else
				{
					((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eReadWrite;
				}
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eReadWrite;
			}
			// Reached from all three assignments, so Dirty is cleared and observers are told
			// whichever path stored the value.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.Dirty );
			me.AttributeInformObservers( attr, idx );
		}
		static void StartCompute_attrIdx___discrete_input_block_8_PARAM10_XD_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Last copy of the shared block 8 rule in this file. Keep it in step with the others.
			if( ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value==0)  ||  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value==1)  &&  ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 128)!=0) ) )  &&  ( (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value==100)  ||  (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , idx)).value==27182) )  ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value==1) )
			{
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eDisabled;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eReadWrite;
			}
			me.AttributeDelFlags( attr, idx, tAttributeFlags.Dirty );
			me.AttributeInformObservers( attr, idx );
		}
	}
}
