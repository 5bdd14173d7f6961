using System;
using Types;
using DeviceDriver.Types;
using Xunit;

namespace DeviceDriver.Tests
{
    /// <summary>
    /// The handling the rule files compute from the data-set state, write lock, actual mode,
    /// software lock and download state.
    /// </summary>
    public class HandlingRuleTests : IClassFixture<HandlingRuleTests.Driver>
    {
        public sealed class Driver : IDisposable
        {
            internal readonly DriverFixture Fixture = new DriverFixture();
            public void Dispose() { Fixture.Dispose(); }
        }

        /// <summary>the handling when the condition holds, and when it does not</summary>
        private const int Then = 3, Else = 1;
        private readonly DriverFixture f;

        public HandlingRuleTests(Driver driver)
        {
            f = driver.Fixture;
        }

        /// <summary>
        /// Sets the inputs of the handling rule in the stored data set, then observes attr.
        /// </summary>
        private void SetInputs(int dataSetState, int writeLock, int actualMode, int swLock, int downloadActive)
        {
            f.Set(eOnOfflineIdx.Offline, "DATASETSTATE", dataSetState);
            f.Set(eOnOfflineIdx.Offline, "PARAM34_WRITE_LOCK", writeLock);
            f.Set(eOnOfflineIdx.Offline, "MODE_BLK2_ACTUAL", actualMode);
            f.Set(eOnOfflineIdx.Offline, "PARAM11_SW_LOCK", swLock);
            f.Set(eOnOfflineIdx.Offline, "DOWNLOAD_ACTIVE", downloadActive);
        }

        private int Handling(string attr, int dataSetState, int writeLock, int actualMode, int swLock, int downloadActive, string preCheck = null, int preCheckValue = 0)
        {
            SetInputs(dataSetState, writeLock, actualMode, swLock, downloadActive);
            if (preCheck != null)
                f.Set(eOnOfflineIdx.Offline, preCheck, preCheckValue);
            var value = (CAttrValueHandling)f.ObserveOnce((eAttributeIdx)Enum.Parse(typeof(eAttributeIdx), attr), eOnOfflineIdx.Offline);
            return (int)value.GetValue();
        }

        [Fact]
        public void Observer_SeesTheHandlingChange()
        {
            var attr = eAttributeIdx.attrIdx___analog_input_block_2_PARAM2_TAG_DESC_cil_handling_attr;
            SetInputs(0, 2, 0x08, 100, 0);
            f.Attributes.StartObserve(attr, eOnOfflineIdx.Offline, f.Observer);
            Assert.True(f.WaitFor(attr, eOnOfflineIdx.Offline, v => ((CAttrValueHandling)v).GetValue() == eHandling.READ_ONLY));

            f.Set(eOnOfflineIdx.Offline, "PARAM11_SW_LOCK", 0);
            Assert.True(f.WaitFor(attr, eOnOfflineIdx.Offline, v => ((CAttrValueHandling)v).GetValue() == eHandling.READ_WRITE));
            f.Attributes.StopObserve(attr, eOnOfflineIdx.Offline, f.Observer);
        }

        // part 1, the handling files of the resource block, the discrete input blocks and analog input blocks 0 and 1
        [Theory]
        // software lock 100 or 27182 in data-set state 0
        [InlineData("attrIdx___analog_input_block_2_PARAM2_TAG_DESC_cil_handling_attr", 0, 2, 0x08, 100, 0, Then)]
        [InlineData("attrIdx___analog_input_block_2_PARAM2_TAG_DESC_cil_handling_attr", 0, 2, 0x08, 27182, 0, Then)]
        [InlineData("attrIdx___analog_input_block_2_PARAM2_TAG_DESC_cil_handling_attr", 0, 2, 0x08, 0, 0, Else)]
        // download active alone
        [InlineData("attrIdx___analog_input_block_2_PARAM2_TAG_DESC_cil_handling_attr", 1, 2, 0x08, 0, 1, Then)]
        // write lock 1 counts only with bit 0x80 of the actual mode
        [InlineData("attrIdx___analog_input_block_2_PARAM2_TAG_DESC_cil_handling_attr", 1, 1, 0x88, 100, 0, Then)]
        [InlineData("attrIdx___analog_input_block_2_PARAM2_TAG_DESC_cil_handling_attr", 1, 1, 0x08, 100, 0, Else)]
        // data-set state 0 alone, without a software lock (CAttributeComputation.Handling.DiscreteInput0.Params11To24.cs)
        [InlineData("attrIdx___discrete_input_block_0_PARAM13_IO_OPTS_cil_handling_attr", 0, 2, 0x08, 0, 0, Then)]
        [InlineData("attrIdx___discrete_input_block_0_PARAM13_IO_OPTS_cil_handling_attr", 1, 1, 0x88, 0, 0, Else)]
        // write lock only
        [InlineData("attrIdx___discrete_input_block_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr", 1, 1, 0x08, 0, 0, Then)]
        [InlineData("attrIdx___discrete_input_block_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr", 0, 2, 0x08, 100, 1, Else)]
        // software lock only
        [InlineData("attrIdx___resource_block_2_0_PARAM52_UP_DOWN_CTRL_cil_handling_attr", 1, 2, 0x08, 27182, 0, Then)]
        [InlineData("attrIdx___resource_block_2_0_PARAM52_UP_DOWN_CTRL_cil_handling_attr", 0, 1, 0x88, 0, 1, Else)]
        // data-set state, write lock and actual mode only
        [InlineData("attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_handling_attr", 0, 2, 0x08, 0, 0, Then)]
        [InlineData("attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_handling_attr", 1, 1, 0x08, 100, 1, Else)]
        // the files that name the two values in their own words (CAttributeComputation.Handling.DiscreteInput6.Params11To24.cs, .AnalogInput1.Params12To25.cs)
        [InlineData("attrIdx___discrete_input_block_6_PARAM11_OUT_STATE_cil_handling_attr", 1, 2, 0x08, 0, 1, Then)]
        [InlineData("attrIdx___discrete_input_block_6_PARAM11_OUT_STATE_cil_handling_attr", 1, 2, 0x08, 0, 0, Else)]
        [InlineData("attrIdx___analog_input_block_1_PARAM13_IO_OPTS_cil_handling_attr", 1, 1, 0x84, 27182, 0, Then)]
        [InlineData("attrIdx___analog_input_block_1_PARAM13_IO_OPTS_cil_handling_attr", 1, 1, 0x04, 27182, 0, Else)]
        public void Part1_ConditionVariants(string attr, int ds, int wl, int act, int sw, int dl, int expected)
        {
            Assert.Equal(expected, Handling(attr, ds, wl, act, sw, dl));
        }

