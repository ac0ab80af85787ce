using System;
using log4net;
using DeviceDriverAccess;

namespace DeviceDriver
{
	/// <summary>
	/// The device driver.
	/// </summary>
	public class CDeviceDriver : IDeviceDriver
	{
		/// <summary>
		/// Reports a function that does not work here; the caller goes on.
		/// </summary>
		public static void Fail(string text, ILog log)
		{
			log.Error(text);
		}

		public static void Assert(bool condition, string text)
		{
			Assert(condition, text, log);
		}

		/// <summary>
		/// Logs the text when the condition does not hold; the caller goes on.
		/// </summary>
		public static void Assert(bool condition, string text, ILog log)
		{
			if (!condition)
				log.Error("Assertion failed: " + text);
		}

		static readonly ILog log = LogManager.GetLogger(typeof(CDeviceDriver));
	}
}
