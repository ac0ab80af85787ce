using Types;

namespace DeviceDriver.DDMethods
{
	/// <summary>
	/// The method GUI of a thread that may not use it: it shows nothing, and since nobody can
	/// answer, WaitDialogButton1 returns false and a method that asks aborts.
	/// </summary>
	internal class CMethodGUIDummy : CMethodGUIBase, IMethodGUI
	{
		public void MethodName(string name) { }
		public void MethodAccessMode(eOnOfflineIdx idx) { }
		public void MethodStatus(eMethodStatus status) { }
		public void Icon(eIconStatus icon) { }
		public void Prompt(string text) { }
		public void DialogButton1(eButtonStatus status) { }
		public void ButtonBarAbort(eButtonStatus status) { }
		public void SetVisibleDialogElems(eVisibleElems elems) { }
		public void EditVar(string name) { }
		public void EditValue<T>(T value) { }
		public T GetEditedValue<T>(T current) { return current; }
		public void PresentChoices(string options) { }
		public int GetSelectedChoice() { return 0; }
		public bool WaitDialogButton1() { return false; }
		public void Terminate() { }
	}
}
