using System;

using Types;


namespace DeviceDriver.Types
{
    /// <summary>
    /// class for attribute parameter base type BitENUM2
    /// </summary>
    public class CAttrValueBitEnum2 : CAttrValueUnsignedInteger2, IAttrValueBitEnum2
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
        internal CAttrValueBitEnum2()
        {
        }

        /// <summary>
        /// construtor with explicit value provision
        /// </summary>
        /// <param name="newValue"></param>
        internal CAttrValueBitEnum2(ushort newValue) : base (newValue)
        {
        }

        /// <summary>
        /// IAttrVariableType.GetBaseType function implementation
        /// </summary>
        /// <returns>the parameter base type</returns>
        public override tParamType GetBaseType()
        {
            // Overrides the base method that reports not implemented. The 2-byte value is read as
            // a set of bits.
            return tParamType.BIT_ENUMERATED;
        }

        /// <summary>
        /// to be used for casting further
        /// </summary>
        public override System.Type GetType()
        {
            // Returns IAttrValueBitEnum2 in place of the UnsignedInteger2 interface, so callers
            // cast to the bit-enum view.
            return typeof(IAttrValueBitEnum2);
        }
    }
}
