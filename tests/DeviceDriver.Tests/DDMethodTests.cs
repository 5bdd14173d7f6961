/*
 * Drives the driver through a DriverFixture whose simulated device holds the objects given to its
 * constructor. The tests start DD methods, GetOD, edit scopes and data-set copies, then check
 * parameter values, flags and the bytes stored in the device. WaitFor turns each asynchronous
 * start into a blocking call that waits up to 20 seconds for the completion callback. Tests shape
 * the device with DenyWrite, which refuses writes, or DelayRead, which slows reads. After GetOD
 * they call Settle before reading any results.
 */
using System;
using System.Threading;
using Types;
using DeviceDriver.Types;
using Xunit;

namespace DeviceDriver.Tests
{
    /// <summary>
    /// DD methods, the method dialog, GetOD with the ident check, edit scopes and data-set copies,
    /// as the frame application starts them.
    /// </summary>
    public class DDMethodTests
    {
        /// <summary>
        /// The lock parameter that the locking methods read from and write to the device.
        /// </summary>
        private const eParamIdx SwLock = eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK;

        /// <summary>
        /// Gives start a callback that stores the result and sets the event, then blocks on the
        /// event. The stored result is read only after WaitOne returns, so a callback running on
        /// another thread has already written it.
        /// </summary>
        private static T WaitFor<T>(Action<Action<T>> start)
        {
            T result = default(T);
            using (ManualResetEvent done = new ManualResetEvent(false))
            {
                start(r => { result = r; done.Set(); });
                // A missing callback fails the test with "no answer" instead of hanging the test
                // run.
                Assert.True(done.WaitOne(20000), "no answer");
            }
            return result;
        }

        /// <summary>
        /// Starts the method on the online data set and returns its final status. The same
        /// allowGUIAccess flag goes to both boolean arguments of TriggerMethodExecute.
        /// </summary>
        private static eMethodExecStatus Run(DriverFixture f, eAttributeIdx method, bool allowGUIAccess)
        {
            return WaitFor<eMethodExecStatus>(done => f.Attributes.TriggerMethodExecute(method, eOnOfflineIdx.Online, allowGUIAccess, allowGUIAccess, s => done(s)));
        }

        /// <summary>
        /// Reads a parameter's current value in the given data set from the engine's device
        /// interaction object.
        /// </summary>
        private static IParamValue Value(DriverFixture f, eParamIdx param, eOnOfflineIdx side)
        {
            return f.Driver.AttributeComputationEngine.DeviceInteraction.DevParameterGetValue(param, side);
        }

        [Fact]
        public void Method_SendsTheRememberedLockToTheDevice()
        {
            // The device starts with the lock bytes 0, 100, so a passing test proves the method
            // overwrote them.
            using (var f = new DriverFixture(Tuple.Create(SwLock, new byte[] { 0, 100 })))
            {
                f.Set(eOnOfflineIdx.Online, "DTMObjects_0_LOCAL2_REMEMBERED_LOCKING", 27182);

                var status = Run(f, eAttributeIdx.attrIdx_DTMObjects_0_METHOD5_RestoreDeviceLocking_cil_method_definition_attr, false);

                Assert.Equal(eMethodExecStatus.MethodExecutionEnded, status);
                // 27182 is 0x6A2E, so the remembered value reaches the device as two bytes, high
                // byte first.
                Assert.Equal(new byte[] { 0x6a, 0x2e }, f.ReadDevice(SwLock));
            }
        }

        [Fact]
        public void AbortedMethod_RestoresItsBackupAndFails()
        {
            // the device is locked, and its lock cannot be overridden
            using (var f = new DriverFixture(Tuple.Create(SwLock, new byte[] { 0, 0 })))
            {
                // Every write to the lock now fails with ObjectAccessDenied.
                f.Device.DenyWrite((uint)SwLock);
                // The value 5 makes any change to the remembered locking visible after the method
                // fails.
                f.Set(eOnOfflineIdx.Online, "DTMObjects_0_LOCAL2_REMEMBERED_LOCKING", 5);

                var status = Run(f, eAttributeIdx.attrIdx_DTMObjects_0_METHOD4_EnsureUnlockedDevice_cil_method_definition_attr, false);

                Assert.Equal(eMethodExecStatus.MethodExecutionFailed, status);
                // The local is still 5 after the failure, which shows the backup was restored.
                Assert.Equal("5", Value(f, eParamIdx.idxParam_DTMObjects_0_LOCAL2_REMEMBERED_LOCKING, eOnOfflineIdx.Online).GetValueString());
                // The device keeps its seeded 0, 0 because the refused write never reached it.
                Assert.Equal(new byte[] { 0, 0 }, f.ReadDevice(SwLock));
            }
        }

