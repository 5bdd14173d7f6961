/*
 * Wraps another implementation of the attribute computation interface and holds back requests on
 * the online dataset until a consumer drains them. For any other dataset, StartObserve,
 * StopObserve, SetValue and TriggerMethodExecute forward at once; for idxOnline they store their
 * arguments in a queue for that kind of request. CopyDataset and RefreshDataset always queue.
 * Whoever calls the matching Consume methods, or UnqueueAll, later dequeues each record and passes
 * it to the wrapped object, so the wrapped calls run on the consumer's thread. Start, stop,
 * TriggerGetOD and scope changes pass straight through.
 */
using System;
using System.Collections;

using log4net;
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// Synchronisation of GUI- and compute thread with producer consumer handshake
    /// </summary>
    public class CDelayedAttributeComputation : IAttributeComputationProdCons_ForDeviceDriver
    {
        private static readonly ILog log =
            LogManager.GetLogger(typeof (CProducerConsumer));

        /// <summary>
        /// Read once when the type is initialized, so a later change of the log level does not
        /// switch these debug messages on or off.
        /// </summary>
        private static readonly bool isDebugEnabled = log.IsDebugEnabled;

    	IAttributeComputationProdCons_ForDeviceDriver m_AttributeComputation;
        private CSDKModule m_SDKModule;

        /// <summary>
        /// Queues for the parameters of the methods concerning the 
        /// AttributeComputation
        /// </summary>
        private Queue m_StartStopObserveQueue = new Queue();
        private Queue m_SetValueQueue = new Queue();
        private Queue m_CopyDatasetQueue = new Queue();
        private Queue m_RefreshDatasetQueue = new Queue();
        private Queue m_TriggerMethodExecuteQueue = new Queue();

        internal CDelayedAttributeComputation(IAttributeComputationProdCons_ForDeviceDriver AttributeComputation, CSDKModule SDKModule)
        {
            m_AttributeComputation = AttributeComputation;
            m_SDKModule = SDKModule;
        }

        /// <summary>
        /// Pass all the method calls to DeviceDriver.AttributeComputation 
        /// AttributeComputation
        /// </summary>
        #region AttributeComputation implementation
        public void StartAttributeComputation
            (DeviceDriver.DeviceInteraction.CProducerConsumer pDevInteraction, IDebuggerLayer pDebuggerLayer, CSDKModule pSDKModule)
        {
            m_AttributeComputation.StartAttributeComputation(
                pDevInteraction, pDebuggerLayer, pSDKModule);
        }

        public void StopAttributeComputation()
        {
            m_AttributeComputation.StopAttributeComputation();
        }

        public void TriggerGetOD(tMethodExecCallBack callback)
        {
            m_AttributeComputation.TriggerGetOD(callback);
        }

        public void EnterScope(eAttributeIdx attr, eOnOfflineIdx OnOffIdx,
            bool allowLockGUI, tChangeScopeCallback callback)
        {
            m_AttributeComputation.EnterScope(attr, OnOffIdx,
                allowLockGUI, callback);
        }

        public void EnterScope(short TLOId, eOnOfflineIdx OnOffIdx,
            bool allowLockGUI, tChangeScopeCallback callback)
        {
            m_AttributeComputation.EnterScope(TLOId, OnOffIdx,
                allowLockGUI, callback);
        }

        public void ExitScope(eAttributeIdx attr, eOnOfflineIdx OnOffIdx,
            bool allowLockGUI, tChangeScopeCallback callback)
        {
            m_AttributeComputation.ExitScope(attr, OnOffIdx,
                allowLockGUI, callback);
        }

        public void ExitScope(short TLOId, eOnOfflineIdx OnOffIdx,
            bool allowLockGUI, tChangeScopeCallback callback)
        {
            m_AttributeComputation.ExitScope(TLOId, OnOffIdx,
                allowLockGUI, callback);
        }

        public void StartObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack observer)
        {
            bool access2online;

            if (isDebugEnabled)
                log.Debug("StartObserve(" + attr + 
                            ", " + idx + 
                            ", " + observer + ")");
            if (isDebugEnabled)
                log.Debug("request lock(m_StartStopObserveQueue)");

            // Only online observation is held back. The online state is requested first, and the
            // wrapped StartObserve runs later, in Consume_StartStopObserve.
            if (idx == eOnOfflineIdx.idxOnline)
            {
                m_SDKModule.RequestOnlineState(true);
                lock (m_StartStopObserveQueue.SyncRoot)
                {
                    if (isDebugEnabled)
                        log.Debug("have lock(StartStopObserveQueue)");
                    // true marks a start record. StopObserve writes false into the same queue, so
                    // starts and stops on the online dataset are replayed in the order they were
                    // made.
                    access2online = true;
                    m_StartStopObserveQueue.Enqueue(access2online);
                    m_StartStopObserveQueue.Enqueue(attr);
                    m_StartStopObserveQueue.Enqueue(idx);
                    m_StartStopObserveQueue.Enqueue(observer);

                    if (isDebugEnabled)
                        log.Debug(
                            "release lock(StartStopObserveQueue)");
                }
            }
            else
            {
                m_AttributeComputation.StartObserve(attr, idx, observer);
            }
            if (isDebugEnabled) log.Debug("StartObserve(...) return()");
        }

        public void StopObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack observer)
        {
            bool access2online;

            if (isDebugEnabled) 
                log.Debug("StopObserve(" + attr + 
                    ", " + idx + 
                    ", " + observer + ")");
            if (isDebugEnabled)
                log.Debug("request lock(m_StartStopObserveQueue)");
            // Stopping online observation is queued like a start, but it requests no online state.
            if (idx == eOnOfflineIdx.idxOnline)
            {
                lock (m_StartStopObserveQueue.SyncRoot)
                {
                    if (isDebugEnabled)
                        log.Debug("have lock(m_StartStopObserveQueue)");
                    access2online = false;
                    m_StartStopObserveQueue.Enqueue(access2online);
                    m_StartStopObserveQueue.Enqueue(attr);
                    m_StartStopObserveQueue.Enqueue(idx);
                    m_StartStopObserveQueue.Enqueue(observer);

                    if (isDebugEnabled)
                        log.Debug(
                            "release lock(m_StartStopObserveQueue)");
                }
            }
            else
            {
                m_AttributeComputation.StopObserve(attr, idx, observer);
            }
            if (isDebugEnabled) log.Debug("StopObserve(...) return()");
        }
        internal void Consume_StartStopObserve()
        {
            if(isDebugEnabled) log.Debug("Consume_StartObserve(...)");

            eAttributeIdx attr;
            eOnOfflineIdx idx;
            tObserverCallBack observer;
            bool access2online;
            // Count is read outside the lock. The four entries of one record are then taken
            // together under the lock, so a producer cannot interleave its entries, and the
            // wrapped call runs after the lock is released, so it does not block producers.
            while (m_StartStopObserveQueue.Count > 0)
            {
                if (isDebugEnabled)
                    log.Debug("request lock(m_StartStopObserveQueue)");
                lock (m_StartStopObserveQueue.SyncRoot)
                {
                    if (isDebugEnabled)
                        log.Debug("have lock(m_StartStopObserveQueue)");
                    access2online = (bool) m_StartStopObserveQueue.Dequeue();
                    attr = (eAttributeIdx) m_StartStopObserveQueue.Dequeue();
                    idx = (eOnOfflineIdx) m_StartStopObserveQueue.Dequeue();
                    observer =
                        (tObserverCallBack) m_StartStopObserveQueue.Dequeue();
                    if (isDebugEnabled)
                        log.Debug(
                            "release lock(m_StartStopObserveQueue)");
                }

                // For example, the record true, attribute, idxOnline, observer becomes
                // StartObserve on the wrapped object, and the same record with false becomes
                // StopObserve.
                if (access2online)
                {
                    m_AttributeComputation.StartObserve(attr, idx, observer);
                }
                else
                {
                    m_AttributeComputation.StopObserve(attr, idx, observer);
                }
            }
            if (isDebugEnabled) log.Debug("Consume_StartStopObserve(...) return()");
        }

    	public void SetValue(
			eAttributeIdx paramvalue_attr, 
			eOnOfflineIdx idx, 
			object value, 
			tSetValueCallBack callback)
        {
            // Example: SetValue(attribute, idxOnline, 5, callback) enqueues those four entries and
            // returns at once. The value is stored as object, so Consume_SetValue passes on any
            // type, including null, unchanged.
            if (idx == eOnOfflineIdx.idxOnline)
            {
                m_SDKModule.RequestOnlineState(true);
                lock (m_SetValueQueue.SyncRoot)
                {
                    m_SetValueQueue.Enqueue(paramvalue_attr);
                    m_SetValueQueue.Enqueue(idx);
                    m_SetValueQueue.Enqueue(value);
                    m_SetValueQueue.Enqueue(callback);
                }
            }
            else
            {
                m_AttributeComputation.SetValue(paramvalue_attr, 
                    idx, value, callback);
            }
        }
        internal void Consume_SetValue()
        {
            eAttributeIdx paramvalue_attr;
            eOnOfflineIdx idx;
            Object value;
            tSetValueCallBack callback;
            // Drains until the queue is empty, so records added while draining are also handled in
            // this call.
            while (m_SetValueQueue.Count > 0)
            {
                lock (m_SetValueQueue.SyncRoot)
                {
                    paramvalue_attr = 
                        (eAttributeIdx) m_SetValueQueue.Dequeue();
                    idx = (eOnOfflineIdx) m_SetValueQueue.Dequeue();
                    value = m_SetValueQueue.Dequeue();
                    callback = (tSetValueCallBack) 
                        m_SetValueQueue.Dequeue();
                }
                m_AttributeComputation.SetValue(paramvalue_attr, 
                    idx, value, callback);
            }
        }
        
        public void CopyDataset(eOnOfflineIdx frDataset,
            eOnOfflineIdx toDataset, tMethodExecCallBack callback)
        {
            // Only the target dataset decides whether the online state is requested. Unlike
            // SetValue, which queues only online requests, the copy is queued in every case.
            if (toDataset == eOnOfflineIdx.idxOnline)
            {
                m_SDKModule.RequestOnlineState(true);
            }
            lock (m_CopyDatasetQueue.SyncRoot)
            {
                m_CopyDatasetQueue.Enqueue(frDataset);
                m_CopyDatasetQueue.Enqueue(toDataset);
                m_CopyDatasetQueue.Enqueue(callback);
            }
        }
        internal void Consume_CopyDataset()
        {
            eOnOfflineIdx frDataset;
            eOnOfflineIdx toDataset;
            tMethodExecCallBack callback;
            // Same pattern as Consume_SetValue: the three entries of a record are taken under the
            // lock, and the wrapped CopyDataset is called outside it.
            while (m_CopyDatasetQueue.Count > 0)
            {
                lock (m_CopyDatasetQueue.SyncRoot)
                {
                    frDataset = 
                        (eOnOfflineIdx) m_CopyDatasetQueue.Dequeue();
                    toDataset = 
                        (eOnOfflineIdx) m_CopyDatasetQueue.Dequeue();
                    callback = (tMethodExecCallBack) 
                        m_CopyDatasetQueue.Dequeue();
                }
                m_AttributeComputation.CopyDataset(frDataset, 
                    toDataset, callback);
            }
        }

        public void RefreshDataset(eOnOfflineIdx dataset, tMethodExecCallBack callback)
        {
            // A refresh is queued for any dataset; only a refresh of the online dataset requests
            // the online state.
            if (dataset == eOnOfflineIdx.idxOnline)
            {
                m_SDKModule.RequestOnlineState(true);
            }
            lock (m_RefreshDatasetQueue.SyncRoot)
            {
                m_RefreshDatasetQueue.Enqueue(dataset);
                m_RefreshDatasetQueue.Enqueue(callback);
            }
        }
        internal void Consume_RefreshDataset()
        {
            eOnOfflineIdx dataset;
            tMethodExecCallBack callback;
            while (m_RefreshDatasetQueue.Count > 0)
            {
                lock (m_RefreshDatasetQueue.SyncRoot)
                {
                    dataset = 
                        (eOnOfflineIdx) m_RefreshDatasetQueue.Dequeue();
                    callback = (tMethodExecCallBack) 
                        m_RefreshDatasetQueue.Dequeue();
                }
                m_AttributeComputation.RefreshDataset(dataset, 
                    callback);
            }
        }

        public void TriggerMethodExecute(
			eAttributeIdx paramvalue_attr, 
			eOnOfflineIdx idx, 
			bool allowGUIAccess, 
			bool allowGUILock, 
			tMethodExecCallBack callback)
        {
            // The two GUI flags are stored as separate boxed bools, access first and lock second,
            // and Consume_TriggerMethodExecute reads them back in that order.
            if (idx == eOnOfflineIdx.idxOnline)
            {
                m_SDKModule.RequestOnlineState(true);
                lock (m_TriggerMethodExecuteQueue.SyncRoot)
                {
                    m_TriggerMethodExecuteQueue.Enqueue(paramvalue_attr);
                    m_TriggerMethodExecuteQueue.Enqueue(idx);
                    m_TriggerMethodExecuteQueue.Enqueue(allowGUIAccess);
                    m_TriggerMethodExecuteQueue.Enqueue(allowGUILock);
                    m_TriggerMethodExecuteQueue.Enqueue(callback);
                }
            }
            else
            {
                m_AttributeComputation.TriggerMethodExecute(paramvalue_attr, 
                    idx, allowGUIAccess, allowGUILock, callback);
            }
        }
        internal void Consume_TriggerMethodExecute()
        {
            eAttributeIdx paramvalue_attr;
            eOnOfflineIdx idx;
            bool allowGUIAccess;
            bool allowGUILock;
            tMethodExecCallBack callback;
            while (m_TriggerMethodExecuteQueue.Count > 0)
            {
                lock (m_TriggerMethodExecuteQueue.SyncRoot)
                {
                    paramvalue_attr = 
                        (eAttributeIdx) m_TriggerMethodExecuteQueue.Dequeue();
                    idx = (eOnOfflineIdx) m_TriggerMethodExecuteQueue.Dequeue();
                    allowGUIAccess = (bool) m_TriggerMethodExecuteQueue.Dequeue();
                    allowGUILock = (bool) m_TriggerMethodExecuteQueue.Dequeue();
                    callback = (tMethodExecCallBack) m_TriggerMethodExecuteQueue.Dequeue();
                }
                m_AttributeComputation.TriggerMethodExecute(paramvalue_attr,idx, allowGUIAccess, allowGUILock, callback);
            }
        }

        /// <summary>
        /// Drains the five queues in this order, each until it is empty. Requests of one kind are
        /// replayed in call order, but across kinds the order of the original calls is not kept:
        /// for example, a queued SetValue runs after a StartObserve that was queued later.
        /// </summary>
        internal void UnqueueAll()
        {
            Consume_StartStopObserve();
            Consume_SetValue();
            Consume_TriggerMethodExecute();
            Consume_CopyDataset();
            Consume_RefreshDataset();
        }
        #endregion
    }
}
