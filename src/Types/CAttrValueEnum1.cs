/*
 * Reuses the one-byte unsigned value and its big-endian read and write unchanged, and only
 * relabels it: GetBaseType reports an enumerated parameter and GetType reports IAttrValueEnum1.
 */
using Types;

namespace DeviceDriver.Types 
{
	/// <summary>
	/// Summary description for CAttrValueEnum1.
	/// </summary>
	public class CAttrValueEnum1 : CAttrValueUnsignedInteger1, IAttrValueEnum1 
	{
		protected override void RefClone() 
		{
            base.RefClone();
		}

        /// <summary>
        /// The base constructor sets the stored byte to 0.
        /// </summary>
        internal CAttrValueEnum1()
        {
        }

		internal CAttrValueEnum1(byte newValue) : base (newValue) 
        {
        }

        public override tParamType GetBaseType() 
        {
            return tParamType.kType_Enumerated;
        }

        public override System.Type GetType() 
        {
			return typeof(IAttrValueEnum1);
		}
	}
}
