/*
 * Wraps a single eAccessType as an attribute value. It answers the generic single-value queries
 * from it: the boxed enum for GetValueAnyType and the member's name for GetValueString.
 */
using Types;

namespace DeviceDriver.Types 
{
	/// <summary>
	/// Summary description for CAttrValueAccessType.
	/// </summary>
	public class CAttrValueAccessType : CAttrValueSingleValueBase, IAttrValueAccessType 
	{
        internal eAccessType value;

        protected override void RefClone() 
        {
            base.RefClone();
        }

        CAttrValueAccessType() 
        {
        }

        internal CAttrValueAccessType(eAccessType newvalue) 
        {
			value=newvalue;
        }

        public eAccessType GetValue() 
        {
			return value;
		}

        public override System.ValueType GetValueAnyType() 
        {
			return value;
		}

        public override string GetValueString() 
        {
			return  value.ToString();
		}

        /// <summary>
        /// Overrides the base's GetType, which hides object.GetType, so calls through a base-class
        /// reference return the interface type. Calls through an object reference still return the
        /// runtime class.
        /// </summary>
        public override System.Type GetType() 
        {
			return typeof(IAttrValueAccessType);
		}
	}
}
