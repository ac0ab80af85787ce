using System;

namespace DeviceDriver.Types 
{
	/// <summary>
	/// A signed integer of ByteSize bytes on the wire, held as T.
	/// </summary>
	public abstract class CAttrValueSignedIntegerBase<T> : CAttrValueSingleValueBase where T : struct 
	{
        internal T value;
        private readonly int m_ByteSize;

        protected CAttrValueSignedIntegerBase(int byteSize) 
        {
			m_ByteSize = byteSize;
		}

        public int ByteSize 
        {
			get { return m_ByteSize;}
		}

        public override ValueType GetValueAnyType() 
        {
			return value;
		}

        public override string GetValueString() 
        {
			return value.ToString();
		}

        public override byte[] GetValueBytes() 
        {
			return ToBigEndian((ulong)Convert.ToInt64(value), ByteSize);
		}

        /// <summary>
        /// The image's sign bit is extended over the bytes that T has beyond the wire size.
        /// </summary>
        public override void SetValueBytes(byte[] bytes, ref int pos) 
        {
			int unused = 64 - 8 * ByteSize;
			value = (T)Convert.ChangeType((long)(FromBigEndian(bytes, ref pos, ByteSize) << unused) >> unused, typeof(T));
		}
	}

	public class CAttrValueSignedInteger1 : CAttrValueSignedIntegerBase<sbyte> { internal CAttrValueSignedInteger1() : base(1) { } }

	public class CAttrValueSignedInteger2 : CAttrValueSignedIntegerBase<short> { internal CAttrValueSignedInteger2() : base(2) { } }

	public class CAttrValueSignedInteger3 : CAttrValueSignedIntegerBase<int> { internal CAttrValueSignedInteger3() : base(3) { } }

	public class CAttrValueSignedInteger4 : CAttrValueSignedIntegerBase<int> { internal CAttrValueSignedInteger4() : base(4) { } }
}
