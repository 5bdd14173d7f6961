using System.Threading;
using log4net;
using DeviceDriver.AttributeComputation;

namespace DeviceDriver
{
    /// <summary>
    /// The driver's link to the frame application and the communication: it holds the online state
    /// that the driver asks for, and once online, hands the queued online requests of the delayed
    /// attribute computation on to the compute thread.
    /// </summary>
    public class CSDKModule : ISDKModule_ForDDMethods
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(CSDKModule));

        /// <summary>how long the module waits before it looks for online requests again</summary>
        private const int CycleMilliseconds = 20;

        private readonly AutoResetEvent m_Request = new AutoResetEvent(false);
        private Thread m_Thread;
        private volatile bool m_Stop;
        private volatile bool m_Online;

        internal CDelayedAttributeComputation DelayedAttributeComputation;

        internal CSDKModule(string dtmInstanceId)
        {
            DTMInstanceID = dtmInstanceId;
        }

        /// <summary>names this driver instance in the log</summary>
        internal string DTMInstanceID { get; private set; }

        /// <summary>true once the online state was granted</summary>
        internal bool IsOnline { get { return m_Online; } }

        internal void Start()
        {
            m_Stop = false;
            m_Thread = new Thread(OnlineThread);
            m_Thread.Name = "DevDrvr.SDKModule";
            m_Thread.Start();
        }

        internal void Stop()
        {
            m_Stop = true;
            m_Request.Set();
            m_Thread.Join();
            m_Online = false;
        }

        /// <summary>
        /// Asks for the online state (true) or gives it up (false).
        /// </summary>
        internal void RequestOnlineState(bool online)
        {
            m_Online = online;
            m_Request.Set();
        }

        private void OnlineThread()
        {
            while (!m_Stop)
            {
                m_Request.WaitOne(CycleMilliseconds);
                if (m_Online && !m_Stop)
                    DelayedAttributeComputation.UnqueueAll();
            }
        }

        /// <summary>
        /// True once the communication ended: the module was stopped.
        /// </summary>
        public bool isOfflineAborted()
        {
            return m_Stop;
        }

        public void ErrorMessage(string text)
        {
            log.Error(text);
        }

        public void Acknowledge(string text)
        {
            log.Info(text);
        }

        /// <summary>
        /// The frame application locks its GUI while a method runs; the driver has none to lock.
        /// </summary>
        internal void PerformLockGUI()
        {
        }

        internal void PerformUnlockGUI()
        {
        }
    }
}
