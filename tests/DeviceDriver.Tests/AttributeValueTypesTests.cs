/*
 * Unit tests of the attribute value classes, built directly with no driver or device behind them.
 * They cover a single unsigned value and its clone, the flags on an action list's items, the names
 * and top-level object ids of actions, the attribute ids of a range's limits, and the fields of an
 * FMS write request.
 */
using DeviceDriver.SDKFFProtocolLib;
using DeviceDriver.Types;
using SDKFFPROTOCOLLib;
using Types;
using Xunit;

namespace DeviceDriver.Tests
{
    public class AttributeValueTypesTests
    {
        [Fact]
        public void SingleValue_GetSetCloneAndString()
        {
            var value = new CAttrValueUnsignedInteger2(1995);
            var clone = (CAttrValueUnsignedInteger2)value.Clone();
            // Changing the original after cloning shows that the clone keeps 1995 on its own.
            value.value = 1138;

            IAttrValueSingleValueBase single = clone;
            Assert.Equal((ushort)1995, clone.GetValue());
            // Unboxing with (ushort) succeeds only if GetValueAnyType boxed a ushort, so this line
            // also checks the boxed type.
            Assert.Equal((ushort)1995, (ushort)single.GetValueAnyType());
            Assert.Equal("1995", single.GetValueString());
            Assert.Equal("1138", value.GetValueString());
        }

        [Fact]
        public void ListFlags_SetOnARangeAndResetOnAll_CloneKeepsItsOwn()
        {
            var list = new CAttrValueActions(CAttrValueActions.eActionsFirstIdx.attrIdx___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE_cil_post_edit_actions_attr, 7);
            // Marks items 1 and 2 valid; the asserts below show that items 0 and 3 stay unflagged.
            list.SetItem_Flags(1, 2, tListItemFlags.Valid);
            var clone = (CAttrValueActions)list.Clone();
            // Resetting every item of the original after cloning must leave the clone's flags as
            // they were, so the two lists must not share flag storage.
            list.ResetItem_Flags(tListItemFlags.Valid);

            Assert.Equal((tListItemFlags)0, clone.GetItem_Flags(0, null, eOnOfflineIdx.Online));
            Assert.Equal(tListItemFlags.Valid, clone.GetItem_Flags(1, null, eOnOfflineIdx.Online));
            Assert.Equal(tListItemFlags.Valid, clone.GetItem_Flags(2, null, eOnOfflineIdx.Online));
            Assert.Equal((tListItemFlags)0, clone.GetItem_Flags(3, null, eOnOfflineIdx.Online));
            Assert.Equal((tListItemFlags)0, list.GetItem_Flags(1, null, eOnOfflineIdx.Online));
        }

        [Fact]
        public void ActionList_ItemNameAndTopLevelObject()
        {
            IAttrValueReferenceList actions = new CAttrValueActions(CAttrValueActions.eActionsFirstIdx.attrIdx___pressure_cal_basic_0_PARAM45_LEVEL_MODE_cil_post_edit_actions_attr, 3);

            Assert.Equal(3, actions.GetItemCount());
            Assert.Equal("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", actions.GetItemAttribute_Name(2));
            Assert.Equal((short)163, actions.GetItemAttribute_TLOId(2));
        }

        [Fact]
        public void Range_MinimumAndMaximumAttributeIds()
        {
            // The range begins at the ADJUST_DENSITY block (216), is built with 2 as its second
            // argument, and reports 3 items. Item 0's minimum is the shared float4 default
            // attribute, while item 2 has a minimum attribute of its own.
            IAttrValueRange range = new CAttrValueRange(eRangeNames.__pressure_cal_basic_0_PARAM60_ADJUST_DENSITY, 2);

            Assert.Equal(3, range.GetItemCount());
            Assert.Equal((int)eAttributeIdx.AttributeDefault_cil_minimum_value_attr_float4, range.GetMinimumAttributeId(0));
            Assert.Equal((int)eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY_cil_minimum_value_attr_2, range.GetMinimumAttributeId(2));
            Assert.Equal((int)eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY_cil_maximum_value_attr_1, range.GetMaximumAttributeId(1));
        }

        [Fact]
        public void FmsRequest_CarriesIndexSubIndexAndData()
        {
            ISDKFFFmsWriteSubIndexRequest request = new CSDKFFFmsWriteSubIndexRequest();
            request.VfdHandle = 2;
            request.Index = 1043;
            request.SubIndex = 3;
            request.RequestDataByteArray = new byte[] { 0x6a, 0x2e };

            Assert.Equal(1043u, request.Index);
            Assert.Equal(3u, request.SubIndex);
            // Bytes set through RequestDataByteArray read back through RequestData, so both
            // properties reach the same data.
            Assert.Equal(new byte[] { 0x6a, 0x2e }, (byte[])request.RequestData);
        }
    }
}
