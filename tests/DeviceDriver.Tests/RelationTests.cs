/*
 * Each test builds its own DriverFixture over preloaded device bytes, changes one parameter
 * through Set, and checks what happens to other parameters. A refresh relation rereads a cached
 * online value from the device only under one RefreshMode. An online unit relation converts
 * dependent values and writes them to the device. An offline unit relation drops them to 0.
 * Results are checked through observer informs, the driver's cached values after Settle, and the
 * raw device bytes.
 */
using System;
using System.Threading;
using Types;
using DeviceDriver.Types;
using Xunit;

namespace DeviceDriver.Tests
{
    /// <summary>
    /// Refresh relations (cached parameters discarded when a watched parameter changes) and unit
    /// relations (dependent values converted to a new unit).
    /// </summary>
    public class RelationTests
    {
        private const eParamIdx Linearization = eParamIdx.idxParam___pressure_cal_basic_0_PARAM34_LINEARIZATION;
        private const eParamIdx LevelMode = eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE;
        private const eParamIdx HighLimit = eParamIdx.idxParam___analog_input_block_0_PARAM28_HI_LIM;
        private const eParamIdx XdUnitsIndex = eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE3_UNITS_INDEX;
        private const eParamIdx XdScale100 = eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE1_EU_100;
        private const eParamIdx XdScale0 = eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE2_EU_0;
        private const eParamIdx Simulated = eParamIdx.idxParam___analog_input_block_2_PARAM9_SIMULATE2_SIMULATE_VALUE;
        /// <summary>
        /// These unit relation attributes are told as a string id equal to the unit code, 1137 or
        /// 1138 in these tests.
        /// </summary>
        private const eAttributeIdx XdUnit = eAttributeIdx.attrIdx___analog_input_block_2_UNIT1___unit_ai_xd_cil_unit_relation_attr;
        private const eAttributeIdx OutUnit = eAttributeIdx.attrIdx___analog_input_block_0_UNIT2___unit_ai_out_cil_unit_relation_attr;

        private static eAttributeIdx Value(eParamIdx param)
        {
            return CAttributeIdx.ParamIdx2ValueAttrIdx(param);
        }

        /// <summary>
        /// Builds a predicate for WaitFor that reads the value as a one-byte enum.
        /// </summary>
        private static Func<IAttributeValueBase, bool> Is(byte value)
        {
            return v => ((CAttrValueEnum1)v).GetValue() == value;
        }

        /// <summary>
        /// Reads the driver's cached online value, not the device. Settle first lets any pending
        /// refresh finish.
        /// </summary>
        private static byte LevelModeNow(DriverFixture f)
        {
            f.Settle();
            return ((CAttrValueEnum1)f.Driver.AttributeComputationEngine.DeviceInteraction.DevParameterGetValue(LevelMode, eOnOfflineIdx.Online)).GetValue();
        }

        [Fact]
        public void RefreshRelation_DiscardsTheCachedParametersWhenTheWatchedOneChanges()
        {
            // Linearization and level mode both start at 1 on the device.
            using (var f = new DriverFixture(Tuple.Create(Linearization, new byte[] { 1 }), Tuple.Create(LevelMode, new byte[] { 1 })))
            {
                f.Attributes.StartObserve(Value(LevelMode), eOnOfflineIdx.Online, f.Observer);
                Assert.True(f.WaitFor(Value(LevelMode), eOnOfflineIdx.Online, Is(1)));
                // the relations have taken their first snapshots
                f.Settle();

                // the device's level mode changes behind the driver's back
                f.WriteDevice(LevelMode, new byte[] { 2 });
                // The first Set writes the value linearization already has, and the cached level
                // mode stays 1 although the device now holds 2.
                f.Set(eOnOfflineIdx.Online, "PARAM34_LINEARIZATION", 1);
                Assert.Equal(1, LevelModeNow(f));

                // With RefreshMode 1, changing linearization to 3 still leaves the cached 1.
                f.Driver.AttributeComputationEngine.DeviceInteraction.RefreshMode = 1;
                f.Set(eOnOfflineIdx.Online, "PARAM34_LINEARIZATION", 3);
                Assert.Equal(1, LevelModeNow(f));

                // With RefreshMode 0, changing linearization to 4 brings the device's 2 to the
                // observer.
                f.Driver.AttributeComputationEngine.DeviceInteraction.RefreshMode = 0;
                f.Set(eOnOfflineIdx.Online, "PARAM34_LINEARIZATION", 4);
                Assert.True(f.WaitFor(Value(LevelMode), eOnOfflineIdx.Online, Is(2)));
            }
        }

