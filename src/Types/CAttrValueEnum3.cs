using System;

using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// class for attribute parameter base type ENUM3
    /// </summary>
    public class CAttrValueEnum3 : CAttrValueUnsignedInteger3, IAttrValueEnum3
    {
        /// <summary>
        /// Deep clone. Calls base class implementation
        /// </summary>
        protected override void RefClone()
        {
            // No fields of its own. The uint value is cloned through the base classes.
            base.RefClone();
        }

        /// <summary>
        /// default constructor: not used
        /// </summary>
        internal CAttrValueEnum3()
        {
        }

        /// <summary>
        /// construtor with explicit value provision
        /// </summary>
        /// <param name="newValue"></param>
        internal CAttrValueEnum3(uint newValue)
            : base (newValue)
        {
        }

        /// <summary>
        /// IAttrVariableType.GetBaseType function implementation
        /// </summary>
        /// <returns>the parameter base type</returns>
        public override tParamType GetBaseType()
        {
            // Overrides the base method that reports not implemented. The value is 3 bytes wide
            // and held in a uint.
            return tParamType.ENUMERATED;
        }

        /// <summary>
        /// to be used for casting further
        /// </summary>
        public override System.Type GetType()
        {
            // Returns IAttrValueEnum3 in place of the UnsignedInteger3 interface.
            return typeof(IAttrValueEnum3);
        }
    }
}
