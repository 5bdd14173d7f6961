using System;

using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// class for the handling attributes (read-only or read-write)
    /// </summary>
    public class CAttrValueHandling : CAttrValueSingleValueBase
    {
        /// <summary>
        /// object value
        /// </summary>
        internal eHandling value;

        internal CAttrValueHandling()
        {
        }

        public eHandling GetValue()
        {
            return value;
        }

        public override System.ValueType GetValueAnyType()
        {
            return (ValueType)(this.value);
        }

        public override string GetValueString()
        {
            return (this.value.ToString());
        }
    }
}
