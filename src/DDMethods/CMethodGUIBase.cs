/*
 * Declares the enums of the method GUI: method status, button state, icon, visible dialog elements
 * as flags, and eMGUIParams, which names the value attributes of the method-GUI locals so they can
 * be passed to TriggerObserve. CMethodGUI stores status, button, icon and element values as their
 * integers, so these integer values are what a user interface reads and must write back.
 */
using System;
using DeviceDriver.Types;

namespace DeviceDriver.DDMethods
{
	/// <summary>
	/// The states and elements of the method GUI. A dialog's state lives in the method-GUI locals
	/// of __DDC_addons in the offline data set, where a user interface observes and answers it.
	/// </summary>
	public abstract class CMethodGUIBase
	{
		/// <summary>
		/// Implicitly numbered 0 to 4 in declaration order; reordering members changes the integers
		/// stored in the status local.
		/// </summary>
		public enum eMethodStatus
		{
			running,
			waitingUserInput,
			waitingTime,
			aborting,
			finished
		}

		/// <summary>
		/// Hidden is 0, Display 1 and Activated 2. WaitDialogButton1 compares the stored integer
		/// with Activated, so an answer must be written as 2.
		/// </summary>
		public enum eButtonStatus
		{
			Hidden,
			Display,
			Activated
		}

		public enum eIconStatus
		{
			Information,
			Question
		}

		/// <summary>
		/// Combined by OR: Prompt with Button1 is 0x09, stored as 9.
		/// </summary>
		[Flags]
		public enum eVisibleElems
		{
			none = 0x00,
			Prompt = 0x01,
			Icon = 0x02,
			Edit = 0x04,
			Button1 = 0x08,
			Choices = 0x10
		}

		/// <summary>
		/// The value attributes of the method-GUI locals.
		/// </summary>
		public enum eMGUIParams
		{
			/// <summary>
			/// Each member equals its eAttributeIdx value, so the TriggerObserve overload that
			/// casts it back reaches that exact attribute.
			/// </summary>
			__DDC__MethodGUI_MethodStatus_Enum__ParamValueAttr = eAttributeIdx.attrIdx___DDC_addons_0_LOCAL17___DDC__MethodGUI_MethodStatus_Enum__ParamValueAttr,
			__DDC__MethodGUI_GUIStatus_Enum__ParamValueAttr = eAttributeIdx.attrIdx___DDC_addons_0_LOCAL18___DDC__MethodGUI_GUIStatus_Enum__ParamValueAttr,
			__DDC__MethodGUI_Method_AccessMode_Enum__ParamValueAttr = eAttributeIdx.attrIdx___DDC_addons_0_LOCAL20___DDC__MethodGUI_Method_AccessMode_Enum__ParamValueAttr,
			__DDC__MethodGUI_ButtonBarAbort_Enum__ParamValueAttr = eAttributeIdx.attrIdx___DDC_addons_0_LOCAL21___DDC__MethodGUI_ButtonBarAbort_Enum__ParamValueAttr,
			__DDC__METHODGUI_VisibleDialogElements__ParamValueAttr = eAttributeIdx.attrIdx___DDC_addons_0_LOCAL22___DDC__METHODGUI_VisibleDialogElements__ParamValueAttr,
			__DDC__MethodGUI_MethodName__ParamValueAttr = eAttributeIdx.attrIdx___DDC_addons_0_LOCAL23___DDC__MethodGUI_MethodName__ParamValueAttr,
			__DDC__MethodGUI_Prompt__ParamValueAttr = eAttributeIdx.attrIdx___DDC_addons_0_LOCAL24___DDC__MethodGUI_Prompt__ParamValueAttr,
			__DDC__MethodGUI_EditVar__ParamValueAttr = eAttributeIdx.attrIdx___DDC_addons_0_LOCAL25___DDC__MethodGUI_EditVar__ParamValueAttr,
			__DDC__MethodGUI_Icon_Enum__ParamValueAttr = eAttributeIdx.attrIdx___DDC_addons_0_LOCAL26___DDC__MethodGUI_Icon_Enum__ParamValueAttr,
			__DDC__MethodGUI_Choices__ParamValueAttr = eAttributeIdx.attrIdx___DDC_addons_0_LOCAL27___DDC__MethodGUI_Choices__ParamValueAttr,
			__DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr = eAttributeIdx.attrIdx___DDC_addons_0_LOCAL28___DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr,
			__DDC__MethodGUI_SelectedChoice__ParamValueAttr = eAttributeIdx.attrIdx___DDC_addons_0_LOCAL29___DDC__MethodGUI_SelectedChoice__ParamValueAttr,
			__DDC__MethodGUI_EditValue__ParamValueAttr = eAttributeIdx.attrIdx___DDC_addons_0_LOCAL30___DDC__MethodGUI_EditValue__ParamValueAttr
		}
	}
}
