using System.Text;

namespace DeviceDriver.Types
{
    /// <summary>
    /// class for parameters of base type ASCII string
    /// </summary>
    public class CParamValueStringAscii : CAttributeValueBase, IParamValueString
    {
        /// <summary>
        /// object value
        /// </summary>
        internal string value = string.Empty;

        internal CParamValueStringAscii()
        {
        }

        public string GetValueString()
        {
            return value;
        }

        public byte[] GetValueBytes()
        {
            return Encoding.ASCII.GetBytes(value);
        }

        /// <summary>
        /// takes the rest of data from index as the text
        /// </summary>
        public void SetValueBytes(byte[] data, ref int index)
        {
            value = Encoding.ASCII.GetString(data, index, data.Length - index);
            index = data.Length;
        }
    }
}
