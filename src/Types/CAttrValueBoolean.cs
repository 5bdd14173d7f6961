using System;

using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// class for attribute parameter base type BOOLEAN, BOOLEAN_T
    /// </summary>
    public class CAttrValueBoolean : CAttrValueSingleValueBase, IAttrValueBoolean
    {
        /// <summary>
        /// deep clone
        /// </summary>
        protected override void RefClone()
        {
            // The bool is copied by MemberwiseClone.
            base.RefClone();
        }

        /// <summary>
        /// default constructor: not used
        /// </summary>
        private CAttrValueBoolean()
        {
        }

        /// <summary>
        /// construtor with explicit value provision
        /// </summary>
        /// <param name="newValue"></param>
        internal CAttrValueBoolean(bool newValue)
        {
            // The value is set only through this internal constructor or through the internal
            // field, because the parameterless constructor is private.
            this.value = newValue;
        }

        /// <summary>
        /// IAttrValueBoolean.GetValue: returns the stored value 
        /// </summary>
        public bool GetValue()
        {
            // Returns the same value that GetValueAnyType returns boxed.
            return value;
        }

        /// <summary>
        /// object value (to be replaced by GetValue() )
        /// </summary>
        internal bool value;

        /// <summary>
        /// IAttrVariableType.GetValueAnyType: returns the stored value packed in a System.Object
        /// </summary>
        public override System.ValueType GetValueAnyType()
        {
            // Boxes as bool. Unbox it as bool, because it cannot be unboxed as an integer.
            return (ValueType)(this.value);
        }

        /// <summary>
        /// IAttrVariableType.GetValueString: returns the stored value  as string
        /// </summary>
        public override string GetValueString() 
        {
            // Gives "True" or "False", with a capital first letter, as .NET formats bools.
            return (this.value.ToString());
        }

        /// <summary>
        /// IAttributeValue.GetType: to be used for casting further
        /// </summary>
        public override System.Type GetType() 
        {
            // Returns the interface type rather than the class, so callers can cast to
            // IAttrValueBoolean.
            return typeof(IAttrValueBoolean);
        }
    }
}
