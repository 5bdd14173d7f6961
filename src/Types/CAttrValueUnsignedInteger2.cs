using System;

using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// class for attribute parameter base type UIntEGER2
    /// </summary>
    public class CAttrValueUnsignedInteger2 : CAttrValueSingleValueBase, IAttrValueUnsignedInteger2, IParamValue
    {
        /// <summary>
        /// object value (to be replaced by GetValue() )
        /// </summary>
        protected ushort m_value;

        /// <summary>
        /// deep clone
        /// </summary>
        protected override void RefClone()
        {
            // The ushort value is copied by MemberwiseClone.
            base.RefClone();
        }

        /// <summary>
        /// constructor
        /// </summary>
        internal CAttrValueUnsignedInteger2()
        {
            // Stores 0 explicitly. The field would already be 0 by default.
            m_value = 0;
        }

        /// <summary>
        /// construtor with explicit value provision
        /// </summary>
        /// <param name="newValue"></param>
        internal CAttrValueUnsignedInteger2(ushort newValue)
        {
            // Subclasses Enum2 and BitEnum2 store their value here through base(newValue).
            m_value = newValue;
        }

        /// <summary>
        /// object value (to be replaced by GetValue() )
        /// </summary>
        internal ushort  value
        {
            // Internal setter. The driver can change the value, and public callers only read it.
            get { return m_value; }
            set { m_value = value; }
        }

        /// <summary>
        /// Get the byte size of the parameter value
        /// </summary>
        public int ByteSize { get { return 2; } }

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
            this.value = (ushort)FromBytes(data, ref index, ByteSize);
        }


        /// <summary>
        /// returns the stored value 
        /// </summary>
        public ushort GetValue() 
        { 
            // The same value as GetValueAnyType, returned unboxed.
            return value; 
        }

        /// <summary>
        /// IAttrVariableType.GetValueAnyType: returns the stored value packed in a System.Object
        /// </summary>
        public override System.ValueType GetValueAnyType()
        {
            // Boxes as ushort. It can only be unboxed as ushort, so other integer types need a
            // conversion.
            return (ValueType)(this.value);
        }

        /// <summary>
        /// returns the stored value  as string
        /// </summary>
        public override string GetValueString() 
        {
            // Gives the decimal text, for example "65535" for the largest value.
            return (this.value.ToString());
        }

        /// <summary>
        /// IAttributeValue.GetType: to be used for casting further
        /// </summary>
        public override System.Type GetType() 
        {
            // Returns the interface type used for casting. The Enum2 and BitEnum2 subclasses
            // override this.
            return typeof(IAttrValueUnsignedInteger2); 
        }

    }
}
