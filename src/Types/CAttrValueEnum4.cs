/*
 * Reuses the four-byte unsigned value with its storage and encoding. It reports an enumerated base
 * type and the IAttrValueEnum4 interface.
 */
using Types;

namespace DeviceDriver.Types 
{
	/// <summary>
	/// Summary description for CAttrValueEnum4.
	/// </summary>
	public class CAttrValueEnum4 : CAttrValueUnsignedInteger4 , IAttrValueEnum4 
	{
        protected override void RefClone() 
        {
            base.RefClone();
        }

        /// <summary>
        /// The base constructor sets the stored value to 0.
        /// </summary>
        internal CAttrValueEnum4() 
        {
        }

        internal CAttrValueEnum4(uint newValue) : base (newValue) 
        {
        }

        public override tParamType GetBaseType() 
        {
            return tParamType.kType_Enumerated;
        }

        public override System.Type GetType() 
        {
			return typeof(IAttrValueEnum4);
		}
	}
}
