using System;
using log4net;
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.AttributeIdTable;

namespace DeviceDriver.AttributeComputation
{
  /// <summary>
  /// Implementation of the attribute computation functionality
  ///
  /// @category Content
  /// </summary>
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {
    private static int m_Instances = 0;
    /// <summary>
    /// Numbers are handed out in construction order, starting at 0.
    /// </summary>
    private readonly int m_InstanceNo = m_Instances++;

    //#### Extension Begin: Section statics
    static readonly private eParamIdx[] RequiredForCompute = new eParamIdx[0];

    //#### Extension End: Section statics

    static readonly private eAttributeIdx[] DependendAttributes;
    static readonly private tDependendAttributes[] ParamDependendAttributes;

    // _uiObserverCounter does not (and should not) observe changes into maximum observer count.
    // _uiObserverCounter is used in this module to check if there are methods left when
    // modules gets unloaded. Because disposing of methods is asynchronuous, unregistration
    // of all observers may be still pending even if DrtBase returns from completing a remote method call. 
    protected Object _SyncObject = new Object();
    /// <summary>
    /// Guarded by _SyncObject. This counts registered observers, not their maximum.
    /// </summary>
    protected uint _uiObserverCounter = 0;

    tMenuItem_var[] allMenuItems_var = new tMenuItem_var[4341];

    //#### Extension Begin: Section constructors
    private eParamIdx __DDC__DATASETMODIFIED = eParamIdxConvinient.__DDC__DATASETMODIFIED;
    //#### Extension End: Section constructors

    //#### Extension Begin: Section CAcGetPropertyValueFromCache
    #region Actions

    internal bool DownloadActive = false;
    #endregion Actions
    //#### Extension End: Section CAcGetPropertyValueFromCache


    //#### Extension Begin: Section constructors
    protected CAttributeComputation()
    {
      if (isDebugEnabled) log.Debug("CAttributeComputation()");

      // The array size must match the 9060 bound used by every attribute loop in this class.
      Attribute = new tAttribute_var[9060];
      m_ComputationQueue = new CComputationQueue();
      m_ComputeThread = new CComputeThread();
      m_ExecutionMode = CDeviceDriver.eExecutionMode.ConstructedNotStartedMode;
      m_GetODComputation = null;

      // Field initializers run before the constructor body, so __DDC__DATASETMODIFIED is already
      // set when it is converted here.
      __DDC_DATASETMODIFIED_ValueAttr = DeviceDriver.Types.CAttributeIdx.ParamIdx2ValueAttrIdx(__DDC__DATASETMODIFIED);

      if (isDebugEnabled) log.Debug("CAttributeComputation(): return()");

    }
    //#### Extension End: Section constructors

    /**
    * Retrieves the Instance of CAttributeComputation
    * 
    * @return Instance
    * 
    * @version 1
    */ 
    public int GetInstanceNo()
    {
      return m_InstanceNo;
    }

    /// <summary>
    /// This Methode ist called before using this class.
    /// </summary>
    ///
    public void StartAttributeComputation(DeviceInteraction.CProducerConsumer pDevInteraction, IDebuggerLayer pDebuggerLayer, CSDKModule pSDKModule)
    {
      if (isDebugEnabled)
        log.Debug("StartAttributeComputation(" + pDevInteraction + ", " + pDebuggerLayer + ", " + pSDKModule + ")");

      // m_DeviceInteraction is non-null exactly between Start and Stop. A second start without a
      // stop throws.
      if (m_DeviceInteraction != null)
        throw new SystemException("StartAttributeComputation called twice");

      CDeviceDriver.Assert(true,
        "private/public ParamFlags do collide", log);

      m_DeviceInteraction = pDevInteraction;
      m_DebuggerLayer = pDebuggerLayer;

      m_SDKModule = pSDKModule;
      m_ActionsComputation = new CActionsComputation(this, true);

      m_GetODComputation = new CGetODComputation(this);


      // Each attribute is classified for both datasets. No StartCompute, or one that only tells
      // the observers, means constant; with a StartCompute it starts Dirty until that routine runs.
      for (eAttributeIdx attr = eAttributeIdx.first_Attribute; (int)attr < 9060; attr++)
      {
        AttributeInitObserver(attr);
        AttributeInitFlags(attr);

        // Set Start Compute and Marked Dirty independend from start compute exist, because for IsComputable(I) must be sure, that Marked Dirty and/or Start Compute is set.

        if (IsConstantAttribute(attr))
        {
          //no start compute --> constant --> computable
          AttributeSetFlags(attr, eOnOfflineIdx.Offline, tAttributeFlags.IsConstant);
          AttributeSetFlags(attr, eOnOfflineIdx.Online, tAttributeFlags.IsConstant);
        }
        else
        {
          //dirty --> no computable, because StartCompute must be started by StartAttributeComputationUpgrade()
          AttributeSetFlags(attr, eOnOfflineIdx.Offline, tAttributeFlags.Dirty);
          AttributeSetFlags(attr, eOnOfflineIdx.Online, tAttributeFlags.Dirty);
        }

        AttributeInitNumAvailableRequired(attr);

        // init without send to clients.
        AttributeInitValue(attr);

        if (Attribute_const[(int)attr].initvalue != null)
        {
          // Clone is called once per dataset so Offline and Online do not receive the same
          // reference from Attribute_const.
          AttributeInitValue(attr, eOnOfflineIdx.Offline, (CAttributeValueBase)Attribute_const[(int)attr].initvalue.Clone());
          AttributeInitValue(attr, eOnOfflineIdx.Online, (CAttributeValueBase)Attribute_const[(int)attr].initvalue.Clone());
        }

        if (IsConstantAttribute(attr)
          && AttributeGetValue(attr, eOnOfflineIdx.Offline) is DeviceDriver.Types.CAttrValueListValueBase)
        {

          // list-attributes are computable from the beginning

          CAttrValueListValueBase list = AttributeGetValue(attr, eOnOfflineIdx.Offline) as CAttrValueListValueBase;

          // An empty list is skipped. Otherwise (ushort)(0 - 1) would pass 65535 as the last item
          // index.
          if (list.GetItemCount() != 0)
          {
            // Item range 0..count-1 is inclusive. For example, a list of 5 items flags items 0 to
            // 4.
            list.SetItem_Flags(0, (ushort)(list.GetItemCount() - 1), tListItemFlags.Valid);
            list = AttributeGetValue(attr, eOnOfflineIdx.Online) as CAttrValueListValueBase;
            list.SetItem_Flags(0, (ushort)(list.GetItemCount() - 1), tListItemFlags.Valid);
          }
        }
      }

      for (eParamIdx p = eParamIdx.idxParam___resource_block_2_0_LOCAL1_SIMULATION; (int)p < 1720; p++)
      {
        // Parameter indices map to value attributes by a fixed offset. For example, parameter 10
        // becomes attribute 4485. The mapping assumes the attribute table keeps that layout.
        eAttributeIdx attr = (eAttributeIdx)((int)p + 4475);

        AttributeDelFlags(attr, eOnOfflineIdx.Offline, tAttributeFlags.IsVariableInParameterList);
        AttributeDelFlags(attr, eOnOfflineIdx.Online, tAttributeFlags.IsVariableInParameterList);

        if (Attribute_const[(int)attr].RequiredForCompute.isEmpty())
        {
          AttributeSetFlags(attr, eOnOfflineIdx.Offline, tAttributeFlags.IsVariableInParameterList);
          AttributeSetFlags(attr, eOnOfflineIdx.Online, tAttributeFlags.IsVariableInParameterList);
        }

        // Offline Dirty depends on the flag set just above. The Online dataset is marked Dirty for
        // every parameter in this range.
        if ((AttributeGetFlags(attr, eOnOfflineIdx.Offline) & tAttributeFlags.IsVariableInParameterList) == 0)
          AttributeSetFlags(attr, eOnOfflineIdx.Offline, tAttributeFlags.Dirty);
        AttributeSetFlags(attr, eOnOfflineIdx.Online, tAttributeFlags.Dirty);

        // Initial values come from device interaction, so m_DeviceInteraction must already be
        // assigned above. AttributeInitValue stores them without notifying clients.
        AttributeInitValue(attr, eOnOfflineIdx.Offline, m_DeviceInteraction.DevParameterGetValue(p, eOnOfflineIdx.Offline));
        AttributeInitValue(attr, eOnOfflineIdx.Online, m_DeviceInteraction.DevParameterGetValue(p, eOnOfflineIdx.Online));
      }

      // Every attribute in this range must hold a CAttrValueMembers in its Online dataset. Any
      // other type makes the cast throw InvalidCastException.
      for (eAttributeIdx attr = eAttributeIdx.attrIdx___resource_block_2_0_PARAM_LIST1_VIEW_1_cil_members_attr; (int)attr < 2366; attr++)
      {
        DeviceDriver.Types.CAttrValueMembers value2 = (CAttrValueMembers)AttributeGetValue(attr, eOnOfflineIdx.Online);
        value2.TransactionInfo.SetDeviceInteraction(m_DeviceInteraction);
      }

      // StartCompute runs only after all flags and initial values are in place, and never for
      // method attributes. Every start is issued for the Offline dataset.
      for (eAttributeIdx attr = eAttributeIdx.first_Attribute; (int)attr < 9060; attr++)
        if (Attribute_const[(int)attr].StartCompute != null
          && !CAttributeIdx.IsMethodAttrIdx(attr))
        {
          Attribute_const[(int)attr].StartCompute(
            this, // where to register or create something
            attr, // how to identify observers, function... used or so
            eOnOfflineIdx.Offline // device status
            );
        }

      // The compute thread is started before the queue is bound to it. The mode becomes
      // NormalRunningMode only after both exist.
      m_ComputeThread.StartComputeThread(this, m_ComputationQueue, m_DebuggerLayer);
      m_ComputationQueue.Init(m_ComputeThread);

      // switch to normal running as required for all attribute computations
      m_ExecutionMode = CDeviceDriver.eExecutionMode.NormalRunningMode;

      // refresh relations get a dummy observer, so that their managed attributes are computed
      tObserverCallBack refreshRelationObserver = RefreshRelationObserverCallback_dummy;
      // Refresh relations need an observer for their managed attributes to be computed, so each
      // gets the empty dummy callback.
      for (eAttributeIdx attr = eAttributeIdx.attrIdx___pressure_cal_basic_0_REFRESH1_Linearization_Refresh_cil_refresh_relation_attr; (int)attr < 2426; attr++)
        StartObserve(attr, eOnOfflineIdx.Online, refreshRelationObserver);

      if (isDebugEnabled) log.Debug("StartAttributeComputation(): return()");
    }

    void RefreshRelationObserverCallback_dummy(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, int attr, eOnOfflineIdx Status)
    {
      // If nobody observed the refresh relation then managed attributes has no computation method.
      // Therefore dummy observer should be registered.
    }

    internal CDeviceDriver.eExecutionMode SetExecutionMode(CDeviceDriver.eExecutionMode newmode)
    {
      // Returns the previous mode so a caller can restore it afterwards. ConstructedNotStartedMode
      // and any unlisted mode reach Fail, but the mode is still assigned afterwards.
      log.Info("SetExecutionMode " + m_ExecutionMode + " --> " + newmode);

      CDeviceDriver.eExecutionMode oldmode = m_ExecutionMode;

      switch (newmode)
      {
        case CDeviceDriver.eExecutionMode.NormalRunningMode:
          break;
        case CDeviceDriver.eExecutionMode.MethodExecutionMode:
          break;
        case CDeviceDriver.eExecutionMode.IdentCheckMode:
          break;
        default:
          CDeviceDriver.Fail("unhandled case in SetExecutionMode", log);
          break;
      }

      m_ExecutionMode = newmode;
      return oldmode;
    }

    internal CDeviceDriver.eExecutionMode GetExecutionMode()
    {
      return m_ExecutionMode;
    }

    /// <summary>
    /// This Methode ist called after using this class.
    /// </summary>
    public void StopAttributeComputation()
    {
      if (isDebugEnabled) log.Debug("StopAttributeComputation()");

      // This is a diagnostic only. Remaining observers are logged but not removed, and the thread
      // is stopped regardless.
      if (ObserverCounter > 0)
      {
        for (int i = 0; i < Attribute.Length; i++)
        {
          tAttribute_var attribute = Attribute[i];
          int ObserverCount = attribute.CountObserver(eOnOfflineIdx.Offline) + attribute.CountObserver(eOnOfflineIdx.Online);
          if (ObserverCount > 0)
          {
            log.Error("Attribut " + ((eAttributeIdx)i).ToString() + " contains registered observer(" + ObserverCount + ") !!!");
          }
        }
      }
      m_ComputeThread.StopComputeThread();
      // References are cleared after the thread stops, so StartAttributeComputation can be called
      // again.
      m_DeviceInteraction = null;
      m_DebuggerLayer = null;

      m_SDKModule = null;

      if (isDebugEnabled) log.Debug("StopAttributeComputation(): return()");
    }

    /// <summary>
    /// Starts to observing an attribut
    /// </summary>
    /// <param name="attr"> attribut's id</param>
    /// <param name="offline"> Offline or Online</param>
    /// <param name="observer"> observer callback method</param>
    ///
    internal void StartObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer)
    {
      if (isDebugEnabled)
        log.Debug("StartObserve(" + attr + ", " + OnOffl + ", " + observer + ")");

      EmitAttributeStatus(attr, OnOffl, "start_observe");
      HandleStartObserve(attr, OnOffl, observer);
      if (isDebugEnabled) log.Debug("StartObserve(): return()");
    }

