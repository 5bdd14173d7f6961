using System;

namespace DeviceDriver.Types
{
    /// <summary>
    /// class for attributes that hold the id of a text, such as a unit text
    /// </summary>
    public class CAttrValueStringId : CAttrValueSingleValueBase
    {
        /// <summary>
        /// object value: the text id
        /// </summary>
        internal ushort value;

        internal CAttrValueStringId()
        {
        }

        /// <summary>
        /// the text of the string id
        /// </summary>
        public string GetValue()
        {
            return value.ToString();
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
