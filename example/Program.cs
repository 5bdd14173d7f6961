using System;
using System.Threading;
using SDKFFPROTOCOLLib;
using Types;
using DeviceDriver;
using DeviceDriver.Types;
using DeviceDriver.SDKFFProtocolLib;

namespace Example
{
    /// <summary>
    /// The frame application's part: creates the driver over the device, observes two attributes
    /// online, sets the parameters they depend on and prints what the observers receive.
    /// </summary>
    internal static class Program
    {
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
            // each observer is told at once, and again when its parameters have been read
            attributes.StartObserve(handling, eOnOfflineIdx.Online, Print);
            attributes.StartObserve(unitText, eOnOfflineIdx.Online, Print);
            Wait(4);

            Set(attributes, eAttributeIdx.attrIdx_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK__ParamValueAttr, 100);
            Set(attributes, eAttributeIdx.attrIdx_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK__ParamValueAttr, 0);
            Set(attributes, eAttributeIdx.attrIdx_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE__ParamValueAttr, 1);
            Set(attributes, eAttributeIdx.attrIdx_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT__ParamValueAttr, 1138);

            attributes.StopObserve(handling, eOnOfflineIdx.Online, Print);
            attributes.StopObserve(unitText, eOnOfflineIdx.Online, Print);
            Thread.Sleep(200);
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
            Wait(1);
        }

        private static void Wait(int informs)
        {
            for (int i = 0; i < informs; i++)
                s_Informed.WaitOne(5000);
        }

        private static void Print(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, int attr, eOnOfflineIdx Status)
        {
            int handling = value is CAttrValueHandling ? (int)((CAttrValueHandling)value).GetValue() : -1;
            string text = handling == 3 ? "read-only" : handling == 1 ? "read-write"
                : ((IAttrValueSingleValueBase)value).GetValueAnyType().ToString();
            Console.WriteLine("  " + (eAttributeIdx)attr + (Status == eOnOfflineIdx.Online ? " online: " : " offline: ") + text
                + ((attrflags & tAttributeFlags.Dirty) != 0 ? " (not yet computed)" : ""));
            s_Informed.Release();
        }
    }
}
