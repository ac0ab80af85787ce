/*
 * Holds a two-byte unsigned attribute value and converts it to and from two big-endian bytes with
 * the base class's helpers, using ByteSize as the width. CAttrValueBitEnum2 shares this storage
 * and encoding and reports a bit-enumerated base type instead.
 */
using Types;

namespace DeviceDriver.Types 
{
	/// <summary>
	/// Summary description for CAttrValueUnsignedInteger2.
	/// </summary>
	public class CAttrValueUnsignedInteger2 : CAttrValueSingleValueBase, 
                                    IAttrValueUnsignedInteger2   
	{
        /// <summary>
        /// Protected so the enum subclasses share this storage; accessed through the internal value
        /// property.
        /// </summary>
        protected ushort m_value;

		protected override void RefClone() 
        {
            base.RefClone();
		}

		internal CAttrValueUnsignedInteger2()
        {
			m_value=0;
		}

		internal CAttrValueUnsignedInteger2(ushort newValue) 
        {
			m_value=newValue;
		}

		internal ushort value 
        {
			get { return m_value;}
			set { m_value = value;}
		}

        /// <summary>
        /// Width used by both encoding and decoding, which keeps the two in step.
        /// </summary>
        public int ByteSize 
        {
			get { return 2;}
		}

        public ushort GetValue() 
        {
			return value;
		}

        public override System.ValueType GetValueAnyType() 
        {
			return value;
		}

        public override string GetValueString() 
        {
			return value.ToString();
		}

        public override byte[] GetValueBytes() 
        {
			// Most significant byte first: 0x1234 becomes {0x12, 0x34}.
			return ToBigEndian(value, ByteSize);
		}

        public override void SetValueBytes(byte[] bytes, ref int pos) 
        {
			// Reads two bytes starting at pos and moves pos past them: from pos 3 it combines
			// bytes[3] and bytes[4] and leaves pos at 5. Fewer than two bytes left throws
			// IndexOutOfRangeException.
			value = (ushort)FromBigEndian(bytes, ref pos, ByteSize);
		}

        public override System.Type GetType() 
        {
			return typeof(IAttrValueUnsignedInteger2);
		}
	}


	/// <summary>
	/// Summary description for CAttrValueBitEnum2.
	/// </summary>
	public class CAttrValueBitEnum2 : CAttrValueUnsignedInteger2, IAttrValueBitEnum2 
	{
		protected override void RefClone() 
		{
            base.RefClone();
		}

        internal CAttrValueBitEnum2() 
        {
        }

        internal CAttrValueBitEnum2(ushort newValue) : base (newValue) 
        {
        }

        /// <summary>
        /// Inherits value, width and wire form unchanged; only the base type label differs.
        /// </summary>
        public override tParamType GetBaseType() 
        {
            return tParamType.kType_BitEnumerated;
        }

        public override System.Type GetType() 
        {
			return typeof(IAttrValueBitEnum2);
		}
	}
}
