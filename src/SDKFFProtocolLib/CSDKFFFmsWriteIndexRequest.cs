using System;
using SDKFFPROTOCOLLib;

namespace DeviceDriver.SDKFFProtocolLib
{
	/// <summary>
	/// Implements ISDKFFFmsWriteIndexRequest
	/// </summary>
	public class CSDKFFFmsWriteIndexRequest : CSDKFFFmsServiceError, ISDKFFFmsWriteIndexRequest
    {
        /// <summary>
        /// Logger for this request type. It is not used in the code shown here.
        /// </summary>
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(CSDKFFFmsWriteIndexRequest));

        /// <summary>
        /// Handle of the VFD the write is addressed to. It is 0 until the caller sets it.
        /// </summary>
        private uint m_VfdHandle;
        private uint m_Index;
        /// <summary>
        /// Holds the payload for both RequestData and RequestDataByteArray, so the two properties
        /// always read the same value.
        /// </summary>
        private object m_RequestData;

        /// <summary>
        /// constructor
        /// </summary>
        public CSDKFFFmsWriteIndexRequest()
        {
			m_VfdHandle = ((uint)(0));
			// Left null until a payload is assigned. Reading RequestDataByteArray before then
			// returns null.
			m_RequestData = null;
			m_Index = 0;
        }    
        #region ISDKFFFmsWriteIndexRequest Members

        /// <summary>
        /// VfdHandle property implementation
        /// </summary>
		public uint VfdHandle
		{
			get{return m_VfdHandle;}
			set{m_VfdHandle = value;}
		}


        /// <summary>
        /// RequestData property implementation
        /// </summary>
		public object RequestData
		{
			get { return m_RequestData;}
			set { m_RequestData = value;}
		}

        /// <summary>
        /// RequestDataByteArray (specialized) property implementation
        /// </summary>
		public object RequestDataByteArray
		{
			// The cast throws InvalidCastException if the stored payload is not a byte[]. The
			// untyped RequestData property does not check the type.
			get { return (byte[])m_RequestData; }
			// The setter takes any object without checking its type. A payload that is not a
			// byte[] is only caught when the getter runs.
			set { m_RequestData = value; }
		}



        /// <summary>
        /// m_Index property implementation
        /// </summary>
		public uint Index
		{
			get{return m_Index;}
			set{m_Index = value;}
		}
    	#endregion

    }
}
