using System;

using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// class for attribute parameter base type INTEGER1
    /// </summary>
    public class CAttrValueSignedInteger1 : CAttrValueSingleValueBase, IParamValue
    {
        /// <summary>
        /// object value
        /// </summary>
        internal sbyte value;

        internal CAttrValueSignedInteger1()
        {
        }

        public int ByteSize { get { return 1; } }

        public override System.ValueType GetValueAnyType()
        {
            return (ValueType)(this.value);
        }

        public override string GetValueString()
        {
            return (this.value.ToString());
        }

        public override tParamType GetBaseType()
        {
            return tParamType.INTEGER;
        }

        /// <summary>
        /// IParamValue.GetValueBytes: two's complement, most significant byte first
        /// </summary>
        public byte[] GetValueBytes()
        {
            return ToBytes((ulong)this.value, ByteSize);
        }

        public void SetValueBytes(byte[] data, ref int index)
        {
            // shifting the value to the top and back extends its sign
            this.value = (sbyte)((long)(FromBytes(data, ref index, ByteSize) << (64 - 8 * ByteSize)) >> (64 - 8 * ByteSize));
        }
    }
}
