namespace DeviceDriver.Types 
{
	/// <summary>
	/// A parameter that holds a text.
	/// </summary>
	public interface IParamValueString
	{
		string GetValue();
	}

	/// <summary>
	/// A text parameter (a block tag, a visible string). Its wire image is the text's bytes.
	/// </summary>
	public class CParamValueString : CAttrValueSingleValueBase, IParamValueString 
	{
        private byte[] m_value = new byte[0];

        protected override void RefClone() 
        {
            m_value = (byte[])m_value.Clone();
            base.RefClone();
        }

        public string GetValue() 
        {
			return CDeviceDriver.ConvertByteArrayToString(m_value);
		}

        internal void AssignString(string text) 
        {
			m_value = CDeviceDriver.ConvertStringToByteArray(text);
		}

        /// <summary>
        /// A text is no value type: IParamValueString.GetValue gives it.
        /// </summary>
        public override System.ValueType GetValueAnyType() 
        {
			CDeviceDriver.Fail("a text has no value type", log);
			return null;
		}

        public override string GetValueString() 
        {
			return GetValue();
		}

        public override byte[] GetValueBytes() 
        {
			return (byte[])m_value.Clone();
		}

        /// <summary>
        /// Takes all bytes from pos on.
        /// </summary>
        public override void SetValueBytes(byte[] bytes, ref int pos) 
        {
			m_value = new byte[bytes.Length - pos];
			System.Array.Copy(bytes, pos, m_value, 0, m_value.Length);
			pos = bytes.Length;
		}
	}
}
