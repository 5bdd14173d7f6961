using System;

using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// class for attribute parameter base type ENUM2
    /// </summary>
    public class CAttrValueEnum2 : CAttrValueUnsignedInteger2, IAttrValueEnum2
    {
        /// <summary>
        /// Deep clone. Calls base class implementation
        /// </summary>
        protected override void RefClone()
        {
            // No fields of its own. The ushort value is cloned through the base classes.
            base.RefClone();
        }

        /// <summary>
        /// default constructor: not used
        /// </summary>
        internal CAttrValueEnum2()
        {
        }

        /// <summary>
        /// construtor with explicit value provision
        /// </summary>
        /// <param name="newValue"></param>
        internal CAttrValueEnum2(ushort newValue)
            : base (newValue)
        {
        }

        /// <summary>
        /// IAttrVariableType.GetBaseType function implementation
        /// </summary>
        /// <returns>the parameter base type</returns>
        public override tParamType GetBaseType()
        {
            // Overrides the base method that reports not implemented. The ushort holds a single
            // enum value.
            return tParamType.ENUMERATED;
        }

        /// <summary>
        /// to be used for casting further
        /// </summary>
        public override System.Type GetType()
        {
            // Returns IAttrValueEnum2 in place of the UnsignedInteger2 interface.
            return typeof(IAttrValueEnum2);
        }
    }
}
