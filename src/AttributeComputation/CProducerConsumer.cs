/*
 * Wraps each request from another thread as a call to the inherited computation, adds it to one of
 * eight queues under that queue's lock and sets the matching event. The Consume_ methods drain one
 * queue each, running the requests on the consuming thread. Requests in one queue run in the order
 * they were queued, while the order between queues is up to whoever calls the Consume_ methods.
 * IsThreadEmpty tells when nothing is queued or running.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// The attribute computation as other threads use it: every request is queued and its event
    /// set; the compute thread (CComputeThread) waits on the events and consumes the requests.
    /// </summary>
    public class CProducerConsumer : CAttributeComputation,
        IAttributeComputationProdCons_ForDeviceDriver, IAttributeComputationProdCons_ForDeviceInteraction
    {
        /// <summary>
        /// One queue per kind of request. Requests that must keep their relative order share one:
        /// starting and stopping observation, entering and exiting scopes, dataset copies with the
        /// sanity check, and the three kinds of report from the device interaction.
        /// </summary>
        private readonly Queue<Action> m_TriggerGetOD = new Queue<Action>();
        private readonly Queue<Action> m_StartStopObserve = new Queue<Action>();
        private readonly Queue<Action> m_SetValue = new Queue<Action>();
        private readonly Queue<Action> m_TriggerMethodExecute = new Queue<Action>();
        private readonly Queue<Action> m_UpdateFromDeviceInteraction = new Queue<Action>();
        private readonly Queue<Action> m_EnterExitScope = new Queue<Action>();
        private readonly Queue<Action> m_CopyDataset = new Queue<Action>();
        private readonly Queue<Action> m_RefreshDataset = new Queue<Action>();

        /// <summary>
        /// Auto-reset: several Produce calls before the consumer wakes leave a single signal, which
        /// is why Consume empties the whole queue instead of taking one request.
        /// </summary>
        internal readonly AutoResetEvent TriggerGetODEvent = new AutoResetEvent(false);
        internal readonly AutoResetEvent StartStopObserveEvent = new AutoResetEvent(false);
        internal readonly AutoResetEvent SetValueEvent = new AutoResetEvent(false);
        internal readonly AutoResetEvent TriggerMethodExecuteEvent = new AutoResetEvent(false);
        internal readonly AutoResetEvent UpdateFromDeviceInteractionEvent = new AutoResetEvent(false);
        internal readonly AutoResetEvent EnterExitScopeEvent = new AutoResetEvent(false);
        internal readonly AutoResetEvent CopyDatasetEvent = new AutoResetEvent(false);
        internal readonly AutoResetEvent RefreshDatasetEvent = new AutoResetEvent(false);

        /// <summary>the queue the compute thread works on</summary>
        internal CComputeThread.eventArrayIdx CurrentlyProcessedQueue;

        internal CProducerConsumer()
        {
        }

        /// <summary>
        /// The event is set only after the request is in the queue, so a consumer woken by it
        /// always finds the request.
        /// </summary>
        private static void Produce(Queue<Action> queue, AutoResetEvent signal, Action request)
        {
            lock (queue)
                queue.Enqueue(request);
            signal.Set();
        }

        /// <summary>a request is being consumed</summary>
        private volatile bool m_Consuming;

        /// <summary>
        /// Each request runs outside the lock, so other threads can keep queueing meanwhile, and
        /// the loop also takes requests added while one ran. m_Consuming is set inside the same
        /// lock as the dequeue, so IsThreadEmpty cannot see an empty queue with the flag still
        /// clear between them. If a request throws, the flag is cleared and the exception leaves
        /// Consume. Any later requests then stay queued until the next signal.
        /// </summary>
        private void Consume(Queue<Action> queue)
        {
            while (true)
            {
                Action request;
                lock (queue)
                {
                    if (queue.Count == 0)
                        return;
                    request = queue.Dequeue();
                    m_Consuming = true;
                }
                try
                {
                    request();
                }
                finally
                {
                    m_Consuming = false;
                }
            }
        }

        internal void Consume_TriggerGetOD() { Consume(m_TriggerGetOD); }
        internal void Consume_StartStopObserve() { Consume(m_StartStopObserve); }
        internal void Consume_SetValue() { Consume(m_SetValue); }
        internal void Consume_TriggerMethodExecute() { Consume(m_TriggerMethodExecute); }
        internal void Consume_UpdateFromDeviceInteraction() { Consume(m_UpdateFromDeviceInteraction); }
        internal void Consume_EnterExitScope() { Consume(m_EnterExitScope); }
        internal void Consume_CopyDataset() { Consume(m_CopyDataset); }
        internal void Consume_RefreshDataset() { Consume(m_RefreshDataset); }

        /// <summary>true when no request waits for the compute thread or is being consumed</summary>
        internal bool IsThreadEmpty
        {
            // The flag is checked before the queues; the answer is a snapshot and can be out of
            // date as soon as another thread queues a request.
            get
            {
                if (m_Consuming)
                    return false;
                foreach (Queue<Action> queue in new[] { m_TriggerGetOD, m_StartStopObserve, m_SetValue, m_TriggerMethodExecute,
                    m_UpdateFromDeviceInteraction, m_EnterExitScope, m_CopyDataset, m_RefreshDataset })
                    lock (queue)
                        if (queue.Count > 0)
                            return false;
                return true;
            }
        }

        /// <summary>
        /// Queues the sanity check after a copy to the device; returns the compute thread's cycle
        /// count, which has grown once the check ran.
        /// </summary>
        internal new ulong SanityCheckAfterCopyOfflineToOnline()
        {
            // Read before queueing, so it cannot already include the cycle that runs the check;
            // base. makes the lambda run the inherited computation rather than queue again.
            ulong cycles = m_ComputeThread.NumThreadCycles;
            Produce(m_CopyDataset, CopyDatasetEvent, () => base.SanityCheckAfterCopyOfflineToOnline());
            return cycles;
        }

        /// <summary>
        /// These new members hide the inherited ones only for references typed as
        /// CProducerConsumer; a call through a CAttributeComputation reference reaches the
        /// computation directly, on the caller's thread.
        /// </summary>
        internal new void TriggerMethodExecute(eAttributeIdx attr, eOnOfflineIdx OnOffl, bool allowGUIAccess, bool allowGUILock, tMethodExecCallBack callback)
        {
            Produce(m_TriggerMethodExecute, TriggerMethodExecuteEvent, () => base.TriggerMethodExecute(attr, OnOffl, allowGUIAccess, allowGUILock, callback));
        }

        /// <summary>
        /// Start and stop go into the same queue, so a stop queued after a start for the same
        /// observer is processed after it.
        /// </summary>
        internal new void StartObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer)
        {
            Produce(m_StartStopObserve, StartStopObserveEvent, () => base.StartObserve(attr, OnOffl, observer));
        }

        internal new void StopObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer)
        {
            Produce(m_StartStopObserve, StartStopObserveEvent, () => base.StopObserve(attr, OnOffl, observer));
        }

        #region IAttributeComputationProdCons_ForDeviceDriver

        /// <summary>
        /// An explicit interface member cannot be called by its simple name, so the lambda's
        /// TriggerGetOD binds to the inherited method and does not come back here. The EnterScope,
        /// ExitScope, SetValue and dataset lambdas below bind the same way.
        /// </summary>
        void IAttributeComputationProdCons_ForDeviceDriver.TriggerGetOD(tMethodExecCallBack callback)
        {
            Produce(m_TriggerGetOD, TriggerGetODEvent, () => TriggerGetOD(callback));
        }

        void IAttributeComputationProdCons_ForDeviceDriver.EnterScope(eAttributeIdx attr, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback)
        {
            Produce(m_EnterExitScope, EnterExitScopeEvent, () => EnterScope(attr, OnOffIdx, allowLockGUI, callback));
        }

        void IAttributeComputationProdCons_ForDeviceDriver.EnterScope(short TLOId, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback)
        {
            Produce(m_EnterExitScope, EnterExitScopeEvent, () => EnterScope(TLOId, OnOffIdx, allowLockGUI, callback));
        }

        void IAttributeComputationProdCons_ForDeviceDriver.ExitScope(eAttributeIdx attr, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback)
        {
            Produce(m_EnterExitScope, EnterExitScopeEvent, () => ExitScope(attr, OnOffIdx, allowLockGUI, callback));
        }

        void IAttributeComputationProdCons_ForDeviceDriver.ExitScope(short TLOId, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback)
        {
            Produce(m_EnterExitScope, EnterExitScopeEvent, () => ExitScope(TLOId, OnOffIdx, allowLockGUI, callback));
        }

        /// <summary>
        /// Here the simple name binds to the internal StartObserve above, so the call is queued
        /// there rather than run directly; StopObserve and TriggerMethodExecute below go the same
        /// way.
        /// </summary>
        void IAttributeComputationProdCons_ForDeviceDriver.StartObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack observer)
        {
            StartObserve(attr, idx, observer);
        }

        void IAttributeComputationProdCons_ForDeviceDriver.StopObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack observer)
        {
            StopObserve(attr, idx, observer);
        }

        /// <summary>
        /// The value is captured as given and handed to the inherited SetValue when the request is
        /// consumed; the callback is passed on unchanged.
        /// </summary>
        void IAttributeComputationProdCons_ForDeviceDriver.SetValue(eAttributeIdx paramvalue_attr, eOnOfflineIdx idx, object value, tSetValueCallBack callback)
        {
            Produce(m_SetValue, SetValueEvent, () => SetValue(paramvalue_attr, idx, value, callback));
        }

        void IAttributeComputationProdCons_ForDeviceDriver.CopyDataset(eOnOfflineIdx frDataset, eOnOfflineIdx toDataset, tMethodExecCallBack callback)
        {
            Produce(m_CopyDataset, CopyDatasetEvent, () => CopyDataset(frDataset, toDataset, callback));
        }

        void IAttributeComputationProdCons_ForDeviceDriver.RefreshDataset(eOnOfflineIdx dataset, tMethodExecCallBack callback)
        {
            Produce(m_RefreshDataset, RefreshDatasetEvent, () => RefreshDataset(dataset, callback));
        }

        void IAttributeComputationProdCons_ForDeviceDriver.TriggerMethodExecute(eAttributeIdx paramvalue_attr, eOnOfflineIdx idx, bool allowGUIAccess, bool allowGUILock, tMethodExecCallBack callback)
        {
            TriggerMethodExecute(paramvalue_attr, idx, allowGUIAccess, allowGUILock, callback);
        }

        #endregion

        #region IAttributeComputationProdCons_ForDeviceInteraction

        /// <summary>
        /// Value, flag and status updates share one queue, so they reach the computation in the
        /// order the device interaction reported them.
        /// </summary>
        void IAttributeComputationProdCons_ForDeviceInteraction.ValueUpdate(eParamIdx param, eOnOfflineIdx OnOffl)
        {
            Produce(m_UpdateFromDeviceInteraction, UpdateFromDeviceInteractionEvent, () => ValueUpdate(param, OnOffl));
        }

        void IAttributeComputationProdCons_ForDeviceInteraction.StatusFlagsUpdate(eParamIdx param, eOnOfflineIdx OnOffl, tParamFlags oldParamFlags, tParamFlags modifiedParamFlags, bool isFlagSet)
        {
            Produce(m_UpdateFromDeviceInteraction, UpdateFromDeviceInteractionEvent, () => StatusFlagsUpdate(param, OnOffl, oldParamFlags, modifiedParamFlags, isFlagSet));
        }

        void IAttributeComputationProdCons_ForDeviceInteraction.StatusUpdate(eParamIdx param, eOnOfflineIdx OnOffl)
        {
            Produce(m_UpdateFromDeviceInteraction, UpdateFromDeviceInteractionEvent, () => StatusUpdate(param, OnOffl));
        }

        #endregion
    }
}
