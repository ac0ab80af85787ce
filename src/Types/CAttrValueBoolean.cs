/*
 * Wraps one bool as an attribute value; the generic queries return it boxed, or as text through
 * GetValueString.
 */
using Types;

namespace DeviceDriver.Types 
{
	/// <summary>
	/// Summary description for CAttrValueBoolean.
	/// </summary>
	public class CAttrValueBoolean : CAttrValueSingleValueBase, IAttrValueBoolean 
	{
        internal bool value;

        protected override void RefClone() 
        {
            base.RefClone();
        }

        /// <summary>
        /// Private, so a value is always supplied through the internal constructor.
        /// </summary>
        CAttrValueBoolean() 
        {
        }

        internal CAttrValueBoolean(bool newValue) 
        {
			value=newValue;
        }

        public bool GetValue() 
        {
			return value;
		}

        public override System.ValueType GetValueAnyType() 
        {
			return  value;
		}

        public override string GetValueString() 
        {
			// Yields "True" or "False", the standard bool text.
			return (value.ToString());
		}

        /// <summary>
        /// Reports IAttrValueBoolean to callers holding a base-class reference.
        /// </summary>
        public override System.Type GetType() 
        {
			return typeof(IAttrValueBoolean);
		}
	}
}