        [Fact]
        public void MethodWithGUIAccess_ShowsItsNameAndStatusAndClearsThem()
        {
            // Value attribute ids of the method dialog's name and status parameters, found from
            // their parameter indices.
            var name = CAttributeIdx.ParamIdx2ValueAttrIdx(eParamIdx.idxParam___DDC_ADDONS_0___DDC__METHODGUI_METHODNAME);
            var state = CAttributeIdx.ParamIdx2ValueAttrIdx(eParamIdx.idxParam___DDC_addons_0_LOCAL17___DDC__MethodGUI_MethodStatus_Enum);
            using (var f = new DriverFixture(Tuple.Create(SwLock, new byte[] { 0, 100 })))
            {
                string shown = "";
                // Each time either attribute changes, appends "|name:status" as read from the
                // offline data set. lock(this) guards shown because the observer writes it while
                // the test thread reads it.
                tObserverCallBack dialog = (v, af, pf, a, s) =>
                {
                    lock (this)
                        shown += "|" + ((IParamValue)f.Driver.AttributeComputationEngine.DeviceInteraction.DevParameterGetValue(CAttributeIdx.ValueAttrIdx2ParamIdx(name), eOnOfflineIdx.Offline)).GetValueString()
                            + ":" + ((IParamValue)f.Driver.AttributeComputationEngine.DeviceInteraction.DevParameterGetValue(CAttributeIdx.ValueAttrIdx2ParamIdx(state), eOnOfflineIdx.Offline)).GetValueString();
                };
                // Both attributes are observed on the offline data set, the one the dialog reads.
                f.Attributes.StartObserve(name, eOnOfflineIdx.Offline, dialog);
                f.Attributes.StartObserve(state, eOnOfflineIdx.Offline, dialog);

                // the method reads the device's lock, which takes a while
                var status = Run(f, eAttributeIdx.attrIdx_DTMObjects_0_METHOD4_EnsureUnlockedDevice_cil_method_definition_attr, true);

                Assert.Equal(eMethodExecStatus.MethodExecutionEnded, status);
                // The last entry must be an empty name with status 8, which shows the dialog was
                // cleared at the end. Passing shown as the message makes a failing run print the
                // whole sequence.
                Assert.True(DriverFixture.Eventually(() => { lock (this) return shown.EndsWith("|:8"); }), shown);
                // At some point the dialog showed the method's name with status 3.
                Assert.Contains("|DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE:3", shown);
            }
        }

        /// <summary>
        /// The ident objects that the ident check reads from the device.
        /// </summary>
        private const eParamIdx ManufacturerId = eParamIdx.idxParam___resource_block_2_0_PARAM10_MANUFAC_ID;
        private const eParamIdx DeviceType = eParamIdx.idxParam___resource_block_2_0_PARAM11_DEV_TYPE;

        /// <summary>
        /// GetOD as the frame's first call after Start, over a device that takes longer than a
        /// wait step of the ident check's reads to answer.
        /// </summary>
        private static DriverFixture SlowDevice(params Tuple<eParamIdx, byte[]>[] deviceObjects)
        {
            var f = new DriverFixture(deviceObjects);
            // Only reads of the manufacturer id are slowed, and each one waits 1500 ms.
            f.Device.DelayRead((uint)ManufacturerId, 1500);
            return f;
        }

