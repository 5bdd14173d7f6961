/*
 * Implements part of a partial class that runs DD methods: the shared state of one method run, a
 * receiver that turns observer callbacks into blocking waits, and the builtins a method calls to
 * write, read and send parameter values, manage abort methods and ask the user. Every builtin gets
 * a CDDMethodContext and turns an item id and member id into a parameter index through
 * mapItemXMember2Param before touching the value. Write builtins save the current value bytes with
 * AppendToBackup before changing anything. TerminateMethod later either sends, saves or restores
 * those backups according to m_MethodExitActionKind, or, when aborting, restores them and runs the
 * registered abort methods one after another. read_value and send_value block the calling thread
 * while they wait on the device, each for up to ten seconds without a response.
 */
using System;
using System.Collections;
#region now own namespace(s) --> reference is needed in the project files
using log4net;
using System.Threading;
using DeviceDriver.Types;
using DeviceDriver.AttributeIdTable;
using Types;
#endregion

namespace DeviceDriver.DDMethods
{
    #region class CDDMethod corresponding to the DD's item type METHOD

    public partial class CDDMethod
    {

        #region logger
        // Ausgabe-Meldung der Klasse. Einstellungen (logging-Methode etc.) mittels log4net.config möglich
        static readonly ILog log = log4net.LogManager.GetLogger(typeof(CDDMethod));
        #endregion


        #region private declarations

        /// <summary>
        /// Turns asynchronous observer callbacks into blocking calls: each callback adds one
        /// five-value record to a queue and signals an event, and each wait takes one whole record
        /// back out. Both sides touch the queue only under its SyncRoot lock, so records never
        /// interleave and the queue length stays a multiple of five.
        /// </summary>
        private class ObserverCallbackReceiver
        {
            #region private fields

            /// <summary>
            /// Flat queue of callback arguments, five entries per record, always in the order
            /// value, attrflags, paramflags, Attr, Status; the dequeue casts depend on this order.
            /// </summary>
            private readonly Queue _receivedCallbacks;
            /// <summary>
            /// Set once per enqueued record; being auto-reset, several Sets that happen before a
            /// wait collapse into a single wake-up.
            /// </summary>
            private readonly AutoResetEvent _ReceivedEvent;

            #endregion private fields



            public ObserverCallbackReceiver()
            {
                // The delegate is created once and kept in a readonly field, so the same instance
                // can be passed to StartObserve and later to StopObserve, as read_value does.
                ObserverCallback = new tObserverCallBack(myCallBackMethod);
                _ReceivedEvent = new AutoResetEvent(false);
                _receivedCallbacks = new Queue();
            }


            #region public methods

            /// <summary>
            /// Delegate to hand to an observer; invoking it runs myCallBackMethod, which queues the
            /// arguments for the waiting thread.
            /// </summary>
            public readonly tObserverCallBack ObserverCallback;

            /// <summary>
            /// Wait for the parameters of the ObserverCallback method.
            /// </summary>
            /// <param name="value"> Returns the value of the attribute. Not required, if this callback is used to trigger automatic VAR_DISPLAY </param>
            /// <param name="attrflags"> Returns the flags of the attribute. First condition needs to be set Set for waiting until VAR_DISPLAY ended</param>
            /// <param name="paramflags"> Returns the flags of the attribute. First condition needs to be set Set for waiting until VAR_DISPLAY ended</param>
            /// <param name="Attr"> eAttributeIdx: AttrIdx </param>
            /// <param name="Status"> Online or offline</param>
            public void WaitGetReceivedData(out IAttributeValueBase value, out tAttributeFlags attrflags, out tParamFlags paramflags, out int Attr, out eOnOfflineIdx Status)
            {
                // Blocks with no time limit and takes exactly one record per wake-up; if two
                // records arrived before this wait, the second stays queued until the next call.
                _ReceivedEvent.WaitOne();

                // Same lock as the enqueue, so the five dequeues cannot interleave with a record
                // being added.
                lock (_receivedCallbacks.SyncRoot)
                {
                    value = (IAttributeValueBase)_receivedCallbacks.Dequeue();
                    attrflags = (tAttributeFlags)_receivedCallbacks.Dequeue();
                    paramflags = (tParamFlags)_receivedCallbacks.Dequeue();
                    Attr = (int)_receivedCallbacks.Dequeue();
                    Status = (eOnOfflineIdx)_receivedCallbacks.Dequeue();
                }
            }

            /// <summary>
            /// Wait for the parameters of the ObserverCallback method.
            /// </summary>
            /// <param name="timeOutMsec">timeout in msec</param>
            /// <param name="value">Returns the value of the attribute. Not required, if this callback is used to trigger automatic VAR_DISPLAY </param>
            /// <param name="attrflags">Returns the flags of the attribute. First condition needs to be set Set for waiting until VAR_DISPLAY ended</param>
            /// <param name="paramflags">Returns the flags of the attribute. First condition needs to be set Set for waiting until VAR_DISPLAY ended</param>
            /// <param name="Attr">eAttributeIdx: AttrIdx </param>
            /// <param name="Status">Online or offline</param>
            public bool WaitGetReceivedData(int timeOutMsec, out IAttributeValueBase value, out tAttributeFlags attrflags, out tParamFlags paramflags, out int Attr, out eOnOfflineIdx Status)
            {
                // A record that came while the last one was taken has no wake-up of its own, so it
                // is taken without waiting. With none queued, a left-over wake-up is dropped.
                bool receivedEvent;
                lock (_receivedCallbacks.SyncRoot)
                {
                    receivedEvent = _receivedCallbacks.Count > 0;
                    if (!receivedEvent)
                        _ReceivedEvent.Reset();
                }
                // The timed wait happens only when nothing is queued; WaitOne returns false once
                // timeOutMsec passes without a Set.
                if (!receivedEvent)
                    receivedEvent = _ReceivedEvent.WaitOne(timeOutMsec, false);

                if (receivedEvent)
                {
                    lock (_receivedCallbacks.SyncRoot)
                    {
                        // Dequeues in enqueue order, so each cast matches the type that
                        // myCallBackMethod stored at that position.
                        value = (IAttributeValueBase)_receivedCallbacks.Dequeue();
                        attrflags = (tAttributeFlags)_receivedCallbacks.Dequeue();
                        paramflags = (tParamFlags)_receivedCallbacks.Dequeue();
                        Attr = (int)_receivedCallbacks.Dequeue();
                        Status = (eOnOfflineIdx)_receivedCallbacks.Dequeue();
                    }
                }
                else
                {
                    // On timeout all outputs get defaults (null value, zero flags, index and
                    // status) and the method returns false, which read_value counts as one silent
                    // step.
                    value = null;
                    attrflags = (tAttributeFlags)0;
                    paramflags = (tParamFlags)0;
                    Attr = 0;
                    Status = (eOnOfflineIdx)0;
                }

                return receivedEvent;
            }

