using SDKFFPROTOCOLLib;
using DeviceDriver.SDKFFProtocolLib;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// Reads the object descriptions (GetOD) of the device.
    /// </summary>
    internal class CGetODComputation
    {
        /// <summary>descriptions asked for with one request</summary>
        private const uint DescriptionsPerRequest = 20;

        private readonly CAttributeComputation m_AttributeComputation;

        internal CGetODComputation(CAttributeComputation attributeComputation)
        {
            m_AttributeComputation = attributeComputation;
        }

        /// <summary>
        /// Sends GetOD requests until the device has described all its objects. Returns 0, or the
        /// error the device answered; message says what happened.
        /// </summary>
        internal uint PerformGetOD(out string message)
        {
            DeviceInteraction.CProducerConsumer devInt = m_AttributeComputation.DeviceInteraction;
            int described = 0;
            CSDKFFmsGetODRequest request = new CSDKFFmsGetODRequest();
            request.VfdHandle = devInt.VfdHandle;
            request.StartFlag = true;
            request.AllAttributes = true;
            do
            {
                request.NumObjectDescriptions = DescriptionsPerRequest;
                int result = devInt.Channel.GetOd(request);
                if (result != 0)
                {
                    message = "GetOD failed at index " + request.Index + ": " + result;
                    return (uint)result;
                }
                uint[] indices = (uint[])request.ReplyData;
                described += indices.Length;
                request.StartFlag = false;
                if (indices.Length > 0)
                    request.Index = indices[indices.Length - 1] + 1;
            } while (request.MoreFollows);
            message = "GetOD read " + described + " object descriptions";
            return 0;
        }
    }
}
