/*
 * Wraps one eBlockType as an attribute value and answers the generic single-value queries with it.
 * The value is boxed for GetValueAnyType and given by name for GetValueString.
 */
using Types;

namespace DeviceDriver.Types 
{
	/// <summary>
	/// Summary description for CAttrValueBlockType.
	/// </summary>
	public class CAttrValueBlockType : CAttrValueSingleValueBase, 
                                       IAttrValueBlockType 
	{
        internal eBlockType value;

        protected override void RefClone() 
        {
            base.RefClone();
        }

        /// <summary>
        /// Private, so instances come only from the internal constructor that takes a block type.
        /// </summary>
        CAttrValueBlockType() 
        {
        }

        internal CAttrValueBlockType(eBlockType newBlockType) 
        {
			value=newBlockType;
        }

        public eBlockType GetValue() 
        {
			return value;
		}

        public override System.ValueType GetValueAnyType() 
        {
			return value;
		}

        public override string GetValueString() 
        {
			// Enum ToString gives the member name; a value with no defined member prints as its
			// number.
			return value.ToString();
		}

        /// <summary>
        /// Reports the interface type to callers holding a base-class reference, not this class.
        /// </summary>
        public override System.Type GetType() 
        {
			return typeof(IAttrValueBlockType);
		}
	}
}
