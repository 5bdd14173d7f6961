/*
 * Holds a FLOAT attribute value and gives it as text in invariant culture. It also turns the value
 * into four bytes, most significant first, and back, through the inherited ToBytes and FromBytes.
 */
using System;

using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// class for attribute parameter base type FLOAT
    /// </summary>
    public class CAttrValueReal4 : CAttrValueSingleValueBase, IParamValue
    {
        /// <summary>
        /// object value
        /// </summary>
        internal float value;

        internal CAttrValueReal4()
        {
        }

        internal CAttrValueReal4(float newValue)
        {
            this.value = newValue;
        }

        public float GetValue()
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
            return tParamType.FLOAT;
        }

        /// <summary>
        /// IParamValue.GetValueBytes: IEEE 754 single, most significant byte first
        /// </summary>
        public byte[] GetValueBytes()
        {
            // GetBytes and ToInt32 both use the machine byte order, so the uint is the raw IEEE
            // bit pattern on any platform; 1.0f gives 0x3F800000.
            return ToBytes((uint)BitConverter.ToInt32(BitConverter.GetBytes(this.value), 0), 4);
        }

        public void SetValueBytes(byte[] data, ref int index)
        {
            // Reverses GetValueBytes: four bytes from index become the bit pattern, then the
            // float.
            this.value = BitConverter.ToSingle(BitConverter.GetBytes((uint)FromBytes(data, ref index, 4)), 0);
        }
    }
}
