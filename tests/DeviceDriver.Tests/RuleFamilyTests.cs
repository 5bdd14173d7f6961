/*
 * Exercises a DriverFixture through xUnit tests that write offline parameter values with Set,
 * observe a dependent attribute with StartObserve and check its value through WaitFor predicates.
 * Each test sets a starting value before observing, checks the initial state, then changes one
 * parameter and checks the new state. Each fixture is disposed by a using block at the end of its
 * test.
 */
using System;
using Types;
using DeviceDriver.Types;
using Xunit;

namespace DeviceDriver.Tests
{
    /// <summary>
    /// Validity, enumerated items and minimum/maximum values as observers see them when the
    /// parameters they read change.
    /// </summary>
    public class RuleFamilyTests
    {
        [Theory]
        // the simulation menu is valid while one of the function blocks is instantiated
        [InlineData("attrIdx_DTMObjects_0_MENU12_DTM_Simulation_FunctionBlocks_MENU_cil_validity_attr", "analog_input_block_0_LOCAL0__DDC_IsInstantiate")]
        // a block's menu is valid while the block is instantiated
        [InlineData("attrIdx___discrete_input_block_6_MENU1_PrineDex_DI_BLOCK_MENU_cil_validity_attr", "discrete_input_block_6_LOCAL0__DDC_IsInstantiate")]
        public void Validity_FollowsTheParameters(string name, string instantiated)
        {
            // Enum.Parse throws ArgumentException for a name that is not a member of
            // eAttributeIdx, which fails that test case before any fixture is created.
            var attr = (eAttributeIdx)Enum.Parse(typeof(eAttributeIdx), name);
            using (var f = new DriverFixture())
            {
                // With this parameter at 0, the first wait expects the validity attribute to read
                // false.
                f.Set(eOnOfflineIdx.Offline, "IsInstantiate", 0);
                f.Attributes.StartObserve(attr, eOnOfflineIdx.Offline, f.Observer);
                Assert.True(f.WaitFor(attr, eOnOfflineIdx.Offline, v => !((CAttrValueBoolean)v).GetValue()));

                // Setting this test case's own parameter to 1 is the only change between the two
                // waits, so the flip to true is attributed to it.
                f.Set(eOnOfflineIdx.Offline, instantiated, 1);
                Assert.True(f.WaitFor(attr, eOnOfflineIdx.Offline, v => ((CAttrValueBoolean)v).GetValue()));
                f.Attributes.StopObserve(attr, eOnOfflineIdx.Offline, f.Observer);
            }
        }

        [Fact]
        public void EnumeratedItems_AreEnabledByThePermittedMask()
        {
            var attr = eAttributeIdx.attrIdx___resource_block_2_0_PARAM5_MODE_BLK1_TARGET_enumerated;
            // Builds a predicate for a given mask: item i must carry tListItemFlags.Valid exactly
            // when bit i of the mask is set.
            Func<int, Func<IAttributeValueBase, bool>> enabled = mask => v =>
            {
                var list = (IAttrValueEnumList)v;
                // Any mismatch between an item's flag and its mask bit rejects the value at once.
                for (ushort i = 0; i < list.GetItemCount(); i++)
                    if (((list.GetItem_Flags(i, null, eOnOfflineIdx.Offline) & tListItemFlags.Valid) != 0) != ((mask >> i & 1) != 0))
                        return false;
                // The item count must also be exactly 8, so the mask's bits 0 to 7 cover every
                // item.
                return list.GetItemCount() == 8;
            };
            using (var f = new DriverFixture())
            {
                // With 0x05, bits 0 and 2 are set, so only items 0 and 2 should be valid.
                f.Set(eOnOfflineIdx.Offline, "resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED", 0x05);
                f.Attributes.StartObserve(attr, eOnOfflineIdx.Offline, f.Observer);
                Assert.True(f.WaitFor(attr, eOnOfflineIdx.Offline, enabled(0x05)));

                // With 0x88, bits 3 and 7 are set, so only items 3 and 7 should be valid.
                f.Set(eOnOfflineIdx.Offline, "resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED", 0x88);
                Assert.True(f.WaitFor(attr, eOnOfflineIdx.Offline, enabled(0x88)));
            }
        }

        [Fact]
        public void MinimumAndMaximum_FollowThePressureUnit()
        {
            var min = eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM21_SENSOR_RANGE1_EU_100_cil_minimum_value_attr_0;
            var max = eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM21_SENSOR_RANGE1_EU_100_cil_maximum_value_attr_0;
            using (var f = new DriverFixture())
            {
                f.Set(eOnOfflineIdx.Offline, "Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT", 1137);
                f.Attributes.StartObserve(min, eOnOfflineIdx.Offline, f.Observer);
                f.Attributes.StartObserve(max, eOnOfflineIdx.Offline, f.Observer);
                // The comparison is exact float equality, so the limits must equal ±1e5 for unit
                // value 1137.
                Assert.True(f.WaitFor(min, eOnOfflineIdx.Offline, v => ((CAttrValueReal4)v).GetValue() == -1e5f));
                Assert.True(f.WaitFor(max, eOnOfflineIdx.Offline, v => ((CAttrValueReal4)v).GetValue() == 1e5f));

                // With unit value 1132, both limits are expected to shrink to ±1e4.
                f.Set(eOnOfflineIdx.Offline, "Diagnostic_Transducer_Block_0_PARAM26_PRESSURE_UNIT", 1132);
                Assert.True(f.WaitFor(min, eOnOfflineIdx.Offline, v => ((CAttrValueReal4)v).GetValue() == -1e4f));
                Assert.True(f.WaitFor(max, eOnOfflineIdx.Offline, v => ((CAttrValueReal4)v).GetValue() == 1e4f));
            }
        }
    }
}
