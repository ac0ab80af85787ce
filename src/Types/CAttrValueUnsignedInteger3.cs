/*
 * Holds a three-byte unsigned value in a uint and converts it to and from three big-endian bytes
 * with the base helpers, using ByteSize as the width. CAttrValueBitEnum3 shares this storage and
 * encoding and only reports a bit-enumerated base type.
 */
using Types;

namespace DeviceDriver.Types 
{
	/// <summary>
	/// Summary description for CAttrValueUnsignedInteger3.
	/// </summary>
	public class CAttrValueUnsignedInteger3 : CAttrValueSingleValueBase, 
                                    IAttrValueUnsignedInteger3
	{
        /// <summary>
        /// A uint, so the setter accepts values above 0xFFFFFF even though only three bytes are
        /// encoded.
        /// </summary>
        protected uint m_value;

        protected override void RefClone() 
        {
            base.RefClone();
        }

        internal CAttrValueUnsignedInteger3() 
        {
			m_value=0;
        }

        internal CAttrValueUnsignedInteger3(uint newValue) 
        {
			m_value=newValue;
        }

        internal uint value 
        {
			get { return m_value;}
			set { m_value = value;}
		}

        /// <summary>
        /// Width used by both encoding and decoding.
        /// </summary>
        public int ByteSize 
        {
			get { return 3;}
		}

        public uint GetValue() 
        {
			return value;
        }

        public override System.ValueType GetValueAnyType() 
        {
			return value;
        }

        public override string GetValueString() 
        {
			return  value.ToString();
        }

        public override byte[] GetValueBytes() 
        {
			// Only the low three bytes are kept, most significant first: 0x123456 becomes {0x12,
			// 0x34, 0x56}. For 0x01020304 the top byte is dropped, giving {0x02, 0x03, 0x04}.
			return ToBigEndian(value, ByteSize);
        }

        public override void SetValueBytes(byte[] bytes, ref int pos) 
        {
			// Reads three bytes at pos and advances pos by 3. The result is at most 0xFFFFFF, so
			// the cast to uint loses nothing.
			value = (uint)FromBigEndian(bytes, ref pos, ByteSize);
        }

        public override System.Type GetType() 
        {
            return typeof(IAttrValueUnsignedInteger3);
        }
	}


	/// <summary>
	/// Summary description for CAttrValueBitEnum3.
	/// </summary>
	public class CAttrValueBitEnum3 : CAttrValueUnsignedInteger3 , IAttrValueBitEnum3
	{
		protected override void RefClone() 
		{
            base.RefClone();
		}

        internal CAttrValueBitEnum3() 
        {
			
        }

        internal CAttrValueBitEnum3(uint newValue) : base (newValue) 
        {
        }

        /// <summary>
        /// Value, width and wire form are inherited; only the base type label changes.
        /// </summary>
        public override tParamType GetBaseType() 
        {
			return tParamType.kType_BitEnumerated;
        }

        public override System.Type GetType() 
        {
			return typeof(IAttrValueBitEnum3);
		}
	}
}
