using System;

using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// class for attribute parameter base type INTEGER4
    /// </summary>
    public class CAttrValueSignedInteger4 : CAttrValueSingleValueBase, IParamValue
    {
        /// <summary>
        /// object value
        /// </summary>
        internal int value;

        internal CAttrValueSignedInteger4()
        {
        }

        public int ByteSize { get { return 4; } }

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
            this.value = (int)((long)(FromBytes(data, ref index, ByteSize) << (64 - 8 * ByteSize)) >> (64 - 8 * ByteSize));
        }
    }
}