        [Fact]
        public void GetOD_ChecksTheIdentAndSetsTheDataSetState()
        {
            // The device holds exactly three objects, all of them ident parameters.
            using (var f = SlowDevice(
                Tuple.Create(ManufacturerId, new byte[] { 0x00, 0x45, 0x2b, 0x48 }),
                Tuple.Create(DeviceType, new byte[] { 0x10, 0x07 }),
                Tuple.Create(eParamIdx.idxParam___resource_block_2_0_PARAM12_DEV_REV, new byte[] { 0x06 })))
            {
                var status = WaitFor<eMethodExecStatus>(done => f.Attributes.TriggerGetOD(s => done(s)));
                // Results are read only after Settle returns.
                f.Settle();

                Assert.Equal(eMethodExecStatus.MethodExecutionEnded, status);
                Assert.Equal("0", Value(f, eParamIdx.idxParam___DDC_addons_0_LOCAL38___DDC__GetODResult, eOnOfflineIdx.Offline).GetValueString());
                // The count of 3 equals the objects seeded here, because the simulated GetOd lists
                // each distinct object index once.
                Assert.Equal("GetOD read 3 object descriptions", Value(f, eParamIdx.idxParam___DDC_ADDONS_0___DDC__GETODMESSAGE, eOnOfflineIdx.Offline).GetValueString());
                // The ident check result and the data-set state are both checked on the online
                // data set.
                Assert.Equal("1", Value(f, eParamIdx.idxParam___DDC_addons_0_LOCAL37___DDC__IdentCheckResult, eOnOfflineIdx.Online).GetValueString());
                Assert.Equal("1", Value(f, eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, eOnOfflineIdx.Online).GetValueString());
            }
        }

        /// <summary>
        /// The cases are a different device type, a different manufacturer, and a device with no
        /// ident objects, where every read answers ObjectNotExisting. GetOD still ends normally in
        /// each case and sets its own result code.
        /// </summary>
        [Theory]
        [InlineData(new byte[] { 0x00, 0x45, 0x2b, 0x48 }, new byte[] { 0x10, 0x08 }, "3")]
        [InlineData(new byte[] { 0x00, 0x11, 0x22, 0x33 }, new byte[] { 0x10, 0x07 }, "2")]
        [InlineData(null, null, "5")]
        public void GetOD_ReportsAWrongOrSilentDevice(byte[] manufacturer, byte[] deviceType, string identCheckResult)
        {
            // With no objects, the manufacturer read is still delayed before it is answered as
            // missing.
            using (var f = manufacturer == null ? SlowDevice() : SlowDevice(Tuple.Create(ManufacturerId, manufacturer), Tuple.Create(DeviceType, deviceType)))
            {
                var status = WaitFor<eMethodExecStatus>(done => f.Attributes.TriggerGetOD(s => done(s)));
                f.Settle();

                Assert.Equal(eMethodExecStatus.MethodExecutionEnded, status);
                Assert.Equal(identCheckResult, Value(f, eParamIdx.idxParam___DDC_addons_0_LOCAL37___DDC__IdentCheckResult, eOnOfflineIdx.Online).GetValueString());
            }
        }

        private static string Offline(DriverFixture f, string pressureCalibration)
        {
            // Builds the parameter's enum name from the pressure calibration prefix. Enum.Parse
            // throws ArgumentException for a name that is not a member.
            return Value(f, (eParamIdx)Enum.Parse(typeof(eParamIdx), "idxParam___pressure_cal_basic_0_" + pressureCalibration), eOnOfflineIdx.Offline).GetValueString();
        }

