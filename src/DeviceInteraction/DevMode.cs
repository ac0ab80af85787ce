namespace DeviceDriver.DeviceInteraction
{
	/// <summary>
	/// How the host refreshes the device's values. In DEV_MODE_MONITORED the host keeps them up
	/// to date itself, so the refresh and unit relations read nothing again.
	/// </summary>
	public enum DevMode
	{
		DEV_MODE_NORMAL,
		DEV_MODE_MONITORED
	}
}
