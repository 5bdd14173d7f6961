using System;

using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// class for attribute parameter access type
    /// </summary>
    public class CAttrValueAccessType : CAttrValueSingleValueBase, IAttrValueAccessType
    {
        /// <summary>
        /// deep clone
        /// </summary>
        protected override void RefClone()
        {
            // eAccessType is a value type, so the shallow copy is already complete.
            base.RefClone();
        }

        /// <summary>
        /// default constructor: not used
        /// </summary>
        private CAttrValueAccessType()
        {

        }

        /// <summary>
        /// construtor with explicit value provision
        /// </summary>
        /// <param name="newvalue"></param>
        internal CAttrValueAccessType(eAccessType newvalue)
        {
            // The value can only be set through this internal constructor or through the internal
            // field, because the parameterless constructor is private.
            this.value = newvalue;
        }

        /// <summary>
        /// IAttrValueAccessType.GetValue: returns the stored value 
        /// </summary>
        public eAccessType GetValue()
        {
            // Returns the same value that GetValueAnyType returns boxed.
            return value;
        }

        /// <summary>
        /// object value (to be replaced by GetValue() )
        /// </summary>
        internal eAccessType value;

        /// <summary>
        /// IAttrVariableType.GetValueAnyType: returns the stored value packed in a System.Object
        /// </summary>
        public override System.ValueType GetValueAnyType()
        {
            // Boxes the enum. Callers can unbox it only as eAccessType or as the enum's underlying
            // type.
            return (ValueType)(this.value);
        }

        /// <summary>
        /// IAttrVariableType.GetValueString: returns the stored value  as string
        /// </summary>
        public override string GetValueString()
        {
            // Enum ToString gives the member name, or the number if the value is not defined in
            // the enum.
            return (this.value.ToString());
        }

        /// <summary>
        /// IAttributeValue.GetType: to be used for casting further
        /// </summary>
        public override System.Type GetType()
        {
            // Returns the interface type and not the class, so callers can pick the cast to
            // IAttrValueAccessType from it.
            return typeof(IAttrValueAccessType);
        }
    }
}
