// Stand-in for the fieldbus communication SDK's FMS services (COM type library SDKFFPROTOCOLLib)
// together with the device behind them: it holds the device's object dictionary in memory and
// answers the read, write and GetOD requests the driver sends.
using System.Collections.Generic;
using System.Threading;

namespace SDKFFPROTOCOLLib
{
    /// <summary>
    /// FMS services to one device. A result of 0 means success; any other value is the error the
    /// device answered.
    /// </summary>
    public class SDKFFFmsChannel
    {
        /// <summary>the device answered that the object does not exist</summary>
        public const int ObjectNotExisting = 0x0605;

        /// <summary>the device answered that the object may not be written</summary>
        public const int ObjectAccessDenied = 0x0602;

        private readonly Dictionary<ulong, byte[]> m_Objects = new Dictionary<ulong, byte[]>();
        private readonly HashSet<uint> m_ReadOnly = new HashSet<uint>();
        private readonly Dictionary<uint, int> m_ReadDelays = new Dictionary<uint, int>();

        /// <summary>
        /// From now on the device refuses writes to the object, as it does for a locked one.
        /// </summary>
        public void DenyWrite(uint Index)
        {
            lock (m_Objects)
                m_ReadOnly.Add(Index);
        }

        /// <summary>
        /// From now on the device takes the given time to answer a read of the object, as a busy
        /// bus does.
        /// </summary>
        public void DelayRead(uint Index, int Milliseconds)
        {
            lock (m_Objects)
                m_ReadDelays[Index] = Milliseconds;
        }

        private static ulong Key(uint index, uint subIndex)
        {
            return ((ulong)index << 32) | subIndex;
        }

        /// <summary>
        /// Reads an object (subindex 0) or one of its elements.
        /// </summary>
        public int Read(uint VfdHandle, uint Index, uint SubIndex, out object Data)
        {
            byte[] value;
            int delay;
            lock (m_Objects)
                m_ReadDelays.TryGetValue(Index, out delay);
            Thread.Sleep(delay);
            lock (m_Objects)
            {
                if (!m_Objects.TryGetValue(Key(Index, SubIndex), out value))
                {
                    Data = null;
                    return ObjectNotExisting;
                }
                Data = value.Clone();
            }
            return 0;
        }

        /// <summary>
        /// Writes an object, or with a subindex request one of its elements.
        /// </summary>
        public int Write(ISDKFFFmsWriteIndexRequest request)
        {
            ISDKFFFmsWriteSubIndexRequest sub = request as ISDKFFFmsWriteSubIndexRequest;
            uint subIndex = sub == null ? 0 : sub.SubIndex;
            lock (m_Objects)
            {
                if (m_ReadOnly.Contains(request.Index))
                    return ObjectAccessDenied;
                m_Objects[Key(request.Index, subIndex)] = (byte[])((byte[])request.RequestDataByteArray).Clone();
            }
            return 0;
        }

        /// <summary>
        /// Describes the device's objects from request.Index on, at most NumObjectDescriptions of
        /// them: ReplyData gets their indices (uint[]); MoreFollows tells whether objects are left.
        /// </summary>
        public int GetOd(ISDKFFFmsGetOdRequest request)
        {
            SortedSet<uint> indices = new SortedSet<uint>();
            lock (m_Objects)
                foreach (ulong key in m_Objects.Keys)
                    if ((uint)(key >> 32) >= request.Index)
                        indices.Add((uint)(key >> 32));
            List<uint> reply = new List<uint>(indices);
            request.MoreFollows = reply.Count > request.NumObjectDescriptions;
            if (request.MoreFollows)
                reply.RemoveRange((int)request.NumObjectDescriptions, reply.Count - (int)request.NumObjectDescriptions);
            request.ReplyData = reply.ToArray();
            request.NumObjectDescriptions = (uint)reply.Count;
            return 0;
        }
    }
}
