/*
 * Gives each value range the start of its block in CAttrValueRange.allRanges; the default ranges
 * per value type start two entries apart, from 2 to 16.
 */
namespace DeviceDriver.Types
{
    /// <summary>
    /// Start of a range's block in CAttrValueRange.allRanges.
    /// </summary>
    internal enum eRangeNames : int
    {
        noRange = 0,
        AttributeDefault_float4 = 2,
        AttributeDefault_float8 = 4,
        AttributeDefault_sint1 = 6,
        AttributeDefault_sint2 = 8,
        AttributeDefault_sint4 = 10,
        AttributeDefault_uint1 = 12,
        AttributeDefault_uint2 = 14,
        AttributeDefault_uint4 = 16,
        __pressure_cal_basic_0_PARAM60_ADJUST_DENSITY = 216,
    }
}
