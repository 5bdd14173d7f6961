/*
 * Keeps two value objects for each parameter, one for the device data (online) and one for the
 * stored data set (offline), along with per-parameter flags, response codes and required counters,
 * and reports every value or flag change to the attribute computation. Reads and writes of device
 * parameters are queued as actions and run one at a time, in order, on the thread that Start
 * creates and Stop ends. That thread calls the SDK channel, records the response code, moves the
 * flags from PF_STARTED to PF_RESPONDED or PF_CANCEL, and then stores the value. Offline values
 * and local parameters are stored at once on the caller's thread. AttributeComputationProdCons has
 * to be set before Start, since Start already reports flag and value changes to it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using log4net;
using SDKFFPROTOCOLLib;
using Types;
using DeviceDriver.Types;
using DeviceDriver.AttributeComputation;
using DeviceDriver.SDKFFProtocolLib;

namespace DeviceDriver.DeviceInteraction
{
    /// <summary>
    /// The device interaction as the DD methods use it.
    /// </summary>
    public interface IDeviceInteractionProdCons_ForDDMethods
    {
        IParamValue DevParameterGetValue(eParamIdx param, eOnOfflineIdx OnOffl);
        IAttributeComputationProdCons_ForDeviceInteraction AttributeComputationProdCons { get; }
        void SetValue(eParamIdx param, eOnOfflineIdx OnOffl, object value, tSetValueCallBack callback);
        tParamFlags DevParameterGetFlags(eParamIdx param);
        tParamType DevParameterGetValueType(eParamIdx param);
        string DevParameterGetName(eParamIdx param);
        uint DevParameterGetResponsecode(eParamIdx param);
        short DevParameterGetTLOId(eParamIdx param);
        void DevParameterSetFlags(eParamIdx param, tParamFlags flags);
        void DevParameterDelFlags(eParamIdx param, tParamFlags flags);
        void Destroy(eParamIdx param, eOnOfflineIdx OnOffl);
        void EmitError(string text);
    }

    /// <summary>
    /// The device's parameters: their values in the device (online) and in the stored data set
    /// (offline), their flags, and the reads and writes to the device, which its own thread sends
    /// through the fieldbus SDK. Every change is reported to the attribute computation.
    /// A parameter named ..._PARAMn_... lives in the device at the object dictionary index that is
    /// its parameter index; every other parameter is local to the driver.
    /// </summary>
    public class CProducerConsumer : IDeviceInteractionProdCons_ForDDMethods
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(CProducerConsumer));

        private const int NumParams = CAttributeIdx.NumParams;
        /// <summary>
        /// Both read flags set means the value is available neither online nor offline;
        /// NotAvailableFlag picks the one flag that belongs to a single data set.
        /// </summary>
        private const tParamFlags NotAvailable = tParamFlags.ppRead | tParamFlags.ppReadOffline;

        /// <summary>how long an answer of the device waits at most for the attribute computation</summary>
        private const int AnswerDelayMilliseconds = 20;

        private readonly SDKFFFmsChannel m_Channel;

        /// <summary>the FMS services to the device</summary>
        internal SDKFFFmsChannel Channel { get { return m_Channel; } }
        /// <summary>
        /// Indexed first by (int)eOnOfflineIdx, then by parameter index. The objects are created
        /// once in the constructor and later changes only overwrite their bytes through
        /// SetValueBytes, so a reference handed out by DevParameterGetValue keeps showing the
        /// current value.
        /// </summary>
        private readonly IParamValue[][] m_Values = new IParamValue[2][];
        /// <summary>
        /// The value class of each parameter, used by NewValue to build fresh default instances.
        /// </summary>
        private readonly Type[] m_Class = new Type[NumParams];
        /// <summary>
        /// True only for parameters whose name matches _PARAMn_; only these are read from and
        /// written to the device through the request thread.
        /// </summary>
        private readonly bool[] m_InDevice = new bool[NumParams];
        private readonly tParamFlags[] m_Flags = new tParamFlags[NumParams];
        /// <summary>
        /// The result of the last Read or Write, written on the request thread; 0 means success.
        /// </summary>
        private readonly uint[] m_ResponseCode = new uint[NumParams];
        /// <summary>
        /// Per data set, AddRequired calls minus DelRequired calls, never below zero; only the
        /// online counts decide whether Destroy reads again and whether WaitForAttributeComputation
        /// waits.
        /// </summary>
        private readonly int[][] m_Required = { new int[NumParams], new int[NumParams] };
        /// <summary>
        /// Guards m_Flags and m_Required; m_Requests is guarded by locking the queue itself.
        /// </summary>
        private readonly object m_Lock = new object();

        /// <summary>
        /// Requests run first in, first out; m_RequestEvent wakes the thread when one is added or
        /// when Stop is called.
        /// </summary>
        private readonly Queue<Action> m_Requests = new Queue<Action>();
        private readonly AutoResetEvent m_RequestEvent = new AutoResetEvent(false);
        private Thread m_Thread;
        /// <summary>
        /// Volatile because both flags are written on one thread and read on another.
        /// </summary>
        private volatile bool m_Stop;
        private volatile bool m_Busy;
        private CDeviceDriver.eExecutionMode m_ExecutionMode = CDeviceDriver.eExecutionMode.ConstructedNotStartedMode;

        /// <summary>the handle of the device's virtual field device</summary>
        internal uint VfdHandle = 1;

        /// <summary>
        /// 1 while the frame application only refreshes its view: the refresh relations then keep
        /// the cached parameters.
        /// </summary>
        internal int RefreshMode;

        /// <summary>the refresh mode in which the refresh relations keep the cached parameters</summary>
        internal static class RefreshModeEnum
        {
            internal const int FdtView = 1;
        }

        /// <summary>true while an upload or download runs</summary>
        internal bool UpDownloadActive;

        public IAttributeComputationProdCons_ForDeviceInteraction AttributeComputationProdCons { get; internal set; }

        /// <summary>
        /// Later entries overwrite earlier ones, so DDParamClasses wins over
        /// CAttributeComputation.ParamClasses for the same parameter, and any parameter in neither
        /// list gets CAttrValueUnsignedInteger4. Flags are set here directly, without notification,
        /// because the attribute computation is not attached yet.
        /// </summary>
        internal CProducerConsumer(SDKFFFmsChannel channel)
        {
            m_Channel = channel;
            Dictionary<eParamIdx, Type> paramClasses = new Dictionary<eParamIdx, Type>();
            foreach (tParamClass paramClass in CAttributeComputation.ParamClasses)
                paramClasses[paramClass.param] = paramClass.valueClass;
            foreach (tParamClass paramClass in DDParamClasses)
                paramClasses[paramClass.param] = paramClass.valueClass;
            m_Values[(int)eOnOfflineIdx.Online] = new IParamValue[NumParams];
            m_Values[(int)eOnOfflineIdx.Offline] = new IParamValue[NumParams];
            for (int p = 0; p < NumParams; p++)
            {
                // Enum.GetName gives null for an index that is no defined eParamIdx member, and
                // such a parameter is then treated as local.
                string name = Enum.GetName(typeof(eParamIdx), p);
                Type cls;
                if (!paramClasses.TryGetValue((eParamIdx)p, out cls))
                    cls = typeof(CAttrValueUnsignedInteger4);
                m_Class[p] = cls;
                // The regular expression is case-sensitive. For example,
                // idxParam___resource_block_2_0_PARAM11_DEV_TYPE contains _PARAM11_ and so is a
                // device parameter, while idxParam___DDC_addons_0_LOCAL37___DDC__IdentCheckResult
                // has no match and stays local.
                m_InDevice[p] = name != null && System.Text.RegularExpressions.Regex.IsMatch(name, "_PARAM[0-9]+_");
                // Online and offline get separate instances so a change to one data set never
                // shows in the other.
                m_Values[(int)eOnOfflineIdx.Online][p] = NewValue(p);
                m_Values[(int)eOnOfflineIdx.Offline][p] = NewValue(p);
                m_Flags[p] = NotAvailable;
            }
        }

        /// <summary>
        /// The value class of the parameters that the DD methods, the method dialog and the GetOD
        /// computation use and no rule file reads.
        /// </summary>
        private static readonly tParamClass[] DDParamClasses =
        {
            new tParamClass(eParamIdx.idxParam___resource_block_2_0_PARAM11_DEV_TYPE, typeof(CAttrValueUnsignedInteger2)),
            new tParamClass(eParamIdx.idxParam___resource_block_2_0_PARAM12_DEV_REV, typeof(CAttrValueUnsignedInteger1)),
            new tParamClass(eParamIdx.idxParam___DDC_addons_0_LOCAL37___DDC__IdentCheckResult, typeof(CAttrValueEnum1)),
            new tParamClass(eParamIdx.idxParam___DDC_addons_0___DDC__ActualIdentCheckMode, typeof(CParamValueStringAscii)),
            new tParamClass(eParamIdx.idxParam___DDC_addons_0_LOCAL38___DDC__GetODResult, typeof(CAttrValueEnum1)),
            new tParamClass(eParamIdx.idxParam___DDC_ADDONS_0___DDC__GETODMESSAGE, typeof(CParamValueStringAscii)),
            new tParamClass(eParamIdx.idxParam___DDC_ADDONS_0___DDC__METHODGUI_METHODNAME, typeof(CParamValueStringAscii)),
            new tParamClass(eParamIdx.idxParam___DDC_ADDONS_0___DDC__METHODGUI_PROMPTMESSAGE, typeof(CParamValueStringAscii)),
            new tParamClass(eParamIdx.idxParam___DDC_ADDONS_0___DDC__METHODGUI_CHOICES, typeof(CParamValueStringAscii)),
            new tParamClass(eParamIdx.idxParam___DDC_ADDONS_0___DDC__METHODGUI_EDITFIELD_VARNAME, typeof(CParamValueStringAscii)),
            new tParamClass(eParamIdx.idxParam___DDC_ADDONS_0___DDC__METHODEXEC_CLOCAL_STRING, typeof(CParamValueStringAscii)),
            new tParamClass(eParamIdx.idxParam___DDC_ADDONS_0___DDC__METHODEXEC_CLOCAL_FLOAT, typeof(CAttrValueReal4)),
            new tParamClass(eParamIdx.idxParam___DDC_ADDONS_0___DDC__METHODEXEC_CLOCAL_DOUBLE, typeof(CAttrValueReal8)),
            new tParamClass(eParamIdx.idxParam___DDC_ADDONS_0___DDC__METHODEXEC_CLOCAL_SINT2, typeof(CAttrValueSignedInteger2)),
            new tParamClass(eParamIdx.idxParam___DDC_ADDONS_0___DDC__METHODEXEC_CLOCAL_SINT4, typeof(CAttrValueSignedInteger4)),
            new tParamClass(eParamIdx.idxParam___DDC_ADDONS_0___DDC__METHODEXEC_CLOCAL_UINT2, typeof(CAttrValueUnsignedInteger2)),
            new tParamClass(eParamIdx.idxParam___DDC_addons_0_LOCAL22___DDC__METHODGUI_VisibleDialogElements, typeof(CAttrValueUnsignedInteger2)),
            new tParamClass(eParamIdx.idxParam___resource_block_2_0_LOCAL0__DDC_IsInstantiate, typeof(CAttrValueEnum1)),
            new tParamClass(eParamIdx.idxParam___pressure_cal_basic_0_LOCAL0__DDC_IsInstantiate, typeof(CAttrValueEnum1)),
            new tParamClass(eParamIdx.idxParam_Display_Transducer_Block_0_LOCAL0__DDC_IsInstantiate, typeof(CAttrValueEnum1)),
            new tParamClass(eParamIdx.idxParam_Service_Transducer_Block_0_LOCAL0__DDC_IsInstantiate, typeof(CAttrValueEnum1)),
            new tParamClass(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_LOCAL0__DDC_IsInstantiate, typeof(CAttrValueEnum1)),
            new tParamClass(eParamIdx.idxParam___resource_block_2_0_CHAR0___res_2_character1_BLOCK_TAG, typeof(CParamValueStringAscii)),
            new tParamClass(eParamIdx.idxParam___discrete_input_block_0_CHAR0___di_character1_BLOCK_TAG, typeof(CParamValueStringAscii)),
            new tParamClass(eParamIdx.idxParam___discrete_input_block_1_CHAR0___di_character1_BLOCK_TAG, typeof(CParamValueStringAscii)),
            new tParamClass(eParamIdx.idxParam___discrete_input_block_2_CHAR0___di_character1_BLOCK_TAG, typeof(CParamValueStringAscii)),
            new tParamClass(eParamIdx.idxParam___discrete_input_block_3_CHAR0___di_character1_BLOCK_TAG, typeof(CParamValueStringAscii)),
            new tParamClass(eParamIdx.idxParam___discrete_input_block_4_CHAR0___di_character1_BLOCK_TAG, typeof(CParamValueStringAscii)),
            new tParamClass(eParamIdx.idxParam___discrete_input_block_5_CHAR0___di_character1_BLOCK_TAG, typeof(CParamValueStringAscii)),
            new tParamClass(eParamIdx.idxParam___discrete_input_block_6_CHAR0___di_character1_BLOCK_TAG, typeof(CParamValueStringAscii)),
            new tParamClass(eParamIdx.idxParam___discrete_input_block_7_CHAR0___di_character1_BLOCK_TAG, typeof(CParamValueStringAscii)),
            new tParamClass(eParamIdx.idxParam___discrete_input_block_8_CHAR0___di_character1_BLOCK_TAG, typeof(CParamValueStringAscii)),
            new tParamClass(eParamIdx.idxParam___discrete_input_block_9_CHAR0___di_character1_BLOCK_TAG, typeof(CParamValueStringAscii)),
            new tParamClass(eParamIdx.idxParam___analog_input_block_0_CHAR0___ai_character1_BLOCK_TAG, typeof(CParamValueStringAscii)),
            new tParamClass(eParamIdx.idxParam___analog_input_block_1_CHAR0___ai_character1_BLOCK_TAG, typeof(CParamValueStringAscii)),
            new tParamClass(eParamIdx.idxParam___analog_input_block_2_CHAR0___ai_character1_BLOCK_TAG, typeof(CParamValueStringAscii)),
            new tParamClass(eParamIdx.idxParam___analog_input_block_3_CHAR0___ai_character1_BLOCK_TAG, typeof(CParamValueStringAscii)),
            new tParamClass(eParamIdx.idxParam___analog_input_block_4_CHAR0___ai_character1_BLOCK_TAG, typeof(CParamValueStringAscii)),
            new tParamClass(eParamIdx.idxParam___discrete_output_block_0_CHAR0___do_character1_BLOCK_TAG, typeof(CParamValueStringAscii)),
            new tParamClass(eParamIdx.idxParam___pressure_cal_basic_0_CHAR0___pcb_character1_BLOCK_TAG, typeof(CParamValueStringAscii)),
            new tParamClass(eParamIdx.idxParam_Display_Transducer_Block_0_CHAR0_Dispblock_character1_BLOCK_TAG, typeof(CParamValueStringAscii)),
            new tParamClass(eParamIdx.idxParam_Service_Transducer_Block_0_CHAR0_Serviceblock_character1_BLOCK_TAG, typeof(CParamValueStringAscii)),
            new tParamClass(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_CHAR0_Diagnosticblock_character1_BLOCK_TAG, typeof(CParamValueStringAscii)),
        };

        /// <summary>
        /// The true argument lets Activator use a non-public parameterless constructor; the result
        /// holds the class's default value.
        /// </summary>
        private IParamValue NewValue(int param)
        {
            return (IParamValue)Activator.CreateInstance(m_Class[param], true);
        }

        /// <summary>
        /// Starts the thread that talks to the device, and makes the stored data set and the local
        /// parameters available.
        /// </summary>
        internal void Start()
        {
            // The thread is started before the loop below because it only waits for requests;
            // nothing is queued yet.
            m_Stop = false;
            m_Thread = new Thread(RequestThread);
            m_Thread.Name = "DevDrvr.DeviceInteraction";
            m_Thread.Start();
            for (int p = 0; p < NumParams; p++)
            {
                // A device parameter keeps ppRead, so its online value counts as unavailable until
                // it is read. A local parameter loses both flags, since it has no device side.
                DevParameterDelFlags((eParamIdx)p, m_InDevice[p] ? tParamFlags.ppReadOffline : NotAvailable);
                // Every offline value is reported, but an online value is reported only for a
                // local parameter; a device value is reported after its first successful Read.
                DevParameterValueUpdate((eParamIdx)p, eOnOfflineIdx.Offline);
                if (!m_InDevice[p])
                    DevParameterValueUpdate((eParamIdx)p, eOnOfflineIdx.Online);
            }
        }

        /// <summary>
        /// Has to follow Start, since it joins the thread that Start created. Requests already
        /// queued still run before the thread sees m_Stop with an empty queue and returns, so Join
        /// waits for them.
        /// </summary>
        internal void Stop()
        {
            m_Stop = true;
            m_RequestEvent.Set();
            m_Thread.Join();
        }

        private void RequestThread()
        {
            while (true)
            {
                Action request = null;
                lock (m_Requests)
                {
                    if (m_Requests.Count > 0)
                    {
                        request = m_Requests.Dequeue();
                        // m_Busy is set under the same lock as the dequeue, so IsThreadEmpty never
                        // sees an empty queue and an idle thread while a taken request has not yet
                        // begun.
                        m_Busy = true;
                    }
                }
                if (request == null)
                {
                    if (m_Stop)
                        return;
                    // A Set from Enqueue that arrives between the empty check and this wait leaves
                    // the AutoResetEvent signaled, so the wait returns at once and the request is
                    // picked up in the next pass.
                    m_RequestEvent.WaitOne();
                    continue;
                }
                try
                {
                    // A request that throws is logged and the loop goes on, so one failing request
                    // does not stop the ones queued behind it.
                    request();
                }
                catch (Exception exc)
                {
                    log.Error("device request failed", exc);
                }
                m_Busy = false;
            }
        }

        private void Enqueue(Action request)
        {
            lock (m_Requests)
                m_Requests.Enqueue(request);
            m_RequestEvent.Set();
        }

        /// <summary>true when no request to the device waits or runs</summary>
        internal bool IsThreadEmpty
        {
            // Reads the count and m_Busy under the queue lock, matching the dequeue in
            // RequestThread.
            get { lock (m_Requests) return m_Requests.Count == 0 && !m_Busy; }
        }

        /// <summary>
        /// Returns the previous mode so the caller can restore it.
        /// </summary>
        internal CDeviceDriver.eExecutionMode SetExecutionMode(CDeviceDriver.eExecutionMode newmode)
        {
            CDeviceDriver.eExecutionMode oldmode = m_ExecutionMode;
            m_ExecutionMode = newmode;
            return oldmode;
        }

        public IParamValue DevParameterGetValue(eParamIdx param, eOnOfflineIdx OnOffl)
        {
            // Returns the stored object itself, not a copy, without taking m_Lock.
            return m_Values[(int)OnOffl][(int)param];
        }

        public tParamFlags DevParameterGetFlags(eParamIdx param)
        {
            lock (m_Lock)
                return m_Flags[(int)param];
        }

        public void DevParameterSetFlags(eParamIdx param, tParamFlags flags)
        {
            ChangeFlags(param, flags, true);
        }

        public void DevParameterDelFlags(eParamIdx param, tParamFlags flags)
        {
            ChangeFlags(param, flags, false);
        }

        /// <summary>
        /// Sets or clears flags and reports the change for both data sets.
        /// </summary>
        private void ChangeFlags(eParamIdx param, tParamFlags flags, bool isFlagSet)
        {
            tParamFlags old;
            lock (m_Lock)
            {
                // When the result equals the old flags, the method returns early and nothing is
                // reported, so setting a flag that is already set causes no update.
                old = m_Flags[(int)param];
                m_Flags[(int)param] = isFlagSet ? old | flags : old & ~flags;
                if (old == m_Flags[(int)param])
                    return;
            }
            // Reported outside the lock, for both data sets whichever flag changed, with the old
            // flags and the flags that were asked for. For example, deleting ppReadOffline from
            // ppRead|ppReadOffline passes old = ppRead|ppReadOffline, flags = ppReadOffline and
            // isFlagSet = false.
            AttributeComputationProdCons.StatusFlagsUpdate(param, eOnOfflineIdx.Online, old, flags, isFlagSet);
            AttributeComputationProdCons.StatusFlagsUpdate(param, eOnOfflineIdx.Offline, old, flags, isFlagSet);
        }

        private static tParamFlags NotAvailableFlag(eOnOfflineIdx OnOffl)
        {
            return OnOffl == eOnOfflineIdx.Online ? tParamFlags.ppRead : tParamFlags.ppReadOffline;
        }

        /// <summary>
        /// The attribute computation needs the parameter: an online device parameter that is not
        /// available is read from the device.
        /// </summary>
        internal void AddRequired(eParamIdx param, eOnOfflineIdx OnOffl)
        {
            // The count goes up before the check, so a Destroy that runs during the read below
            // already sees the parameter as required.
            lock (m_Lock)
                m_Required[(int)OnOffl][(int)param]++;
            // DevParameterUpdate acts only for online device parameters, so for offline or local
            // values this only counts.
            if ((DevParameterGetFlags(param) & NotAvailableFlag(OnOffl)) != 0)
                DevParameterUpdate(param, OnOffl);
        }

        internal void DelRequired(eParamIdx param, eOnOfflineIdx OnOffl)
        {
            // Clamped at zero, so a DelRequired without a matching AddRequired leaves the count
            // unchanged.
            lock (m_Lock)
                if (m_Required[(int)OnOffl][(int)param] > 0)
                    m_Required[(int)OnOffl][(int)param]--;
        }

        /// <summary>
        /// Brings the parameter up to date: an online device parameter is read from the device.
        /// </summary>
        internal void DevParameterUpdate(eParamIdx param, eOnOfflineIdx OnOffl)
        {
            // Offline values and local parameters are held in memory only, so there is nothing to
            // fetch for them.
            if (OnOffl == eOnOfflineIdx.Online && m_InDevice[(int)param])
            {
                // The flags change before the read is queued, so observers see PF_STARTED before
                // Read can clear it on the request thread.
                DevParameterDelFlags(param, tParamFlags.ppUploadFromDevice | tParamFlags.PF_CANCEL);
                DevParameterSetFlags(param, tParamFlags.PF_STARTED);
                Enqueue(() => Read(param));
            }
        }

        /// <summary>
        /// Tells the attribute computation that the value changed.
        /// </summary>
        internal void DevParameterValueUpdate(eParamIdx param, eOnOfflineIdx OnOffl)
        {
            AttributeComputationProdCons.ValueUpdate(param, OnOffl);
        }

        /// <summary>
        /// For an observed parameter, waits a short while at most until the attribute computation
        /// has taken all that was reported before: observers then see a request start before they
        /// see it end.
        /// </summary>
        private void WaitForAttributeComputation(eParamIdx param)
        {
            // Only parameters that the attribute computation has asked for online are waited on.
            lock (m_Lock)
                if (m_Required[(int)eOnOfflineIdx.Online][(int)param] == 0)
                    return;
            AttributeComputation.CProducerConsumer attributeComputation = AttributeComputationProdCons as AttributeComputation.CProducerConsumer;
            // Sleeps 1 ms at a time for at most 20 rounds (20 ms or more, since a sleep can run
            // longer) and stops early once the computation's thread is empty. There is no wait
            // when the computation is not an AttributeComputation.CProducerConsumer.
            for (int i = 0; i < AnswerDelayMilliseconds && attributeComputation != null && !attributeComputation.IsThreadEmpty; i++)
                Thread.Sleep(1);
        }

        private void Read(eParamIdx param)
        {
            object data;
            // The parameter index serves as the object dictionary index, with subindex 0.
            int result = m_Channel.Read(VfdHandle, (uint)param, 0, out data);
            WaitForAttributeComputation(param);
            // The response code is stored before the flags change, so an observer reacting to the
            // cleared PF_STARTED already finds the code of this read.
            m_ResponseCode[(int)param] = (uint)result;
            DevParameterDelFlags(param, tParamFlags.PF_STARTED);
            if (result != 0)
            {
                // On failure ppRead stays set and the online value is unchanged, so the value
                // still counts as unavailable.
                DevParameterSetFlags(param, tParamFlags.PF_CANCEL);
                EmitError("reading " + param + " from the device failed: " + result);
                return;
            }
            int index = 0;
            // The answer is parsed from byte 0 into the existing online value object.
            m_Values[(int)eOnOfflineIdx.Online][(int)param].SetValueBytes((byte[])data, ref index);
            // ppRead is cleared before the value is reported, so the attribute computation sees
            // the value as available when it handles the update.
            DevParameterDelFlags(param, tParamFlags.ppRead);
            DevParameterSetFlags(param, tParamFlags.ppUploadFromDevice);
            DevParameterValueUpdate(param, eOnOfflineIdx.Online);
        }

        /// <summary>
        /// Discards the value: online it is read again when needed, offline it goes back to its
        /// default.
        /// </summary>
        public void Destroy(eParamIdx param, eOnOfflineIdx OnOffl)
        {
            if (OnOffl == eOnOfflineIdx.Online)
            {
                // A local parameter has no device copy to read again, so destroying it online does
                // nothing.
                if (!m_InDevice[(int)param])
                    return;
                // Setting ppRead marks the online value unavailable; it is read again only while
                // still required, otherwise the next AddRequired reads it.
                DevParameterSetFlags(param, tParamFlags.ppRead);
                bool required;
                lock (m_Lock)
                    required = m_Required[(int)OnOffl][(int)param] > 0;
                if (required)
                    DevParameterUpdate(param, OnOffl);
            }
            else
            {
                int index = 0;
                // Copies a fresh default instance's bytes into the existing object, so references
                // to it stay valid. The flags, ppDirtyOffline included, are left as they are.
                m_Values[(int)OnOffl][(int)param].SetValueBytes(NewValue((int)param).GetValueBytes(), ref index);
                DevParameterValueUpdate(param, OnOffl);
            }
        }

        /// <summary>
        /// Stores a value: online a device parameter is written to the device first; offline the
        /// data set is marked modified.
        /// </summary>
        public void SetValue(eParamIdx param, eOnOfflineIdx OnOffl, object value, tSetValueCallBack callback)
        {
            // Converts into a fresh object first, so a value that does not fit leaves the stored
            // one untouched and the callback gets false.
            IParamValue newValue = NewValue((int)param);
            if (!Assign(newValue, value))
            {
                EmitError("the value " + value + " does not fit " + param);
                if (callback != null)
                    callback(false);
                return;
            }
            // A device parameter is stored only after the device accepts the write, and its
            // callback then runs on the request thread. Every other case is stored and called back
            // at once on the caller's thread.
            if (OnOffl == eOnOfflineIdx.Online && m_InDevice[(int)param])
            {
                // PF_RESPONDED and PF_CANCEL from an earlier write are cleared, so the flags after
                // this write show only its own outcome.
                DevParameterDelFlags(param, tParamFlags.PF_RESPONDED | tParamFlags.PF_CANCEL);
                DevParameterSetFlags(param, tParamFlags.PF_STARTED);
                Enqueue(() => Write(param, newValue, callback));
            }
            else
                Store(param, OnOffl, newValue, callback);
        }

        /// <summary>
        /// Stores a value without a callback.
        /// </summary>
        internal void SetValue(eParamIdx param, eOnOfflineIdx OnOffl, object value)
        {
            SetValue(param, OnOffl, value, null);
        }

        private void Write(eParamIdx param, IParamValue value, tSetValueCallBack callback)
        {
            CSDKFFFmsWriteIndexRequest request = new CSDKFFFmsWriteIndexRequest();
            request.VfdHandle = VfdHandle;
            request.Index = (uint)param;
            request.RequestDataByteArray = value.GetValueBytes();
            int result = m_Channel.Write(request);
            WaitForAttributeComputation(param);
            m_ResponseCode[(int)param] = (uint)result;
            // Store gets no callback here, so the caller's callback runs only after the flags
            // below show the outcome. On failure the online value is not changed.
            if (result == 0)
                Store(param, eOnOfflineIdx.Online, value, null);
            else
                EmitError("writing " + param + " to the device failed: " + result);
            DevParameterDelFlags(param, tParamFlags.PF_STARTED);
            // PF_STARTED is cleared before the outcome flag is set, so a finished write never
            // shows PF_STARTED together with PF_RESPONDED or PF_CANCEL.
            DevParameterSetFlags(param, result == 0 ? tParamFlags.PF_RESPONDED : tParamFlags.PF_CANCEL);
            if (callback != null)
                callback(result == 0);
        }

        private void Store(eParamIdx param, eOnOfflineIdx OnOffl, IParamValue value, tSetValueCallBack callback)
        {
            int index = 0;
            // Overwrites the bytes of the stored object, so references handed out before see the
            // new value.
            m_Values[(int)OnOffl][(int)param].SetValueBytes(value.GetValueBytes(), ref index);
            // Clears ppRead or ppReadOffline, so the value counts as available in that data set.
            DevParameterDelFlags(param, NotAvailableFlag(OnOffl));
            if (OnOffl == eOnOfflineIdx.Offline)
                DevParameterSetFlags(param, tParamFlags.ppDirtyOffline);
            DevParameterValueUpdate(param, OnOffl);
            if (callback != null)
                callback(true);
        }

        /// <summary>
        /// Puts value, a parameter value or a number or text, into target; false when the value
        /// does not fit the parameter's type.
        /// </summary>
        private static bool Assign(IParamValue target, object value)
        {
            // Another parameter value is copied byte for byte. Anything else is converted with
            // Convert.ChangeType into the target's member named value, a field first and then a
            // property.
            IParamValue source = value as IParamValue;
            if (source != null)
            {
                int index = 0;
                target.SetValueBytes(source.GetValueBytes(), ref index);
                return true;
            }
            const BindingFlags member = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
            try
            {
                FieldInfo field = target.GetType().GetField("value", member);
                if (field != null)
                    field.SetValue(target, Convert.ChangeType(value, field.FieldType));
                else
                {
                    PropertyInfo property = target.GetType().GetProperty("value", member);
                    property.SetValue(target, Convert.ChangeType(value, property.PropertyType), null);
                }
            }
            catch (Exception exc) when (exc is FormatException || exc is InvalidCastException || exc is OverflowException)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// A value that is not available online has to be read again.
        /// </summary>
        internal bool IsOverRefreshTimeAnyThread(eParamIdx param)
        {
            // Only device parameters can be read again; a local parameter never counts as overdue.
            return m_InDevice[(int)param] && (DevParameterGetFlags(param) & tParamFlags.ppRead) != 0;
        }

        internal eAttributeIdx DevParameterGetPreEditActionsIdx(eParamIdx param)
        {
            return ActionsAttribute(param, "_cil_pre_edit_actions_attr");
        }

        internal eAttributeIdx DevParameterGetPostEditActionsIdx(eParamIdx param)
        {
            return ActionsAttribute(param, "_cil_post_edit_actions_attr");
        }

        /// <summary>
        /// The actions attribute of parameter idxParam_X is attrIdx_X followed by the suffix.
        /// </summary>
        private static eAttributeIdx ActionsAttribute(eParamIdx param, string suffix)
        {
            // For example, idxParam_X with the suffix _cil_pre_edit_actions_attr looks for
            // attrIdx_X_cil_pre_edit_actions_attr. The match is case-sensitive, and any parameter
            // without such a member gets noAttribute.
            eAttributeIdx attr;
            string name = param.ToString();
            if (name.StartsWith("idxParam_")
                && Enum.TryParse("attrIdx_" + name.Substring("idxParam_".Length) + suffix, out attr))
                return attr;
            return eAttributeIdx.noAttribute;
        }

        internal void TraceOut_ParamFlags(tParamFlags flags, eOnOfflineIdx OnOffl, ref System.Text.StringBuilder buffer)
        {
            buffer.Append(flags.ToString());
        }

        public tParamType DevParameterGetValueType(eParamIdx param)
        {
            // The type comes from the online value object; any value that is not a
            // CAttrValueSingleValueBase is reported as ASCII.
            CAttrValueSingleValueBase value = m_Values[(int)eOnOfflineIdx.Online][(int)param] as CAttrValueSingleValueBase;
            return value != null ? value.GetBaseType() : tParamType.ASCII;
        }

        public string DevParameterGetName(eParamIdx param)
        {
            return param.ToString();
        }

        /// <summary>
        /// The device's answer to the last request for the parameter: 0, or the error.
        /// </summary>
        public uint DevParameterGetResponsecode(eParamIdx param)
        {
            // Also 0 before any request was made, since the array starts zeroed.
            return m_ResponseCode[(int)param];
        }

        public short DevParameterGetTLOId(eParamIdx param)
        {
            // The TLO id is looked up through the parameter's value attribute index.
            return AttributeIdTable.CAttributeIdTable.GetVariableTLOId(CAttributeIdx.ParamIdx2ValueAttrIdx(param));
        }

        public void EmitError(string text)
        {
            // Errors are only logged; nothing is shown to the user.
            log.Error(text);
        }
    }
}
