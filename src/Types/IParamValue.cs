namespace DeviceDriver.Types
{
	/// <summary>
	/// A parameter's value as it goes over the wire: the big-endian image that the FMS requests
	/// carry and the DD methods back up and roll back.
	/// </summary>
	public interface IParamValue
	{
		byte[] GetValueBytes();
		/// <summary>
		/// Takes the value from bytes at pos and moves pos past it.
		/// </summary>
		void SetValueBytes(byte[] bytes, ref int pos);
	}
}
