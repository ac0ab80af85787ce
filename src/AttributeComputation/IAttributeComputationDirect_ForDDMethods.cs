using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
	/// <summary>
	/// What the DD methods use of the attribute computation.
	/// </summary>
	public interface IAttributeComputationDirect_ForDDMethods
	{
		DeviceInteraction.CProducerConsumer DeviceInteraction { get; }
		ISDKModule SDKModule { get; }
		IAttributeValueBase AttributeGetValue(eAttributeIdx attr, eOnOfflineIdx idx);
		/// <summary>
		/// Computes the attribute first when its computation is pending; returns its value with
		/// its flags and, for a value attribute, its parameter's flags.
		/// </summary>
		IAttributeValueBase TriggerObserve(eAttributeIdx attr, eOnOfflineIdx idx, out tAttributeFlags attrflags, out tParamFlags paramflags);
		IAttributeValueBase TriggerObserve(DDMethods.CMethodGUIBase.eMGUIParams attr, eOnOfflineIdx idx, out tAttributeFlags attrflags, out tParamFlags paramflags);
	}
}
