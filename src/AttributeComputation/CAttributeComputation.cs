/*
 * Holds the per-attribute state of a device driver and the small helpers that the rest of this
 * partial class uses to read and change it. Each helper indexes the Attribute array by the enum
 * value cast to int. It passes the eOnOfflineIdx selector on to that entry and wraps the call in
 * debug logging. Observer registrations are counted in a shared counter guarded by _SyncObject, so
 * ObserverCounter can be read from any thread. Two static compute functions, reached through
 * UnitRelationCondFct, set a string id attribute from the pressure unit parameter read through
 * m_DeviceInteraction. They then clear the Dirty flag and notify observers.
 */
using System;
using log4net;

using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation {
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods {

    // Data
    private CGetODComputation m_GetODComputation;
    /// <summary>
    /// Source of device parameter values and flags, and also the object handed to observers when
    /// they are informed.
    /// </summary>
    private DeviceDriver.DeviceInteraction.CProducerConsumer m_DeviceInteraction;
    private CDeviceDriver.eExecutionMode m_ExecutionMode;
    private IDebuggerLayer m_DebuggerLayer;
    protected CComputeThread m_ComputeThread;
    /// <summary>
    /// Only ComputationQueueLength reads this here; it asks the queue for its current length.
    /// </summary>
    private CComputationQueue m_ComputationQueue;
    private CSDKModule m_SDKModule;
    private CActionsComputation m_ActionsComputation;

    /// <summary>
    ///  Held attribute values
    /// </summary>
    private tAttribute_var[] Attribute;

    /// <summary>
    /// One logger shared by every instance of the class.
    /// </summary>
    private static readonly ILog log = LogManager.GetLogger(typeof(CAttributeComputation));
    /// <summary>
    /// Cached once when the type is initialised, so a later change of the logger level does not
    /// turn the debug lines below on or off.
    /// </summary>
    private static readonly bool isDebugEnabled = log.IsDebugEnabled;

    /// <summary>
    /// Each read asks the queue again; nothing is cached on this side.
    /// </summary>
    internal uint ComputationQueueLength { get { return m_ComputationQueue.CheckQueueLength(); } }

    /// <summary>
    /// Read under the same lock that AttributeAddObserver and AttributeDelObserver take when they
    /// change the counter, so readers on other threads see the latest count.
    /// </summary>
    internal uint ObserverCounter { get {
        lock(_SyncObject ) { // Be sure to be synchronized
          return _uiObserverCounter;
        }
      }
    }

    internal CSDKModule SDKModule { get { return m_SDKModule; } }
    internal DeviceDriver.DeviceInteraction.CProducerConsumer DeviceInteraction { get { return m_DeviceInteraction; } }
    internal CProducerConsumer enqueue { get{ return (CProducerConsumer)this; } }

    /// <summary>
    /// Returns the value object of the entry for the given eOnOfflineIdx. The StartCompute
    /// functions below cast the returned object and assign its value field directly rather than
    /// calling AttributeSetValue. There is no bounds check here, so an attr outside the array
    /// throws IndexOutOfRangeException, as in every helper below.
    /// </summary>
    internal IAttributeValueBase AttributeGetValue(eAttributeIdx attr, eOnOfflineIdx OnOffl)
    { IAttributeValueBase ret;
      if(isDebugEnabled) log.Debug("AttributeGetValue("+attr+", "+OnOffl+")");
      ret = Attribute[(int)attr].GetValue(OnOffl);
      if(isDebugEnabled) log.Debug("AttributeGetValue(): return("+ret     +")");
      return ret;
    }

    /// <summary>
    /// Replaces the stored value for one slot and does not notify anyone; callers that need
    /// observers told must call AttributeInformObservers afterwards.
    /// </summary>
    private void AttributeSetValue(eAttributeIdx attr, eOnOfflineIdx OnOffl, CAttributeValueBase attrValue)
    {
      if(isDebugEnabled) log.Debug("AttributeSetValue("+attr+", "+OnOffl+", "+attrValue+")");
      Attribute[(int)attr].SetValue(OnOffl, attrValue);
      if(isDebugEnabled) log.Debug("AttributeSetValue(): return()");
    }
    /// <summary>
    /// Emits the status line before any observer runs, then lets the entry call its observers,
    /// passing m_DeviceInteraction along with the attribute index.
    /// </summary>
    private void AttributeInformObservers(eAttributeIdx attr, eOnOfflineIdx OnOffl)
    {
      if(isDebugEnabled) log.Debug("AttributeInformObservers("+attr+", "+OnOffl+")");
      EmitAttributeStatus(attr, OnOffl, "update-observer ");
      Attribute[(int)attr].InformObservers(OnOffl, attr, m_DeviceInteraction);
      if(isDebugEnabled) log.Debug("AttributeInformObservers(): return()");
    }

    /// <summary>
    /// Same two steps as AttributeInformObservers, but the entry calls only the given callback
    /// instead of every registered observer.
    /// </summary>
    private void AttributeInformOneObserver(tObserverCallBack callback, eAttributeIdx attr, eOnOfflineIdx OnOffl)
    {
      if(isDebugEnabled) log.Debug("AttributeInformObservers("+attr+", "+OnOffl+")");
      EmitAttributeStatus(attr, OnOffl, "update-observer ");
      Attribute[(int)attr].InformOneObserver(callback, OnOffl, attr, m_DeviceInteraction);
      if(isDebugEnabled) log.Debug("AttributeInformObservers(): return()");
    }

    /// <summary>
    /// The shared counter rises on every call, whatever the entry does with the observer.
    /// </summary>
    private void AttributeAddObserver(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer)
    {
      if(isDebugEnabled) log.Debug("AttributeAddObserver("+attr+", "+OnOffl+", "+observer+")");
      Attribute[(int)attr].AddObserver(OnOffl, observer);
      lock(_SyncObject) _uiObserverCounter++;
      if(isDebugEnabled) log.Debug("AttributeAddObserver(): return()");
    }

    /// <summary>
    /// The counter falls only when the entry reports that it removed the observer, so deleting a
    /// callback that was never added leaves the count unchanged. For example, adding one callback
    /// and then removing it, with the removal reported as done, brings the counter back to where it
    /// started.
    /// </summary>
    private void AttributeDelObserver(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer)
    {
      if(isDebugEnabled) log.Debug("AttributeDelObserver("+attr+", "+OnOffl+", "+observer+")");
      if (Attribute[(int)attr].DelObserver(OnOffl, observer))
        lock(_SyncObject) _uiObserverCounter--;
      if(isDebugEnabled) log.Debug("AttributeDelObserver(): return()");
    }

    /// <summary>
    /// Asks the entry alone; the shared counter is not used here.
    /// </summary>
    private int AttributeCountObserver(eAttributeIdx attr, eOnOfflineIdx OnOffl)
    { int ret;
      if(isDebugEnabled) log.Debug("AttributeCountObserver("+attr+", "+OnOffl+")");
      ret = Attribute[(int)attr].CountObserver(OnOffl);
      if(isDebugEnabled) log.Debug("AttributeCountObserver(): return("+ret+")");
      return ret;
    }

    private tAttributeFlags AttributeGetFlags(eAttributeIdx attr, eOnOfflineIdx OnOffl)
    { tAttributeFlags ret;
      if(isDebugEnabled) log.Debug("AttributeGetFlags("+attr+", "+OnOffl+")");
      ret = Attribute[(int)attr].GetFlags(OnOffl);
      if(isDebugEnabled) log.Debug("AttributeGetFlags(): return("+ret+")");
      return ret;
    }

    /// <summary>
    /// Parameter flags come from the device layer, not from the Attribute array. A value attribute
    /// is mapped to its parameter index and looked up in m_DeviceInteraction, while any other
    /// attribute yields 0.
    /// </summary>
    private tParamFlags AttributeGetParamFlags(eAttributeIdx attr)
    { tParamFlags ret = 0;
      if(isDebugEnabled) log.Debug("AttributeGetParamFlags("+attr+")");

      if(CAttributeIdx.IsValueAttrIdx(attr))
      { eParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
        ret = m_DeviceInteraction.DevParameterGetFlags(paramIdx);
      }
      if(isDebugEnabled) log.Debug("AttributeGetParamFlags(): return("+ret+")");
      return ret;
    }

    /// <summary>
    /// Clears the given bits in one slot of the entry; the compute functions use it to drop Dirty
    /// once a value has been written.
    /// </summary>
    private void AttributeDelFlags(eAttributeIdx attr, eOnOfflineIdx OnOffl, tAttributeFlags flags)
    {
      if(isDebugEnabled) log.Debug("AttributeDelFlags("+attr+", "+OnOffl+", "+flags+")");
      Attribute[(int)attr].DelFlags(OnOffl, flags);
      if(isDebugEnabled) log.Debug("AttributeDelFlags(): return()");
    }

    /// <summary>
    /// Sets the given bits in one slot of the entry.
    /// </summary>
    private void AttributeSetFlags(eAttributeIdx attr, eOnOfflineIdx OnOffl, tAttributeFlags flags)
    {
      if(isDebugEnabled) log.Debug("AttributeSetFlags("+attr+", "+OnOffl+", "+flags+")");
      Attribute[(int)attr].SetFlags(OnOffl, flags);
      if(isDebugEnabled) log.Debug("AttributeCountObserver(): return()");
    }

    /// <summary>
    /// This and the next two helpers read, raise and lower a per-slot count held by the entry. They
    /// only forward the call and do no range checks of their own.
    /// </summary>
    private short AttributeGetNumAvailableRequired(eAttributeIdx attr, eOnOfflineIdx OnOffl)
    { short ret;
      if(isDebugEnabled) log.Debug("AttributeGetNumAvailableRequired("+attr+", "+OnOffl+")");
      ret = Attribute[(int)attr].GetNumAvailableRequired(OnOffl);
      if(isDebugEnabled) log.Debug("AttributeGetNumAvailableRequired(): return("+ret+")");
      return ret;
    }

    private void AttributeIncNumAvailableRequired(eAttributeIdx attr, eOnOfflineIdx OnOffl)
    {
      if(isDebugEnabled) log.Debug("AttributeIncNumAvailableRequired("+attr+", "+OnOffl+")");
      Attribute[(int)attr].IncNumAvailableRequired(OnOffl);
      if(isDebugEnabled) log.Debug("AttributeIncNumAvailableRequired(): return()");
    }

    private void AttributeDecNumAvailableRequired(eAttributeIdx attr, eOnOfflineIdx OnOffl)
    {
      if(isDebugEnabled) log.Debug("AttributeDecNumAvailableRequired("+attr+", "+OnOffl+")");
      Attribute[(int)attr].DecNumAvailableRequired(OnOffl);
      if(isDebugEnabled) log.Debug("AttributeDecNumAvailabelRequired(): return()");
    }

    /// <summary>
    /// The Init helpers reset one part of an entry and take no eOnOfflineIdx, because the entry
    /// itself decides which slots to reset.
    /// </summary>
    private void AttributeInitObserver(eAttributeIdx attr)
    {
      if(isDebugEnabled) log.Debug("AttributeInitObserver("+attr+")");
      Attribute[(int)attr].InitObserver();
      if(isDebugEnabled) log.Debug("AttributeInitObserver(): return()");
    }

    private void AttributeInitFlags(eAttributeIdx attr)
    {
      if(isDebugEnabled) log.Debug("AttributeInitFlags("+attr+")");
      Attribute[(int)attr].InitFlags();
      if(isDebugEnabled) log.Debug("AttributeInitFlags(): return()");
    }

    private void AttributeInitNumAvailableRequired(eAttributeIdx attr)
    {
      if(isDebugEnabled) log.Debug("AttributeInitNumAvailableRequired("+attr+")");
      Attribute[(int)attr].InitNumAvailableRequired();
      if(isDebugEnabled) log.Debug("AttributeInitNumAvailableRequired(): return()");
    }

    private void AttributeInitValue(eAttributeIdx attr)
    {
      if(isDebugEnabled) log.Debug("AttributeInitValue("+attr+")");
      Attribute[(int)attr].InitValue();
      if(isDebugEnabled) log.Debug("AttributeInitValue(): return()");
    }
    /// <summary>
    /// Unlike the parameterless overload, this one is internal and seeds a single slot with a value
    /// supplied by the caller.
    /// </summary>
    internal void AttributeInitValue(eAttributeIdx attr, eOnOfflineIdx OnOffl, IAttributeValueBase value)
    {
      if(isDebugEnabled) log.Debug("AttributeInitValue("+attr+", "+OnOffl+")");
      Attribute[(int)attr].InitValue(OnOffl, value);
      if(isDebugEnabled) log.Debug("AttributeInitValue(): return()");
    }

    /// <summary>
    /// Takes the attribute's compute routine from Attribute_const at the same index. It hands that
    /// routine, this object, the slot, both GUI switches and the callback to a new CDDMethodThread,
    /// and how and when the routine runs is decided there.
    /// </summary>
    internal void           AttributeExecuteMethod(eAttributeIdx attr, eOnOfflineIdx OnOffl, bool allowGUIAccess, bool allowGUILock, tMethodExecCallBack callback)
    { DeviceDriver.DDMethods.CDDMethodThread sender;

      if(isDebugEnabled) log.Debug("AttributeExecuteMethod("+attr+", "+OnOffl+", "+allowGUIAccess+")");
      sender = new DeviceDriver.DDMethods.CDDMethodThread(Attribute_const[(int)attr].StartCompute, this, attr, OnOffl, allowGUIAccess, allowGUILock, callback);
      if(isDebugEnabled) log.Debug("AttributeExecuteMethod(): return()");
    }

    /// <summary>
    /// Returns a unit-relation function only for attributes strictly between the two enum members.
    /// The table index is the distance from the lower member minus one, so the member just past the
    /// lower bound gives index 0 and the next gives index 1. For any other attribute the result is
    /// null, and callers get no function to run.
    /// </summary>
    internal tUnitRelationCondCompute AttributeUnitRelCondFct(eAttributeIdx attr)
    {
      tUnitRelationCondCompute fct = null;

      if(((int)attr > (int)eAttributeIdx.idxLocalUnit_pressure_cal_basic_0_PARAM35_SCALE_IN2_EU_0_cil_constan)
      && ((int)attr < (int)eAttributeIdx.idxLocalUnit_pressure_limits_1_PARAM40_PV_UNIT_cil_constant_unit_attr))
        fct = UnitRelationCondFct[((int)attr)- (int)eAttributeIdx.idxLocalUnit_pressure_cal_basic_0_PARAM35_SCALE_IN2_EU_0_cil_constan - 1];
      return fct;
    }

    private const string _strGetODResult 			                          = "__DDC_ADDONS.0.__DDC__GETODRESULT";
    private const string _strGetODMessage 			                          = "__DDC_ADDONS.0.__DDC__GETODMESSAGE";
    private const string _strDataSetState                                 = "__DDC_ADDONS.0.__DDC__DATASETSTATE";
    private const  int _ciDataSetOnline                             = 1;
    private eAttributeIdx __DDC_DATASETMODIFIED_ValueAttr;

    /// <summary>
    /// Bit masks over tParamFlags. Both public masks contain the tParamFlags_is_NonPersistent bit,
    /// since 0x01C0009F and 0x01C000EF each include 0x01000000.
    /// </summary>
    internal const tParamFlags DeviceDriverUsedPublicParamFlags     = (tParamFlags)0x01C0009F;
    internal const tParamFlags DeviceDriverSupportedPublicParamFlags= (tParamFlags)0x01C000EF;
    internal const tParamFlags tParamFlags_is_NonPersistent         = (tParamFlags)0x01000000;
    /// <summary>
    /// unchecked lets the top-bit constant convert even when the enum's underlying type is a signed
    /// 32-bit integer.
    /// </summary>
    internal const tParamFlags tParamFlags_noDeviceCommAllowed      = unchecked((tParamFlags)0x80000000);
    /// <summary>
    /// The private mask is just that top bit, which lies outside both public masks because their
    /// highest byte is 0x01.
    /// </summary>
    internal const tParamFlags DeviceDriverPrivateParamFlags        = tParamFlags_noDeviceCommAllowed;

    /// <summary>
    /// Order matters, because AttributeUnitRelCondFct reads this table by offset from its lower
    /// range bound, and entry 0 answers the attribute just past that bound.
    /// </summary>
    private static readonly  tUnitRelationCondCompute[] UnitRelationCondFct =
    { // CUnitRelationCond.idxPARAM35_SCALE_IN2_EU_0_cil_constant_unit_attr
      StartCompute_attrIdx___pressure_cal_basic_0_PARAM35_SCALE_IN1_EU_100_cil_constant_unit_attr,
      // CUnitRelationCond.idxPARAM35_SCALE_IN1_EU_100_cil_constant_unit_attr
      StartCompute_attrIdx___pressure_cal_basic_0_PARAM35_SCALE_IN2_EU_0_cil_constant_unit_attr
    };

    /// <summary>
    /// Reads the pressure unit parameter for the same eOnOfflineIdx as an enum code and stores the
    /// matching string id in this attribute's value. For example, code 1138 gives 7 and code 34573
    /// gives 26. A code that is not listed leaves the value as it was, yet Dirty is still cleared
    /// and observers are still told.
    /// </summary>
    static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM35_SCALE_IN1_EU_100_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Both casts expect the parameter to hold a CAttrValueEnum2 and the attribute a
      // CAttrValueStringId; any other type throws InvalidCastException before any flag changes.
      switch(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, idx)).value)
      {
        case 1995  : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 6 ;
        break; case 1138  : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 7 ;
        break; case 1137  : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 8 ;
        break; case 1149  : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 9 ;
        break; case 34575 : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 10 ;
        break; case 1152  : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 11 ;
        break; case 1146  : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 12 ;
        break; case 1130  : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 13 ;
        break; case 1136  : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 14 ;
        break; case 1133  : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 15 ;
        break; case 1132  : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 16 ;
        break; case 1141  : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 17 ;
        break; case 1157  : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 18 ;
        break; case 1155  : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 19 ;
        break; case 1139  : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 20 ;
        break; case 1144  : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 21 ;
        break; case 1145  : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 22 ;
        break; case 34664 : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 23 ;
        break; case 1140  : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 24 ;
        break; case 34574 : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 25 ;
        break; case 34573 : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 26 ;
        break;
      }
      // The flag is cleared before the notification, so observers called from
      // AttributeInformObservers already see Dirty removed.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
      // Observers are told on every call, including when no case matched and the value did not
      // change.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Uses the same code-to-id mapping and the same closing steps as the function above, so code
    /// 1995 gives 6 here too. Any change to the list has to be made in both functions to keep the
    /// two attributes alike.
    /// </summary>
    static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM35_SCALE_IN2_EU_0_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      switch(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, idx)).value)
      {
        case 1995  : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 6 ;
        break; case 1138  : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 7 ;
        break; case 1137  : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 8 ;
        break; case 1149  : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 9 ;
        break; case 34575 : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 10 ;
        break; case 1152  : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 11 ;
        break; case 1146  : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 12 ;
        break; case 1130  : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 13 ;
        break; case 1136  : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 14 ;
        break; case 1133  : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 15 ;
        break; case 1132  : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 16 ;
        break; case 1141  : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 17 ;
        break; case 1157  : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 18 ;
        break; case 1155  : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 19 ;
        break; case 1139  : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 20 ;
        break; case 1144  : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 21 ;
        break; case 1145  : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 22 ;
        break; case 34664 : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 23 ;
        break; case 1140  : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 24 ;
        break; case 34574 : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 25 ;
        break; case 34573 : ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 26 ;
        break;
      }
      // As above, Dirty is dropped before AttributeInformObservers runs, so observers see the
      // attribute already marked clean.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
      me.AttributeInformObservers(attr, idx);
    }


  /// <summary>
  /// One entry per attribute, read by (int)attr, both here and through
  /// Attribute_const[(int)attr].StartCompute. The static constructor fills it.
  /// </summary>
  static internal readonly tAttribute_const[]  Attribute_const = new tAttribute_const[(int)eAttributeIdx.attrIdx_MAX];
  }
}
