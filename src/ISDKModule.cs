namespace DeviceDriver
{
	/// <summary>
	/// The frame application's message service, handed in by the host.
	/// </summary>
	public interface ISDKModule
	{
		/// <summary>
		/// Shows text and returns when the user has acknowledged it.
		/// </summary>
		void Acknowledge(string text);
		void ErrorMessage(string text);
		/// <summary>
		/// True once the user has aborted the running offline session.
		/// </summary>
		bool isOfflineAborted();
	}
}