        [Fact]
        public void EditScopes_RunTheirActions_TheOfflineValidationsCorrectTheDataSet()
        {
            var levelSelection = eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION__ParamValueAttr;
            var primaryValueType = eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE__ParamValueAttr;
            // The device holds level selection 0, while the offline data set is set to 3 below.
            using (var f = new DriverFixture(Tuple.Create(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, new byte[] { 0 })))
            {
                // a level in percent, with a level selection that this type does not allow
                f.Set(eOnOfflineIdx.Offline, "pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE", 65523);
                f.Set(eOnOfflineIdx.Offline, "pressure_cal_basic_0_PARAM83_LEVEL_SELECTION", 3);

                // The scope of the level selection is entered on the online data set; the scope of
                // the primary value type is left on the offline one.
                var entered = WaitFor<eChangeScopeStatus>(done => f.Attributes.EnterScope(levelSelection, eOnOfflineIdx.Online, false, s => done(s)));
                var left = WaitFor<eChangeScopeStatus>(done => f.Attributes.ExitScope(primaryValueType, eOnOfflineIdx.Offline, false, s => done(s)));
                // an attribute other than a parameter's value has no actions to leave
                var leftHandling = WaitFor<eChangeScopeStatus>(done => f.Attributes.ExitScope(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM35_SCALE_IN1_EU_100_cil_handling_attr, eOnOfflineIdx.Offline, false, s => done(s)));

                // Both scopes on parameter values report Successful, while the handling attribute
                // reports finished.
                Assert.Equal(eChangeScopeStatus.Successful, entered);
                Assert.Equal(eChangeScopeStatus.Successful, left);
                Assert.Equal(eChangeScopeStatus.finished, leftHandling);
                // After the primary value type's scope is left, the offline level selection is
                // back at 0 and the related parameters hold the values below.
                Assert.Equal("0", Offline(f, "PARAM83_LEVEL_SELECTION"));
                Assert.Equal("1", Offline(f, "PARAM34_LINEARIZATION"));
                Assert.Equal("1", Offline(f, "PARAM45_LEVEL_MODE"));
                Assert.Equal("2", Offline(f, "PARAM47_LINEARIZED_MEASURAND"));
                Assert.Equal("1342", Offline(f, "PARAM36_SCALE_OUT3_UNITS_INDEX"));
            }
        }

        [Fact]
        public void SynchronisationOnline_SendsTheMeasurandsThatFitThePrimaryValueType()
        {
            using (var f = new DriverFixture(Tuple.Create(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, new byte[] { 0 })))
            {
                // a mass, with measurands of none
                f.Set(eOnOfflineIdx.Online, "pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE", 65521);
                f.Set(eOnOfflineIdx.Online, "_MEASURAND", 0);

                // Runs the synchronisation on the online data set, with no dialog access.
                var status = Run(f, eAttributeIdx.attrIdx_DTMObjects_0_METHOD6_SyncronizeParametersAfterPVT_cil_method_definition_attr, false);

                Assert.Equal(eMethodExecStatus.MethodExecutionEnded, status);
                // Each measurand's byte is found in the device, which shows the method wrote it
                // there.
                Assert.Equal(new byte[] { 128 }, f.ReadDevice(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEAR_MEASURAND));
                Assert.Equal(new byte[] { 1 }, f.ReadDevice(eParamIdx.idxParam___pressure_cal_basic_0_PARAM47_LINEARIZED_MEASURAND));
                Assert.Equal(new byte[] { 1 }, f.ReadDevice(eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND));
            }
        }

        [Fact]
        public void SynchronisationOnline_SendsTheLinearizedMeasurandThatFitsTheCombinedMeasurand()
        {
            // The device starts empty; a write that is not refused creates the object, so
            // ReadDevice finds it afterwards.
            using (var f = new DriverFixture())
            {
                // a combined measurand of the mass kind, with measurands of none
                f.Set(eOnOfflineIdx.Online, "_MEASURAND", 0);
                f.Set(eOnOfflineIdx.Online, "pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND", 1);

                var status = Run(f, eAttributeIdx.attrIdx_DTMObjects_0_METHOD19_SyncronizeParametersAfterCombMeasurand_cil_method_definition_attr, false);

                Assert.Equal(eMethodExecStatus.MethodExecutionEnded, status);
                // The combined measurand is not checked here, only the two measurands the method
                // derives from it.
                Assert.Equal(new byte[] { 128 }, f.ReadDevice(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEAR_MEASURAND));
                Assert.Equal(new byte[] { 1 }, f.ReadDevice(eParamIdx.idxParam___pressure_cal_basic_0_PARAM47_LINEARIZED_MEASURAND));
            }
        }

