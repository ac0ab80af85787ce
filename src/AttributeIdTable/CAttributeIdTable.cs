using Types;
using CWBaseDefinitions;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeIdTable
{
	/// <summary>
	/// One attribute of a TLO: the TLO id, the kind of attribute and the attribute that holds it.
	/// </summary>
	internal struct tTLOAttribute_const
	{
		internal short tlo_id;
		internal eFDTAttributes kind;
		internal eAttributeIdx attr;
		internal tTLOAttribute_const(short tlo_id, eFDTAttributes kind, eAttributeIdx attr)
		{
			this.tlo_id = tlo_id;
			this.kind = kind;
			this.attr = attr;
		}
	}

	/// <summary>
	/// Maps the TLO ids of the device description to their kind and attributes.
	/// </summary>
	public class CAttributeIdTable
	{
		/// <summary>
		/// The attributes of a TLO other than its value: its possible values.
		/// </summary>
		static readonly tTLOAttribute_const[] tloAttributes =
		{
			new tTLOAttribute_const(0x30C, eFDTAttributes.ATTR_POSSIBLEVALUE, eAttributeIdx.attrIdx_MidTB_0_PARAM16_SYSUNITMASSFLOW_cil_possible_values_attr),
			new tTLOAttribute_const(0x3F6, eFDTAttributes.ATTR_POSSIBLEVALUE, eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM92_SYSUNITVOLFLOW_cil_possible_values_attr),
			new tTLOAttribute_const(0x312, eFDTAttributes.ATTR_POSSIBLEVALUE, eAttributeIdx.attrIdx_MidTB_0_PARAM22_SYSUNITCONDUCTIVITY_cil_possible_values_attr),
			new tTLOAttribute_const(0x31E, eFDTAttributes.ATTR_POSSIBLEVALUE, eAttributeIdx.attrIdx_MidTB_0_PARAM34_PROCPARALOWFLOWCUTONVAL_UNIT_cil_possible_values_attr),
			new tTLOAttribute_const(0x33F, eFDTAttributes.ATTR_POSSIBLEVALUE, eAttributeIdx.attrIdx_MidTB_0_PARAM67_SUPERVISIONSIMVAL_UNIT_cil_possible_values_attr),
		};

		/// <summary>
		/// The kind of a TLO: a method for the TLO ids of the method lists, eTLOKind_None for an
		/// id the table does not hold.
		/// </summary>
		public static eTLOKind GetTLOKind(short tlo_id)
		{
			foreach (tActionItem_const action in CAttrValueActions.allActions_const)
			{
				if (action.tlo_id == tlo_id)
					return eTLOKind.eTLOKind_Method;
			}
			return eTLOKind.eTLOKind_None;
		}

		/// <summary>
		/// The attribute of TLO tlo_id that holds attribute kind fdtAttribute (an eFDTAttributes):
		/// for ATTR_VALUE the value attribute of the parameter with that TLO id. Throws
		/// ArgumentException for a TLO or kind the driver does not hold.
		/// </summary>
		public static eAttributeIdx GetTLOAttributeId(short tlo_id, ushort fdtAttribute)
		{
			if (fdtAttribute == (ushort)eFDTAttributes.ATTR_VALUE)
			{
				for (int param = 1; param < CProducerConsumer.Param_const.Length; param++)
				{
					if (CProducerConsumer.Param_const[param].tlo_id == tlo_id)
						return CAttributeIdx.ParamIdx2ValueAttrIdx((eParamIdx)param);
				}
			}
			foreach (tTLOAttribute_const row in tloAttributes)
			{
				if (row.tlo_id == tlo_id && (ushort)row.kind == fdtAttribute)
					return row.attr;
			}
			throw new System.ArgumentException("TLO " + tlo_id + " has no attribute " + fdtAttribute);
		}
	}
}
