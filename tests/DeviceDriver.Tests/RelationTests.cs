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
        private const eParamIdx UnitsIndex = eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX;
        private const eParamIdx HighLimit = eParamIdx.idxParam___analog_input_block_0_PARAM28_HI_LIM;
        private const eAttributeIdx OutUnit = eAttributeIdx.attrIdx___analog_input_block_0_UNIT2___unit_ai_out_cil_unit_relation_attr;

        private static eAttributeIdx Value(eParamIdx param)
        {
            return CAttributeIdx.ParamIdx2ValueAttrIdx(param);
        }

        private static Func<IAttributeValueBase, bool> Is(byte value)
        {
            return v => ((CAttrValueEnum1)v).GetValue() == value;
        }

        private static byte LevelModeNow(DriverFixture f)
        {
            f.Settle();
            return ((CAttrValueEnum1)f.Driver.AttributeComputationEngine.DeviceInteraction.DevParameterGetValue(LevelMode, eOnOfflineIdx.Online)).GetValue();
        }

        [Fact]
        public void RefreshRelation_DiscardsTheCachedParametersWhenTheWatchedOneChanges()
        {
            using (var f = new DriverFixture(Tuple.Create(Linearization, new byte[] { 1 }), Tuple.Create(LevelMode, new byte[] { 1 })))
            {
                f.Attributes.StartObserve(Value(LevelMode), eOnOfflineIdx.Online, f.Observer);
                Assert.True(f.WaitFor(Value(LevelMode), eOnOfflineIdx.Online, Is(1)));
                // the relations have taken their first snapshots
                f.Settle();

                // the device's level mode changes behind the driver's back
                f.WriteDevice(LevelMode, new byte[] { 2 });
                f.Set(eOnOfflineIdx.Online, "PARAM34_LINEARIZATION", 1);
                Assert.Equal(1, LevelModeNow(f));

                f.Driver.AttributeComputationEngine.DeviceInteraction.RefreshMode = 1;
                f.Set(eOnOfflineIdx.Online, "PARAM34_LINEARIZATION", 3);
                Assert.Equal(1, LevelModeNow(f));

                f.Driver.AttributeComputationEngine.DeviceInteraction.RefreshMode = 0;
                f.Set(eOnOfflineIdx.Online, "PARAM34_LINEARIZATION", 4);
                Assert.True(f.WaitFor(Value(LevelMode), eOnOfflineIdx.Online, Is(2)));
            }
        }

        [Fact]
        public void UnitRelation_Online_ConvertsAndWritesTheDependentValues()
        {
            // out scale unit bar (1137), high limit 2.5 bar
            using (var f = new DriverFixture(Tuple.Create(UnitsIndex, new byte[] { 0x04, 0x71 }), Tuple.Create(HighLimit, new byte[] { 0x40, 0x20, 0, 0 })))
            {
                f.Attributes.StartObserve(Value(HighLimit), eOnOfflineIdx.Online, f.Observer);
                f.Attributes.StartObserve(OutUnit, eOnOfflineIdx.Online, f.Observer);
                Assert.True(f.WaitFor(Value(HighLimit), eOnOfflineIdx.Online, v => ((CAttrValueReal4)v).GetValue() == 2.5f));
                Assert.True(f.WaitFor(OutUnit, eOnOfflineIdx.Online, v => ((CAttrValueStringId)v).value == 1137));

                // to mbar
                f.Set(eOnOfflineIdx.Online, "analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX", 1138);

                Assert.True(f.WaitFor(Value(HighLimit), eOnOfflineIdx.Online, v => ((CAttrValueReal4)v).GetValue() == 2500f));
                Assert.Equal(new byte[] { 0x45, 0x1c, 0x40, 0 }, f.ReadDevice(HighLimit));
            }
        }

        [Fact]
        public void UnitRelation_Offline_DiscardsTheDependentValues()
        {
            using (var f = new DriverFixture())
            {
                f.Set(eOnOfflineIdx.Offline, "analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX", 1137);
                f.Attributes.StartObserve(OutUnit, eOnOfflineIdx.Offline, f.Observer);
                Assert.True(f.WaitFor(OutUnit, eOnOfflineIdx.Offline, v => ((CAttrValueStringId)v).value == 1137));
                f.Set(eOnOfflineIdx.Offline, "analog_input_block_0_PARAM28_HI_LIM", 2.5f);
                f.Attributes.StartObserve(Value(HighLimit), eOnOfflineIdx.Offline, f.Observer);
                Assert.True(f.WaitFor(Value(HighLimit), eOnOfflineIdx.Offline, v => ((CAttrValueReal4)v).GetValue() == 2.5f));

                f.Set(eOnOfflineIdx.Offline, "analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX", 1138);

                Assert.True(f.WaitFor(OutUnit, eOnOfflineIdx.Offline, v => ((CAttrValueStringId)v).value == 1138));
                Assert.True(f.WaitFor(Value(HighLimit), eOnOfflineIdx.Offline, v => ((CAttrValueReal4)v).GetValue() == 0f));
            }
        }
    }
}
