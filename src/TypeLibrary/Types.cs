using System;

namespace Types
{
	/// <summary>
	/// The two data sets: Offline is the stored configuration kept by the driver, Online the device.
	/// </summary>
	public enum eOnOfflineIdx
	{
		Offline = 0,
		Online = 1
	}

	/// <summary>
	/// The handling of a parameter: every handling computation writes readOnly when its lock
	/// condition holds and readWrite otherwise.
	/// </summary>
	public enum eHandling
	{
		readWrite = 1,
		readOnly = 3
	}

	/// <summary>
	/// Flags of an attribute. computationHasToBeDone is set by the engine when an attribute must be
	/// (re)computed and cleared by every computation.
	/// </summary>
	[Flags]
	public enum tAttributeFlags
	{
		/// <summary>The attribute holds a computed value.</summary>
		Computed = 0x01,
		computationHasToBeDone = 0x04,
		/// <summary>A parameter value attribute holds a valid value.</summary>
		ParamValueValid = 0x10
	}

	/// <summary>
	/// Flags of a parameter. A read sets runtimeErrMask, its answer explicitError (with a value)
	/// or communicationError; an answered write sets correctRsp.
	/// </summary>
	[Flags]
	public enum tParamFlags
	{
		locked = 0x01,
		runtimeErrMask = 0x02,
		explicitError = 0x04,
		communicationError = 0x08,
		correctRsp = 0x10
	}

	[Flags]
	public enum tListItemFlags
	{
		present = 0x01,
		unconditioned = 0x02,
		hidden = 0x04,
		editable = 0x08,
		isVariable = 0x10,
		bHasObjId = 0x20,
		bHasValue = 0x40,
		emFlagIsUserVisible = 0x80
	}

	public enum tParamType
	{
		kType_Unsigned,
		kType_Enumerated,
		kType_BitEnumerated,
		kType_Integer,
		kType_Float,
		kType_String
	}

	public enum eTLOKind
	{
		eTLOKind_None,
		eTLOKind_Method
	}

	public enum eAccessType { }

	public enum eBlockType { }

	public enum eVarMetClass { }

	public enum eMenuItemQualifier { }

	/// <summary>
	/// What TriggerMethodExecute reports when a method has ended.
	/// </summary>
	public enum eMethodExecStatus
	{
		succeeded,
		aborted
	}

	public delegate void tObserverCallBack(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, int Attr, eOnOfflineIdx Status);

	public delegate void tMethodExecCallBack(eMethodExecStatus status);

	public interface IAttributeValueBase { }

	public interface IAttrVariableType { }

	public interface IAttrValueSingleValueBase
	{
		ValueType GetValueAnyType();
		string GetValueString();
	}

	public interface IAttrValueUnsignedInteger1 { byte GetValue(); }
	public interface IAttrValueUnsignedInteger2 { ushort GetValue(); }
	public interface IAttrValueUnsignedInteger3 { uint GetValue(); }
	public interface IAttrValueUnsignedInteger4 { uint GetValue(); }
	public interface IAttrValueEnum1 { }
	public interface IAttrValueEnum2 { }
	public interface IAttrValueEnum3 { }
	public interface IAttrValueEnum4 { }
	public interface IAttrValueBitEnum1 { }
	public interface IAttrValueBitEnum2 { }
	public interface IAttrValueBitEnum3 { }
	public interface IAttrValueBitEnum4 { }
	public interface IAttrValueBoolean { }
	public interface IAttrValueAccessType { }
	public interface IAttrValueBlockType { }
	public interface IAttrValueClass { }
	public interface IAttrValueListValueBase { }
	public interface IAttrValueReferenceList { }
	public interface IAttrValueEnumList { }
	public interface IAttrValueRange { }
}

namespace DeviceDriverAccess
{
	/// <summary>
	/// The device driver as the frame application sees it. CDeviceDriver implements it.
	/// </summary>
	public interface IDeviceDriver { }
}

namespace CWBaseDefinitions
{
	public enum eFDTAttributes
	{
		ATTR_VALUE = 0,
		ATTR_POSSIBLEVALUE = 8,
		ATTR_METHODEXECUTE
	}
}
