/*
 * Starts and ends scopes for top-level objects and value attributes by looking up their enter or
 * exit action attribute and queueing it for computation, or by reporting completion straight to
 * the callback when there is none. It also passes suspend and resume requests to the compute
 * thread, writes an info-level status line for one attribute, and logs memory statistics. The
 * explicit interface members at the end forward to the class's own implementations. All scope
 * methods queue through m_ActionsComputation, and the attribute overload of ExitScope also reads
 * post-edit action indices through m_DeviceInteraction.
 */
#define CHECK_DEPENDEDATTRIBUTES

using System;


using Types;
using DeviceDriver.Types;
using DeviceDriver;

using DeviceDriver.DeviceInteraction;

using DeviceDriver.AttributeIdTable;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
	

		//-------------------------------------------------------------------------------

		protected void EnterScope(short TLOId, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback)
		{
			if (isDebugEnabled)
			{
				log.Debug("EnterScope(TLOId:" + TLOId + 
					         ", "+ OnOffl + ", " + callback + ")"
					);
			}
			// The TLO kind decides which index enum selects the enter action. Abstract values have
			// no enter action, so they finish at once.
			eTLOKind tLOKind = CAttributeIdTable.GetTLOKind(TLOId);
			eAttributeIdx tloAttrIdx;
			switch (tLOKind)
			{
				case eTLOKind.Range:
					tloAttrIdx = CAttributeIdTable.GetTLOAttributeId(TLOId, eRangeTloIdx.enterScopeIdx);
					break;
				case eTLOKind.Switch:
					tloAttrIdx = CAttributeIdTable.GetTLOAttributeId(TLOId, eSwitchTloIdx.enterScopeIdx);
					break;
				case eTLOKind.AbstractValue:
					tloAttrIdx = eAttributeIdx.noAttribute;
					break;
				default :
					tloAttrIdx = eAttributeIdx.noAttribute;
					// If Fail returns, tloAttrIdx stays noAttribute and the callback is called
					// with finished below.
					CDeviceDriver.Fail("unsupported TLOKind: " + tLOKind, log);
					break;
			}
			// Besides noAttribute, one further enum value is treated as "no action". Only when a
			// real action attribute remains is the callback handed to the queue instead of being
			// called here. Otherwise a non-null callback gets finished synchronously, before
			// EnterScope returns.
			if ( tloAttrIdx != eAttributeIdx.AttributeOffset_Lastcil_method_parameter_decls 
				&& tloAttrIdx != eAttributeIdx.noAttribute)
			{
				m_ActionsComputation.EnqueueActionsForComputing(tloAttrIdx, OnOffl, allowLockGUI, callback);
			}
			else
			{ 
				if (callback != null)
				{
					callback(eChangeScopeStatus.finished);
				}
			}
		}

		/// <summary>
		/// Only value attributes can have exit work: the value index is mapped to its parameter,
		/// and that parameter's post-edit actions are queued. Any other attribute, or a parameter
		/// without post-edit actions, ends with an immediate finished callback.
		/// </summary>
		protected void ExitScope(eAttributeIdx attr , eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback)
		{
			if (isDebugEnabled)
			{
				log.Debug("ExitScope("+ attr + ", " + OnOffl + ", " + callback + ")");
			}
			if (CAttributeIdx.IsValueAttrIdx(attr))
			{
				/* attention: parameter exit actions are only for values,
					the exit actions for offered ranges are ignored
				*/
				eParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
				eAttributeIdx postActionIdx = m_DeviceInteraction.DevParameterGetPostEditActionsIdx(paramIdx);
				if (postActionIdx != eAttributeIdx.noAttribute 
					&& postActionIdx !=  eAttributeIdx.AttributeOffset_Lastcil_pre_edit_actions_attr)
				{
					// PostEditActions if parameter want to write to the device
					m_ActionsComputation.EnqueueActionsForComputing(postActionIdx, OnOffl, allowLockGUI, callback);
				}
				else
				{ 
					if (callback != null)
					{
						callback(eChangeScopeStatus.finished);
					}
				}
			}
			else
			{
				if (callback != null)
				{
					callback(eChangeScopeStatus.finished);
				}
			}
		}

		/// <summary>
		/// Mirrors EnterScope, using the exit indices of range and switch TLOs. The extra excluded
		/// value is the same one the attribute overload checks.
		/// </summary>
		protected void ExitScope(short TLOId, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback)
		{
			if (isDebugEnabled)
			{
				log.Debug("ExitScope(TLOId:" + TLOId + 
					", " + OnOffl + ", " + callback + ")"
					);
			}

			eTLOKind tLOKind = CAttributeIdTable.GetTLOKind(TLOId);
			eAttributeIdx tloAttrIdx;
			switch (tLOKind)
			{
				case eTLOKind.Range:
					tloAttrIdx = CAttributeIdTable.GetTLOAttributeId(TLOId, eRangeTloIdx.exitScopeIdx);
					break;
				case eTLOKind.Switch:
					tloAttrIdx = CAttributeIdTable.GetTLOAttributeId(TLOId, eSwitchTloIdx.exitScopeIdx);
					break;
				case eTLOKind.AbstractValue:
					tloAttrIdx = eAttributeIdx.noAttribute;
					break;
				default :
                    tloAttrIdx = eAttributeIdx.noAttribute;
					CDeviceDriver.Fail("unsupported TLOKind supported currently: " + tLOKind, log);
					break;
			}
			if ( tloAttrIdx != eAttributeIdx.AttributeOffset_Lastcil_pre_edit_actions_attr 
				&& tloAttrIdx != eAttributeIdx.noAttribute)
			{
				m_ActionsComputation.EnqueueActionsForComputing(tloAttrIdx, OnOffl, allowLockGUI, callback);
			}
			else
			{ 
				if (callback != null)
				{
					callback(eChangeScopeStatus.finished);
				}
			}
		}

		/// <summary>
		/// Both thread methods only delegate to m_ComputeThread, with debug lines that mark entry
		/// and return.
		/// </summary>
		internal void SuspendComputeThread()
		{
			if (isDebugEnabled)
			{
				log.Debug("SuspendComputeThread()");
			}
			m_ComputeThread.SuspendComputeThread();
			if (isDebugEnabled)
			{
				log.Debug("SuspendComputeThread(): return()");
			}
		}

		internal void ResumeComputeThread()
		{
			if (isDebugEnabled)
			{
				log.Debug("ResumeComputeThread()");
			}
			m_ComputeThread.ResumeComputeThread();
			if (isDebugEnabled)
			{
				log.Debug("ResumeComputeThread(): return()");
			}
		}

		/// <summary>
		/// Reads the current flags and passes them on. Call the four-argument overload directly
		/// when the flags are already at hand.
		/// </summary>
		internal void EmitAttributeStatus(eAttributeIdx attr, eOnOfflineIdx OnOffl, string context)
		{
			tAttributeFlags attrFlags = AttributeGetFlags(attr, OnOffl);
			EmitAttributeStatus(attr, OnOffl, context, attrFlags);
		}

		internal void EmitAttributeStatus(eAttributeIdx attr, eOnOfflineIdx OnOffl, string context, tAttributeFlags attrFlags)
		{

			// The whole line is built only when info logging is on, so the status queries below
			// cost nothing otherwise.
			if (log.IsInfoEnabled)
			{
				System.Text.StringBuilder  buffer = new System.Text.StringBuilder(512);

				buffer.Append(context);
				buffer.Append(":\t Attribute: ");
				buffer.Append(Convert.ToString(attr));
				buffer.Append("(");
				buffer.Append(OnOffl==eOnOfflineIdx.Offl?"Offl":"Onl");
				buffer.Append("): ");
				buffer.Append("AttributeFlags: {");
				// Observed attributes also print their observer count, for example "observed :2".
				if (attrFlags.HasFlag(tAttributeFlags.observed))
				{
					buffer.Append("observed :");
					buffer.Append(AttributeCountObserver(attr, OnOffl).ToString());
				}
				else
				{
					buffer.Append("not_observed");
				}
				if (attrFlags.HasFlag(tAttributeFlags.dirty))
				{
					buffer.Append(" dirty");
				}
				else
				{
					buffer.Append(" uptodate");
				}
				if (attrFlags.HasFlag(tAttributeFlags.valueRelevant))
				{
					buffer.Append("ValueRel");
				}
				if (attrFlags.HasFlag(tAttributeFlags.attrRelevant))
				{
					buffer.Append("AttrRel");
				}

				buffer.Append("} ");

				// Parameter flags exist only for value attributes, so other attributes skip this
				// block.
				if ( CAttributeIdx.IsValueAttrIdx(attr))
				{
					eParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
					tParamFlags paramFlags = m_DeviceInteraction.DevParameterGetFlags(paramIdx);
					buffer.Append(" ParamFlags: {");
					m_DeviceInteraction.TraceOut_ParamFlags(paramFlags, OnOffl, ref buffer);				
					buffer.Append("} ");
				}
				buffer.Append(" Required: {");
		
				// The constant table holds an inclusive Low..High range into the shared
				// RequiredForCompute array. With Low 4 and High 6, entries 4, 5 and 6 are written
				// as "a, b, c", with no comma after the last.
				if (! Attribute_const[(int)attr].RequiredForCompute.isEmpty())
				{
					for(int i=Attribute_const[(int)attr].RequiredForCompute.Low; 
						i<=Attribute_const[(int)attr].RequiredForCompute.High; 
						i++)
					{
						buffer.Append(Convert.ToString(RequiredForCompute[i]));
						if (i < Attribute_const[(int)attr].RequiredForCompute.High)
						{
							buffer.Append(", ");
						}
					}
				}
				buffer.Append("} ");
				// The line ends with "computable" or "waiting", depending on what IsComputable
				// reports for this attribute and mode.
				if (IsComputable(attr, OnOffl))
				{
					buffer.Append("computable");
				}
				else
				{
					buffer.Append("waiting");
				}

				log.Info(buffer);
			}
		}

		/// <summary>
		/// The unsafe context is needed for sizeof on the enum and struct element types.
		/// Per-attribute sizes are read from element 0 of each table, so the tables must not be
		/// empty.
		/// </summary>
		unsafe internal void GetStatistics() 
		{
			log.Debug("AttributeComputation Statistics ");
			log.Debug("num Attributes:                " + 9060);
			log.Debug("const Bytes/Attribute (netto): " + Attribute_const[0].getSizeNetto());
			log.Debug("per Instance Bytes/Attribute:  " + Attribute[0].getSizeNetto());
			log.Debug("+ 2 * size of ValueObjects");
			log.Debug("allDependendAttributes:           " + DependendAttributes.Length + " * " + sizeof(eAttributeIdx));
			log.Debug("ParamDependendAttributes:      " + ParamDependendAttributes.Length+ " * " + sizeof(tDependendAttributes));
			log.Debug("RequiredForCompute:            " + RequiredForCompute.Length + " * " + sizeof(eParamIdx));
		}

		// IAttributeComputationDirect_ForDDMethods members implementation

		IAttributeValueBase IAttributeComputationDirect_ForDDMethods.AttributeGetValue(eAttributeIdx attr, eOnOfflineIdx OnOffl)
		{
			// This and the members below add no logic: each forwards to the class member of the
			// same name.
			return AttributeGetValue(attr, OnOffl);
		}

		ISDKModule_ForDDMethods IAttributeComputationDirect_ForDDMethods.SDKModule
		{
			get { return SDKModule; }
		}

		IDeviceInteractionProdCons_ForDDMethods IAttributeComputationDirect_ForDDMethods.DeviceInteraction
		{
			get { return DeviceInteraction; }
		}

		IAttributeValueBase IAttributeComputationDirect_ForDDMethods.TriggerObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, out tAttributeFlags attrflags,  out tParamFlags paramflags)
		{
			return TriggerObserve(attr, OnOffl, out attrflags, out paramflags);
		}

	}
	
}