        [Fact]
        public void Download_SendsTheInstantiatedBlocksParameters_AndSetsThemOutOfService()
        {
            var alertKey = eParamIdx.idxParam___analog_input_block_0_PARAM4_ALERT_KEY;
            var channel = eParamIdx.idxParam___analog_input_block_0_PARAM15_CHANNEL;
            var otherChannel = eParamIdx.idxParam___analog_input_block_1_PARAM15_CHANNEL;
            var target = eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK1_TARGET;
            // Both channels hold 0, 9 on the device, so a channel that was not sent keeps that
            // value.
            using (var f = new DriverFixture(Tuple.Create(channel, new byte[] { 0, 9 }), Tuple.Create(otherChannel, new byte[] { 0, 9 }),
                Tuple.Create(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, new byte[] { 0x80 })))
            {
                // the data set: analog input block 0 instantiated, block 1 not
                f.Set(eOnOfflineIdx.Offline, "analog_input_block_0_LOCAL0__DDC_IsInstantiate", 1);
                f.Set(eOnOfflineIdx.Offline, "analog_input_block_0_PARAM4_ALERT_KEY", 7);
                f.Set(eOnOfflineIdx.Offline, "analog_input_block_0_PARAM15_CHANNEL", 2);
                f.Set(eOnOfflineIdx.Offline, "analog_input_block_1_PARAM15_CHANNEL", 4);
                // Run works on the online data set, so the offline values are copied there before
                // the download methods run.
                Assert.Equal(eMethodExecStatus.OK, WaitFor<eMethodExecStatus>(done => f.Attributes.CopyDataset(eOnOfflineIdx.Offline, eOnOfflineIdx.Online, s => done(s))));

                // The block is set out of service first, then the parameters are sent.
                Assert.Equal(eMethodExecStatus.MethodExecutionEnded, Run(f, eAttributeIdx.attrIdx___DDC_addons_0_METHOD1___DDC__method_download_set_device_out_of_service_cil_method_definition_attr, false));
                Assert.Equal(eMethodExecStatus.MethodExecutionEnded, Run(f, eAttributeIdx.attrIdx_DTMObjects_0_METHOD3_DownloadSendParameters_cil_method_definition_attr, false));

                // The mode target gets the same byte as the actual mode seeded in the device.
                Assert.Equal(new byte[] { 0x80 }, f.ReadDevice(target));
                // Alert key 7 arrives as four bytes and channel 2 as two, each high byte first.
                Assert.Equal(new byte[] { 0, 0, 0, 7 }, f.ReadDevice(alertKey));
                Assert.Equal(new byte[] { 0, 2 }, f.ReadDevice(channel));
                // Block 1 is not instantiated, so its channel keeps the device's 0, 9 even though
                // its data set holds 4.
                Assert.Equal(new byte[] { 0, 9 }, f.ReadDevice(otherChannel));
            }
        }

        [Fact]
        public void CopyDataset_OfflineToOnline_TakesTheModifiedValues()
        {
            var highLimit = eParamIdx.idxParam___analog_input_block_0_PARAM28_HI_LIM;
            // The device is seeded with a different value for the high limit.
            using (var f = new DriverFixture(Tuple.Create(highLimit, new byte[] { 0x40, 0x20, 0, 0 })))
            {
                f.Set(eOnOfflineIdx.Offline, "analog_input_block_0_PARAM28_HI_LIM", 7.5f);

                var status = WaitFor<eMethodExecStatus>(done => f.Attributes.CopyDataset(eOnOfflineIdx.Offline, eOnOfflineIdx.Online, s => done(s)));

                Assert.Equal(eMethodExecStatus.OK, status);
                // The online data set now holds the offline value.
                Assert.Equal(7.5f, ((CAttrValueReal4)Value(f, highLimit, eOnOfflineIdx.Online)).GetValue());
                // The copy also sets ppDirtyOnline on the parameter; masking the flags lets other
                // flags be set as well.
                Assert.NotEqual((tParamFlags)0, f.Driver.AttributeComputationEngine.DeviceInteraction.DevParameterGetFlags(highLimit) & tParamFlags.ppDirtyOnline);
            }
        }
    }
}
