using Types;

namespace DeviceDriver.DDMethods
{
	/// <summary>
	/// The dialog of a running DD method.
	/// </summary>
	internal interface IMethodGUI
	{
		void MethodName(string name);
		void MethodAccessMode(eOnOfflineIdx idx);
		void MethodStatus(CMethodGUIBase.eMethodStatus status);
		void Icon(CMethodGUIBase.eIconStatus icon);
		void Prompt(string text);
		void DialogButton1(CMethodGUIBase.eButtonStatus status);
		void ButtonBarAbort(CMethodGUIBase.eButtonStatus status);
		void SetVisibleDialogElems(CMethodGUIBase.eVisibleElems elems);
		void EditVar(string name);
		void EditValue<T>(T value);
		/// <summary>
		/// The value the user edited, current when the edited text is no T.
		/// </summary>
		T GetEditedValue<T>(T current);
		void PresentChoices(string options);
		int GetSelectedChoice();
		/// <summary>
		/// Waits for the user: true for DialogButton1, false when the user aborts.
		/// </summary>
		bool WaitDialogButton1();
		void Terminate();
	}
}
