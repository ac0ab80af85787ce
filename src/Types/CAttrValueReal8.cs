/*
 * Holds a double-precision real and turns it into its eight-byte big-endian wire image and back by
 * copying its bits, so every double comes back unchanged.
 */
using System;

namespace DeviceDriver.Types 
{
	/// <summary>
	/// An eight-byte real (IEEE 754 double precision).
	/// </summary>
	public class CAttrValueReal8 : CAttrValueSingleValueBase 
	{
        internal double value;

		internal CAttrValueReal8() 
        {
		}

        public double GetValue() 
        {
			return value;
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
			// The bits are copied, not converted as a number: 1.0 is 0x3FF0000000000000 and is
			// sent as 3F F0 followed by six zero bytes.
			return ToBigEndian((ulong)BitConverter.DoubleToInt64Bits(value), 8);
		}

        public override void SetValueBytes(byte[] bytes, ref int pos) 
        {
			value = BitConverter.Int64BitsToDouble((long)FromBigEndian(bytes, ref pos, 8));
		}
	}
}
