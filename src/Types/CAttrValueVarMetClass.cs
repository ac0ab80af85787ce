/*
 * Wraps one eVarMetClass as an attribute value. The generic queries return the boxed enum or its
 * member name, and GetType reports IAttrValueClass.
 */
using Types;

namespace DeviceDriver.Types 
{
	/// <summary>
	/// Summary description for CAttrValueClass.
	/// </summary>
	public class CAttrValueVarMetClass : CAttrValueSingleValueBase, IAttrValueClass 
	{
        internal eVarMetClass value;

        protected override void RefClone() 
        {
            base.RefClone();
        }

        /// <summary>
        /// Private, so an instance is built only with a class value through the internal
        /// constructor.
        /// </summary>
        CAttrValueVarMetClass() 
        {
        }

        internal CAttrValueVarMetClass(eVarMetClass newClass) 
        {
			value=newClass;
        }

        public eVarMetClass GetValue() 
        {
			return value;
		}

        public override System.ValueType GetValueAnyType() 
        {
			return value;
		}

        public override string GetValueString() 
        {
			// Gives the enum member's name, or the number for a value with no defined member.
			return  value.ToString();
		}

        public override System.Type GetType() 
        {
			return typeof(IAttrValueClass);
		}
	}
}
