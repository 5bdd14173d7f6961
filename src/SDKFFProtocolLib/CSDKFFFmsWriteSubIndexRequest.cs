/*
 * Adds a sub-index to the write-index request and exposes it through
 * ISDKFFFmsWriteSubIndexRequest. The VFD handle, index and request data are inherited from that
 * request.
 */
using SDKFFPROTOCOLLib;

namespace DeviceDriver.SDKFFProtocolLib
{
	/// <summary>
	/// Implements ISDKFFFmsWriteSubIndexRequest
	/// </summary>
	public class CSDKFFFmsWriteSubIndexRequest : CSDKFFFmsWriteIndexRequest, ISDKFFFmsWriteSubIndexRequest
    {
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(CSDKFFFmsWriteSubIndexRequest));

        private uint m_SubIndex;

        /// <summary>
        /// constructor
        /// </summary>
		public CSDKFFFmsWriteSubIndexRequest()
		{
			// The base constructor runs first, so a new request starts with handle 0, index 0,
			// null data and sub-index 0.
			m_SubIndex = ((uint)(0));
		}

        #region ISDKFFFmsWriteSubIndexRequest Members

        /// <summary>
        /// SubIndex property implementation
        /// </summary>
		public uint SubIndex
		{
			get{return m_SubIndex;}
			set{m_SubIndex = value;}
		}	

		#endregion
    }
}
