using Types;
using DeviceDriver.Types;

namespace DeviceDriver.DeviceInteraction
{
	/// <summary>
	/// Constant description of one parameter: the description's path, its TLO id (0: none), its
	/// object dictionary index and subindex on the device (index 0: a LOCAL that only the driver
	/// holds; subindex 0: the whole entry), its type and the value it starts with.
	/// </summary>
	internal struct tParam_const
	{
		internal string name;
		internal short tlo_id;
		internal uint index;
		internal uint subIndex;
		internal tParamType type;
		internal CAttributeValueBase initial;

		internal tParam_const(string name, short tlo_id, uint index, uint subIndex, tParamType type, CAttributeValueBase initial)
		{
			this.name = name;
			this.tlo_id = tlo_id;
			this.index = index;
			this.subIndex = subIndex;
			this.type = type;
			this.initial = initial;
		}
	}
}
