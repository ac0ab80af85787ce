using Types;

namespace DeviceDriver.Types 
{
	/// <summary>
	/// A signed integer of 1 byte on the wire, held as sbyte.
	/// </summary>
	public class CAttrValueSignedInteger1 : CAttrValueSingleValueBase 
	{
        internal sbyte value;

        public int ByteSize 
        {
			get { return 1;}
		}

        public override System.ValueType GetValueAnyType() 
        {
			return value;
		}

        public override string GetValueString() 
        {
			return value.ToString();
		}

        public override tParamType GetBaseType() 
        {
            return tParamType.kType_Integer;
        }

        public override byte[] GetValueBytes() 
        {
			return ToBigEndian((ulong)value, ByteSize);
		}

        /// <summary>
        /// The image's sign bit is extended over the bytes that sbyte has beyond the wire size.
        /// </summary>
        public override void SetValueBytes(byte[] bytes, ref int pos) 
        {
			value = (sbyte)((long)(FromBigEndian(bytes, ref pos, ByteSize) << (64 - 8 * ByteSize)) >> (64 - 8 * ByteSize));
		}
	}

	/// <summary>
	/// A signed integer of 2 bytes on the wire, held as short.
	/// </summary>
	public class CAttrValueSignedInteger2 : CAttrValueSingleValueBase 
	{
        internal short value;

        public int ByteSize 
        {
			get { return 2;}
		}

        public override System.ValueType GetValueAnyType() 
        {
			return value;
		}

        public override string GetValueString() 
        {
			return value.ToString();
		}

        public override tParamType GetBaseType() 
        {
            return tParamType.kType_Integer;
        }

        public override byte[] GetValueBytes() 
        {
			return ToBigEndian((ulong)value, ByteSize);
		}

        /// <summary>
        /// The image's sign bit is extended over the bytes that short has beyond the wire size.
        /// </summary>
        public override void SetValueBytes(byte[] bytes, ref int pos) 
        {
			value = (short)((long)(FromBigEndian(bytes, ref pos, ByteSize) << (64 - 8 * ByteSize)) >> (64 - 8 * ByteSize));
		}
	}

	/// <summary>
	/// A signed integer of 3 bytes on the wire, held as int.
	/// </summary>
	public class CAttrValueSignedInteger3 : CAttrValueSingleValueBase 
	{
        internal int value;

        public int ByteSize 
        {
			get { return 3;}
		}

        public override System.ValueType GetValueAnyType() 
        {
			return value;
		}

        public override string GetValueString() 
        {
			return value.ToString();
		}

        public override tParamType GetBaseType() 
        {
            return tParamType.kType_Integer;
        }

        public override byte[] GetValueBytes() 
        {
			return ToBigEndian((ulong)value, ByteSize);
		}

        /// <summary>
        /// The image's sign bit is extended over the bytes that int has beyond the wire size.
        /// </summary>
        public override void SetValueBytes(byte[] bytes, ref int pos) 
        {
			value = (int)((long)(FromBigEndian(bytes, ref pos, ByteSize) << (64 - 8 * ByteSize)) >> (64 - 8 * ByteSize));
		}
	}

	/// <summary>
	/// A signed integer of 4 bytes on the wire, held as int.
	/// </summary>
	public class CAttrValueSignedInteger4 : CAttrValueSingleValueBase 
	{
        internal int value;

        public int ByteSize 
        {
			get { return 4;}
		}

        public override System.ValueType GetValueAnyType() 
        {
			return value;
		}

        public override string GetValueString() 
        {
			return value.ToString();
		}

        public override tParamType GetBaseType() 
        {
            return tParamType.kType_Integer;
        }

        public override byte[] GetValueBytes() 
        {
			return ToBigEndian((ulong)value, ByteSize);
		}

        /// <summary>
        /// The image's sign bit is extended over the bytes that int has beyond the wire size.
        /// </summary>
        public override void SetValueBytes(byte[] bytes, ref int pos) 
        {
			value = (int)((long)(FromBigEndian(bytes, ref pos, ByteSize) << (64 - 8 * ByteSize)) >> (64 - 8 * ByteSize));
		}
	}
}