            #endregion public methods


            #region private helper methods

            /// <summary>
            /// Records arrive through ObserverCallback. The event is set inside the lock, so the
            /// timed wait, which checks Count under the same lock, sees the record and its wake-up
            /// together.
            /// </summary>
            private void myCallBackMethod(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, int Attr, eOnOfflineIdx Status)
            {
                lock (_receivedCallbacks.SyncRoot)
                {
                    _receivedCallbacks.Enqueue(value);
                    _receivedCallbacks.Enqueue(attrflags);
                    _receivedCallbacks.Enqueue(paramflags);
                    _receivedCallbacks.Enqueue(Attr);
                    _receivedCallbacks.Enqueue(Status);

                    _ReceivedEvent.Set();
                }
            }

            #endregion private helper methods
        }



        /// <summary>
        /// Value bytes of one parameter taken before a builtin writes it, keyed by item id and
        /// member id; entries live in the context's m_ParamBackup list.
        /// </summary>
        private class CParamBackup
        {
            internal readonly uint itemId, memberId;
            internal readonly byte[] value;

            internal CParamBackup(uint new_itemId, uint new_memberId, byte[] new_value)
            {
                this.itemId = new_itemId;
                this.memberId = new_memberId;
                this.value = new_value;
            }
        }


        /// <summary>
        /// State of one DD method run, passed as first argument to every builtin: exit action,
        /// abort methods to run, value backups, GUI access and the item and member last used.
        /// </summary>
        private class CDDMethodContext
        {
            internal uint m_LastCommErrorOfBuiltinMethod = 0;
            internal bool
                m_AbortOnAllCommErrors = false;
            internal uint m_AbortOnCommErrors = 0;
            internal bool
                m_AbortOnAllResponseCodes = false;
            internal uint m_AbortOnResponseCode = 0;
            internal bool
                m_FailOnAllCommErrors = false;
            internal uint m_FailOnCommErrors = 0;
            internal bool
                m_FailOnAllResponseCodes = false; internal uint m_FailOnResponseCode = 0;
            /// <summary>
            /// Boxed uint method ids, run in list order by TerminateMethod when m_Aborting is set;
            /// remove_abort_method removes by value, since ArrayList.Contains and Remove compare
            /// with Equals.
            /// </summary>
            internal ArrayList m_AbortMethods = new ArrayList();
            /// <summary>
            /// CParamBackup entries written by the put builtins; TerminateMethod and
            /// send_all_values consume them, and send_value drops an entry after sending it to the
            /// device.
            /// </summary>
            internal ArrayList m_ParamBackup = new ArrayList();
            /// <summary>
            /// Selects the abort branch of TerminateMethod instead of the exit action.
            /// </summary>
            internal bool m_Aborting = false;

            internal DeviceDriver.AttributeComputation.IAttributeComputationDirect_ForDDMethods m_AttributeComputation;

            internal eAttributeIdx m_Attribute;
            internal string m_MethodName;
            internal eOnOfflineIdx m_OnOffl;
            internal IMethodGUI m_GUI;
            private readonly bool m_accessToGUIAllowed; //Gets whether GUI need't notify staying alive.(GUI runs in the working thread if not accessToGUI)
            internal readonly bool m_IsAbortMethod = false;

            /// <summary>
            /// Static handoff shared by all contexts and threads: TerminateMethod sets it just
            /// before triggering an abort method, and the next context constructed copies it into
            /// m_IsAbortMethod and clears it.
            /// </summary>
            internal static bool m_Initial4IsAbortMethod = false;

            /// <summary>
            /// Defaults to discarding, so unless save_on_exit or send_on_exit is called,
            /// TerminateMethod restores all backed-up values.
            /// </summary>
            internal eMethodExitActionKind m_MethodExitActionKind = eMethodExitActionKind.DiscardOnExit;
            internal uint m_currItemId, m_currMemberId;		//used for find_string
            /// <summary>
            /// Set by read_value and send_value to the item and member they last accessed.
            /// </summary>
            internal uint m_LastAccessedItemId, m_LastAccessedMemberId;

            internal uint m_lastResolveStatus;
            /// <summary>
            /// Released by myCallBackMethod4GetStatusString when it gets valid flags;
            /// Wait4GetStatusString blocks on it.
            /// </summary>
            private AutoResetEvent
                _eventGetStatusString = new AutoResetEvent(false);
            /// <summary>
            /// Set by the completion callback of an abort method, so TerminateMethod starts the
            /// next abort method only after the current one reports back.
            /// </summary>
            private AutoResetEvent m_SetMethodFinishedEvent = new AutoResetEvent(false);



            /// <summary>
            /// Runs first through constructor chaining, so m_IsAbortMethod is fixed before the GUI
            /// is created with it.
            /// </summary>
            private CDDMethodContext()
            {
                // Consumes the static flag at once, so only one context per TerminateMethod
                // trigger is marked as an abort method.
                m_IsAbortMethod = m_Initial4IsAbortMethod;
                m_Initial4IsAbortMethod = false;
            }

