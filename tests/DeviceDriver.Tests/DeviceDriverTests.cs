using System;
using System.Threading;
using Types;
using DeviceDriver.Types;
using Xunit;

namespace DeviceDriver.Tests
{
    public class DeviceDriverTests
    {
        /// <summary>
        /// These are the handling and unit-text attributes under test, and the value attributes of
        /// the software lock and the pressure unit. ParameterChange_RecomputesTheObservedDependent
        /// shows that changing those two values changes the first two.
        /// </summary>
        private const eAttributeIdx Handling = eAttributeIdx.attrIdx___resource_block_2_0_PARAM2_TAG_DESC_cil_handling_attr;
        private const eAttributeIdx UnitText = eAttributeIdx.attrIdx_Diagnostic_Transducer_Block_0_PARAM27_PMIN_ALARM_WINDOW_cil_constant_unit_attr;
        private const eAttributeIdx SwLock = eAttributeIdx.attrIdx_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK__ParamValueAttr;
        private const eAttributeIdx PressureUnit = eAttributeIdx.attrIdx_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT__ParamValueAttr;

        /// <summary>
        /// Builds a predicate for WaitFor that casts the told value to the handling type. Used on
        /// an attribute of another type, the cast throws inside WaitFor.
        /// </summary>
        private static Func<IAttributeValueBase, bool> Is(eHandling handling)
        {
            return v => ((CAttrValueHandling)v).GetValue() == handling;
        }

        /// <summary>
        /// The string-id counterpart of Is(eHandling), comparing the raw value field with textId.
        /// </summary>
        private static Func<IAttributeValueBase, bool> Is(ushort textId)
        {
            return v => ((CAttrValueStringId)v).value == textId;
        }

        /// <summary>
        /// Preloads write lock 1, actual mode 0x08, software lock 100 ({0,100}, high byte first)
        /// and pressure unit 1137 ({0x04,0x71} = 0x0471). These bytes go only to the device, not to
        /// the offline data set.
        /// </summary>
        private static DriverFixture DeviceWithLocks()
        {
            return new DriverFixture(
                Tuple.Create(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, new byte[] { 1 }),
                Tuple.Create(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, new byte[] { 0x08 }),
                Tuple.Create(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, new byte[] { 0, 100 }),
                Tuple.Create(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT, new byte[] { 0x04, 0x71 }));
        }

        [Fact]
        public void StartAndStop_RunTheComputeThread()
        {
            var f = new DriverFixture();
            Assert.Equal(CDeviceDriver.eExecutionMode.NormalRunningMode, f.Driver.AttributeComputationEngine.GetExecutionMode());
            // Dispose runs on its own thread so that a Stop that never returns fails the Join
            // after 10 s instead of hanging the test run.
            Thread stop = new Thread(f.Dispose);
            stop.Start();
            Assert.True(stop.Join(10000));
        }

        [Fact]
        public void Observe_Online_ReadsTheDeviceAndTellsTheObserver()
        {
            using (var f = DeviceWithLocks())
            {
                f.Attributes.StartObserve(Handling, eOnOfflineIdx.Online, f.Observer);
                f.Attributes.StartObserve(UnitText, eOnOfflineIdx.Online, f.Observer);

                // With the preloaded device bytes, the online handling is READ_ONLY and the unit
                // text is id 8.
                Assert.True(f.WaitFor(Handling, eOnOfflineIdx.Online, Is(eHandling.READ_ONLY)));
                Assert.True(f.WaitFor(UnitText, eOnOfflineIdx.Online, Is((ushort)8)));
                f.Attributes.StopObserve(Handling, eOnOfflineIdx.Online, f.Observer);
                f.Attributes.StopObserve(UnitText, eOnOfflineIdx.Online, f.Observer);
            }
        }

        [Fact]
        public void Observe_Offline_ComputesFromTheDataSet()
        {
            using (var f = DeviceWithLocks())
            {
                f.Attributes.StartObserve(Handling, eOnOfflineIdx.Offline, f.Observer);

                // The offline side does not hold the preloaded device bytes, so the same rule
                // gives READ_WRITE here.
                Assert.True(f.WaitFor(Handling, eOnOfflineIdx.Offline, Is(eHandling.READ_WRITE)));
                f.Attributes.StopObserve(Handling, eOnOfflineIdx.Offline, f.Observer);
            }
        }

        [Fact]
        public void ParameterChange_RecomputesTheObservedDependent()
        {
            using (var f = DeviceWithLocks())
            {
                f.Attributes.StartObserve(Handling, eOnOfflineIdx.Offline, f.Observer);
                f.Attributes.StartObserve(UnitText, eOnOfflineIdx.Online, f.Observer);
                Assert.True(f.WaitFor(Handling, eOnOfflineIdx.Offline, Is(eHandling.READ_WRITE)));
                Assert.True(f.WaitFor(UnitText, eOnOfflineIdx.Online, Is((ushort)8)));

                // Software lock 27182 goes to the offline side and unit 1138 to the online side.
                // The earlier READ_WRITE and 8 informs do not match the new predicates, so only a
                // recomputation can satisfy the waits below.
                f.Attributes.SetValue(SwLock, eOnOfflineIdx.Offline, 27182, null);
                f.Attributes.SetValue(PressureUnit, eOnOfflineIdx.Online, 1138, null);

                Assert.True(f.WaitFor(Handling, eOnOfflineIdx.Offline, Is(eHandling.READ_ONLY)));
                Assert.True(f.WaitFor(UnitText, eOnOfflineIdx.Online, Is((ushort)7)));
            }
        }

