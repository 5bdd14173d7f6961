/*
 * Carries the dialog of a running DD method through local parameters of the offline data set
 * rather than through a window. CMethodGUI maps each IMethodGUI call's value attribute to its
 * parameter index and writes or reads that parameter through DeviceInteraction. In
 * WaitDialogButton1 it blocks the method thread, polling the button parameters until the frame
 * application sets one to Activated. CMethodGUIDummy answers the same calls for methods without a
 * dialog: writes do nothing, and reads return false, 0 or the caller's own default. The
 * constructor marks the dialog open and Terminate marks it closed.
 */
using System;
using System.Threading;
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.DDMethods
{
    /// <summary>
    /// The dialog of a running DD method, as its builtins use it.
    /// </summary>
    internal interface IMethodGUI
    {
        void MethodName(string name);
        void MethodAccesMode(eOnOfflineIdx OnOffl);
        void MethodStatus(CMethodGUIBase.eMethodStatus status);
        void ButtonBarAbort(CMethodGUIBase.eButtonStatus status);
        void DialogButton1(CMethodGUIBase.eButtonStatus status);
        void EditVar(string name);
        void SetVisibleDialogElems(CMethodGUIBase.eVisibleElems elems);
        void Icon(CMethodGUIBase.eIconStatus icon);
        void Prompt(string prompt);
        void PresentChoices(string choices);
        void Terminate();
        /// <summary>true when the user confirmed with button 1, false when the method was aborted</summary>
        bool WaitDialogButton1();
        /// <summary>
        /// Reads back the choice the frame application wrote after PresentChoices; CMethodGUIDummy
        /// returns 0.
        /// </summary>
        int GetSelectedChoice();
        void EditValue(float value);
        void EditValue(double value);
        void EditValue(uint value);
        void EditValue(int value);
        void EditValue(ushort value);
        void EditValue(short value);
        void EditValue(string value);
        /// <summary>
        /// In CMethodGUI the argument only selects the overload, while CMethodGUIDummy returns it
        /// unchanged, so callers pass the value they want used when no user can edit it.
        /// </summary>
        float GetEditedValue(float value);
        double GetEditedValue(double value);
        uint GetEditedValue(uint value);
        int GetEditedValue(int value);
        ushort GetEditedValue(ushort value);
        short GetEditedValue(short value);
        string GetEditedValue(string value);
    }

    /// <summary>
    /// The method dialog as a set of local parameters (__DDC_ADDONS.0.__DDC__METHODGUI_*) of the
    /// stored data set: the method writes what the dialog shows, the frame application shows it
    /// and answers by setting the dialog button (or the abort button) to Activated.
    /// </summary>
    internal class CMethodGUI : CMethodGUIBase, IMethodGUI
    {
        /// <summary>how often the dialog buttons are looked at while the method waits</summary>
        private const int PollMilliseconds = 100;

        /// <summary>
        /// Taken from the attribute computation given to the constructor; every dialog read and
        /// write goes through it.
        /// </summary>
        private readonly DeviceInteraction.CProducerConsumer m_DeviceInteraction;
        /// <summary>
        /// Fixed at construction; it decides both whether the abort button is shown and whether
        /// WaitDialogButton1 looks at it.
        /// </summary>
        private readonly bool m_AbortAllowed;

        internal CMethodGUI(AttributeComputation.CProducerConsumer attributeComputation, bool abortAllowed)
        {
            m_DeviceInteraction = attributeComputation.DeviceInteraction;
            m_AbortAllowed = abortAllowed;
            // The status is written first and then the abort button's visibility, so the frame
            // application sees an open dialog whose abort button matches abortAllowed.
            Set(eMGUIParams.__DDC__MethodGUI_GUIStatus_Enum__ParamValueAttr, (byte)eGUIStatus.MethodRunningOpen);
            ButtonBarAbort(abortAllowed ? eButtonStatus.Display : eButtonStatus.Hidden);
        }

        /// <summary>
        /// Every write goes to the Offline data set. The value attribute is mapped to a parameter
        /// index first because DeviceInteraction addresses parameters. Callers cast enum values to
        /// byte, or to ushort for SetVisibleDialogElems, before writing.
        /// </summary>
        private void Set(eAttributeIdx valueAttr, object value)
        {
            m_DeviceInteraction.SetValue(CAttributeIdx.ValueAttrIdx2ParamIdx(valueAttr), eOnOfflineIdx.Offline, value);
        }

        private IParamValue Get(eAttributeIdx valueAttr)
        {
            return m_DeviceInteraction.DevParameterGetValue(CAttributeIdx.ValueAttrIdx2ParamIdx(valueAttr), eOnOfflineIdx.Offline);
        }

        /// <summary>
        /// Returns the boxed number of a single-value parameter. The cast throws
        /// InvalidCastException if the value object is not IAttrValueSingleValueBase, and callers
        /// convert the result with Convert to their own type.
        /// </summary>
        private ValueType GetNumber(eAttributeIdx valueAttr)
        {
            return ((IAttrValueSingleValueBase)Get(valueAttr)).GetValueAnyType();
        }

        public void MethodName(string name) { Set(eMGUIParams.__DDC__MethodGUI_MethodName__ParamValueAttr, name); }
        public void MethodAccesMode(eOnOfflineIdx OnOffl) { Set(eMGUIParams.__DDC__MethodGUI_Method_AccessMode_Enum__ParamValueAttr, (byte)OnOffl); }
        public void MethodStatus(eMethodStatus status) { Set(eMGUIParams.__DDC__MethodGUI_MethodStatus_Enum__ParamValueAttr, (byte)status); }
        public void ButtonBarAbort(eButtonStatus status) { Set(eMGUIParams.__DDC__MethodGUI_ButtonBarAbort_Enum__ParamValueAttr, (byte)status); }
        public void DialogButton1(eButtonStatus status) { Set(eMGUIParams.__DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr, (byte)status); }
        public void EditVar(string name) { Set(eMGUIParams.__DDC__MethodGUI_EditField_VarName__ParamValueAttr, name); }
        public void SetVisibleDialogElems(eVisibleElems elems) { Set(eMGUIParams.__DDC__METHODGUI_VisibleDialogElements__ParamValueAttr, (ushort)elems); }
        public void Icon(eIconStatus icon) { Set(eMGUIParams.__DDC__MethodGUI_Icon_Enum__ParamValueAttr, (byte)icon); }
        public void Prompt(string prompt) { Set(eMGUIParams.__DDC__MethodGUI_PromptMessage__ParamValueAttr, prompt); }
        public void PresentChoices(string choices) { Set(eMGUIParams.__DDC__MethodGUI_Choices__ParamValueAttr, choices); }

        /// <summary>
        /// The method has ended: the dialog may close.
        /// </summary>
        public void Terminate()
        {
            Set(eMGUIParams.__DDC__MethodGUI_GUIStatus_Enum__ParamValueAttr, (byte)eGUIStatus.MethodRunnginClose);
        }

        /// <summary>
        /// Polls every 100 ms with no time limit. Button 1 is checked before abort, so if both read
        /// Activated in the same round the method continues. Button 1 is set back to Hidden before
        /// returning, so a later wait does not see the old press. The abort value is left as it is,
        /// so after an abort a further wait returns false in its first round unless the frame
        /// application resets it.
        /// </summary>
        public bool WaitDialogButton1()
        {
            while (true)
            {
                if (Convert.ToInt32(GetNumber(eMGUIParams.__DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr)) == (int)eButtonStatus.Activated)
                {
                    DialogButton1(eButtonStatus.Hidden);
                    return true;
                }
                // Without abortAllowed the abort parameter is never read, and only button 1 ends
                // the loop.
                if (m_AbortAllowed && Convert.ToInt32(GetNumber(eMGUIParams.__DDC__MethodGUI_ButtonBarAbort_Enum__ParamValueAttr)) == (int)eButtonStatus.Activated)
                    return false;
                Thread.Sleep(PollMilliseconds);
            }
        }

        public int GetSelectedChoice() { return Convert.ToInt32(GetNumber(eMGUIParams.__DDC__MethodGUI_ChoicesResult__ParamValueAttr)); }

        /// <summary>
        /// Each number type has its own local parameter, and the GetEditedValue overload of the
        /// same type reads that parameter back, so a value written as a float must be read back as
        /// a float.
        /// </summary>
        public void EditValue(float value) { Set(eMGUIParams.__DDC__MethodExec_CLocal_Float__ParamValueAttr, value); }
        public void EditValue(double value) { Set(eMGUIParams.__DDC__MethodExec_CLocal_Double__ParamValueAttr, value); }
        public void EditValue(uint value) { Set(eMGUIParams.__DDC__MethodExec_CLocal_UInt4__ParamValueAttr, value); }
        public void EditValue(int value) { Set(eMGUIParams.__DDC__MethodExec_CLocal_SInt4__ParamValueAttr, value); }
        public void EditValue(ushort value) { Set(eMGUIParams.__DDC__MethodExec_CLocal_UInt2__ParamValueAttr, value); }
        public void EditValue(short value) { Set(eMGUIParams.__DDC__MethodExec_CLocal_SInt2__ParamValueAttr, value); }
        public void EditValue(string value) { Set(eMGUIParams.__DDC__MethodExec_CLocal_String__ParamValueAttr, value); }
        public float GetEditedValue(float value) { return Convert.ToSingle(GetNumber(eMGUIParams.__DDC__MethodExec_CLocal_Float__ParamValueAttr)); }
        public double GetEditedValue(double value) { return Convert.ToDouble(GetNumber(eMGUIParams.__DDC__MethodExec_CLocal_Double__ParamValueAttr)); }
        public uint GetEditedValue(uint value) { return Convert.ToUInt32(GetNumber(eMGUIParams.__DDC__MethodExec_CLocal_UInt4__ParamValueAttr)); }
        public int GetEditedValue(int value) { return Convert.ToInt32(GetNumber(eMGUIParams.__DDC__MethodExec_CLocal_SInt4__ParamValueAttr)); }
        public ushort GetEditedValue(ushort value) { return Convert.ToUInt16(GetNumber(eMGUIParams.__DDC__MethodExec_CLocal_UInt2__ParamValueAttr)); }
        public short GetEditedValue(short value) { return Convert.ToInt16(GetNumber(eMGUIParams.__DDC__MethodExec_CLocal_SInt2__ParamValueAttr)); }
        /// <summary>
        /// Strings are read with GetValueString rather than GetNumber, so no
        /// IAttrValueSingleValueBase cast happens here.
        /// </summary>
        public string GetEditedValue(string value) { return Get(eMGUIParams.__DDC__MethodExec_CLocal_String__ParamValueAttr).GetValueString(); }
    }

    /// <summary>
    /// The dialog of a method that runs without access to the frame application's GUI: it shows
    /// nothing, and a wait for the user ends at once as if the method were aborted.
    /// </summary>
    internal class CMethodGUIDummy : IMethodGUI
    {
        public void MethodName(string name) { }
        public void MethodAccesMode(eOnOfflineIdx OnOffl) { }
        public void MethodStatus(CMethodGUIBase.eMethodStatus status) { }
        public void ButtonBarAbort(CMethodGUIBase.eButtonStatus status) { }
        public void DialogButton1(CMethodGUIBase.eButtonStatus status) { }
        public void EditVar(string name) { }
        public void SetVisibleDialogElems(CMethodGUIBase.eVisibleElems elems) { }
        public void Icon(CMethodGUIBase.eIconStatus icon) { }
        public void Prompt(string prompt) { }
        public void PresentChoices(string choices) { }
        public void Terminate() { }
        /// <summary>
        /// Gives the same result CMethodGUI gives on abort, so a method waiting for the user ends
        /// as if it had been aborted.
        /// </summary>
        public bool WaitDialogButton1() { return false; }
        public int GetSelectedChoice() { return 0; }
        public void EditValue(float value) { }
        public void EditValue(double value) { }
        public void EditValue(uint value) { }
        public void EditValue(int value) { }
        public void EditValue(ushort value) { }
        public void EditValue(short value) { }
        public void EditValue(string value) { }
        /// <summary>
        /// Returns the caller's argument, so the method reads back its own default instead of a
        /// user's edit.
        /// </summary>
        public float GetEditedValue(float value) { return value; }
        public double GetEditedValue(double value) { return value; }
        public uint GetEditedValue(uint value) { return value; }
        public int GetEditedValue(int value) { return value; }
        public ushort GetEditedValue(ushort value) { return value; }
        public short GetEditedValue(short value) { return value; }
        public string GetEditedValue(string value) { return value; }
    }
}
