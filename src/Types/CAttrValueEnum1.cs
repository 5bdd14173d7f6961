using System;

using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// class for attribute parameter base type ENUM1
    /// </summary>
    public class CAttrValueEnum1 : CAttrValueUnsignedInteger1, IAttrValueEnum1
    {
        /// <summary>
        /// Deep clone. Calls base class implementation
        /// </summary>
        protected override void RefClone()
        {
            // No fields of its own. The byte value is cloned through the base classes.
            base.RefClone();
        }

        /// <summary>
        /// default constructor: not used
        /// </summary>
        internal CAttrValueEnum1()
        {
        }

        /// <summary>
        /// construtor with explicit value provision
        /// </summary>
        /// <param name="newValue"></param>
        internal CAttrValueEnum1(byte newValue)
            : base (newValue)
        {
        }

        /// <summary>
        /// IAttrVariableType.GetBaseType function implementation
        /// </summary>
        /// <returns>the parameter base type</returns>
        public override tParamType GetBaseType()
        {
            // Overrides the base method that reports not implemented. The byte holds a single enum
            // value.
            return tParamType.ENUMERATED;
        }

        /// <summary>
        /// to be used for casting further
        /// </summary>
        public override System.Type GetType()
        {
            // Returns IAttrValueEnum1 in place of the UnsignedInteger1 interface.
            return typeof(IAttrValueEnum1);
        }
    }
}
