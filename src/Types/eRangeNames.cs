namespace DeviceDriver.Types
{
	/// <summary>
	/// Names the start of each parameter range in CAttrValueRange.allRanges; the value of a
	/// member is that position.
	/// </summary>
	internal enum eRangeNames
	{
	}
}
