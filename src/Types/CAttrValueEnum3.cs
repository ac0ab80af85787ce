/*
 * Reuses the three-byte unsigned value, so its wire form stays three bytes. GetBaseType reports an
 * enumerated type and GetType reports IAttrValueEnum3.
 */
using Types;

namespace DeviceDriver.Types 
{
	/// <summary>
	/// Summary description for CAttrValueEnum3.
	/// </summary>
	public class CAttrValueEnum3 : CAttrValueUnsignedInteger3, IAttrValueEnum3 
	{
		protected override void RefClone() 
		{
            base.RefClone();
		}

        /// <summary>
        /// The base constructor sets the stored value to 0.
        /// </summary>
        internal CAttrValueEnum3()
        {
        }
        internal CAttrValueEnum3(uint newValue) : base (newValue) 
        {
        }

        public override tParamType GetBaseType() 
        {
            return tParamType.kType_Enumerated;
        }

        public override System.Type GetType() 
        {
			return typeof(IAttrValueEnum3);
		}
	}
}
