using System;
using System.Linq;
using System.Threading;
using DeviceDriver.AttributeComputation;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.DDMethods
{
	/// <summary>
	/// Each instance runs one device-description method on a new thread. The constructor starts
	/// that thread, the caller does not join it, and the outcome arrives only through the callback.
	/// </summary>
	public class CDDMethodThread
	{
		private Int32 m_InstanceNo;
		private tStartCompute  m_DDMethod;
		private CAttributeComputation m_attrComp;
		private eAttributeIdx m_attr;
		private eOnOfflineIdx m_OnOffl;
		private tMethodExecCallBack m_callback;
		private Thread m_hMethodThread;
		private readonly bool m_allowGUIAccess;
		private readonly bool m_allowGUILock;

		/// <summary>
		/// Being thread-static, the flag is only true on a method thread created with GUI access.
		/// Every other thread reads false.
		/// </summary>
		[ThreadStatic]
		private static bool _TS_allowGuiAccessForThread;
		/// <summary>
		/// Lets code called from within a DD method check whether it may interact with the user on
		/// the current thread.
		/// </summary>
		public static bool isGUIAccessAllowedForThread()
		{
			return _TS_allowGuiAccessForThread;
		}

		internal CDDMethodThread(tStartCompute DDMethod, CAttributeComputation attrComp, eAttributeIdx attr, 
			eOnOfflineIdx OnOffl, bool allowGUIAccess, bool allowGUILock, tMethodExecCallBack callback)
		{
			m_DDMethod = DDMethod;
			m_attrComp = attrComp;
			m_attr = attr;
			m_OnOffl = OnOffl;
			m_allowGUIAccess = allowGUIAccess;
			m_allowGUILock = allowGUILock;
			m_callback = callback;
			// Read before the thread starts because it goes into the thread name.
			m_InstanceNo = m_attrComp.GetInstanceNo();
			// Starting last means the new thread sees every field already assigned.
			StartMethodThread();
		}

		private void StartMethodThread()
		{ 
			m_hMethodThread = new Thread(DDMethodThread);
			// For instance 3 without GUI access the name is "DevDrvr[3].DDMethodExec-noUI".
			m_hMethodThread.Name = "DevDrvr[" + m_InstanceNo + "].DDMethodExec" + (m_allowGUIAccess ? "" : "-noUI");
			m_hMethodThread.Start();
		}

		private void DDMethodThread()
		{
			// Must be set first on the new thread, before the method or anything it calls queries
			// isGUIAccessAllowedForThread.
			_TS_allowGuiAccessForThread = m_allowGUIAccess;
			// These placeholders are only replaced, and later only restored, when GUI access is
			// allowed. Without it, neither the GUI lock nor the execution modes are touched.
			CDeviceDriver.eExecutionMode origExMode = CDeviceDriver.eExecutionMode.ConstructedNotStartedMode;
            CDeviceDriver.eExecutionMode ifaceExMode = CDeviceDriver.eExecutionMode.ConstructedNotStartedMode;
            if (m_allowGUIAccess)
            {
                if (m_allowGUILock)
                    m_attrComp.SDKModule.PerformLockGUI();
                // SetExecutionMode returns the mode it replaced, so origExMode and ifaceExMode
                // hold the modes to put back after the method.
                origExMode = m_attrComp.SetExecutionMode(CDeviceDriver.eExecutionMode.MethodExecutionMode);
                ifaceExMode = m_attrComp.DeviceInteraction.SetExecutionMode(CDeviceDriver.eExecutionMode.MethodExecutionMode);
            }
			bool bMethodFaild = false; 
			try
			{
				// Any exception from the method is swallowed below and only becomes
				// MethodExecutionFailed, so the restore, the unlock and the callback still run.
				m_DDMethod(m_attrComp, m_attr, m_OnOffl);
			}
			catch (Exception)
			{
				bMethodFaild = true;
			} 										 
			try
			{
				Thread.Sleep(1); // To allow accesses which set local paramaters on the DDMethos Thread (MethodGUI)
			}
			catch (Exception)
			{
			}
			if (m_allowGUIAccess)
            {
                // The restore is skipped only when the method started in IdentCheckMode and the
                // computation has since moved to NormalRunningMode. Every other combination is
                // reset to the saved modes.
                if (origExMode != CDeviceDriver.eExecutionMode.IdentCheckMode ||
                    m_attrComp.GetExecutionMode() != CDeviceDriver.eExecutionMode.NormalRunningMode)
                {
                    // Wenn wärend der Methode (goOnline, goOffline, Ident) SWBindingNodeChanged aufgerufen wurde dann ist die Ausführugsart auf NormalRunning gesetzt worden!
                    // In diesem Fall darf die Ausführungsart nicht wieder zurückgesetzt werden!
                    // Im Synchronen Modus werden die Ausführungsarten gesetzt und dann die Methodenstarten und wieder zurückgestzt.
                    // Im Asynchronen Fall werden die Ausführungsarten im tMethodExecCallBack zurückgesetzt, wenn die Methode fertig ist.
                    // Wäre Erstens ein Problem wenn die Methode noch läuft, und zweitens eine Endlosschleife beim Übergang co online mode!
                    CDeviceDriver.eExecutionMode lastExMode = m_attrComp.SetExecutionMode(origExMode);
                    // ifaceExMode now holds the mode that was replaced, which the second assert
                    // expects to still be MethodExecutionMode.
                    ifaceExMode = m_attrComp.DeviceInteraction.SetExecutionMode(ifaceExMode);
                    // Both asserts check that nothing else changed the modes while the method ran.
                    // A mismatch is reported, but the modes have already been restored by then.
                    CDeviceDriver.Assert(lastExMode == CDeviceDriver.eExecutionMode.MethodExecutionMode,
                        "Executionmode of AttibuteComputation changed during DD-Method run:  " + origExMode + " --> " +
                        lastExMode, null);
                    CDeviceDriver.Assert(ifaceExMode == CDeviceDriver.eExecutionMode.MethodExecutionMode,
                        "Executionmode of DeviceInteraction changed during DD-Method run", null);
                }
                // The unlock also runs when the mode restore above was skipped, so a lock taken
                // before the method is released here.
                if (m_allowGUILock)
                    m_attrComp.SDKModule.PerformUnlockGUI();
            }
			// The callback runs last, after the modes are restored and the GUI is unlocked, and on
			// this method thread rather than the caller's. With a null callback the outcome is not
			// reported.
			if (m_callback != null)
			   if (bMethodFaild)
				  m_callback(eMethodExecStatus.MethodExecutionFailed);
				else
					m_callback(eMethodExecStatus.MethodExecutionEnded);
		}
	}

	internal abstract class CMethodGUIBase // see enum eGUIStatus in Methodgui.pxx
	{ // (__DDC_MethodMethodGUI.GUIStatus returns an index starting with 01!)
		internal enum eGUIStatus : byte
		{
			nonExisting = 0,            // eGUIStatus_outdated; GUI doesn't exist   (Unparametrized, can't be set by user)
			noMethodRunning = 1,        // eGUIStatus_closed; no method running; GUI closed (set by method GUI OST at startup)
			MethodRunnginClose = 2,     // set by Method execution if Methode Finished (let user see that FinalMethodStatus) 
			// Method GUI OST tries to set eGUIStatus_closed in stead of eGUIStatus_started in its next cycle,
			// but this fails if eGUIStatus_finished is read by user and user low level interface object force is released
			MethodRunningOpen = 3,      // set by user (GUI OST, or OWS, or openLib dll (force)), method select by GUI OST 
			// read by method GUI OST triggers method start and sets to 04
		}
		// see enum eMethodStatus In MethodGUI.pxx
		// see __DDI__MethodStatus_OST (both enums must be synchronizd!)				(__DDC_MethodMethodGUI.MethodStatus returns an index starting with 01!)
		internal enum eMethodStatus : byte
		{
			inActive = 0,               // eMethodStatus_inActive; (checked in GUI OST to avoid new start)
			beginMethodSequence = 1,    // set by method GUI. A new method is starter by method GUI OST
			endMethodSequence = 2,      // set by OWS/openLib dll to stop that method will start after running method is ready
			running = 3,                // eMethodStatus_running; set by __DDC_MethodMethodGUI_StartM
			waitingUserInput = 4,       // set and checked by __DDC_MethodMethodGUI_UserM
			waitingIO = 5,              // set by __DDC_MethodMethodGUI_DelayM; checked by __DDC_MethodMethodGUI_DelayM
			waitingTime = 6,            // set by __DDC_MethodMethodGUI_TimeoutM
			aborting = 7,               // set by user (OWS, or openLib dll)
			finished = 8,               // eMethodStatus_finished; method is ready, no aborted by force
		}
		// see enum eIconStatus In MethodGUI.pxx
		// see __DDI__Enum_iconUnused_iconID.ddl (both enums must be synchronized) 
		// Method GUI OST uses delta values iconID, iconID+1, iconID+2, iconID+3
		// Valid iconIDs: __DDC__MethodGUI_Icon_none, __DDC__MethodGUI_Icon_stop, 
		//      __DDC__MethodGUI_Icon_exclamation, __DDC__MethodGUI_Icon_information,
		//      __DDC__MethodGUI_Icon_question.
		internal enum eIconStatus : byte
		{
			noIcon = 0,     // no methodGUI icon eMethodGUIIcon_OST
			Question,       // etc.
			Exclamation,
			Information,
			/// <summary>
			/// Members after noIcon are numbered implicitly, so Stop is 4. Inserting a member
			/// shifts every later value.
			/// </summary>
			Stop            // eMethodGUIIcon_OST + 4
		}
		// see __DDI_Enum__Action_GUI_Elements_Visible_This.ddl

		internal enum eButtonStatus : byte
		{
			Hidden = 0, // Action_GUI_Elements_Visible_This_Unused
			Display = 1,
			Activated = 2
		}

		// From see __DDI_Bit_ActionGUIElementsVisible.ddl
		// Combined flags: for initialization
		[Flags]
		internal enum eVisibleElems : UInt16
		{
			/// <summary>
			/// Each member is a single bit, so they combine, for example Prompt | Button1 gives
			/// 0x0012.
			/// </summary>
			none = 0x0000,
			Choices = 0x0001,
			Prompt = 0x0002,
			Icon = 0x0004,
			Edit = 0x0008,
			Button1 = 0x0010
		}

		// Parameter name of DD METHOD GUI OST
		// Why not one list. Because this matches 1:1 to the DD objects
		// from a parameter reference (to access using the hierarchical name). Using parametrized
		// with index would result in an invalid access if the GUI does not exist
		internal struct eMGUIParams
		{
		// typedefBool_UNUSED_eMethodGUI
		internal static readonly eAttributeIdx __DDC__MethodGUI_MethodName__ParamValueAttr = CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODGUI_METHODNAME");
		/// <summary>
		/// Like every field of this struct, this reference is resolved by name once, by the type
		/// initializer, before first use. If any lookup throws, each later access to the struct
		/// fails with a TypeInitializationException.
		/// </summary>
		internal static readonly eAttributeIdx __DDC__MethodGUI_MethodStatus_Enum__ParamValueAttr = CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODGUI_METHODSTATUS_ENUM");
		internal static readonly eAttributeIdx __DDC__MethodGUI_GUIStatus_Enum__ParamValueAttr = CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODGUI_GUISTATUS_ENUM");
		internal static readonly eAttributeIdx __DDC__MethodGUI_GUITimerIntervall = CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODGUI_GUITIMERINTERVAL");

		// typedefBool_UNUSED_eMethodAccess
		internal static readonly eAttributeIdx __DDC__MethodGUI_Method_AccessMode_Enum__ParamValueAttr = CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODGUI_METHOD_ACCESSMODE_ENUM");
		internal static readonly eAttributeIdx __DDC__MethodGUI_ButtonBarAbort_Enum__ParamValueAttr = CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODGUI_BUTTONBARABORT_ENUM");
		internal static readonly eAttributeIdx __DDC__METHODGUI_VisibleDialogElements__ParamValueAttr = CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODGUI_VISIBLEDIALOGELEMENTS");
		internal static readonly eAttributeIdx __DDC__MethodGUI_Choices__ParamValueAttr = CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODGUI_CHOICES");
		internal static readonly eAttributeIdx __DDC__MethodGUI_ChoicesResult__ParamValueAttr = CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODGUI_CHOICESRESULT");

		//typedefBool_UNUSED_eMethodGUI
		internal static readonly eAttributeIdx __DDC__MethodGUI_PromptMessage__ParamValueAttr = CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODGUI_PROMPTMESSAGE");
		internal static readonly eAttributeIdx __DDC__MethodGUI_Icon_Enum__ParamValueAttr = CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODGUI_ICON_ENUM");

		internal static readonly eAttributeIdx __DDC__MethodGUI_EditField_VarName__ParamValueAttr = CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODGUI_EDITFIELD_VARNAME");

		internal static readonly eAttributeIdx __DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr = CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODGUI_DIALOGBUTTON1_ENUM");

		// CLocalParameters (only for GUI changes)
		// typedefBool_UNUSED_eMethodGUI
		internal static readonly eAttributeIdx __DDC__MethodExec_CLocal_Char__ParamValueAttr = CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_CHAR");
		internal static readonly eAttributeIdx __DDC__MethodExec_CLocal_SInt2__ParamValueAttr = CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_SINT2");
		internal static readonly eAttributeIdx __DDC__MethodExec_CLocal_SInt4__ParamValueAttr = CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_SINT4");
		internal static readonly eAttributeIdx __DDC__MethodExec_CLocal_UInt2__ParamValueAttr = CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_UINT2");
		internal static readonly eAttributeIdx __DDC__MethodExec_CLocal_UInt4__ParamValueAttr = CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_UINT4");
		internal static readonly eAttributeIdx __DDC__MethodExec_CLocal_Float__ParamValueAttr = CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_FLOAT");
		internal static readonly eAttributeIdx __DDC__MethodExec_CLocal_Double__ParamValueAttr = CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_DOUBLE");
		internal static readonly eAttributeIdx __DDC__MethodExec_CLocal_String__ParamValueAttr = CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_STRING");
		}
	}
}
