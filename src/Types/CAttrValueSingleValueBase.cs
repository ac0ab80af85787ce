using System;
using Types;

namespace DeviceDriver.Types 
{
	/// <summary>
	/// Summary description for CAttrValueSingleValueBase.
	/// </summary>
	public abstract class CAttrValueSingleValueBase : CAttributeValueBase, 
        IAttrVariableType, IAttrValueSingleValueBase, IParamValue 
	{
        /// <summary>
        /// Returns the stored value boxed as a ValueType, so a caller can read any subclass without
        /// knowing the concrete type.
        /// </summary>
        public abstract ValueType GetValueAnyType();
        public abstract string GetValueString();

        protected override void RefClone() 
        {
            base.RefClone();
        }

        // has to be public to be seen by QueryInterface
        public short GetEnumerators() 
        {
			CDeviceDriver.Fail("not implemented",log);
			return 0;
		}

        public virtual int GetByteSize() 
        {
			CDeviceDriver.Fail("not implemented",log);
			return 0;
		}

		public short GetRanges() 
        {
			CDeviceDriver.Fail("not implemented",log);
			return 0;
		}

        /// <summary>
        /// The keyword new hides object.GetType. A call made through an object reference still
        /// returns the runtime type; only calls made through this class or a subclass reach these
        /// overrides.
        /// </summary>
        public virtual new System.Type GetType() 
        {
			CDeviceDriver.Fail("not implemented",log);
			return base.GetType();
		}

        public virtual tParamType GetBaseType() 
        {
			CDeviceDriver.Fail("not implemented",log);
			return (tParamType)(0);
        }

        /// <summary>
        /// The value's wire image, big-endian. Only the kinds that are parameters override it.
        /// </summary>
        public virtual byte[] GetValueBytes() 
        {
			CDeviceDriver.Fail("not implemented",log);
			return new byte[0];
        }

        public virtual void SetValueBytes(byte[] bytes, ref int pos) 
        {
			CDeviceDriver.Fail("not implemented",log);
        }

        /// <summary>
        /// The size lowest bytes of value, most significant first.
        /// </summary>
        protected static byte[] ToBigEndian(ulong value, int size) 
        {
			byte[] bytes = new byte[size];
			for (int n = size - 1; n >= 0; n--, value >>= 8)
				bytes[n] = (byte)value;
			return bytes;
        }

        /// <summary>
        /// Reads size bytes, most significant first, from bytes at pos and moves pos past them.
        /// </summary>
        protected static ulong FromBigEndian(byte[] bytes, ref int pos, int size) 
        {
			ulong value = 0;
			for (int n = 0; n < size; n++)
				value = (value << 8) | bytes[pos++];
			return value;
        }
	}
}
