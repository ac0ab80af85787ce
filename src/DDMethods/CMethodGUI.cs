/*
 * Makes the method GUI a set of reads and writes on the offline parameters of the method-GUI
 * locals. Every display call writes one local through SetValue, and every answer is read back
 * through DevParameterGetValue. Construction sets the GUI status to 1 and shows or hides the abort
 * button; Terminate sets the status back to 0.
 */
using System;
using System.Threading;
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.DDMethods
{
	/// <summary>
	/// The method GUI over the method-GUI locals of the offline data set: it writes them, and a
	/// user interface that observes them answers by setting DialogButton1 or ButtonBarAbort to
	/// Activated, and the edited value or the selected choice.
	/// </summary>
	internal class CMethodGUI : CMethodGUIBase, IMethodGUI
	{
		/// <summary>
		/// Used only for its DeviceInteraction; no attribute is computed through it here.
		/// </summary>
		private readonly AttributeComputation.CProducerConsumer m_AttributeComputation;

		/// <summary>
		/// abortAllowed: the user may abort the method (not an abort method itself).
		/// </summary>
		internal CMethodGUI(AttributeComputation.CProducerConsumer attributeComputation, bool abortAllowed)
		{
			m_AttributeComputation = attributeComputation;
			Set(eParamIdx.idxParam___DDC_addons_0_LOCAL18___DDC__MethodGUI_GUIStatus_Enum, 1);
			ButtonBarAbort(abortAllowed ? eButtonStatus.Display : eButtonStatus.Hidden);
		}

		/// <summary>
		/// Always writes the Offline data set, whichever data set the running method works on.
		/// </summary>
		private void Set(eParamIdx param, object value)
		{
			m_AttributeComputation.DeviceInteraction.SetValue(param, eOnOfflineIdx.Offline, value, null);
		}

		private object Get(eParamIdx param)
		{
			IParamValue value = m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, eOnOfflineIdx.Offline);
			// A string parameter yields its string; any other value must be an
			// IAttrValueSingleValueBase, or the cast throws InvalidCastException.
			return (value is IParamValueString) ? ((IParamValueString)value).GetValue() : (object)((IAttrValueSingleValueBase)value).GetValueAnyType();
		}

		public void MethodName(string name) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL23___DDC__MethodGUI_MethodName, name); }
		public void MethodAccessMode(eOnOfflineIdx idx) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL20___DDC__MethodGUI_Method_AccessMode_Enum, (int)idx); }
		public void MethodStatus(eMethodStatus status) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL17___DDC__MethodGUI_MethodStatus_Enum, (int)status); }
		public void Icon(eIconStatus icon) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL26___DDC__MethodGUI_Icon_Enum, (int)icon); }
		public void Prompt(string text) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL24___DDC__MethodGUI_Prompt, text); }
		public void DialogButton1(eButtonStatus status) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL28___DDC__MethodGUI_DialogButton1_Enum, (int)status); }
		public void ButtonBarAbort(eButtonStatus status) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL21___DDC__MethodGUI_ButtonBarAbort_Enum, (int)status); }
		public void SetVisibleDialogElems(eVisibleElems elems) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL22___DDC__METHODGUI_VisibleDialogElements, (int)elems); }
		public void EditVar(string name) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL25___DDC__MethodGUI_EditVar, name); }
		/// <summary>
		/// The value is stored as its ToString text; a null reference value throws
		/// NullReferenceException.
		/// </summary>
		public void EditValue<T>(T value) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL30___DDC__MethodGUI_EditValue, value.ToString()); }
		public void PresentChoices(string options) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL27___DDC__MethodGUI_Choices, options); }
		/// <summary>
		/// A stored "3" gives 3; a text that is not a number throws FormatException, which is not
		/// caught here.
		/// </summary>
		public int GetSelectedChoice() { return Convert.ToInt32(Get(eParamIdx.idxParam___DDC_addons_0_LOCAL29___DDC__MethodGUI_SelectedChoice)); }

		public T GetEditedValue<T>(T current)
		{
			try
			{
				// With T as double, a stored "2.5" becomes 2.5 when the current culture uses a
				// point as its decimal separator, since Convert.ChangeType parses with the current
				// culture.
				return (T)Convert.ChangeType(Get(eParamIdx.idxParam___DDC_addons_0_LOCAL30___DDC__MethodGUI_EditValue), typeof(T));
			}
			catch (FormatException)
			{
				// Only FormatException falls back to current; "300" with T as byte throws
				// OverflowException, and that propagates.
				return current;
			}
		}

		/// <summary>
		/// Polls the two buttons without holding the attribute computation's lock.
		/// </summary>
		public bool WaitDialogButton1()
		{
			while (true)
			{
				// DialogButton1 is checked first, so if both buttons are Activated the answer is
				// true. The loop has no timeout.
				if ((eButtonStatus)Convert.ToInt32(Get(eParamIdx.idxParam___DDC_addons_0_LOCAL28___DDC__MethodGUI_DialogButton1_Enum)) == eButtonStatus.Activated)
					return true;
				if ((eButtonStatus)Convert.ToInt32(Get(eParamIdx.idxParam___DDC_addons_0_LOCAL21___DDC__MethodGUI_ButtonBarAbort_Enum)) == eButtonStatus.Activated)
					return false;
				// Each poll reads through DevParameterGetValue, so a user interface can write its
				// answer between polls.
				Thread.Sleep(50);
			}
		}

		public void Terminate() { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL18___DDC__MethodGUI_GUIStatus_Enum, 0); }
	}
}
