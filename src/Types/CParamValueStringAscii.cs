using System.Text;

namespace DeviceDriver.Types
{
    /// <summary>
    /// common base class of the string parameter values
    /// </summary>
    public abstract class CParamValueString : CAttributeValueBase, IParamValueString
    {
        public abstract string GetValue();
        public abstract string GetValueString();
        public abstract byte[] GetValueBytes();
        public abstract void SetValueBytes(byte[] data, ref int index);
        internal abstract void AssignString(string text);
    }

    /// <summary>
    /// class for parameters of base type ASCII string
    /// </summary>
    public class CParamValueStringAscii : CParamValueString
    {
        /// <summary>
        /// object value
        /// </summary>
        internal string value = string.Empty;

        internal CParamValueStringAscii()
        {
        }

        public override string GetValue()
        {
            return value;
        }

        public override string GetValueString()
        {
            return value;
        }

        internal override void AssignString(string text)
        {
            value = text;
        }

        public override byte[] GetValueBytes()
        {
            return Encoding.ASCII.GetBytes(value);
        }

        /// <summary>
        /// takes the rest of data from index as the text
        /// </summary>
        public override void SetValueBytes(byte[] data, ref int index)
        {
            value = Encoding.ASCII.GetString(data, index, data.Length - index);
            index = data.Length;
        }
    }
}
