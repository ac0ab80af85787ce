using System.Threading;

namespace DeviceDriver.DDMethods
{
	/// <summary>
	/// The thread a DD method runs on. It records whether the method may use the method GUI.
	/// </summary>
	internal class CDDMethodThread
	{
		[System.ThreadStatic]
		private static bool s_GUIAccessAllowed;
		private readonly Thread m_Thread;

		internal CDDMethodThread(bool guiAccessAllowed, ThreadStart method)
		{
			m_Thread = new Thread(delegate ()
			{
				s_GUIAccessAllowed = guiAccessAllowed;
				method();
			});
			m_Thread.IsBackground = true;
		}

		internal void Start()
		{
			m_Thread.Start();
		}

		/// <summary>
		/// True on the thread of a DD method that may use the method GUI.
		/// </summary>
		internal static bool isGUIAccessAllowedForThread()
		{
			return s_GUIAccessAllowed;
		}
	}
}