    /// <summary>
    /// Stops observing an attribut
    /// </summary>
    /// <param name="attr"> attribut's id</param>
    /// <param name="offline"> Offline or Online</param>
    /// <param name="observer"> observer callback method</param>
    internal void StopObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer)
    {
      if (isDebugEnabled)
        log.Debug("StopObserve()");

      // Unlike StartObserve, stopping must happen on the compute thread.
      CDeviceDriver.Assert(m_ComputeThread.IsMyThread(System.Threading.Thread.CurrentThread), "foreign thread", log);
      HandleStopObserve(attr, OnOffl, observer);

      EmitAttributeStatus(attr, OnOffl, "stop_observe");
      if (isDebugEnabled) log.Debug("StopObserve()");
    }


    /// <summary>
    /// Executes the GetOD-Computation
    /// This Method must be only called from the computation thread.
    /// </summary>
    protected void TriggerGetOD(tMethodExecCallBack callback)
    {
      if (isDebugEnabled) log.Debug("GetOD()");

      string message;
      uint result = m_GetODComputation.PerformGetOD(out message);
      var attr = AttributeIdTable.CAttributeIdTable.GetParameterValueAttribute(_strGetODResult);
      SetValue(attr, eOnOfflineIdx.Offline, result, null);
      attr = AttributeIdTable.CAttributeIdTable.GetParameterValueAttribute(_strGetODMessage);
      SetValue(attr, eOnOfflineIdx.Offline, message, null);

      var attribute = AttributeIdTable.CAttributeIdTable.GetDDMethodDefinitionAttribute("__DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK");
      // The callback is bound with Invoke, so a null callback throws before the method is started.
      // GetOD results go to the Offline dataset, while the ident check runs Online.
      TriggerMethodExecute(attribute, eOnOfflineIdx.Online, false, true, callback.Invoke);
      attr = AttributeIdTable.CAttributeIdTable.GetParameterValueAttribute(_strDataSetState);
      // DataSetState is written only when the attribute id table contains it.
      if (attr != DeviceDriver.Types.eAttributeIdx.noAttribute)
        SetValue(attr, eOnOfflineIdx.Online, 1, null);

      if (isDebugEnabled) log.Debug("GetOD()");
    }

    /// <summary>
    /// Proccesses the trigger-observe call
    /// The value of a attribut is returned
    /// </summary>
    /// <param name="attr">observed attribut</param>
    /// <param name="OnOffl">Offline or Online</param>
    internal IAttributeValueBase TriggerObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, out tAttributeFlags attrflags, out tParamFlags paramflags)
    {
      if (isDebugEnabled)
        log.Debug("TriggerObserve(" + attr + ", " + OnOffl + ")");

      EmitAttributeStatus(attr, OnOffl, "trigger_observe");

      attrflags = AttributeGetFlags(attr, OnOffl);
      // Only the returned copy gets Queued and ChangedStatus. The stored attribute flags are not
      // changed here.
      attrflags |= tAttributeFlags.Queued | tAttributeFlags.ChangedStatus;

      paramflags = AttributeGetParamFlags(attr);
      IAttributeValueBase value = AttributeGetValue(attr, OnOffl);

      bool isParamAttribute = CAttributeIdx.IsValueAttrIdx(attr);

      // OverRefreshTime is added only for Online, non-constant parameter values that don't already
      // carry it. The AnyThread query is used because this method has no compute-thread assert.
      if (isParamAttribute && (OnOffl == eOnOfflineIdx.Online) &&
        ((paramflags & tParamFlags.ConstValue) == 0) &&
        ((paramflags & tParamFlags.OverRefreshTime) == 0))
      {
        eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
        if(m_DeviceInteraction.IsOverRefreshTimeAnyThread(param))
          paramflags |= tParamFlags.OverRefreshTime;
      }
      if (isDebugEnabled)
        log.Debug("TriggerObserver(): return(" + value + ", out: " + attrflags + ", out: " + paramflags + ")");

      return value;
    }

    /// <summary>
    /// Sets the value of a attribut
    /// </summary>
    /// <param name="paramvalue_attr">attribut</param>
    /// <param name="OnOffl">Offline or Online</param>
    /// <param name="value">value</param>
    protected void SetValue(eAttributeIdx paramvalue_attr, eOnOfflineIdx OnOffl, Object value, tSetValueCallBack callback)
    {
      if (isDebugEnabled)
        log.Debug("SetValue(" + paramvalue_attr + ", " + OnOffl + ", " + value + ")");

      CDeviceDriver.Assert(m_ComputeThread.IsMyThread(System.Threading.Thread.CurrentThread), "foreign thread", log);
      HandleSetValue(paramvalue_attr, OnOffl, value, callback);
      if (isDebugEnabled) log.Debug("SetValue(): return()");
    }

    /// <summary>
    /// Copies an attribut
    /// </summary>
    /// <param name="frDataset">source Dataset</param>
    /// <param name="toDataset"> destination Dataset/param>
    internal void CopyDataset(eOnOfflineIdx frDataset, eOnOfflineIdx toDataset, tMethodExecCallBack callback)
    {
      if (isDebugEnabled)
        log.Debug("CopyDataset(" + frDataset + " -> " + toDataset);

      CDeviceDriver.Assert(m_ComputeThread.IsMyThread(System.Threading.Thread.CurrentThread), "foreign thread", log);
      HandleCopyDataset(frDataset, toDataset, callback);
      if (isDebugEnabled) log.Debug("CopyDataset(): return()");
    }

    internal void SanityCheckAfterCopyOfflineToOnline()
    {
      CDeviceDriver.Assert(m_ComputeThread.IsMyThread(System.Threading.Thread.CurrentThread), "foreign thread", log);

      if (isDebugEnabled) log.Debug("SanityCheckAfterCopyDataset_Offline2Online");

      eOnOfflineIdx onoffl = eOnOfflineIdx.Online;
      int total_problems = 0;
      int num_checked = 0;

      for (eAttributeIdx attr = eAttributeIdx.first_Attribute; (int)attr < 9060; attr++)
      {
        num_checked++;

        // if not computable then error
        if (!this.IsComputable(attr, onoffl))
        {
          total_problems++;
          log.Fatal("SanityCheck after Copy Offline-->Online: found not computable attribute: " + attr);
        }

        // if param attribute then check Modified, Invalid ...              
        if (CAttributeIdx.IsValueAttrIdx(attr))
        {
          eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
          tParamFlags flags = m_DeviceInteraction.DevParameterGetFlags(param);
          // Only bit 0x1 of the parameter flags is checked. Problems are logged as Fatal; nothing
          // is thrown or returned.
          const int modified_or_invalid_bits = 0x1;

          if ((modified_or_invalid_bits & (int)flags) != 0)
          {
            total_problems++;
            log.Fatal("SanityCheck after Copy Offline-->Online: found unexpected flags for parameter: " + attr + " " + flags);
          }
        }
      }
    }

    /// <summary>
    /// Refreshes an data set
    /// </summary>
    internal void RefreshDataset(eOnOfflineIdx dataset, tMethodExecCallBack callback)
    {
      if (isDebugEnabled) log.Debug("RefreshDataset(" + dataset.ToString());
      CDeviceDriver.Assert(m_ComputeThread.IsMyThread(System.Threading.Thread.CurrentThread), "foreign thread", log);
      HandleRefreshDataset(dataset, callback);
      if (isDebugEnabled) log.Debug("RefreshDataset(): return()");
    }


    /// <summary>
    /// executes a Method
    /// </summary>
    /// <param name="methodDefinitionAttr">the method</param>
    /// <param name="OnOffl">Offline or Online</param>
    /// <param name="allowGUIAccess">Set to false to execute the method without any access to Gui.</param>
    /// <param name="callback">completion delegate</param>
    protected void TriggerMethodExecute(eAttributeIdx methodDefinitionAttr, eOnOfflineIdx OnOffl, bool allowGUIAccess, bool allowGUILock, tMethodExecCallBack callback)
    {
      if (isDebugEnabled) log.Debug("TriggerMethodExecute(" + methodDefinitionAttr + ", " + OnOffl + ", " + callback + ", " + allowGUIAccess + ")");
      CDeviceDriver.Assert(m_ComputeThread.IsMyThread(System.Threading.Thread.CurrentThread), "foreign thread", log);
      AttributeExecuteMethod(methodDefinitionAttr, OnOffl, allowGUIAccess, allowGUILock, callback);
      if (isDebugEnabled) log.Debug("TriggerMethodExecute(): return()");
    }



    #region Attribute Changed by Device Driver

    // This Compute methods are calls from CAttributeComputationFkt handling events.
    // These are:
    // -updaded parameter value
    // -updaded parameter status flags (flags visible for Device Driver User are filtered out)
    // -changed status
    // In all this cases this Attribute must be updated too.
    // Because not every Attribut based on a parameter, these to methodes do virtually the same.

    /// <summary>
    /// value changed
    /// </summary>
    /// <param name="param">paramereter</param>
    /// <param name="OnOffl">offline or online</param>
    protected void ValueUpdate(eParamIdx param, eOnOfflineIdx OnOffl)
    {

      tParamFlags paramFlags = m_DeviceInteraction.DevParameterGetFlags(param);

      if (((int)paramFlags & 0x00200000) != 0)
      {
        // argument parameter, both datasets have changed
        ValueUpdatePrivate(param, eOnOfflineIdx.Offline);
        // Both datasets are updated in Offline-then-Online order.
        ValueUpdatePrivate(param, eOnOfflineIdx.Online);
      }
      else
      {
        ValueUpdatePrivate(param, OnOffl);
      }
    }

    private void ValueUpdatePrivate(eParamIdx param, eOnOfflineIdx OnOffl)
    {

      if (isDebugEnabled)
        log.Debug("ValueUpdate(" + param + ", " + OnOffl + ")");

      CDeviceDriver.Assert(m_ComputeThread.IsMyThread(System.Threading.Thread.CurrentThread), "foreign thread", log);

      eAttributeIdx attr = CAttributeIdx.ParamIdx2ValueAttrIdx(param);
      // Queued is set on the parameter's own value attribute before its dependents are handled.
      AttributeSetFlags(attr, OnOffl, tAttributeFlags.Queued);

      // Dependents are marked Dirty before the computable pass on purpose. The computable pass
      // then either queues each dependent or, if it is unobserved but computable, clears Dirty
      // again. With the order swapped, the Dirty marks would overwrite that result.
      MarkDependendDirty(param, OnOffl);

      MarkDependendComputable(param, OnOffl);

      if (isDebugEnabled) log.Debug("ValueUpdate(): return()");
    }

    /// <summary>
    /// Flags for a full Parameter have been updated
    /// </summary>
    /// <param name="param">parameter</param>
    /// <param name="OnOffl">offline or online</param>
    protected void StatusFlagsUpdate(eParamIdx param, eOnOfflineIdx OnOffl,
      tParamFlags oldParamFlags, tParamFlags modifiedParamFlags, bool isFlagSet)
    {
      if (isDebugEnabled)
        log.Debug("StatusFlagsUpdate(" + param + ", " + OnOffl + ", (" + oldParamFlags + "), (" + modifiedParamFlags + "), " + isFlagSet + ")");
      CDeviceDriver.Assert(m_ComputeThread.IsMyThread(System.Threading.Thread.CurrentThread), "foreign thread", log);

      eAttributeIdx attr = CAttributeIdx.ParamIdx2ValueAttrIdx(param);

      // Only setting a flag queues the observed attribute. Clearing a flag does not queue it here.
      if (IsObserved(attr, OnOffl))
      {
        if (isFlagSet)
        {
          AttributeSetFlags(attr, OnOffl, tAttributeFlags.ChangedStatus);
          m_ComputationQueue.Add(attr, OnOffl);
        }
        // else: informing of clients after any status flag _change_ in this prozess_
      }

      tParamFlags newParamFlags =
        (isFlagSet
          ? oldParamFlags | modifiedParamFlags
          : oldParamFlags & ~modifiedParamFlags);

      // XOR keeps only the bits that really changed. Example: old 0b0101 with modified 0b0011 and
      // isFlagSet gives new 0b0111, so changed is 0b0010. Bits already set in old do not count as
      // changed.
      tParamFlags changedParamFlags = (tParamFlags)oldParamFlags ^ (tParamFlags)newParamFlags;


      bool isOfflineAndParameterIsVariableInParameterList = (OnOffl == eOnOfflineIdx.Online);
      bool isParameterIsVariableInParameterList = ((((int)oldParamFlags) & 0x00080000) == 0);

      bool becameMemberOfList;
      bool isNotMemberOfListAnyMore;

      // Online updates test bit 0x00000001 of the changed flags, whichever way bit 0x00080000 of
      // the old flags is set. Other datasets test bit 0x00000100. In every branch, clearing the
      // tested bit counts as joining the list and setting it counts as leaving.
      if (isOfflineAndParameterIsVariableInParameterList && isParameterIsVariableInParameterList)
      {
        becameMemberOfList       = ((int)changedParamFlags & 0x00000001) != 0 && !isFlagSet;
        isNotMemberOfListAnyMore = ((int)changedParamFlags & 0x00000001) != 0 && isFlagSet;
      }
      else if (isOfflineAndParameterIsVariableInParameterList)
      {
        becameMemberOfList       = ((int)changedParamFlags & 0x00000001) != 0 && !isFlagSet;
        isNotMemberOfListAnyMore = ((int)changedParamFlags & 0x00000001) != 0 && isFlagSet;
      }
      else
      {
        becameMemberOfList       = ((int)changedParamFlags & 0x00000100) != 0 && !isFlagSet;
        isNotMemberOfListAnyMore = ((int)changedParamFlags & 0x00000100) != 0 && isFlagSet;
      }

      // Both flags can only be true when the tested bit actually changed. Re-applying an unchanged
      // flag never moves the NumAvailableRequired counters.
      if (becameMemberOfList)
        IncNumAvailableRequiredInDependendAttributes(param,OnOffl);
      if (isNotMemberOfListAnyMore)
        DecNumAvailableRequiredInDependendAttributes(param,OnOffl);

      if (isDebugEnabled) log.Debug("StatusFlagsUpdate(): return()");
    }

    void IncNumAvailableRequiredInDependendAttributes(eParamIdx param, eOnOfflineIdx OnOffl)
    {
      if (isDebugEnabled) 
        log.Debug("IncNumAvailableRequiredInDependendAttributes(" + param + ", " + OnOffl + ")");

      // Low..High is an inclusive slice of DependendAttributes. For example, Low 3 and High 5
      // visit entries 3, 4 and 5. If High is below Low, nothing is visited.
      ushort i = ParamDependendAttributes[(int)param].Low;

      for (; i <= ParamDependendAttributes[(int)param].High; i++)
      {
        eAttributeIdx attr = DependendAttributes[i];

        AttributeIncNumAvailableRequired(attr,OnOffl);
      }

      if (isDebugEnabled) log.Debug("IncNumAvailableRequiredInDependendAttributes(): return()");
    }

    void DecNumAvailableRequiredInDependendAttributes(eParamIdx param, eOnOfflineIdx OnOffl)
    {
      if (isDebugEnabled) 
        log.Debug("DecNumAvailableRequiredInDependendAttributes(" + param + ", " + OnOffl + ")");

      // This is the same inclusive Low..High slice as the increment. The two must stay paired, or
      // the counters drift.
      ushort i = ParamDependendAttributes[(int)param].Low;

      for (; i <= ParamDependendAttributes[(int)param].High; i++)
      {
        eAttributeIdx attr = DependendAttributes[i];

        AttributeDecNumAvailableRequired(attr,OnOffl);
      }

      if (isDebugEnabled) log.Debug("DecNumAvailableRequiredInDependendAttributes(): return()");
    }

    /// <summary>
    /// status changed for one parameter (comes from device interaction if connection between device and pc changed)
    /// </summary>
    /// <param name="param"></param>
    /// <param name="OnOffl"></param>
    protected void StatusUpdate(eParamIdx param, eOnOfflineIdx OnOffl)
    {
      if (isDebugEnabled) 
        log.Debug("StatusFlagsUpdate(" + param + ", " + OnOffl + ")");
      CDeviceDriver.Assert(m_ComputeThread.IsMyThread(System.Threading.Thread.CurrentThread), "foreign thread", log);

      eAttributeIdx attr = CAttributeIdx.ParamIdx2ValueAttrIdx(param);

      // A status change queues only observed attributes and leaves flags and counters untouched.
      if (IsObserved(attr, OnOffl))
        m_ComputationQueue.Add(attr, OnOffl);

      if (isDebugEnabled) log.Debug("StatusFlagsUpdate(): return()");
    }

    /// <summary>
    /// adds attribut to computetion queue
    /// </summary>
    /// <param name="Attributid for which computation depends on, eg method execution or status update"></param>
    /// <param name="OnOffl">Offline or Online</param>
    internal void AttributeAddToComputationQueue(DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx OnOffl)
    {
      // Do not guard against IsMyThread here. Some calls occurs in other threads.
      CDeviceDriver.Assert((AttributeGetFlags(attr, OnOffl) & tAttributeFlags.IsConstant) == 0,
        "Do not use constant attributes " + attr + " in Function 'AttributeAddToComputationQueue'", log);

      // There are three outcomes. Observed and computable is queued. Unobserved but computable
      // just loses Dirty without computing. Not computable is left as it is until a later update.
      if (IsObserved(attr, OnOffl) && IsComputable(attr, OnOffl))
      {
        AttributeSetFlags(attr, OnOffl, tAttributeFlags.Queued);
        m_ComputationQueue.Add(attr, OnOffl);
      }
      else if (!IsObserved(attr, OnOffl) && IsComputable(attr, OnOffl))
        AttributeDelFlags(attr, OnOffl, tAttributeFlags.Dirty);
    }
    
    /// <summary>
    /// Adds an attribute to computeation queue even if no observer exists.
    /// This function is used for actions which are performed before observing, e.g. XMLDescription parsing.
    /// </summary>
    internal void AttributeAddToComputationQueueWithoutCheck(DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx OnOffl)
    {
      // Constant attributes are rejected here as well. Unlike the checked variant, no observer is
      // required.
      CDeviceDriver.Assert((AttributeGetFlags(attr, OnOffl) & tAttributeFlags.IsConstant) == 0,
        "Do not use constant attributes " + attr + " in Function 'AttributeAddToComputationQueueWithoutCheck'", log);

      if (IsComputable(attr, OnOffl))
      {
        AttributeSetFlags(attr, OnOffl, tAttributeFlags.Queued);
        m_ComputationQueue.Add(attr, OnOffl);
      }
    }



    /// <summary>
    /// markes dependend attributes as computable 
    /// </summary>
    /// <param name="param">parameter</param>
    /// <param name="OnOffl">Offline or Online</param>
    void MarkDependendComputable(eParamIdx param, eOnOfflineIdx OnOffl)
    {
      if (isDebugEnabled)
        log.Debug("MarkDependendComputable(" + param + ", " + OnOffl + ")");

      // Every dependent is offered to the queue. AttributeAddToComputationQueue decides whether it
      // is computable.
      ushort i = ParamDependendAttributes[(int)param].Low;

      eAttributeIdx attr;

      for (; i <= ParamDependendAttributes[(int)param].High; i++)
      {
        attr = DependendAttributes[i];

        AttributeAddToComputationQueue(attr, OnOffl); // Not sure if calculable, try it
      }
      if (isDebugEnabled) log.Debug("MarkDependendComputable(): return()");
    }


    /// <summary>
    /// set dependend attributes as not computable
    /// </summary>
    /// <param name="param">parameter</param>
    /// <param name="OnOffl">Offline or Online</param>
    void MarkDependendDirty(eParamIdx param, eOnOfflineIdx OnOffl)
    {
      if (isDebugEnabled) 
        log.Debug("MarkDependendDirty(" + param + ", " + OnOffl + ")");

      // All dependents of the parameter become Dirty in this dataset, whether or not they are
      // observed.
      ushort i = ParamDependendAttributes[(int)param].Low;

      eAttributeIdx attr;

      for (; i <= ParamDependendAttributes[(int)param].High; i++)
      {
        attr = DependendAttributes[i];

        AttributeSetFlags(attr, OnOffl, tAttributeFlags.Dirty);
        EmitAttributeStatus(attr, OnOffl, "mark-dirty   ");
      }

      if (isDebugEnabled) log.Debug("MarkDependendDirty(): return()");
    }
    #endregion

    #region entering a scope on device-side.

    /// <summary>
    /// Enters a function scope on a device.
    /// </summary>
    protected void EnterScope(eAttributeIdx attr,
      eOnOfflineIdx OnOffl,
      bool allowLockGUI,
      tChangeScopeCallback callback
      )
    {
      if (isDebugEnabled)
        log.Debug("EnterScope(" + attr + ", " + OnOffl + ", " + callback + ")");
      if (CAttributeIdx.IsValueAttrIdx(attr))
      {
        eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);

        eAttributeIdx actionsAttr =
          m_DeviceInteraction.DevParameterGetPreEditActionsIdx(param);

        // Both sentinel values mean no pre-edit actions. The scope is then reported Successful
        // immediately, and only when a callback is given.
        if (actionsAttr != eAttributeIdx.noAttribute
            && actionsAttr != eAttributeIdx.AttributeOffset_Lastcil_method_parameter_decls)
          m_ActionsComputation.EnqueueActionsForComputing(actionsAttr, OnOffl, allowLockGUI, callback);
        else
        {
          if (callback != null)
            callback(eChangeScopeStatus.Successful);
        }
      }
      else
      {
        // program flow should not reach this point really, but it is not checked currently
        if (callback != null)
          callback(eChangeScopeStatus.FailedOther);
      }
    }

    #endregion
  }
}
