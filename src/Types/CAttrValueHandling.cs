using Types;

namespace DeviceDriver.Types 
{
	/// <summary>
	/// The handling of a parameter, as its handling computation sets it.
	/// </summary>
	public class CAttrValueHandling : CAttrValueSingleValueBase 
	{
        internal eHandling value;

        public override System.ValueType GetValueAnyType() 
        {
			return value;
		}

        public override string GetValueString() 
        {
			return value.ToString();
		}
	}
}