            internal CDDMethodContext(DeviceDriver.AttributeComputation.CProducerConsumer AttributeComputation, eAttributeIdx attr, eOnOfflineIdx OnOffl, string MethodName)
                : this()
            {
                m_AttributeComputation = AttributeComputation;
                m_MethodName = MethodName;
                m_Attribute = attr;
                m_OnOffl = OnOffl;
                // Without GUI access a dummy GUI is used, so builtins can call m_GUI without
                // checking for null.
                m_accessToGUIAllowed = CDDMethodThread.isGUIAccessAllowedForThread();
                if (m_accessToGUIAllowed)
                {
                    // The second argument is false for an abort method and true otherwise.
                    m_GUI = new CMethodGUI(AttributeComputation, !m_IsAbortMethod);
                    m_GUI.MethodName(m_MethodName);
                    m_GUI.MethodAccesMode(m_OnOffl);
                    m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
                }
                else m_GUI = new CMethodGUIDummy();
            }

            /// <summary>
            /// Also sets the default item and member that put_float, put_signed, put_string and
            /// put_unsigned write to.
            /// </summary>
            internal CDDMethodContext(DeviceDriver.AttributeComputation.CProducerConsumer AttributeComputation, eAttributeIdx attr, eOnOfflineIdx OnOffl, uint currItemId, uint currMemberId, string MethodName)
                : this(AttributeComputation, attr, OnOffl, MethodName)
            {
                m_currItemId = currItemId;
                m_currMemberId = currMemberId;
            }



            /// <summary>
            /// Ends a method run. Without an abort it applies the chosen exit action. On abort it
            /// restores backups and runs every registered abort method synchronously; if this
            /// context is itself an abort method, it throws ABORT_ABORTSEQUENCE instead, before the
            /// GUI is set to finished. Finally it resets and terminates a real GUI.
            /// </summary>
            public void TerminateMethod()
            {
                // The abort button is hidden first so the user cannot start an abort while the
                // exit action runs.
                m_GUI.ButtonBarAbort(CMethodGUIBase.eButtonStatus.Hidden);
                int param_idx;
                eParamIdx paramIdx;
                tMethodExecCallBack afterAbortMethodDone;
                int i;
                uint methodId;
                eAttributeIdx attributeIdx;
                if (!m_Aborting)
                    switch (m_MethodExitActionKind)
                    {
                        case eMethodExitActionKind.SendOnExit:
                            // Writes every backed-up parameter with send_all_values; its return
                            // code is ignored here.
                            send_all_values(this);
                            break;
                        case eMethodExitActionKind.SaveOnExit:
                            // For each backed-up parameter, calls ValueUpdate on the parameter
                            // index mapped from the backup's item id and member id.
                            foreach (object o in m_ParamBackup)
                            {
                                paramIdx = mapItemXMember2Param(((CParamBackup)o).itemId, ((CParamBackup)o).memberId, out param_idx);
                                m_AttributeComputation.DeviceInteraction.AttributeComputationProdCons.ValueUpdate(paramIdx, m_OnOffl);
                            }
                            // Clearing the list keeps the saved values from being restored by any
                            // later reset.
                            m_ParamBackup.Clear();
                            break;
                        case eMethodExitActionKind.DiscardOnExit:
                            // Restores every parameter from its backup bytes, undoing the method's
                            // writes.
                            CDDMethod.ResetToBackup(this);
                            break;
                    }
                else
                {
                    m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.aborting);
                    // Restores values before the abort methods run, so they start from the state
                    // before this method changed anything.
                    CDDMethod.ResetToBackup(this);
                    if (!m_IsAbortMethod)
                    {
                        try
                        {
                            // One delegate serves all abort methods; each call sets
                            // m_SetMethodFinishedEvent.
                            afterAbortMethodDone = new tMethodExecCallBack(this.myCallBackMethodForAbortMethod);
                            for (i = 0; i < m_AbortMethods.Count; i++)
                            {
                                methodId = (uint)m_AbortMethods[i];

                                // The attribute index of the abort method is derived from its
                                // stored id, which is cast to short.
                                attributeIdx = CAttributeIdTable.GetTLOAttributeId((short)methodId, 2);
                                // Set just before the trigger, so the context created for this
                                // abort method is marked as one and cannot start abort methods
                                // itself.
                                m_Initial4IsAbortMethod = true;
                                ((DeviceDriver.AttributeComputation.CProducerConsumer)m_AttributeComputation).TriggerMethodExecute(attributeIdx, m_OnOffl, m_accessToGUIAllowed, true, afterAbortMethodDone); //asynchronous !!!
                                // No timeout: the loop moves on only after the abort method's
                                // callback fires, so abort methods never overlap.
                                m_SetMethodFinishedEvent.WaitOne();
                            }
                        }
                        catch { }
                    }
                    else
                        throw new SystemException("ABORT_ABORTSEQUENCE");
                }
                // Reported for both normal exit and abort, except when an abort method throws
                // above.
                m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.finished);

                // Only a real GUI is reset and terminated; the dummy needs no clean-up.
                if (m_accessToGUIAllowed)
                {
                    m_GUI.MethodName("");
                    m_GUI.EditVar("");
                    m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
                    m_GUI.ButtonBarAbort(CMethodGUIBase.eButtonStatus.Display);
                    m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
                    m_GUI.Terminate();
                }
            }




            internal void Wait4GetStatusString()
            {
                this._eventGetStatusString.WaitOne();
            }

            internal void myCallBackMethod4GetStatusString(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, int Attr, eOnOfflineIdx Status)
            {
                // Callbacks with AttrFlags_Invalid set are ignored and leave the waiter blocked.
                if ((attrflags & tAttributeFlags.AttrFlags_Invalid) == 0)  // flags are valid
                    _eventGetStatusString.Set();
            }

