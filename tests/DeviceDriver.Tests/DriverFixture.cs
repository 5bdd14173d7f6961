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
        internal readonly SDKFFFmsChannel Device = new SDKFFFmsChannel();
        internal readonly CDeviceDriver Driver;
        private readonly List<Tuple<eAttributeIdx, eOnOfflineIdx, IAttributeValueBase, tAttributeFlags>> m_Informs
            = new List<Tuple<eAttributeIdx, eOnOfflineIdx, IAttributeValueBase, tAttributeFlags>>();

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
            return Device.Read(1, (uint)param, 0, out data) == 0 ? (byte[])data : null;
        }

        internal void Observer(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, int attr, eOnOfflineIdx Status)
        {
            lock (m_Informs)
            {
                m_Informs.Add(Tuple.Create((eAttributeIdx)attr, Status, value, attrflags));
                Monitor.PulseAll(m_Informs);
            }
        }

        /// <summary>
        /// Waits until the observer was told a computed value of attr that satisfies test.
        /// </summary>
        internal bool WaitFor(eAttributeIdx attr, eOnOfflineIdx side, Func<IAttributeValueBase, bool> test)
        {
            DateTime end = DateTime.Now.AddSeconds(10);
            lock (m_Informs)
                while (true)
                {
                    foreach (var inform in m_Informs)
                        if (inform.Item1 == attr && inform.Item2 == side && (inform.Item4 & tAttributeFlags.Dirty) == 0 && test(inform.Item3))
                            return true;
                    TimeSpan left = end - DateTime.Now;
                    if (left <= TimeSpan.Zero || !Monitor.Wait(m_Informs, left))
                        return false;
                }
        }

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

        public void Dispose()
        {
            Driver.Stop();
        }
    }
}
