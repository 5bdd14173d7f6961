using System;

using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// class for attribute parameter base type BlockType
    /// </summary>
    public class CAttrValueBlockType : CAttrValueSingleValueBase, IAttrValueBlockType
    {
        /// <summary>
        /// deep clone
        /// </summary>
        protected override void RefClone()
        {
            // eBlockType is a value type, so the shallow clone is already complete.
            base.RefClone();
        }

        /// <summary>
        /// default constructor: not used
        /// </summary>
        private CAttrValueBlockType()
        {
        }

        /// <summary>
        /// construtor with explicit value provision
        /// </summary>
        /// <param name="newBlockType"></param>
        internal CAttrValueBlockType(eBlockType newBlockType)
        {
            // The value is set only through this internal constructor or through the internal
            // field, because the parameterless constructor is private.
            this.value = newBlockType;
        }

        /// <summary>
        /// returns the stored value 
        /// </summary>
        public eBlockType GetValue() 
        {
            // Returns the same value that GetValueAnyType returns boxed.
            return value;
        }

        /// <summary>
        /// object value (to be replaced by GetValue() )
        /// </summary>
        internal eBlockType value;

        /// <summary>
        /// returns the stored value packed in a System.Object
        /// </summary>
        public override System.ValueType GetValueAnyType() 
        {
            // Boxes the enum. Unbox it as eBlockType or as the enum's underlying type.
            return (ValueType)(this.value);
        }

        /// <summary>
        /// returns the stored value  as string
        /// </summary>
        public override string GetValueString() 
        {
            // Gives the member name, or the number if the value is not defined in the enum.
            return (this.value.ToString());
        }

        /// <summary>
        /// to be used for casting further
        /// </summary>
        public override System.Type GetType() 
        {
            // Returns the interface type rather than the class, so callers can cast to
            // IAttrValueBlockType.
            return typeof(IAttrValueBlockType);
        }
    }
}
