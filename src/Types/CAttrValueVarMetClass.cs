using System;

using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// class for handling ClassAttribute, that has value base type Unsigned 1 Byte integer
    /// </summary>
    public class CAttrValueVarMetClass : CAttrValueSingleValueBase, IAttrValueClass
    {
        /// <summary>
        /// deep clone
        /// </summary>
        protected override void RefClone()
        {
            // eVarMetClass is a value type, so the shallow clone is already complete.
            base.RefClone();
        }

        /// <summary>
        /// default constructor: not used
        /// </summary>
        private CAttrValueVarMetClass()
        {
        }

        /// <summary>
        /// construtor with explicit value provision
        /// </summary>
        /// <param name="newClass"></param>
        internal CAttrValueVarMetClass(eVarMetClass newClass)
        {
            // The value is set only through this internal constructor or through the internal
            // field, because the parameterless constructor is private.
            this.value = newClass;
        }

        /// <summary>
        /// IAttrValueClass.GetValue: returns the stored value 
        /// </summary>
        public eVarMetClass GetValue() 
        {
            // Returns the same value that GetValueAnyType returns boxed.
            return value;
        }

        /// <summary>
        /// object value (to be replaced by GetValue() )
        /// </summary>
        internal eVarMetClass value;

        /// <summary>
        /// IAttrVariableType.GetValueAnyType: returns the stored value packed in a System.Valuetype
        /// </summary>
        public override System.ValueType GetValueAnyType() 
        {
            // Boxes the enum. Unbox it as eVarMetClass or as the enum's underlying type.
            return (ValueType)(this.value);
        }

        /// <summary>
        /// IAttrVariableType.GetValueString: returns the stored value  as string
        /// </summary>
        public override string GetValueString() 
        {
            // Gives the member name, or the number if the value is not defined in the enum.
            return (this.value.ToString());
        }

        /// <summary>
        /// IAttributeValue.GetType: to be used for casting further
        /// </summary>
        public override System.Type GetType() 
        {
            // Returns IAttrValueClass. This interface name differs from the class name, so callers
            // must cast to IAttrValueClass.
            return typeof(IAttrValueClass);
        }
    }
}
