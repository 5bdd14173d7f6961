using System;

using Types;


namespace DeviceDriver.Types
{
    /// <summary>
    /// class for attribute parameter base type BitENUM1
    /// </summary>
    public class CAttrValueBitEnum1 : CAttrValueUnsignedInteger1, IAttrValueBitEnum1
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
        /// Bits of the value.
        /// </summary>
        internal enum enumBitstringValues : uint
        {
            /// <summary>bit 7 of a mode: out of service</summary>
            enumBit7_OOS = 0x80,
        }

        /// <summary>
        /// default constructor: not used
        /// </summary>
        internal CAttrValueBitEnum1()
        {
        }

        /// <summary>
        /// construtor with explicit value provision
        /// </summary>
        /// <param name="newValue"></param>
        internal CAttrValueBitEnum1(byte newValue) : base (newValue)
        {
        }

        /// <summary>
        /// IAttrVariableType.GetBaseType function implementation
        /// </summary>
        /// <returns>the parameter base type</returns>
        public override tParamType GetBaseType()
        {
            // Overrides the base method that reports not implemented. The stored byte is a bit
            // mask rather than a single enum value.
            return tParamType.BIT_ENUMERATED;
        }

        /// <summary>
        /// to be used for casting further
        /// </summary>
        public override System.Type GetType()
        {
            // Returns IAttrValueBitEnum1 in place of the UnsignedInteger1 interface, so callers
            // cast to the bit-enum view.
            return typeof(IAttrValueBitEnum1);
        }
    }
}
