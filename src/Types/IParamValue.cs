namespace DeviceDriver.Types
{
    /// <summary>
    /// The value of a device parameter, as it is read from and written to the device.
    /// </summary>
    public interface IParamValue : global::Types.IAttributeValueBase
    {
        byte[] GetValueBytes();
        void SetValueBytes(byte[] data, ref int index);
        string GetValueString();
    }

    /// <summary>a parameter value that is a string</summary>
    public interface IParamValueString : IParamValue
    {
        string GetValue();
    }

    /// <summary>a parameter value that is a bit string</summary>
    public interface IParamValueStringBit : IParamValueString { }

    /// <summary>a parameter value that is an octet string</summary>
    public interface IParamValueStringOctet : IParamValue { }
}
