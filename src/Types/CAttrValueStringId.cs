namespace DeviceDriver.Types 
{
	/// <summary>
	/// The dictionary id of a text. The description's dictionary is not part of the driver, so the
	/// text of an id is the id itself. A unit's label carries its fieldbus unit code as its id.
	/// </summary>
	public class CAttrValueStringId : CAttrValueSingleValueBase 
	{
        internal ushort value;

		internal CAttrValueStringId() 
        {
		}

		internal CAttrValueStringId(ushort newValue) 
        {
			value = newValue;
		}

        public string GetValue() 
        {
			return value.ToString();
		}

        public override System.ValueType GetValueAnyType() 
        {
			return value;
		}

        public override string GetValueString() 
        {
			return GetValue();
		}
	}
}
