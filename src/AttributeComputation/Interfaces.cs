using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// The attribute computation as the DD methods use it.
    /// </summary>
    public interface IAttributeComputationDirect_ForDDMethods
    {
        IAttributeValueBase AttributeGetValue(eAttributeIdx attr, eOnOfflineIdx OnOffl);
        ISDKModule_ForDDMethods SDKModule { get; }
        DeviceInteraction.IDeviceInteractionProdCons_ForDDMethods DeviceInteraction { get; }
        IAttributeValueBase TriggerObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, out tAttributeFlags attrflags, out tParamFlags paramflags);
    }

    /// <summary>
    /// The attribute computation as the driver and the frame application use it. Every call returns
    /// at once; the work is done on the compute thread.
    /// </summary>
    public interface IAttributeComputationProdCons_ForDeviceDriver
    {
        void StartAttributeComputation(DeviceInteraction.CProducerConsumer pDevInteraction, IDebuggerLayer pDebuggerLayer, CSDKModule pSDKModule);
        void StopAttributeComputation();
        void TriggerGetOD(tMethodExecCallBack callback);
        void EnterScope(eAttributeIdx attr, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback);
        void EnterScope(short TLOId, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback);
        void ExitScope(eAttributeIdx attr, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback);
        void ExitScope(short TLOId, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback);
        void StartObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack observer);
        void StopObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack observer);
        void SetValue(eAttributeIdx paramvalue_attr, eOnOfflineIdx idx, object value, tSetValueCallBack callback);
        void CopyDataset(eOnOfflineIdx frDataset, eOnOfflineIdx toDataset, tMethodExecCallBack callback);
        void RefreshDataset(eOnOfflineIdx dataset, tMethodExecCallBack callback);
        void TriggerMethodExecute(eAttributeIdx paramvalue_attr, eOnOfflineIdx idx, bool allowGUIAccess, bool allowGUILock, tMethodExecCallBack callback);
    }

    /// <summary>
    /// The attribute computation as the device interaction reports to it.
    /// </summary>
    public interface IAttributeComputationProdCons_ForDeviceInteraction
    {
        void ValueUpdate(eParamIdx param, eOnOfflineIdx OnOffl);
        void StatusFlagsUpdate(eParamIdx param, eOnOfflineIdx OnOffl, tParamFlags oldParamFlags, tParamFlags modifiedParamFlags, bool isFlagSet);
        void StatusUpdate(eParamIdx param, eOnOfflineIdx OnOffl);
    }
}

namespace DeviceDriver
{
    /// <summary>
    /// The SDK module as the DD methods use it.
    /// </summary>
    public interface ISDKModule_ForDDMethods
    {
        bool isOfflineAborted();
        void ErrorMessage(string text);
        void Acknowledge(string text);
    }

    /// <summary>
    /// A debugger of the attribute computation; the computation only keeps and passes it on.
    /// </summary>
    public interface IDebuggerLayer
    {
    }
}
