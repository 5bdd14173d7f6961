using System;

using Types;


namespace DeviceDriver.Types
{
    /// <summary>
    /// class for attribute parameter base type BitENUM3
    /// </summary>
    public class CAttrValueBitEnum3 : CAttrValueUnsignedInteger3, IAttrValueBitEnum3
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
        internal CAttrValueBitEnum3()
        {
        }

        /// <summary>
        /// construtor with explicit value provision
        /// </summary>
        /// <param name="newValue"></param>
        internal CAttrValueBitEnum3(uint newValue) : base (newValue)
        {
        }

        /// <summary>
        /// IAttrVariableType.GetBaseType function implementation
        /// </summary>
        /// <returns>the parameter base type</returns>
        public override tParamType GetBaseType()
        {
            // Overrides the base method that reports not implemented. Only the low 3 bytes belong
            // to the parameter.
            return tParamType.BIT_ENUMERATED;
        }

        /// <summary>
        /// to be used for casting further
        /// </summary>
        public override System.Type GetType()
        {
            // Returns IAttrValueBitEnum3 in place of the UnsignedInteger3 interface, so callers
            // cast to the bit-enum view.
            return typeof(IAttrValueBitEnum3);
        }
    }
}
