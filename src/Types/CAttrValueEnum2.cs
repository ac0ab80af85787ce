/*
 * Reuses the two-byte unsigned value, its storage and big-endian wire form. It reports an
 * enumerated base type and the IAttrValueEnum2 interface instead.
 */
using Types;

namespace DeviceDriver.Types 
{
	/// <summary>
	/// Summary description for CAttrValueEnum2.
	/// </summary>
	public class CAttrValueEnum2 : CAttrValueUnsignedInteger2, IAttrValueEnum2 
	{
        protected override void RefClone() 
        {
            base.RefClone();
        }

        /// <summary>
        /// The base constructor sets the stored value to 0.
        /// </summary>
        internal CAttrValueEnum2() 
        {
        }

        internal CAttrValueEnum2(ushort newValue) : base (newValue) 
        {
        }

        public override tParamType GetBaseType() 
        {
            return tParamType.kType_Enumerated;
        }

        public override System.Type GetType() 
        {
			return typeof(IAttrValueEnum2);
		}
	}
}