        [Fact]
        public void UnitRelation_Online_ConvertsAndWritesTheDependentValuesFromTheDevice()
        {
            // transducer scale unit bar (1137), scale 2 .. 0.5 bar, simulated 1.5 bar
            using (var f = new DriverFixture(Tuple.Create(XdUnitsIndex, new byte[] { 0x04, 0x71 }), Tuple.Create(XdScale100, new byte[] { 0x40, 0, 0, 0 }),
                Tuple.Create(XdScale0, new byte[] { 0x3f, 0, 0, 0 }), Tuple.Create(Simulated, new byte[] { 0x3f, 0xc0, 0, 0 }),
                Tuple.Create(eParamIdx.idxParam___analog_input_block_2_PARAM9_SIMULATE4_TRANSDUCER_VALUE, new byte[] { 0, 0, 0, 0 })))
            {
                // the frame observes the relation and one of its values only
                f.Attributes.StartObserve(Value(XdScale100), eOnOfflineIdx.Online, f.Observer);
                // The unit relation starts at 1137, the {0x04,0x71} preloaded for the units index.
                f.Attributes.StartObserve(XdUnit, eOnOfflineIdx.Online, f.Observer);
                Assert.True(f.WaitFor(XdUnit, eOnOfflineIdx.Online, v => ((CAttrValueStringId)v).value == 1137));

                // to mbar
                f.Set(eOnOfflineIdx.Online, "analog_input_block_2_PARAM10_XD_SCALE3_UNITS_INDEX", 1138);

                // The observed scale value goes from 2 bar to 2000 mbar.
                Assert.True(f.WaitFor(Value(XdScale100), eOnOfflineIdx.Online, v => ((CAttrValueReal4)v).GetValue() == 2000f));
                f.Settle();
                // These are IEEE 754 singles, high byte first: 0x43fa0000 is 500 (0.5 bar) and
                // 0x44bb8000 is 1500 (1.5 bar). The unobserved dependents are converted and
                // written to the device.
                Assert.Equal(new byte[] { 0x43, 0xfa, 0, 0 }, f.ReadDevice(XdScale0));
                Assert.Equal(new byte[] { 0x44, 0xbb, 0x80, 0 }, f.ReadDevice(Simulated));
            }
        }

        [Fact]
        public void UnitRelation_Offline_DiscardsTheDependentValues()
        {
            using (var f = new DriverFixture())
            {
                // Nothing is preloaded here, so every value starts from the data set.
                f.Set(eOnOfflineIdx.Offline, "analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX", 1137);
                f.Attributes.StartObserve(OutUnit, eOnOfflineIdx.Offline, f.Observer);
                Assert.True(f.WaitFor(OutUnit, eOnOfflineIdx.Offline, v => ((CAttrValueStringId)v).value == 1137));
                f.Set(eOnOfflineIdx.Offline, "analog_input_block_0_PARAM28_HI_LIM", 2.5f);
                f.Attributes.StartObserve(Value(HighLimit), eOnOfflineIdx.Offline, f.Observer);
                Assert.True(f.WaitFor(Value(HighLimit), eOnOfflineIdx.Offline, v => ((CAttrValueReal4)v).GetValue() == 2.5f));

                // Switching the offline unit from 1137 to 1138 is followed by the check below.
                f.Set(eOnOfflineIdx.Offline, "analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX", 1138);

                Assert.True(f.WaitFor(OutUnit, eOnOfflineIdx.Offline, v => ((CAttrValueStringId)v).value == 1138));
                // The high limit becomes 0, not 2500: offline, the dependent value is dropped
                // rather than converted.
                Assert.True(f.WaitFor(Value(HighLimit), eOnOfflineIdx.Offline, v => ((CAttrValueReal4)v).GetValue() == 0f));
            }
        }
    }
}