            internal void myCallBackMethodForAbortMethod(eMethodExecStatus status)
            {
                // Releases TerminateMethod's wait for the current abort method.
                m_SetMethodFinishedEvent.Set();
            }





            /// <summary>
            /// Casts the code to int and takes its absolute value as table index. Example: 4 gives
            /// E_TIMEOUT; 0xFFFFFFFF becomes -1 and then 1, giving E_INVALID_DESCRIPTOR; 61 is past
            /// the 61-entry table and gives "Response Code: 61". 0x80000000 becomes int.MinValue,
            /// for which Math.Abs throws OverflowException.
            /// </summary>
            internal string GetResponseCodeText(uint ResponseCode)
            {
                string tmpStr = null;
                int rc;
                rc = (int)ResponseCode;
                rc = Math.Abs(rc);
                if (rc < _ResponseCodeDefaultTexts.Length)
                    tmpStr = _ResponseCodeDefaultTexts[rc];
                else
                    tmpStr = "Response Code: " + ResponseCode;
                return tmpStr;
            }




            /// <summary>
            /// Indexed by response code, so entry n is the text for code n; 0 through 60 are
            /// covered.
            /// </summary>
            private static readonly string[]
                _ResponseCodeDefaultTexts = new string[]
		    {"E_OK",
		     "E_INVALID_DESCRIPTOR",
		     "E_NOT_FOUND",
		     "E_MULTIPLE",
		     "E_TIMEOUT",
		     "E_BAD_ARGUMENT",
		     "E_RESOURCES",
		     "E_BUF_TOO_SMALL",
		     "E_CONFIG_ERROR",
		     "E_SYMBOL_FILE_NOT_FOUND",
		     "E_CONCURRENCY_FULL",
		     "E_COMM_ERROR",
		     "E_OBSOLETE_DESC",
		     "E_SERVER_NOT_RESPONDING",
		     "E_OBSOLETE_DEVICE",
		     "E_VCR_FULL",
		     "E_LINKAGE_FULL",
		     "E_TREND_FULL",
		     "E_DEVICE_NOT_CLEARED",
		     "E_PUB_VCR_NOT_CONFIGURED",
		     "E_LAS_SCHED_FULL",
		     "E_FB_SCHED_FULL",
		     "E_DEVICE_IS_NOT_MASTER",
		     "E_SCHED_NOT_IN_DEVICE",
		     "E_DD_LOOKUP_FAILED",
		     "E_DD_LOAD_FAILED",
		     "E_DD_TYPE_UNSUPPORTED",
		     "E_ORDINAL_NUM_OUT_OF_RANGE",
		     "E_SM_NOT_OPERATIONAL",
		     "E_SM_NOT_INITIALIZED",
		     "E_OBJECT_UNDEFINED",
		     "E_DEVICE_OUT_OF_MEMORY",
		     "E_OBJECT_STATE_CONFLICT",
		     "E_ILLEGAL_PARAMETER",
		     "E_OBJECT_ACCESS_DENIED",
		     "E_OBJECT_ACCESS_UNSUPPORTED",
		     "E_ACC_ELEM_UNSUPPORTED",
		     "E_PARAMETER_CHECK",
		     "E_EXCEED_LIMIT",
		     "E_WRONG_MODE_FOR_REQUEST",
		     "E_WRITE_IS_PROHIBITED",
		     "E_DATA_NEVER_WRITABLE",
		     "E_BLOCK_INSTANTIATE_FAILURE",
		     "E_BLOCK_DELETE_FAILURE",
		     "E_ALARM_ACKNOWLEDGED",
		     "E_SERVER_CONNECTION_LOST",
		     "E_OTHER",
		     "E_BAD_DEVICE_DATA",
		     "E_TOO_MANY_ENTRIES_SPECIFIED",
		     "E_PARTIAL_CONFIG",
		     "E_DEVICE_CHANGED",
		     "E_OBSOLETE_BLOCK",
		     "E_APPLICATION_UNREACHABLE",
		     "E_VFD_CHANGED",
		     "E_NETWORK_DISTURBED",
		     "E_METHOD_ALREADY_EXECUTING",
		     "E_RUNTIME_ERROR",
		     "E_BUF_TOO_LARGE",
		     "E_ASSEMBLY_OBJECT_FULL",
		     "E_INVALID_INTERFACE",
		     "E_ACTION_OBJECTS_UNSUPPORTED"};
            }
        #endregion private declarations

        #region private types

        /// <summary>
        /// ADD_DEF_ENUMERATION(9)
        /// </summary>
        private enum eBIRC : int
        {
            /// <summary>
            /// Returned as plain int by the builtins; 0 means success.
            /// </summary>
            BLTIN_SUCCESS = 0,
            /// <summary>
            /// Members after this one count up from 1801 without explicit values, so inserting or
            /// reordering shifts every later code. Example: BLTIN_WRONG_DATA_TYPE is 1805,
            /// BLTIN_CANNOT_READ_VARIABLE 1809, BLTIN_FAIL_COMM_ERROR 1814, BLTIN_VALUE_NOT_SET
            /// 1817.
            /// </summary>
            BLTIN_NO_MEMORY = 1801,
            BLTIN_VAR_NOT_FOUND,        
            BLTIN_BAD_ID,               
             BLTIN_NO_DATA_TO_SEND,      
             BLTIN_WRONG_DATA_TYPE,      
             BLTIN_NO_RESP_CODES,        
             BLTIN_BAD_METHOD_ID,        
             BLTIN_BUFFER_TOO_SMALL,     
             BLTIN_CANNOT_READ_VARIABLE, 
             BLTIN_INVALID_PROMPT,       
             BLTIN_NO_LANGUAGE_STRING,   
             BLTIN_DDS_ERROR,            
             BLTIN_FAIL_RESPONSE_CODE,   
             BLTIN_FAIL_COMM_ERROR,      
             BLTIN_NOT_IMPLEMENTED,      
             BLTIN_BAD_ITEM_TYPE,        
             BLTIN_VALUE_NOT_SET,        
             BLTIN_BAD_POINTER        
        }

        // parameter flag signalling that a read from the device has delivered its data
        private const tParamFlags ReadCompletedParamFlag = (tParamFlags)1024;

        #endregion private types




        #region DD method's builtins

        /// <summary>
        /// Assigns a double to a Real4 or Real8 value. The backup is taken even when the type does
        /// not match; any other value type stays unchanged and the result is BLTIN_VALUE_NOT_SET
        /// (1817). For Real4, values beyond float range become infinity.
        /// </summary>
        private static int put_double_value
            (CDDMethodContext context, uint id, uint member_id, double value)
        {
            eBIRC BIReturnCode = eBIRC.BLTIN_VALUE_NOT_SET;
            int param_idx;
            eParamIdx paramIdx = mapItemXMember2Param(id, member_id, out param_idx);
            IParamValue dtv = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
            // The old bytes are saved before any change, so discard on exit can restore them.
            AppendToBackup(context, id, member_id, dtv.GetValueBytes());


            if (dtv is DeviceDriver.Types.CAttrValueReal4)
            {
                BIReturnCode = eBIRC.BLTIN_SUCCESS;
                ((dtv as DeviceDriver.Types.CAttrValueReal4)).value = System.Convert.ToSingle(value);
            }
            else
                if (dtv is DeviceDriver.Types.CAttrValueReal8)
                {
                    BIReturnCode = eBIRC.BLTIN_SUCCESS;
                    ((dtv as DeviceDriver.Types.CAttrValueReal8)).value = value;
                }
            return (int)BIReturnCode;
        }


        private static int put_float
            (CDDMethodContext context, double value)
        {
            // Writes to the default item and member set when the context was created.
            return put_float_value(context, context.m_currItemId, context.m_currMemberId, value);
        }



        /// <summary>
        /// Same steps and results as put_double_value: Real4 gets the narrowed value, Real8 the
        /// exact one, other types give 1817.
        /// </summary>
        private static int put_float_value
            (CDDMethodContext context, uint id, uint member_id, double value)
        {
            eBIRC BIReturnCode = eBIRC.BLTIN_VALUE_NOT_SET;
            int param_idx;
            eParamIdx paramIdx = mapItemXMember2Param(id, member_id, out param_idx);
            IParamValue dtv = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
            AppendToBackup(context, id, member_id, dtv.GetValueBytes());

            if (dtv is DeviceDriver.Types.CAttrValueReal4)
            {
                BIReturnCode = eBIRC.BLTIN_SUCCESS;
                ((dtv as DeviceDriver.Types.CAttrValueReal4)).value = System.Convert.ToSingle(value);
            }
            else
                if (dtv is DeviceDriver.Types.CAttrValueReal8)
                {
                    BIReturnCode = eBIRC.BLTIN_SUCCESS;
                    ((dtv as DeviceDriver.Types.CAttrValueReal8)).value = value;
                }
            return (int)BIReturnCode;
        }



        private static int put_signed
            (CDDMethodContext context, int value)
        {
            // Writes to the context's default item and member.
            return put_signed_value(context, context.m_currItemId, context.m_currMemberId, value);
        }

        /// <summary>
        /// Assigns an int to a signed integer value of width 1 to 4. Convert.ToSByte and ToInt16
        /// throw OverflowException for out-of-range input, e.g. 200 into Integer1, rather than
        /// returning a code. Integer3 and Integer4 take any int. Other types give
        /// BLTIN_WRONG_DATA_TYPE (1805).
        /// </summary>
        private static int put_signed_value
            (CDDMethodContext context, uint id, uint member_id, int value)
        {
            eBIRC BIReturnCode = eBIRC.BLTIN_VALUE_NOT_SET;
            int param_idx;
            eParamIdx paramIdx = mapItemXMember2Param(id, member_id, out param_idx);
            IParamValue dtv = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
            AppendToBackup(context, id, member_id, dtv.GetValueBytes());

            if (dtv is DeviceDriver.Types.CAttrValueSignedInteger1)
            {
                BIReturnCode = eBIRC.BLTIN_SUCCESS;
                ((dtv as DeviceDriver.Types.CAttrValueSignedInteger1)).value = System.Convert.ToSByte(value);
            }
            else
                if (dtv is DeviceDriver.Types.CAttrValueSignedInteger2)
                {
                    BIReturnCode = eBIRC.BLTIN_SUCCESS;
                    ((dtv as DeviceDriver.Types.CAttrValueSignedInteger2)).value = System.Convert.ToInt16(value);
                }
                else
                    if (dtv is DeviceDriver.Types.CAttrValueSignedInteger3)
                    {
                        BIReturnCode = eBIRC.BLTIN_SUCCESS;
                        ((dtv as DeviceDriver.Types.CAttrValueSignedInteger3)).value = System.Convert.ToInt32(value);
                    }
                    else
                        if (dtv is DeviceDriver.Types.CAttrValueSignedInteger4)
                        {
                            BIReturnCode = eBIRC.BLTIN_SUCCESS;
                            ((dtv as DeviceDriver.Types.CAttrValueSignedInteger4)).value = System.Convert.ToInt32(value);
                        }
                        else
                        {
                            BIReturnCode = eBIRC.BLTIN_WRONG_DATA_TYPE;
                        }
            return (int)BIReturnCode;
        }

        private static int put_string
            (CDDMethodContext context, sbyte[] _string, int len)
        {
            // Writes to the context's default item and member.
            return put_string_value(context, context.m_currItemId, context.m_currMemberId, _string, len);
        }

        private static int put_string_value
            (CDDMethodContext context, uint id, uint member_id, sbyte[] _string, int len)
        {
            // Converts the sbyte text with __ddc__ToString and continues in the string overload.
            return put_string_value(context, id, member_id, __ddc__ToString(_string), len);
        }

        /// <summary>
        /// Only a CParamValueString value accepts the text through AssignString; any other type
        /// gives BLTIN_WRONG_DATA_TYPE (1805), after the backup has already been taken.
        /// </summary>
        private static int put_string_value
            (CDDMethodContext context, uint id, uint member_id, string str, int len)
        {
            eBIRC BIReturnCode = eBIRC.BLTIN_VALUE_NOT_SET;
            int param_idx;
            eParamIdx paramIdx = mapItemXMember2Param(id, member_id, out param_idx);
            IParamValue dtv = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
            AppendToBackup(context, id, member_id, dtv.GetValueBytes());

            if (dtv is DeviceDriver.Types.CParamValueString)
            {
                BIReturnCode = eBIRC.BLTIN_SUCCESS;
                ((dtv as DeviceDriver.Types.CParamValueString)).AssignString(str);
            }
            else
            {
                BIReturnCode = eBIRC.BLTIN_WRONG_DATA_TYPE;
            }
            return (int)BIReturnCode;
        }

        private static int put_string(CDDMethodContext context, string str, int len)
        {
            return put_string_value(context, context.m_currItemId, context.m_currMemberId, str, len);
        }

        private static int put_unsigned
            (CDDMethodContext context, uint value)
        {
            // Writes to the context's default item and member.
            return put_unsigned_value(context, context.m_currItemId, context.m_currMemberId, value);
        }

        /// <summary>
        /// Assigns a uint to an unsigned integer value of width 1 to 4. Convert.ToByte and ToUInt16
        /// throw OverflowException for large input, e.g. 300 into Unsigned1. Unlike
        /// put_signed_value, an unmatched type gives BLTIN_VALUE_NOT_SET (1817), not 1805.
        /// </summary>
        private static int put_unsigned_value
            (CDDMethodContext context, uint id, uint member_id, uint value)
        {
            eBIRC BIReturnCode = eBIRC.BLTIN_VALUE_NOT_SET;
            int param_idx;
            eParamIdx paramIdx = mapItemXMember2Param(id, member_id, out param_idx);
            IParamValue dtv = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
            AppendToBackup(context, id, member_id, dtv.GetValueBytes());

            if (dtv is DeviceDriver.Types.CAttrValueUnsignedInteger1)
            {
                BIReturnCode = eBIRC.BLTIN_SUCCESS;
                ((dtv as DeviceDriver.Types.CAttrValueUnsignedInteger1)).value = System.Convert.ToByte(value);
            }
            else
                if (dtv is DeviceDriver.Types.CAttrValueUnsignedInteger2)
                {
                    BIReturnCode = eBIRC.BLTIN_SUCCESS;
                    ((dtv as DeviceDriver.Types.CAttrValueUnsignedInteger2)).value = System.Convert.ToUInt16(value);
                }
                else
                    if (dtv is DeviceDriver.Types.CAttrValueUnsignedInteger3)
                    {
                        BIReturnCode = eBIRC.BLTIN_SUCCESS;
                        ((dtv as DeviceDriver.Types.CAttrValueUnsignedInteger3)).value = System.Convert.ToUInt32(value);
                    }
                    else
                        if (dtv is DeviceDriver.Types.CAttrValueUnsignedInteger4)
                        {
                            BIReturnCode = eBIRC.BLTIN_SUCCESS;
                            ((dtv as DeviceDriver.Types.CAttrValueUnsignedInteger4)).value = System.Convert.ToUInt32(value);
                        }
            return (int)BIReturnCode;
        }



        /// <summary>
        /// Access to the device (OfflineIdx) reloads the value and waits until the read reports its
        /// end. Access to the stored data set returns BLTIN_SUCCESS without reading.
        /// </summary>
        private static int read_value
            (CDDMethodContext context, uint id, uint member_id)
        {
            // Starts as success, so access to the stored data set returns 0 without any waiting.
            eBIRC BIReturnCode = eBIRC.BLTIN_SUCCESS;
            if (context.m_OnOffl == eOnOfflineIdx.OfflineIdx) // access to the device
            {
                int param_idx;
                eParamIdx paramIdx = mapItemXMember2Param(id, member_id, out param_idx);
                eAttributeIdx attrIdx = CAttributeIdx.ParamIdx2ValueAttrIdx(paramIdx);
                ObserverCallbackReceiver cbReceiver = new ObserverCallbackReceiver();
                context.m_LastAccessedItemId = id;
                context.m_LastAccessedMemberId = member_id;
                ((DeviceDriver.AttributeComputation.CProducerConsumer)context.m_AttributeComputation).StartObserve(attrIdx, context.m_OnOffl, cbReceiver.ObserverCallback);

                // discard the cached value, so that it is read again
                context.m_AttributeComputation.DeviceInteraction.Destroy(paramIdx, context.m_OnOffl);


                Boolean offlineOperationStarted = false;

                Boolean offlineOperationTerminated_CANCEL = false;
                Boolean offlineOperationTerminated_Success = false;

                Boolean offlineTimeOut = false;
                Boolean aborted = false;

                uint totalWaitTime = 0;

                // Each wait lasts one second; ten silent seconds in a row count as a timeout. Any
                // callback resets the count, so a read that keeps reporting can wait longer.
                uint stepWaitTime = 1000; //wait one second each

                tParamFlags paramflags;
                tAttributeFlags attrflags;
                IAttributeValueBase value;
                int Attr;
                eOnOfflineIdx Status;
                
                while (true)
                {

                    // A false result means one second passed without a callback.
                    if (cbReceiver.WaitGetReceivedData((int)stepWaitTime, out value, out attrflags, out paramflags, out Attr, out Status) == false)
                    {
                        totalWaitTime += stepWaitTime;

                        offlineTimeOut = (totalWaitTime >= 10000);
                        // Checked after every silent second, so an offline abort ends the wait
                        // within about one second.
                        aborted = context.m_AttributeComputation.SDKModule.isOfflineAborted();

                        if (aborted || offlineTimeOut)
                            break;
                    }
                    else
                    {
                        // yes: receive flags
                        totalWaitTime = 0;  // reset timer

                        bool started = ((paramflags & tParamFlags.PF_STARTED) != 0);
                        // Remembers that a callback with PF_STARTED was seen at least once.
                        offlineOperationStarted |= started; // PF_STARTED has been seen

                        offlineOperationTerminated_CANCEL = ((paramflags & tParamFlags.PF_CANCEL) != 0); // signal PF_CANCEL
                        // A callback carrying PF_CANCEL never counts as success, even with the
                        // read-completed flag.
                        offlineOperationTerminated_Success = !offlineOperationTerminated_CANCEL && ((paramflags & ReadCompletedParamFlag) != 0);

                        // Ends only on a callback without PF_STARTED after an earlier one had it,
                        // carrying cancel or read-completed. Example: flags PF_STARTED then 1024
                        // end with success; a single callback with both PF_STARTED and 1024 does
                        // not end the wait.
                        if (!started && offlineOperationStarted && (offlineOperationTerminated_CANCEL || offlineOperationTerminated_Success))
                        {
                            break;
                        }
                    }

                }

                ((DeviceDriver.AttributeComputation.CProducerConsumer)context.m_AttributeComputation).StopObserve(attrIdx, context.m_OnOffl, cbReceiver.ObserverCallback);

                // Cancel or an aborted communication takes precedence over timeout, and timeout
                // over success: BLTIN_FAIL_COMM_ERROR (1814), then BLTIN_CANNOT_READ_VARIABLE (1809).
                if (offlineOperationTerminated_CANCEL || aborted)
                    BIReturnCode = eBIRC.BLTIN_FAIL_COMM_ERROR;
                else if (offlineTimeOut)
                    BIReturnCode = eBIRC.BLTIN_CANNOT_READ_VARIABLE;
                else if (offlineOperationTerminated_Success)
                    BIReturnCode = eBIRC.BLTIN_SUCCESS;

            }


            return (int)BIReturnCode;
        }


        /// <summary>
        /// Sends every backed-up parameter and returns the first failing code. Example: results 0,
        /// 1814, 1809 return 1814. All entries are tried even after a failure, and the list is
        /// cleared afterwards.
        /// </summary>
        private static int send_all_values(CDDMethodContext context)
        {
            eBIRC BIReturnCode = eBIRC.BLTIN_SUCCESS, send_value_return;
            // Iterates over a copy because send_value removes entries from m_ParamBackup when it
            // sends to the device.
            ArrayList tmp = (ArrayList)context.m_ParamBackup.Clone();
            // Works on the clone, whose entries stay fixed while send_value removes entries from
            // the original.
            for (int i = 0; i < tmp.Count; i++)
            {
                CParamBackup current = (CParamBackup)tmp[i];
                send_value_return = (eBIRC)send_value(context, current.itemId, current.memberId);
                if (BIReturnCode == eBIRC.BLTIN_SUCCESS && send_value_return != eBIRC.BLTIN_SUCCESS)
                    BIReturnCode = send_value_return;
            }
            // Also drops entries for sends to the stored data set, which send_value keeps.
            context.m_ParamBackup.Clear();
            return (int)BIReturnCode;
        }

        private static void send_on_exit(CDDMethodContext context)
        {
            // Only records the choice; TerminateMethod applies it when the method ends without an
            // abort.
            context.m_MethodExitActionKind = eMethodExitActionKind.SendOnExit;
        }

        /// <summary>
        /// Takes the parameter's current value, string or single value, hands it to SetValue and,
        /// for the device, polls the flags for the outcome.
        /// </summary>
        private static int send_value(CDDMethodContext context, uint id, uint member_id)
        {
            eBIRC BIReturnCode = eBIRC.BLTIN_SUCCESS;
            int param_idx;
            eParamIdx paramIdx = mapItemXMember2Param(id, member_id, out param_idx);
            object value = null;

            // A string value is read through GetValue; every other value is cast to
            // IAttrValueSingleValueBase and read as any type.
            if (context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl) is IParamValueString)
                value = ((IParamValueString)context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl)).GetValue();
            else
                value = ((IAttrValueSingleValueBase)context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl)).GetValueAnyType();

            context.m_LastAccessedItemId = id;
            context.m_LastAccessedMemberId = member_id;
            context.m_AttributeComputation.DeviceInteraction.SetValue(paramIdx, context.m_OnOffl, value, null);


            // A send to the device is polled every 100 ms. Polling ends on PF_RESPONDED or
            // PF_CANCEL; without either within ten seconds the send fails.
            if (context.m_OnOffl == eOnOfflineIdx.OfflineIdx)	// access to the device
            {
                int i = 0;
                // Starts as failure, so a send that shows neither flag within the polling time
                // returns BLTIN_FAIL_COMM_ERROR (1814).
                BIReturnCode = eBIRC.BLTIN_FAIL_COMM_ERROR;
                do
                {
                    // Polls at most 100 times, 100 ms apart: i counts milliseconds slept and the
                    // loop stops at 10000.
                    tParamFlags flags = context.m_AttributeComputation.DeviceInteraction.DevParameterGetFlags(paramIdx);
                    if ((flags & tParamFlags.PF_RESPONDED) != 0)
                    {
                        BIReturnCode = eBIRC.BLTIN_SUCCESS;
                        break;
                    }
                    // PF_RESPONDED is checked first, so flags showing both give success.
                    if ((flags & tParamFlags.PF_CANCEL) != 0)
                    {
                        BIReturnCode = eBIRC.BLTIN_FAIL_COMM_ERROR;
                        break;
                    }
                    Thread.Sleep(100);
                    i += 100;
                }
                while (i < 10000);
                // Only sends to the device drop the backup entry. After a send to the stored data
                // set the entry stays and can still be reset on discard.
                RemoveFromBackup(context, id, member_id);
            }
            return (int)BIReturnCode;
        }

        private static int remove_abort_method
            (CDDMethodContext context, uint method_id)
        {
            // Removes only the first matching id; an id not in the list gives BLTIN_BAD_METHOD_ID
            // (1807) and changes nothing.
            eBIRC BIReturnCode = eBIRC.BLTIN_SUCCESS;
            if (context.m_AbortMethods.Contains(method_id))
                context.m_AbortMethods.Remove(method_id);
            else
                BIReturnCode = eBIRC.BLTIN_BAD_METHOD_ID;
            return (int)BIReturnCode;
        }

        private static void remove_all_abort_methods
            (CDDMethodContext context)
        {
            // Afterwards an abort runs no abort methods and only restores the backups.
            context.m_AbortMethods.Clear();
        }


        private static uint resolve_array_ref(CDDMethodContext context, uint id, uint member_id)
        {
            CDeviceDriver.Fail("resolve_array_ref() not implemented", log);
            int param_idx;
            eParamIdx paramIdx = mapItemXMember2Param(id, member_id, out param_idx);
            IParamValue dtv = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
            CAttrValueMembers dtm = dtv as CAttrValueMembers;
            eAttributeIdx attr_idx = (eAttributeIdx)dtm.GetItem_Reference((ushort)param_idx);
            return 1815; // BLTIN_NOT_IMPLEMENTED
        }

        private static void retry_on_all_comm_errors
            (CDDMethodContext context)
        {
        }

        private static void save_on_exit(CDDMethodContext context)
        {
            // Only records the choice; TerminateMethod then calls ValueUpdate for each backup
            // entry instead of restoring it.
            context.m_MethodExitActionKind = eMethodExitActionKind.SaveOnExit;
        }

        /// <summary>
        /// Shows the prompt with the listed parameter values filled in, offers the choices and
        /// blocks until the dialog returns. Sets selection and returns 0; if WaitDialogButton1
        /// returns false it throws METHOD_ABORT, leaving selection and the visible elements
        /// unchanged.
        /// </summary>
        private static int select_from_menu(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string options, ref int selection)
        {
            object[] values = new object[0];

            // With id_count 0 or less the prompt is formatted with no arguments.
            if (id_count > 0)
            {
                values = new object[id_count];
                int param_idx;
                eParamIdx paramIdx;
                IParamValue PV;
                for (int i = 0; i < id_count; i++)
                {
                    // A null indices array uses member 0 for every id.
                    paramIdx = mapItemXMember2Param(ids[i],
                        (uint)(indices != null ? indices[i] : 0),
                        out param_idx);
                    PV = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
                    values[i] = ((IAttrValueSingleValueBase)PV).GetValueString();
                }
            }

            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            // Placeholders {0}, {1} take the display strings in id order; a placeholder beyond
            // id_count - 1 makes string.Format throw FormatException. Example: "Level {0}" with
            // one id shows the first value's display string in its place.
            context.m_GUI.Prompt(string.Format(prompt, values));
            context.m_GUI.PresentChoices(options);
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Choices | CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Button1);

            bool pressedOK = true;

            // pressedOK holds the negation of WaitDialogButton1's result, so true here means the
            // abort path below.
            pressedOK = !context.m_GUI.WaitDialogButton1();

            if (pressedOK)
                throw new System.Exception("METHOD_ABORT");

            selection = context.m_GUI.GetSelectedChoice();
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            return 0;
        }

        private static int select_from_menu(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string options, ref byte selection)
        {
            int tmp_selection = 0;
            int ret = select_from_menu(context, prompt, ids, indices, id_count, options, ref tmp_selection);
            // Writes selection only for 0 to 255; e.g. 300 leaves the caller's value unchanged.
            if ((tmp_selection >= Byte.MinValue) && (tmp_selection <= 0xFF))
                selection = System.Convert.ToByte(tmp_selection);
            return ret;
        }

        private static int select_from_menu(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string options, ref ushort selection)
        {
            int tmp_selection = 0;
            int ret = select_from_menu(context, prompt, ids, indices, id_count, options, ref tmp_selection);
            // Byte.MinValue is 0, so the accepted range is 0 to 65535; values outside leave
            // selection unchanged.
            if ((tmp_selection >= Byte.MinValue) && (tmp_selection <= ushort.MaxValue))
                selection = System.Convert.ToUInt16(tmp_selection);
            return ret;
        }




        /// <summary>
        /// Returns a fixed value; the context is not used.
        /// </summary>
        private static uint __DDC__DD_MANUFAC_ID
            (CDDMethodContext context)
        {
            return 4533064;
        }

        /// <summary>
        /// Returns a fixed value; the context is not used.
        /// </summary>
        private static ushort __DDC__DD_DEV_TYPE
            (CDDMethodContext context)
        {
            return 0x1007;
        }

        /// <summary>
        /// Returns a fixed value; the context is not used.
        /// </summary>
        private static byte __DDC__DD_DEV_REV
            (CDDMethodContext context)
        {
            return 0x06;
        }

        private static void __DDC__FDTErrorMessage
            (CDDMethodContext context, string message)
        {
            // Passes the message unchanged to the SDK module's ErrorMessage.
            context.m_AttributeComputation.SDKModule.ErrorMessage(message);
        }

        private static void __DDC__FDTErrorMessage
            (CDDMethodContext context, sbyte[] message)
        {
            // Converts the sbyte text with __ddc__ToString, then uses the string overload.
            __DDC__FDTErrorMessage(context, __ddc__ToString(message));
        }

        private static void __DDC__FDTErrorMessage2
            (CDDMethodContext context, sbyte[] message1, sbyte[] message2)
        {
            // Puts two line breaks, one blank line, between the two converted messages before
            // showing them as one.
            string msg = __ddc__ToString(message1) + System.Environment.NewLine + System.Environment.NewLine + __ddc__ToString(message2);
            __DDC__FDTErrorMessage(context, msg);
        }
        #endregion DD method's builtins
    }
    #endregion class CDDMethod corresponding to the DD's item type METHOD
}
