// Stand-in for a field device on the fieldbus, reached through the fieldbus SDK: a simulated
// device whose object dictionary the tests and the example fill as a real device holds its values.
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace SDKFFPROTOCOLLib
{
    /// <summary>
    /// A simulated field device: an object dictionary (index, subindex: the bytes of the entry, or
    /// of one member of a record) that answers FMS read, write-index and write-subindex requests
    /// after the bus delay. An entry it does not hold is refused with ErrorObjectUndefined.
    /// </summary>
    public class CSimulatedFieldDevice
    {
        /// <summary>
        /// The FMS error "object undefined".
        /// </summary>
        public const int ErrorObjectUndefined = 30;

        private readonly Dictionary<KeyValuePair<uint, uint>, byte[]> m_Dictionary = new Dictionary<KeyValuePair<uint, uint>, byte[]>();

        /// <summary>
        /// Milliseconds the device takes to answer a request.
        /// </summary>
        public int BusDelay { get; set; } = 50;

        public void SetEntry(uint index, uint subIndex, byte[] data)
        {
            lock (m_Dictionary)
                m_Dictionary[new KeyValuePair<uint, uint>(index, subIndex)] = data;
        }

        /// <summary>
        /// The bytes of an entry, null when the device does not hold it.
        /// </summary>
        public byte[] GetEntry(uint index, uint subIndex)
        {
            byte[] data;
            lock (m_Dictionary)
                m_Dictionary.TryGetValue(new KeyValuePair<uint, uint>(index, subIndex), out data);
            return data;
        }

        /// <summary>
        /// Writes the request's data into the entry it names (a write-subindex request names one
        /// member) and returns when the device has answered; a refusal sets the request's error.
        /// </summary>
        public void Write(ISDKFFFmsWriteIndexRequest request)
        {
            Thread.Sleep(BusDelay);
            ISDKFFFmsWriteSubIndexRequest subIndexRequest = request as ISDKFFFmsWriteSubIndexRequest;
            uint subIndex = (subIndexRequest != null) ? subIndexRequest.SubIndex : 0;
            if (GetEntry(request.Index, subIndex) == null)
                request.ErrorCode = ErrorObjectUndefined;
            else
                SetEntry(request.Index, subIndex, (byte[])request.RequestDataByteArray);
        }

        /// <summary>
        /// Reads an entry. The device answers from another thread after the bus delay: answer gets
        /// the entry's bytes and 0, or null and the error.
        /// </summary>
        public void Read(uint index, uint subIndex, Action<byte[], int> answer)
        {
            Task.Delay(BusDelay).ContinueWith(delegate
            {
                byte[] data = GetEntry(index, subIndex);
                answer(data, (data == null) ? ErrorObjectUndefined : 0);
            });
        }
    }
}
