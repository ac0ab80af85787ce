namespace DeviceDriver.Types
{
	/// <summary>
	/// Converts between a parameter and its value attribute. The value attributes stand in
	/// eAttributeIdx in the order of eParamIdx, beginning with the one of the first parameter.
	/// </summary>
	public static class CAttributeIdx
	{
		const eAttributeIdx FirstValueAttr = eAttributeIdx.attrIdx___resource_block_2_0_PARAM5_MODE_BLK1_TARGET__ParamValueAttr;
		static readonly int ValueAttrCount = System.Enum.GetValues(typeof(eParamIdx)).Length - 1;

		/// <summary>
		/// The parameter of a value attribute, noParamIdx for any other attribute.
		/// </summary>
		public static eParamIdx ValueAttrIdx2ParamIdx(eAttributeIdx attr)
		{
			int n = attr - FirstValueAttr;
			return (n >= 0 && n < ValueAttrCount) ? (eParamIdx)(n + 1) : eParamIdx.noParamIdx;
		}

		public static eAttributeIdx ParamIdx2ValueAttrIdx(eParamIdx param)
		{
			return FirstValueAttr + ((int)param - 1);
		}
	}
}
