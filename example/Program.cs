/*
 * Writes four parameter values straight into the channel, starts the driver over it, and observes
 * two attributes online until both have printed a computed value. It then sets four parameters.
 * Next it runs a DD method online while observing the method dialog's name and status offline, and
 * reads the software lock back from the channel. Both observer callbacks release s_Informed once
 * per call and Main waits on it, so each pause lasts until callbacks stop arriving rather than for
 * a fixed time.
 */
using System;
using System.Threading;
using SDKFFPROTOCOLLib;
using Types;
using DeviceDriver;
using DeviceDriver.Types;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.SDKFFProtocolLib;

namespace Example
{
    /// <summary>
    /// The frame application's part: creates the driver over the device, observes two attributes
    /// online, sets the parameters they depend on and prints what the observers receive.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Counts observer callbacks: each call releases it once and each successful WaitOne takes
        /// one back, so a timed-out wait means no callback came in that time.
        /// </summary>
        private static readonly Semaphore s_Informed = new Semaphore(0, int.MaxValue);

        private static int Main()
        {
            // the device as it is found: the objects the example uses, at the parameter's index
            SDKFFFmsChannel device = new SDKFFFmsChannel();
            Seed(device, eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, 1);
            Seed(device, eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, 0x08);
            Seed(device, eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, 0, 0);
            Seed(device, eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, 0x04, 0x71);

            CDeviceDriver driver = new CDeviceDriver(device, "Example");
            driver.Start();
            var attributes = driver.AttributeComputation;

            eAttributeIdx handling = eAttributeIdx.attrIdx___resource_block_2_0_PARAM2_TAG_DESC_cil_handling_attr;
            eAttributeIdx unitText = eAttributeIdx.attrIdx_Diagnostic_Transducer_Block_0_PARAM27_PMIN_ALARM_WINDOW_cil_constant_unit_attr;
            Console.WriteLine("observe " + handling + " and " + unitText + " online");
            // Returns at once; an attribute counts toward the loop below only after Print has
            // printed a value for it.
            attributes.StartObserve(handling, eOnOfflineIdx.Online, Print);
            attributes.StartObserve(unitText, eOnOfflineIdx.Online, Print);
            // the driver reads what they need from the device first
            while (s_Shown.Count < 2 && s_Informed.WaitOne(5000))
            {
            }
            // The loop above ends once both attributes have a printed entry, or when five seconds
            // pass without a callback; this then takes up the releases still pending until 300 ms
            // go by with none.
            WaitQuiet();

            // Each Set waits for quiet before returning, so one change's observer output is
            // printed before the next change is queued.
            Set(attributes, eAttributeIdx.attrIdx_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK__ParamValueAttr, 100);
            Set(attributes, eAttributeIdx.attrIdx_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK__ParamValueAttr, 0);
            Set(attributes, eAttributeIdx.attrIdx_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE__ParamValueAttr, 1);
            Set(attributes, eAttributeIdx.attrIdx_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT__ParamValueAttr, 1138);

            attributes.StopObserve(handling, eOnOfflineIdx.Online, Print);
            attributes.StopObserve(unitText, eOnOfflineIdx.Online, Print);
            WaitQuiet();

            // a DD method that reads the device's software lock and unlocks the device, with the
            // method dialog shown as the frame application shows it
            eAttributeIdx method = eAttributeIdx.attrIdx_DTMObjects_0_METHOD4_EnsureUnlockedDevice_cil_method_definition_attr;
            eAttributeIdx methodName = s_MethodName;
            eAttributeIdx methodStatus = CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODGUI_METHODSTATUS_ENUM");
            attributes.StartObserve(methodName, eOnOfflineIdx.Offline, ShowDialog);
            attributes.StartObserve(methodStatus, eOnOfflineIdx.Offline, ShowDialog);
            WaitQuiet();
            Console.WriteLine("run " + method + " online");
            using (ManualResetEvent ended = new ManualResetEvent(false))
            {
                // Both flags are true, so the method may use the GUI and lock it. The callback
                // sets the event, and Main waits at most 20 seconds for it before moving on either
                // way.
                attributes.TriggerMethodExecute(method, eOnOfflineIdx.Online, true, true, status =>
                {
                    Console.WriteLine("  method: " + status);
                    ended.Set();
                });
                ended.WaitOne(20000);
            }
            WaitQuiet();
            attributes.StopObserve(methodName, eOnOfflineIdx.Offline, ShowDialog);
            attributes.StopObserve(methodStatus, eOnOfflineIdx.Offline, ShowDialog);
            object data;
            device.Read(1, (uint)eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, 0, out data);
            // Read from the channel directly, past the driver; the two bytes are combined high
            // byte first, so 0x01 and 0x02 give 0x0102, printed as 258.
            Console.WriteLine("  the device's software lock is now " + (((byte[])data)[0] << 8 | ((byte[])data)[1]));
            WaitQuiet();
            driver.Stop();
            return 0;
        }

