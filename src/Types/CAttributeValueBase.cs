/*
 * Root of the attribute value classes. Cloning starts from MemberwiseClone and calls a RefClone
 * hook that subclasses override for their reference fields. A protected static logger is shared by
 * all subclasses.
 */
using System;
using Types;
using log4net;

namespace DeviceDriver.Types 
{
	/// <summary>
	/// Summary description for CAttributeValueBase.
	/// </summary>
	public class CAttributeValueBase : IAttributeValueBase, ICloneable 
	{
        protected CAttributeValueBase() 
        {
        }

		public virtual object Clone() 
		{
			object clonedObj = MemberwiseClone();
			RefClone();
			return clonedObj;
		}

		protected virtual void RefClone()
		{
        }

        internal int getSizeNetto() 
        {
			return 0x8;
		}
        protected static readonly ILog log = LogManager.GetLogger(typeof(CAttributeValueBase));

	}
}