        [Fact]
        public void ParameterChange_DoesNotComputeAnUnobservedAttribute()
        {
            using (var f = DeviceWithLocks())
            {
                f.Attributes.StartObserve(SwLock, eOnOfflineIdx.Offline, f.Observer);
                // The software lock is set offline to 100 while only SwLock, not Handling, is
                // observed.
                f.Attributes.SetValue(SwLock, eOnOfflineIdx.Offline, 100, null);
                Assert.True(f.WaitFor(SwLock, eOnOfflineIdx.Offline, v => ((CAttrValueUnsignedInteger2)v).GetValue() == 100));

                tAttributeFlags attrflags;
                tParamFlags paramflags;
                // Reading Handling directly, without an observer, still gives READ_WRITE after the
                // lock change.
                var value = (CAttrValueHandling)f.Driver.AttributeComputationEngine.TriggerObserve(Handling, eOnOfflineIdx.Offline, out attrflags, out paramflags);
                Assert.Equal(eHandling.READ_WRITE, value.GetValue());

                // Once Handling is observed, its computed value takes the lock into account and
                // becomes READ_ONLY.
                f.Attributes.StartObserve(Handling, eOnOfflineIdx.Offline, f.Observer);
                Assert.True(f.WaitFor(Handling, eOnOfflineIdx.Offline, Is(eHandling.READ_ONLY)));
            }
        }

        [Fact]
        public void SetValue_Online_ReachesTheDevice_Offline_OnlyTheDataSet()
        {
            using (var f = DeviceWithLocks())
            {
                f.Attributes.StartObserve(SwLock, eOnOfflineIdx.Offline, f.Observer);
                f.Attributes.SetValue(SwLock, eOnOfflineIdx.Offline, 27182, null);
                Assert.True(f.WaitFor(SwLock, eOnOfflineIdx.Offline, v => ((CAttrValueUnsignedInteger2)v).GetValue() == 27182));
                // The offline SetValue leaves the device bytes at the preloaded {0,100}.
                Assert.Equal(new byte[] { 0, 100 }, f.ReadDevice(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK));

                f.Attributes.StartObserve(SwLock, eOnOfflineIdx.Online, f.Observer);
                f.Attributes.SetValue(SwLock, eOnOfflineIdx.Online, 0x1234, null);
                Assert.True(f.WaitFor(SwLock, eOnOfflineIdx.Online, v => ((CAttrValueUnsignedInteger2)v).GetValue() == 0x1234));
                // The online write reaches the device with the high byte first: 0x1234 becomes
                // {0x12,0x34}.
                Assert.Equal(new byte[] { 0x12, 0x34 }, f.ReadDevice(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK));
            }
        }

        [Fact]
        public void Observe_AConstantAttribute_TellsTheObserverTheListOrTheLabel()
        {
            var volumeUnits = eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM53_VOLUME_UNIT_enumerated;
            using (var f = new DriverFixture())
            {
                f.Attributes.StartObserve(volumeUnits, eOnOfflineIdx.Offline, f.Observer);
                // An enumerated constant attribute is told as a list with at least one item.
                Assert.True(f.WaitFor(volumeUnits, eOnOfflineIdx.Offline, v => ((IAttrValueEnumList)v).GetItemCount() > 0));
                f.Attributes.StartObserve(eAttributeIdx.attrIdx_UnitCode_1038, eOnOfflineIdx.Online, f.Observer);
                // The UnitCode_1038 attribute is told as string id 1038.
                Assert.True(f.WaitFor(eAttributeIdx.attrIdx_UnitCode_1038, eOnOfflineIdx.Online, Is(1038)));
            }
        }

        [Fact]
        public void SetValue_OfAValueThatDoesNotFit_CallsBackFalseAndStoresNothing()
        {
            var writeLock = eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK;
            using (var f = DeviceWithLocks())
            {
                // Calls SetValue with a callback, waits up to about 10 s for it to fire, and
                // returns the ok it was given.
                Func<eOnOfflineIdx, object, bool> set = (side, value) =>
                {
                    bool? stored = null;
                    f.Attributes.SetValue(CAttributeIdx.ParamIdx2ValueAttrIdx(writeLock), side, value, ok => stored = ok);
                    Assert.True(DriverFixture.Eventually(() => stored.HasValue));
                    return stored.Value;
                };
                // A string that is not a number, and 0x1FF (511), which is larger than a byte, are
                // both rejected through the callback.
                Assert.False(set(eOnOfflineIdx.Online, "two hundred"));
                Assert.False(set(eOnOfflineIdx.Offline, 0x1FF));
                // Settle first, so that any queued write would already have reached the device
                // before the bytes are read.
                f.Settle();
                Assert.Equal(new byte[] { 1 }, f.ReadDevice(writeLock));
                // The offline write lock stays 0: the preloaded 1 lives only on the device, and
                // the rejected value was not stored.
                Assert.Equal(0, ((CAttrValueEnum1)f.Driver.AttributeComputationEngine.DeviceInteraction.DevParameterGetValue(writeLock, eOnOfflineIdx.Offline)).GetValue());
            }
        }
    }
}
