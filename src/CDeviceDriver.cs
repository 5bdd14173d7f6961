using System;
using log4net;
using SDKFFPROTOCOLLib;
using DeviceDriverAccess;
using DeviceDriver.AttributeComputation;

namespace DeviceDriver
{
    /// <summary>
    /// The device driver: the frame application creates it over the FMS services to the device,
    /// starts it, and works with its attributes through AttributeComputation.
    /// </summary>
    public partial class CDeviceDriver : IDeviceDriver
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(CDeviceDriver));

        /// <summary>
        /// What the driver is doing.
        /// </summary>
        public enum eExecutionMode
        {
            ConstructedNotStartedMode,
            NormalRunningMode,
            MethodExecutionMode,
            IdentCheckMode,
        }

        private readonly CSDKModule m_SDKModule;
        private readonly DeviceInteraction.CProducerConsumer m_DeviceInteraction;
        private readonly AttributeComputation.CProducerConsumer m_AttributeComputation;
        private readonly CDelayedAttributeComputation m_DelayedAttributeComputation;

        public CDeviceDriver(SDKFFFmsChannel channel, string dtmInstanceId)
        {
            m_SDKModule = new CSDKModule(dtmInstanceId);
            m_DeviceInteraction = new DeviceInteraction.CProducerConsumer(channel);
            m_AttributeComputation = new AttributeComputation.CProducerConsumer();
            m_DeviceInteraction.AttributeComputationProdCons = m_AttributeComputation;
            m_DelayedAttributeComputation = new CDelayedAttributeComputation(m_AttributeComputation, m_SDKModule);
            m_SDKModule.DelayedAttributeComputation = m_DelayedAttributeComputation;
        }

        /// <summary>
        /// The attributes as the frame application observes, sets and runs them.
        /// </summary>
        public IAttributeComputationProdCons_ForDeviceDriver AttributeComputation
        {
            get { return m_DelayedAttributeComputation; }
        }

        internal AttributeComputation.CProducerConsumer AttributeComputationEngine
        {
            get { return m_AttributeComputation; }
        }

        /// <summary>
        /// Starts the attribute computation and its compute thread, the device interaction and the
        /// SDK module.
        /// </summary>
        public void Start()
        {
            m_SDKModule.Start();
            m_DelayedAttributeComputation.StartAttributeComputation(m_DeviceInteraction, null, m_SDKModule);
            m_DeviceInteraction.Start();
        }

        /// <summary>
        /// Stops what Start started.
        /// </summary>
        public void Stop()
        {
            m_SDKModule.Stop();
            m_DelayedAttributeComputation.StopAttributeComputation();
            m_DeviceInteraction.Stop();
        }

        /// <summary>
        /// Logs a broken assumption as an error; the program goes on.
        /// </summary>
        public static void Assert(bool condition, string text)
        {
            Assert(condition, text, log);
        }

        public static void Assert(bool condition, string text, ILog logger)
        {
            if (!condition)
                Fail(text, logger);
        }

        public static void Fail(string text, ILog logger)
        {
            (logger ?? log).Error("Assertion failed: " + text);
        }

        /// <summary>
        /// The text of a byte array of windows-1252 characters, up to its first zero byte.
        /// </summary>
        public static string ConvertByteArrayToString(byte[] data)
        {
            int length = Array.IndexOf(data, (byte)0);
            return System.Text.Encoding.GetEncoding(1252).GetString(data, 0, length < 0 ? data.Length : length);
        }

        /// <summary>
        /// The windows-1252 characters of a text.
        /// </summary>
        public static byte[] ConvertStringToByteArray(string text)
        {
            return System.Text.Encoding.GetEncoding(1252).GetBytes(text);
        }

        /// <summary>
        /// Records an exception that nothing else could handle.
        /// </summary>
        public static void WriteEventLog(string source, Exception exc)
        {
            log.Fatal(source, exc);
        }
    }
}
