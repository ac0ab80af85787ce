/*
 * Holds a four-byte unsigned value and converts it to and from four big-endian bytes with the base
 * class's helpers, using ByteSize as the width. CAttrValueBitEnum4 keeps the same storage and
 * encoding and reports a bit-enumerated base type.
 */
using Types;

namespace DeviceDriver.Types 
{
	/// <summary>
	/// Summary description for CAttrValueUnsignedInteger4.
	/// </summary>
	public class CAttrValueUnsignedInteger4 : CAttrValueSingleValueBase, 
                                    IAttrValueUnsignedInteger4
	{
        /// <summary>
        /// Protected so the enum subclasses share it; accessed through the internal value property.
        /// </summary>
        protected uint m_value;

        protected override void RefClone() 
        {
            base.RefClone();
        }

        internal CAttrValueUnsignedInteger4() 
        {
			m_value=0;
        }

        internal CAttrValueUnsignedInteger4(uint newValue) 
        {
			m_value=newValue;
        }

        internal uint value 
        {
			get { return m_value;}
			set { m_value = value;}
		}

        /// <summary>
        /// Matches the full size of the uint, so encoding covers every stored bit.
        /// </summary>
        public int ByteSize 
        {
			get { return 4;}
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
			// Most significant byte first: 0x01020304 becomes {0x01, 0x02, 0x03, 0x04}.
			return ToBigEndian(value, ByteSize);
        }

        public override void SetValueBytes(byte[] bytes, ref int pos) 
        {
			// Reads four bytes at pos and advances pos by 4. Four bytes always fit in a uint, so
			// the cast from the ulong result loses nothing.
			value = (uint)FromBigEndian(bytes, ref pos, ByteSize);
        }

        public override System.Type GetType() 
        {
            return typeof(IAttrValueUnsignedInteger4);
        }
	}


	/// <summary>
	/// Summary description for CAttrValueBitEnum4.
	/// </summary>
	public class CAttrValueBitEnum4 : CAttrValueUnsignedInteger4 , IAttrValueBitEnum4 
	{
		protected override void RefClone() 
		{
            base.RefClone();
		}

        internal CAttrValueBitEnum4()
        {
        }

        internal CAttrValueBitEnum4(uint newValue) : base (newValue) 
        {
        }

        /// <summary>
        /// Only the reported base type differs; value and encoding are inherited.
        /// </summary>
        public override tParamType GetBaseType() 
        {
            return tParamType.kType_BitEnumerated;
        }

        public override System.Type GetType() 
        {
			return typeof(IAttrValueBitEnum4);
		}
	}
}