        private static void Seed(SDKFFFmsChannel device, eParamIdx param, params byte[] value)
        {
            CSDKFFFmsWriteIndexRequest request = new CSDKFFFmsWriteIndexRequest();
            request.Index = (uint)param;
            request.RequestDataByteArray = value;
            device.Write(request);
        }

        private static void Set(DeviceDriver.AttributeComputation.IAttributeComputationProdCons_ForDeviceDriver attributes, eAttributeIdx attr, object value)
        {
            Console.WriteLine("set " + attr + " = " + value);
            attributes.SetValue(attr, eOnOfflineIdx.Online, value, null);
            WaitQuiet();
        }

        /// <summary>
        /// Waits until the observers have been quiet for a while.
        /// </summary>
        private static void WaitQuiet()
        {
            // Each pass takes one release; the loop ends when 300 ms pass without one, so with
            // nothing pending it returns after 300 ms, and while callbacks keep arriving faster
            // than that it keeps waiting.
            while (s_Informed.WaitOne(300))
            {
            }
        }

        /// <summary>
        /// The last line ShowDialog printed, shared by the name and the status, so only an
        /// immediate repeat of the same line is suppressed.
        /// </summary>
        private static string s_Dialog;
        private static readonly eAttributeIdx s_MethodName = CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODGUI_METHODNAME");

        /// <summary>
        /// Shows the method dialog's name and status, as the frame's method dialog does.
        /// </summary>
        private static void ShowDialog(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, int attr, eOnOfflineIdx Status)
        {
            // Released before anything else so every callback counts for the waits in Main,
            // printed or not.
            s_Informed.Release();
            string text = "  method dialog: \"" + ((IParamValue)value).GetValueString() + "\"";
            if ((eAttributeIdx)attr != s_MethodName)
                text = "  method status: " + ((IParamValue)value).GetValueString();
            if (text == s_Dialog)
                return;
            s_Dialog = text;
            Console.WriteLine(text);
        }

        private static readonly System.Collections.Generic.Dictionary<int, string> s_Shown = new System.Collections.Generic.Dictionary<int, string>();

        /// <summary>
        /// Prints what the observer is told, once per value.
        /// </summary>
        private static void Print(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, int attr, eOnOfflineIdx Status)
        {
            s_Informed.Release();
            // A dirty value is not yet computed; it is neither printed nor recorded, so it does
            // not count toward the two entries Main waits for.
            if ((attrflags & tAttributeFlags.Dirty) != 0)
                return;
            string text = value is CAttrValueHandling ? "handling " + (int)((CAttrValueHandling)value).GetValue()
                : "text id " + ((IAttrValueSingleValueBase)value).GetValueString();
            string shown;
            // Suppressed when this attribute's last printed text is the same, so a value reported
            // again prints once.
            if (s_Shown.TryGetValue(attr, out shown) && shown == text)
                return;
            s_Shown[attr] = text;
            Console.WriteLine("  " + (eAttributeIdx)attr + (Status == eOnOfflineIdx.Online ? " online: " : " offline: ") + text);
        }
    }
}
