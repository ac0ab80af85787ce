using System;
using log4net;
using DeviceDriverAccess;
using SDKFFPROTOCOLLib;

namespace DeviceDriver
{
	/// <summary>
	/// The device driver: creates the device interaction and the attribute computation, joins
	/// them and hands both to the host.
	/// </summary>
	public class CDeviceDriver : IDeviceDriver
	{
		/// <summary>
		/// sdkModule: the frame application's message service; device: the fieldbus connection
		/// to the field device.
		/// </summary>
		public CDeviceDriver(ISDKModule sdkModule, CSimulatedFieldDevice device)
		{
			// The DD methods encode texts as windows-1252.
			System.Text.Encoding.RegisterProvider(System.Text.CodePagesEncodingProvider.Instance);
			DeviceInteraction = new DeviceDriver.DeviceInteraction.CProducerConsumer(device);
			AttributeComputation = new DeviceDriver.AttributeComputation.CProducerConsumer(DeviceInteraction, sdkModule);
			DeviceInteraction.AttributeComputationProdCons = AttributeComputation;
		}

		/// <summary>
		/// The parameters of both data sets.
		/// </summary>
		public DeviceDriver.DeviceInteraction.CProducerConsumer DeviceInteraction { get; private set; }

		/// <summary>
		/// The attributes: their values, observers and the DD methods.
		/// </summary>
		public DeviceDriver.AttributeComputation.CProducerConsumer AttributeComputation { get; private set; }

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

		/// <summary>
		/// A text as bytes, one per character (ISO 8859-1).
		/// </summary>
		public static byte[] ConvertStringToByteArray(string text)
		{
			return System.Text.Encoding.Latin1.GetBytes(text);
		}

		public static string ConvertByteArrayToString(byte[] bytes)
		{
			return System.Text.Encoding.Latin1.GetString(bytes);
		}

		static readonly ILog log = LogManager.GetLogger(typeof(CDeviceDriver));
	}
}
