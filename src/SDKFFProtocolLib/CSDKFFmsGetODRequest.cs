using System;
using System.Runtime.InteropServices;
using SDKFFPROTOCOLLib;

namespace DeviceDriver.SDKFFProtocolLib
{
	/// <summary>
	/// Implements ISDKFFFmsGetOdRequest
	/// </summary>
	public class CSDKFFmsGetODRequest : CSDKFFFmsServiceError, ISDKFFFmsGetOdRequest
	{
        /// <summary>
        /// Logger for this request type. It is not used in the code shown here.
        /// </summary>
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(CSDKFFmsGetODRequest));

        private uint _VfdHandle;
        private bool _StartFlag;
        private bool _AllAttributes;
        /// <summary>
        /// Filled with the reply. It is exposed through the ReplyData property and is null until
        /// something assigns it.
        /// </summary>
        private object _ReplayData;
        /// <summary>
        /// Set when the reply did not hold every requested description.
        /// </summary>
        private bool _MoreFollows;
        private uint _Index;
        /// <summary>
        /// Number of object descriptions requested or returned, starting at Index. It is 0 by
        /// default.
        /// </summary>
        private uint _NumObjectDescriptions;
        /// <summary>
        /// Name and Type are not part of ISDKFFFmsGetOdRequest and are not reset by the
        /// constructor. Name starts as null and Type starts as the enum's zero value.
        /// </summary>
        private string _Name;
        private enumSDKFFFmsOdAccessSpecificationType _Type;

        /// <summary>
        /// constructor
        /// </summary>
        public CSDKFFmsGetODRequest()
		{
			// Every interface field is reset explicitly, so a new request starts with no handle,
			// no flags, no reply data and index 0.
			_VfdHandle = ((uint)(0));
			_StartFlag = ((bool)(false));
			_AllAttributes = ((bool)(false));
			_ReplayData = null;
			_MoreFollows = ((bool)(false));
			_Index = 0;
			_NumObjectDescriptions = 0;
		}
		/// <summary>
		/// name of the OD
		/// </summary>
		public string Name
		{
			// Returns null until a name has been assigned.
			get{ return _Name;}
			set{_Name = value;}
		}

		/// <summary>
		/// the datatype of the od
		/// </summary>
		public enumSDKFFFmsOdAccessSpecificationType Type
		{
			get{ return _Type;}
			set {_Type = value;}
		}

		#region ISDKFFFmsGetOdRequest Members

		/// <summary>
		/// VfdHandle property implementation
		/// </summary>
		public uint VfdHandle
		{
			get { return _VfdHandle; }
			set{_VfdHandle = value;}
		}

        /// <summary>
        /// StartFlag property implementation
        /// </summary>
		public bool StartFlag
		{
			// Start flag for the OD read. It is false after construction.
			get { return _StartFlag; }
			set{_StartFlag = value; }
		}


        /// <summary>
        ///  AllAttributes property implementation
        /// </summary>
		public bool AllAttributes
		{
			get { return _AllAttributes; }
			set {  _AllAttributes = value; }
		}


		/// <summary>
		/// ReplyData property implementation
		/// </summary>
		public object ReplyData
		{
			// The property is named ReplyData, while its backing field is _ReplayData.
			get { return _ReplayData; }
			set {  _ReplayData = value;}
		}


        /// <summary>
        /// MoreFollows property implementation
        /// </summary>
		public bool MoreFollows
		{
			get { return _MoreFollows; }
			// Read this after the request has run. If it is true, more descriptions follow than
			// were returned.
			set {  _MoreFollows = value; }
		}



        /// <summary>
        /// Index property implementation
        /// </summary>
		public uint Index
		{
			get { return _Index; }
			set {  _Index = value; }
		}


        /// <summary>
        /// NumObjectDescriptions implementation
        /// </summary>
		public uint NumObjectDescriptions
		{
			get { return _NumObjectDescriptions; }
			set {  _NumObjectDescriptions = value; }
		}

		#endregion
    }
}
