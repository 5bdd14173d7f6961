using System;
using System.Collections.Generic;
using System.Threading;
using SDKFFPROTOCOLLib;
using Types;
using DeviceDriver.AttributeComputation;
using DeviceDriver.SDKFFProtocolLib;
using DeviceDriver.Types;

namespace DeviceDriver.Tests
{
    /// <summary>
    /// A started driver over a device stand-in, as the frame application holds it, and an
    /// observer that records what it is told.
    /// </summary>
    internal sealed class DriverFixture : IDisposable
    {
        /// <summary>
        /// WriteDevice and ReadDevice work on this channel directly, without going through the
        /// driver.
        /// </summary>
        internal readonly SDKFFFmsChannel Device = new SDKFFFmsChannel();
        internal readonly CDeviceDriver Driver;
        private readonly List<Tuple<eAttributeIdx, eOnOfflineIdx, IAttributeValueBase, tAttributeFlags>> m_Informs
            = new List<Tuple<eAttributeIdx, eOnOfflineIdx, IAttributeValueBase, tAttributeFlags>>();

        /// <summary>
        /// The objects are written before the driver is constructed and started, so they are
        /// already in the device when it starts.
        /// </summary>
        internal DriverFixture(params Tuple<eParamIdx, byte[]>[] deviceObjects)
        {
            foreach (Tuple<eParamIdx, byte[]> o in deviceObjects)
                WriteDevice(o.Item1, o.Item2);
            Driver = new CDeviceDriver(Device, "Test");
            Driver.Start();
        }

        internal IAttributeComputationProdCons_ForDeviceDriver Attributes { get { return Driver.AttributeComputation; } }

        internal void WriteDevice(eParamIdx param, byte[] value)
        {
            CSDKFFFmsWriteIndexRequest request = new CSDKFFFmsWriteIndexRequest();
            request.Index = (uint)param;
            request.RequestDataByteArray = value;
            Device.Write(request);
        }

        internal byte[] ReadDevice(eParamIdx param)
        {
            object data;
            // A nonzero status from Read yields null instead of the data.
            return Device.Read(1, (uint)param, 0, out data) == 0 ? (byte[])data : null;
        }

        internal void Observer(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, int attr, eOnOfflineIdx Status)
        {
            lock (m_Informs)
            {
                // The attribute flags are kept so that WaitFor can skip informs marked Dirty.
                m_Informs.Add(Tuple.Create((eAttributeIdx)attr, Status, value, attrflags));
                // Wakes every WaitFor blocked in Monitor.Wait so it rescans the list.
                Monitor.PulseAll(m_Informs);
            }
        }

        /// <summary>
        /// Waits until the observer was told a computed value of attr that satisfies test.
        /// </summary>
        internal bool WaitFor(eAttributeIdx attr, eOnOfflineIdx side, Func<IAttributeValueBase, bool> test)
        {
            // The deadline is fixed once, so rescans after spurious or unrelated pulses do not
            // extend the total wait past 10 s.
            DateTime end = DateTime.Now.AddSeconds(10);
            lock (m_Informs)
                while (true)
                {
                    // Each pass scans the whole list, including informs recorded before this call,
                    // so an earlier matching value also counts.
                    foreach (var inform in m_Informs)
                        if (inform.Item1 == attr && inform.Item2 == side && (inform.Item4 & tAttributeFlags.Dirty) == 0 && test(inform.Item3))
                            return true;
                    TimeSpan left = end - DateTime.Now;
                    // Monitor.Wait releases the lock while waiting and returns false on timeout.
                    // The left <= 0 check keeps a negative span out of it.
                    if (left <= TimeSpan.Zero || !Monitor.Wait(m_Informs, left))
                        return false;
                }
        }

        /// <summary>
        /// CountInforms and ClearInforms take the same lock as Observer, so they cannot interleave
        /// with an append.
        /// </summary>
        internal int CountInforms(eAttributeIdx attr)
        {
            lock (m_Informs)
                return m_Informs.FindAll(i => i.Item1 == attr).Count;
        }

        internal void ClearInforms()
        {
            lock (m_Informs)
                m_Informs.Clear();
        }

        /// <summary>
        /// Sets every parameter whose name contains namePart to value, in the data set side, and
        /// waits until they are stored.
        /// </summary>
        internal void Set(eOnOfflineIdx side, string namePart, object value)
        {
            // Parameters with negative enum values are skipped. Each match gets its own SetValue
            // and its own 10 s wait. The callback sets the event whether ok is true or false, so a
            // rejected value does not throw here.
            foreach (eParamIdx param in Enum.GetValues(typeof(eParamIdx)))
                if ((int)param >= 0 && param.ToString().Contains(namePart))
                {
                    using (ManualResetEvent stored = new ManualResetEvent(false))
                    {
                        Attributes.SetValue(CAttributeIdx.ParamIdx2ValueAttrIdx(param), side, value, ok => stored.Set());
                        if (!stored.WaitOne(10000))
                            throw new TimeoutException("SetValue " + param);
                    }
                }
        }

        /// <summary>
        /// Observes attr until its observer is told a computed value; returns that value.
        /// </summary>
        internal IAttributeValueBase ObserveOnce(eAttributeIdx attr, eOnOfflineIdx side)
        {
            IAttributeValueBase computed = null;
            using (ManualResetEvent told = new ManualResetEvent(false))
            {
                // Only the first inform without the Dirty flag is kept, as a Clone of the value
                // passed in; later informs are ignored.
                tObserverCallBack observer = (value, attrflags, paramflags, a, s) =>
                {
                    if ((attrflags & tAttributeFlags.Dirty) == 0 && computed == null)
                    {
                        computed = (IAttributeValueBase)((CAttributeValueBase)value).Clone();
                        told.Set();
                    }
                };
                Attributes.StartObserve(attr, side, observer);
                bool ok = told.WaitOne(10000);
                // The observer is removed before the timeout check, so it is unregistered on both
                // outcomes.
                Attributes.StopObserve(attr, side, observer);
                if (!ok)
                    throw new TimeoutException("no computed value of " + attr);
            }
            return computed;
        }

        /// <summary>
        /// Waits until neither the compute thread nor the device interaction has work left.
        /// </summary>
        internal void Settle()
        {
            var engine = Driver.AttributeComputationEngine;
            // Settle needs five consecutive polls, 20 ms apart, in which both queues are empty. It
            // gives up silently after 1000 polls, about 20 s.
            for (int quiet = 0, i = 0; quiet < 5 && i < 1000; i++)
            {
                quiet = engine.IsThreadEmpty && engine.DeviceInteraction.IsThreadEmpty ? quiet + 1 : 0;
                Thread.Sleep(20);
            }
        }

        /// <summary>
        /// Waits until condition holds; false when it does not within 10 seconds.
        /// </summary>
        internal static bool Eventually(Func<bool> condition)
        {
            // Eventually polls up to 500 times, 20 ms apart, about 10 s. The final call to
            // condition decides the result.
            for (int i = 0; i < 500 && !condition(); i++)
                Thread.Sleep(20);
            return condition();
        }

        public void Dispose()
        {
            // Stops the driver that the constructor started.
            Driver.Stop();
        }
    }
}
