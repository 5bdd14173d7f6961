using System;
using log4net;

namespace DeviceDriver
{
    /// <summary>
    /// The device driver: the start of the program.
    /// </summary>
    public partial class CDeviceDriver
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(CDeviceDriver));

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
    }
}
