/*
 * Maps a numbered list of value ranges onto pairs of attribute identifiers that live in one flat
 * table, allRanges. Each object records where its block starts in that table (FirstItem) and how
 * many ranges it holds (ItemCount), both set by the constructor. The minimum and maximum lookups
 * each turn an item number into an offset from these two fields and return the table entry as an
 * int. Within a block, all minimum ids come first and all maximum ids follow, so both lookups must
 * use the same ItemCount to land on matching entries. The count and a fixed flag value are the
 * only other things the interface members report.
 */
using System;
using DeviceDriverAccess;
using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// Implements IAttrValueRange on top of CAttributeValueBase. FirstItem and ItemCount are
    /// internal and not readonly, so other code in the same assembly can change them after
    /// construction. The lookups read both fields afresh on every call, so such a change moves the
    /// window into allRanges at once. Changing one field without the other breaks the pairing
    /// between minimum and maximum ids.
    /// </summary>
    public class CAttrValueRange : CAttributeValueBase, IAttrValueRange
    {
        /// <summary>
        /// Passes the clone step straight on to the base class and adds nothing of its own.
        /// FirstItem, ItemCount and allRanges are not touched here, so whatever the base does for
        /// them is all that happens when an instance is cloned.
        /// </summary>
        protected override void RefClone()
        {
            // Keep this call if the override ever gains work of its own, so the base class part of
            // the clone still runs.
            base.RefClone();
        }

        /// <summary>
        /// Offset into allRanges of this object's first minimum attribute id. Only its integer
        /// value matters: the lookups use (int)FirstItem as an array index, so the eRangeNames
        /// value chosen by the caller must equal the slot where its block begins. If it does not,
        /// the lookups read another range's ids without any error.
        /// </summary>
        internal eRangeNames FirstItem;
        /// <summary>
        /// Number of min/max pairs in this object's block. It also serves as the distance between a
        /// minimum id and its matching maximum id, because the maximum lookup adds it to skip over
        /// the minimum half of the block. A block therefore takes 2 * ItemCount consecutive slots.
        /// </summary>
        internal ushort ItemCount;

        /// <summary>
        /// Flat table shared by all range blocks, listed in slot order. The same attribute id often
        /// appears in several slots because different ranges may use the same bound. Each slot
        /// still belongs to exactly one block, so editing one entry changes only the range that
        /// owns it. A one-item block is a minimum followed by its maximum, as in the many
        /// "ALERT_KEY minimum, uint1 maximum" pairs. A three-item block looks like the
        /// ADJUST_DENSITY group: the float4 minimum, minimum _1 and minimum _2, then the float4
        /// maximum, maximum _1 and maximum _2. Inserting or removing a slot shifts every later
        /// block, so every eRangeNames value pointing past that slot would then be off by the same
        /// amount. As an instance field initializer, the array is allocated anew for each object.
        /// readonly only stops the reference from being reassigned; the elements can still be
        /// written.
        /// </summary>
        internal readonly eAttributeIdx[] allRanges =
        /*begin{MTC_DD_RANGES}static*/ {
        eAttributeIdx.AttributeOffset_Lastcil_edit_format_attr,
        eAttributeIdx.AttributeOffset_Lastcil_edit_format_attr,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_float4,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_float8,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float8,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_sint1,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_sint1,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_sint2,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_sint2,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_sint4,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_sint4,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint2,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint2,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint4,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint4,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_maximum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM32_LIM_NOTIFY_cil_maximum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_maximum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___analog_input_block_0_PARAM38_FSAFE_VALUE_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___analog_input_block_0_PARAM38_FSAFE_VALUE_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_maximum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___analog_input_block_0_PARAM38_FSAFE_VALUE_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___analog_input_block_0_PARAM38_FSAFE_VALUE_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_maximum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___analog_input_block_0_PARAM38_FSAFE_VALUE_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___analog_input_block_0_PARAM38_FSAFE_VALUE_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_maximum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___analog_input_block_0_PARAM38_FSAFE_VALUE_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___analog_input_block_0_PARAM38_FSAFE_VALUE_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_maximum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___analog_input_block_0_PARAM38_FSAFE_VALUE_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___analog_input_block_0_PARAM38_FSAFE_VALUE_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_VALUE_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_VALUE_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM21_SENSOR_RANGE1_EU_100_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM21_SENSOR_RANGE1_EU_100_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM21_SENSOR_RANGE2_EU_0_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM21_SENSOR_RANGE2_EU_0_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM29_SECONDARY_VALUE2_VALUE_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM29_SECONDARY_VALUE2_VALUE_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM37_DAMPING_VALUE_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM42_CUSTOMER_FACTOR_UNIT_PRESS_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM42_CUSTOMER_FACTOR_UNIT_PRESS_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM43_LOW_TRIM_MEASURED_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM43_LOW_TRIM_MEASURED_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM44_HIGH_TRIM_MEASURED_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM44_HIGH_TRIM_MEASURED_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM42_CUSTOMER_FACTOR_UNIT_PRESS_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM42_CUSTOMER_FACTOR_UNIT_PRESS_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM42_CUSTOMER_FACTOR_UNIT_PRESS_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM42_CUSTOMER_FACTOR_UNIT_PRESS_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM42_CUSTOMER_FACTOR_UNIT_PRESS_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM42_CUSTOMER_FACTOR_UNIT_PRESS_cil_maximum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_float4,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY_cil_minimum_value_attr_1,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY_cil_minimum_value_attr_2,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY_cil_maximum_value_attr_1,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY_cil_maximum_value_attr_2,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM64_TANK_VOLUME_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM64_TANK_VOLUME_cil_maximum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_float4,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY_cil_minimum_value_attr_1,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY_cil_minimum_value_attr_2,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY_cil_maximum_value_attr_1,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY_cil_maximum_value_attr_2,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM73_LINEARIZATION_TABLE_INDEX_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM73_LINEARIZATION_TABLE_INDEX_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM79_SENSOR_PRESSURE_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM79_SENSOR_PRESSURE_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM80_PRESSURE_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM80_PRESSURE_cil_maximum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_float4,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM88_ADJUST_DENSITY_EASY_cil_minimum_value_attr_1,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM88_ADJUST_DENSITY_EASY_cil_minimum_value_attr_2,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM88_ADJUST_DENSITY_EASY_cil_maximum_value_attr_1,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM88_ADJUST_DENSITY_EASY_cil_maximum_value_attr_2,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM89_EMPTY_HEIGHT_EASY_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM89_EMPTY_HEIGHT_EASY_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM89_EMPTY_HEIGHT_EASY_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM89_EMPTY_HEIGHT_EASY_cil_maximum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_minimum_value_attr_float4,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM88_ADJUST_DENSITY_EASY_cil_minimum_value_attr_1,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM88_ADJUST_DENSITY_EASY_cil_minimum_value_attr_2,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM88_ADJUST_DENSITY_EASY_cil_maximum_value_attr_1,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM88_ADJUST_DENSITY_EASY_cil_maximum_value_attr_2,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM89_EMPTY_HEIGHT_EASY_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM89_EMPTY_HEIGHT_EASY_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM93_FULL_CALIBRATION_EASY_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM93_FULL_CALIBRATION_EASY_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM93_FULL_CALIBRATION_EASY_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM93_FULL_CALIBRATION_EASY_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
        eAttributeIdx.attrIdx_Display_Transducer_Block_0_PARAM14_DISPLAY_CONTRAST_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx_Display_Transducer_Block_0_PARAM14_DISPLAY_CONTRAST_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM15_ELECTRONICS_TEMPERATURE_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM15_ELECTRONICS_TEMPERATURE_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM16_ELECTRONICS_TEMP_LOW_LIMIT_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM16_ELECTRONICS_TEMP_LOW_LIMIT_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM17_ELECTRONICS_TEMP_HIGH_LIMIT_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM17_ELECTRONICS_TEMP_HIGH_LIMIT_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM18_PMAX_PROC_CONN_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM18_PMAX_PROC_CONN_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM20_SENSOR_MIN_ABSOLUTE_LIMIT_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM20_SENSOR_MIN_ABSOLUTE_LIMIT_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM21_SENSOR_MAX_ABSOLUTE_LIMIT_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM21_SENSOR_MAX_ABSOLUTE_LIMIT_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM22_SENSOR_TEMP_LOW_LIMIT_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM22_SENSOR_TEMP_LOW_LIMIT_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM23_SENSOR_TEMP_HIGH_LIMIT_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM23_SENSOR_TEMP_HIGH_LIMIT_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM24_SENSOR_HARDWARE_REV_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM28_MIN_MEASURED_PRESSURE_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM28_MIN_MEASURED_PRESSURE_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM30_MAX_MEASURED_TEMP_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM30_MAX_MEASURED_TEMP_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM32_MIN_MEASURED_TEMP_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM32_MIN_MEASURED_TEMP_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM34_ELECTRONIC_OVER_TEMPERATURE_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM34_ELECTRONIC_OVER_TEMPERATURE_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM36_ELECTRONIC_UNDER_TEMPERATURE_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM36_ELECTRONIC_UNDER_TEMPERATURE_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM39_CORRECTED_PRESSURE_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM39_CORRECTED_PRESSURE_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM41_MAX_TURNDOWN_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM41_MAX_TURNDOWN_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM43_PRESSURE_PEAK_HOLD_STEP_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM41_MAX_TURNDOWN_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM44_TEMP_PEAK_HOLD_STEP_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM44_TEMP_PEAK_HOLD_STEP_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM45_ACCELERATION_OF_GRAVITY_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM44_TEMP_PEAK_HOLD_STEP_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM47_HISTOROM_SAVING_CYCLE_TIME_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM47_HISTOROM_SAVING_CYCLE_TIME_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
        eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_VALUE_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_VALUE_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx_Diagnostic_Transducer_Block_0_PARAM16_SIMULATION_ERROR_NUMBER_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx_Diagnostic_Transducer_Block_0_PARAM25_ALARM_DISPLAY_TIME_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx_Diagnostic_Transducer_Block_0_PARAM33_OPERATING_HOURS_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx_Diagnostic_Transducer_Block_0_PARAM33_OPERATING_HOURS_cil_maximum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_minimum_value_attr_0,
        eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_maximum_value_attr_0 }
        /*end*/;

        /// <summary>
        /// maxRange is the highest item number, not the count. maxRange 0 gives one item, and
        /// maxRange 2 gives three items (numbers 0, 1 and 2). FirstItem must be the slot in
        /// allRanges where this block's minimum ids start.
        /// </summary>
        internal CAttrValueRange(
            eRangeNames FirstItem,
            short maxRange)
            : base()
        {
            // The parameter has the same name as the field, so the this. prefix is what makes this
            // a write to the field. Without it, the parameter would be assigned to itself and the
            // field would stay at the enum's default value of 0.
            this.FirstItem = FirstItem;
            // short + int is computed as int, and only then narrowed to ushort. maxRange -1 yields
            // 0, so every ItemNo fails the range checks below. In an unchecked context a value
            // below -1 wraps around; for example, -2 gives (ushort)(-1), which is 65535.
            ItemCount = (ushort) (maxRange + 1);
        }

        #region IAttrValueRange Members

        /// <summary>
        /// Returns the count fixed by the constructor (or by a later write to the internal field).
        /// Valid item numbers for the two lookups run from 0 to this value minus 1.
        /// </summary>
        public ushort GetItemCount()
        {
            // A count of 0 means no ItemNo passes the checks in GetMinimumAttributeId and
            // GetMaximumAttributeId.
            return ItemCount;
        }


        public IAttrValueSingleValueBase GetItem_Value(
            ushort ItemNo)
        {
            CDeviceDriver.Assert(false, "this function will not work as expected -- it is only implemented to satisfy the interface");
            return null;
        }


        /// <summary>
        /// Returns the attribute id holding the lower bound of item ItemNo. It reads the minimum
        /// half of the block, which starts at FirstItem. Example: FirstItem 40 and ItemNo 2 read
        /// slot 42.
        /// </summary>
        public int GetMinimumAttributeId(
            ushort ItemNo)
        {
            // The check is strict because ItemNo equal to ItemCount would address the first
            // maximum id of this block instead of a minimum.
            CDeviceDriver.Assert(ItemNo < ItemCount, "ItemNo out of Range");
            // FirstItem is cast to int, and the ushort ItemNo is promoted to int before the
            // addition, so the sum cannot wrap at 65535. The eAttributeIdx entry is returned as
            // its integer value.
            return (int)allRanges[(int)FirstItem + ItemNo];
        }

        /// <summary>
        /// Returns the attribute id holding the upper bound of item ItemNo. It skips the ItemCount
        /// minimum ids first. Example: FirstItem 40, ItemCount 3 and ItemNo 2 read slot 40 + 3 + 2
        /// = 45, which pairs with the minimum at slot 42.
        /// </summary>
        public int GetMaximumAttributeId(
            ushort ItemNo)
        {
            // Same bound as the minimum lookup. Here, ItemNo equal to ItemCount would address the
            // first slot after this block, which belongs to the next range in the table.
            CDeviceDriver.Assert(ItemNo < ItemCount, "ItemNo out of Range");
            // All three terms are ints here, so their order does not change the result. The
            // ItemCount term is what separates this index from the one in GetMinimumAttributeId.
            return (int)allRanges[(int)FirstItem + ItemCount + ItemNo];
        }

        /// <summary>
        /// Reports the same flags for every item. ItemNo, the driver passed as me, and the
        /// online/offline Status are all ignored, so the result does not depend on the device state
        /// or on whether ItemNo is in range.
        /// </summary>
        public tListItemFlags GetItem_Flags(
            ushort ItemNo,
            IDeviceDriver me,
            eOnOfflineIdx Status)
        {
            // The value is a fixed constant cast to tListItemFlags. Any change here applies to
            // every item of every range object at once.
            return (tListItemFlags) 0x03;
        }

        #endregion
    }
}