        // simulation enable only while bit 8 of BLOCK_ERR is set (CAttributeComputation.Handling.DiscreteInput0.Params2To10.cs)
        [Theory]
        [InlineData(8, Then)]
        [InlineData(0, Else)]
        public void Part1_BlockErrorPreCheck(int blockError, int expected)
        {
            Assert.Equal(expected, Handling("attrIdx___discrete_input_block_0_PARAM9_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr", 1, 2, 0x08, 0, 1, "BLOCK_ERR", blockError));
        }

        // part 2, the handling files of the other blocks
        [Theory]
        // download active counts only inside the write-lock group (CAttributeComputation.Handling.AnalogInput2.Params10To18.cs)
        [InlineData("attrIdx___analog_input_block_2_PARAM17_LOW_CUT_cil_handling_attr", 1, 1, 0x88, 0, 1, Then)]
        [InlineData("attrIdx___analog_input_block_2_PARAM17_LOW_CUT_cil_handling_attr", 1, 2, 0x08, 0, 1, Else)]
        // only software lock 27182 locks (CAttributeComputation.Handling.ServiceTransducer.Params41To53.cs)
        [InlineData("attrIdx_Service_Transducer_Block_0_PARAM41_MAX_TURNDOWN_cil_handling_attr", 0, 2, 0x08, 27182, 0, Then)]
        [InlineData("attrIdx_Service_Transducer_Block_0_PARAM41_MAX_TURNDOWN_cil_handling_attr", 0, 2, 0x08, 100, 0, Else)]
        // CAttributeComputation.DiagnosticAlarmHandlingAndBlockValidity.cs
        [InlineData("attrIdx_Diagnostic_Transducer_Block_0_PARAM24_ALARM_DELAY_cil_handling_attr", 1, 1, 0x84, 100, 0, Then)]
        [InlineData("attrIdx_Diagnostic_Transducer_Block_0_PARAM24_ALARM_DELAY_cil_handling_attr", 1, 2, 0x04, 100, 0, Else)]
        // the rule under a header of asterisks (CAttributeComputation.Handling.AnalogInput4.Params23To35.cs)
        [InlineData("attrIdx___analog_input_block_4_PARAM23_ACK_OPTION_cil_handling_attr", 0, 2, 0x08, 100, 0, Then)]
        public void Part2_ConditionVariants(string attr, int ds, int wl, int act, int sw, int dl, int expected)
        {
            Assert.Equal(expected, Handling(attr, ds, wl, act, sw, dl));
        }

        // the rule applies only where a pre-check holds; elsewhere the handling is the else value
        [Theory]
        [InlineData("attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr", "BLOCK_ERR", 8, Then)]
        [InlineData("attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr", "BLOCK_ERR", 0, Else)]
        [InlineData("attrIdx___pressure_cal_basic_0_PARAM36_SCALE_OUT3_UNITS_INDEX_cil_handling_attr", "PRIMARY_VALUE_TYPE", 108, Then)]
        [InlineData("attrIdx___pressure_cal_basic_0_PARAM36_SCALE_OUT3_UNITS_INDEX_cil_handling_attr", "PRIMARY_VALUE_TYPE", 110, Else)]
        [InlineData("attrIdx_Service_Transducer_Block_0_PARAM50_HISTOROM_CONTROL_cil_handling_attr", "HISTOROM_CONTROL", 0, Then)]
        [InlineData("attrIdx_Service_Transducer_Block_0_PARAM50_HISTOROM_CONTROL_cil_handling_attr", "HISTOROM_CONTROL", 1, Else)]
        public void Part2_PreChecks(string attr, string preCheck, int value, int expected)
        {
            Assert.Equal(expected, Handling(attr, 1, 2, 0x08, 0, 1, preCheck, value));
        }
    }
}
