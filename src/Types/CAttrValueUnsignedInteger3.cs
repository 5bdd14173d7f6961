using System;

using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// class for attribute parameter base type UIntEGER3
    /// </summary>
    public class CAttrValueUnsignedInteger3 : CAttrValueSingleValueBase, IAttrValueUnsignedInteger3, IParamValue
    {
        /// <summary>
        /// object value (to be replaced by GetValue() )
        /// </summary>
        protected uint m_value;

        /// <summary>
        /// deep clone
        /// </summary>
        protected override void RefClone()
        {
            // The uint value is copied by MemberwiseClone.
            base.RefClone();
        }

        /// <summary>
        /// constructor
        /// </summary>
        internal CAttrValueUnsignedInteger3()
        {
            // Stores 0 explicitly. The field would already be 0 by default.
            m_value = 0;
        }

        /// <summary>
        /// construtor with explicit value provision
        /// </summary>
        /// <param name="newValue"></param>
        internal CAttrValueUnsignedInteger3(uint newValue)
        {
            // Held in a uint, which is 4 bytes. The setter does not limit the value to 3 bytes.
            m_value = newValue;
        }

        /// <summary>
        /// object value (to be replaced by GetValue() )
        /// </summary>
        internal uint  value
        {
            // Internal setter. The driver can change the value, and public callers only read it.
            get { return m_value; }
            set { m_value = value; }
        }

        /// <summary>
        /// Get the byte size of the parameter value
        /// </summary>
        public int ByteSize { get { return 3; } }

        /// <summary>
        /// IAttrVariableType.GetBaseType function implementation
        /// </summary>
        public override tParamType GetBaseType()
        {
            return tParamType.UNSIGNED;
        }

        /// <summary>
        /// IParamValue.GetValueBytes: the value as the device holds it, most significant byte first
        /// </summary>
        public byte[] GetValueBytes()
        {
            return ToBytes(this.value, ByteSize);
        }

        /// <summary>
        /// IParamValue.SetValueBytes: takes the value from data at index and moves index past it
        /// </summary>
        public void SetValueBytes(byte[] data, ref int index)
        {
            this.value = (uint)FromBytes(data, ref index, ByteSize);
        }


        /// <summary>
        /// returns the stored value 
        /// </summary>
        public uint GetValue() 
        { 
            // The same value as GetValueAnyType, returned unboxed.
            return value; 
        }

        /// <summary>
        /// returns the stored value  packed in a System.Object
        /// </summary>
        public override System.ValueType GetValueAnyType()
        {
            // Boxes as uint, not as a 3-byte type. Unbox it as uint.
            return (ValueType)(this.value);
        }

        /// <summary>
        /// IAttrVariableType.GetValueString: returns the stored value  as string
        /// </summary>
        public override string GetValueString() 
        {
            // Gives the decimal text of the whole uint.
            return (this.value.ToString());
        }

        /// <summary>
        /// IAttributeValue.GetType: to be used for casting further
        /// </summary>
        public override System.Type GetType() 
        {
            // Returns the interface type used for casting. The Enum3 and BitEnum3 subclasses
            // override this.
            return typeof(IAttrValueUnsignedInteger3); 
        }

    }
}
