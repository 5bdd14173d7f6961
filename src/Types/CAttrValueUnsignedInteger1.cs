using System;

using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// class for attribute parameter base type UIntEGER1
    /// </summary>
    public class CAttrValueUnsignedInteger1 : CAttrValueSingleValueBase, IAttrValueUnsignedInteger1, IParamValue
    {
        /// <summary>
        /// object value (to be replaced by GetValue() )
        /// </summary>
        protected byte m_value;

        /// <summary>
        /// deep clone
        /// </summary>
        protected override void RefClone()
        {
            // The byte value is copied by MemberwiseClone, so nothing is left to copy here.
            base.RefClone();
        }

        /// <summary>
        /// constructor
        /// </summary>
        internal CAttrValueUnsignedInteger1()
        {
            // Stores 0 explicitly. The field would already be 0 by default.
            m_value = 0;
        }

        /// <summary>
        /// construtor with explicit value provision
        /// </summary>
        /// <param name="newValue"></param>
        internal CAttrValueUnsignedInteger1(byte newValue)
        {
            // Subclasses such as Enum1 and BitEnum1 also store their value here through
            // base(newValue).
            m_value = newValue;
        }

        /// <summary>
        /// object value (to be replaced by GetValue() )
        /// </summary>
        internal byte value
        {
            // Internal accessor. It lets the driver change the value after construction, while
            // public callers can only read it.
            get { return m_value; }
            set { m_value = value; }
        }

        /// <summary>
        /// Get the byte size of the parameter value
        /// </summary>
        public int ByteSize { get { return 1; } }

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
            this.value = (byte)FromBytes(data, ref index, ByteSize);
        }

        /// <summary>
        /// returns the stored value 
        /// </summary>
        public byte GetValue() 
        { 
            // The same value as GetValueAnyType, without boxing.
            return value; 
        }
        
        /// <summary>
        /// returns the stored value  packed in a System.Object
        /// </summary>
        public override System.ValueType GetValueAnyType()
        {
            // Boxes as byte. Unboxing as int throws InvalidCastException, so convert the value
            // instead.
            return (ValueType)(this.value);
        }

        /// <summary>
        /// returns the stored value  as string
        /// </summary>
        public override string GetValueString() 
        {
            // Gives the decimal text, for example "200" for 200.
            return (this.value.ToString());
        }

        /// <summary>
        /// to be used for casting further
        /// </summary>
        public override System.Type GetType() 
        {
            // Returns the interface so callers can cast to it. The BitEnum1 and Enum1 subclasses
            // override this with their own interface.
            return typeof(IAttrValueUnsignedInteger1); 
        }

    }
}
