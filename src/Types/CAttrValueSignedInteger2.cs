using System;

using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// class for attribute parameter base type INTEGER2
    /// </summary>
    public class CAttrValueSignedInteger2 : CAttrValueSingleValueBase, IParamValue
    {
        /// <summary>
        /// object value
        /// </summary>
        internal short value;

        internal CAttrValueSignedInteger2()
        {
        }

        public int ByteSize { get { return 2; } }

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
            this.value = (short)((long)(FromBytes(data, ref index, ByteSize) << (64 - 8 * ByteSize)) >> (64 - 8 * ByteSize));
        }
    }
}
