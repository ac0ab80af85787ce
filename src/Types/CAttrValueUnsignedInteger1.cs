/*
 * Holds a one-byte unsigned attribute value and converts it to and from its wire form with the
 * base class's big-endian helpers. ByteSize sets the width in both directions. CAttrValueBitEnum1
 * keeps the same storage and encoding and only reports itself as a bit-enumerated type.
 */
using Types;

namespace DeviceDriver.Types 
{
	/// <summary>
	/// Summary description for CAttrValueUnsignedInteger1.
	/// </summary>
	public class CAttrValueUnsignedInteger1 : CAttrValueSingleValueBase, 
                                              IAttrValueUnsignedInteger1 
	{
        /// <summary>
        /// Protected so the enum subclasses share this storage; read and written through the
        /// internal value property.
        /// </summary>
        protected byte m_value;

		protected override void RefClone() 
        {
            base.RefClone();
		}

		internal CAttrValueUnsignedInteger1() 
        {
			m_value=0;
		}

		internal CAttrValueUnsignedInteger1(byte newValue) 
        {
			m_value=newValue;
		}

		internal byte value 
        {
			get { return m_value;}
			set { m_value = value;}
		}

        /// <summary>
        /// Width passed to the big-endian helpers; with one byte, byte order makes no difference.
        /// </summary>
        public int ByteSize 
        {
			get { return 1;}
		}

        public byte GetValue() 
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
			// ToBigEndian keeps the lowest ByteSize bytes, so value 200 becomes the single byte
			// 200.
			return ToBigEndian(value, ByteSize);
		}

        public override void SetValueBytes(byte[] bytes, ref int pos) 
        {
			// Reads the byte at pos and advances pos by 1, so consecutive values can be decoded
			// from one buffer. A pos outside the array throws IndexOutOfRangeException.
			value = (byte)FromBigEndian(bytes, ref pos, ByteSize);
		}

        public override System.Type GetType() 
        {
			return typeof(IAttrValueUnsignedInteger1);
		}
	}


	/// <summary>
	/// Summary description for CAttrValueBitEnum1.
	/// </summary>
	public class CAttrValueBitEnum1 : CAttrValueUnsignedInteger1, IAttrValueBitEnum1 
	{
		protected override void RefClone() 
		{
            base.RefClone();
		}

        internal CAttrValueBitEnum1()
        {
        }

		internal CAttrValueBitEnum1(byte newValue) : base (newValue) 
        {
        }

        /// <summary>
        /// Only the reported base type differs from the parent; value, size and wire form are
        /// inherited.
        /// </summary>
        public override tParamType GetBaseType() 
        {
            return tParamType.kType_BitEnumerated;
        }

        public override System.Type GetType() 
        {
			return typeof(IAttrValueBitEnum1);
		}
	}
}
