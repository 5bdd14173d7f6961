/*
 * Holds a DOUBLE attribute value and gives it as text in invariant culture. It also turns the
 * value into eight bytes, most significant first, and back, through the inherited ToBytes and
 * FromBytes.
 */
using System;

using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// class for attribute parameter base type DOUBLE
    /// </summary>
    public class CAttrValueReal8 : CAttrValueSingleValueBase, IParamValue
    {
        /// <summary>
        /// object value
        /// </summary>
        internal double value;

        internal CAttrValueReal8()
        {
        }

        public double GetValue()
        {
            return value;
        }

        public override System.ValueType GetValueAnyType()
        {
            return (ValueType)(this.value);
        }

        public override string GetValueString()
        {
            return (this.value.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        public override tParamType GetBaseType()
        {
            return tParamType.DOUBLE;
        }

        /// <summary>
        /// IParamValue.GetValueBytes: IEEE 754 double, most significant byte first
        /// </summary>
        public byte[] GetValueBytes()
        {
            // DoubleToInt64Bits gives the raw bit pattern without a byte array; 1.0 gives
            // 0x3FF0000000000000.
            return ToBytes((ulong)BitConverter.DoubleToInt64Bits(this.value), 8);
        }

        public void SetValueBytes(byte[] data, ref int index)
        {
            // Reads eight bytes from index and reinterprets their bits as the double.
            this.value = BitConverter.Int64BitsToDouble((long)FromBytes(data, ref index, 8));
        }
    }
}
