/*
 * Holds a single-precision real and turns it into its four-byte big-endian wire image and back by
 * copying its bits, so every float, NaN included, comes back unchanged.
 */
using System;

namespace DeviceDriver.Types 
{
	/// <summary>
	/// A four-byte real (IEEE 754 single precision).
	/// </summary>
	public class CAttrValueReal4 : CAttrValueSingleValueBase 
	{
        internal float value;

		internal CAttrValueReal4() 
        {
		}

        public float GetValue() 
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
			// The bits are copied, not converted as a number: 1.0f is 0x3F800000 and is sent as 3F
			// 80 00 00.
			return ToBigEndian((uint)BitConverter.SingleToInt32Bits(value), 4);
		}

        public override void SetValueBytes(byte[] bytes, ref int pos) 
        {
			value = BitConverter.Int32BitsToSingle((int)FromBigEndian(bytes, ref pos, 4));
		}
	}
}
