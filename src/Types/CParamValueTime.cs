namespace DeviceDriver.Types 
{
	/// <summary>
	/// A value of one of the fieldbus time types, held as its wire image of a fixed size.
	/// </summary>
	public abstract class CParamValueTimeBase : CAttributeValueBase, IParamValue 
	{
        private byte[] m_value;

        protected CParamValueTimeBase(int size) 
        {
			m_value = new byte[size];
		}

        protected override void RefClone() 
        {
            m_value = (byte[])m_value.Clone();
            base.RefClone();
        }

        public byte[] GetValueBytes() 
        {
			return (byte[])m_value.Clone();
		}

        /// <summary>
        /// Takes as many bytes as the type has and moves pos past them.
        /// </summary>
        public void SetValueBytes(byte[] bytes, ref int pos) 
        {
			int size = System.Math.Min(m_value.Length, bytes.Length - pos);
			System.Array.Copy(bytes, pos, m_value, 0, size);
			pos += size;
		}
	}

	/// <summary>Date: milliseconds, minute, hour, day, month, year (7 bytes).</summary>
	public class CParamValueDate : CParamValueTimeBase { internal CParamValueDate() : base(7) { } }

	/// <summary>Date and time as the fieldbus DateTime type (7 bytes).</summary>
	public class CParamValueDateTime : CParamValueTimeBase { internal CParamValueDateTime() : base(7) { } }

	/// <summary>Time difference: milliseconds and days (6 bytes).</summary>
	public class CParamValueDuration : CParamValueTimeBase { internal CParamValueDuration() : base(6) { } }

	/// <summary>Time of day: milliseconds since midnight and days (6 bytes).</summary>
	public class CParamValueTime : CParamValueTimeBase { internal CParamValueTime() : base(6) { } }

	/// <summary>Time value: 1/32 milliseconds since 1972 (8 bytes).</summary>
	public class CParamValueTimeValue : CParamValueTimeBase { internal CParamValueTimeValue() : base(8) { } }
}
