using System;

namespace Example
{
    /// <summary>
    /// The frame application's part: loads the driver and uses it.
    /// </summary>
    internal static class Program
    {
        private static int Main()
        {
            Console.WriteLine("The driver's start (CDeviceDriver) is not joined yet.");
            return 0;
        }
    }
}
