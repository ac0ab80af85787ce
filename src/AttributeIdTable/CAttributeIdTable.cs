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
		/// The attributes of a TLO other than its value: its possible values, or the method
		/// definition of a method.
		/// </summary>
		static readonly tTLOAttribute_const[] tloAttributes =
		{
			new tTLOAttribute_const(0x30C, eFDTAttributes.ATTR_POSSIBLEVALUE, eAttributeIdx.attrIdx_MidTB_0_PARAM16_SYSUNITMASSFLOW_cil_possible_values_attr),
			new tTLOAttribute_const(0x3F6, eFDTAttributes.ATTR_POSSIBLEVALUE, eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM92_SYSUNITVOLFLOW_cil_possible_values_attr),
			new tTLOAttribute_const(0x312, eFDTAttributes.ATTR_POSSIBLEVALUE, eAttributeIdx.attrIdx_MidTB_0_PARAM22_SYSUNITCONDUCTIVITY_cil_possible_values_attr),
			new tTLOAttribute_const(0x31E, eFDTAttributes.ATTR_POSSIBLEVALUE, eAttributeIdx.attrIdx_MidTB_0_PARAM34_PROCPARALOWFLOWCUTONVAL_UNIT_cil_possible_values_attr),
			new tTLOAttribute_const(0x33F, eFDTAttributes.ATTR_POSSIBLEVALUE, eAttributeIdx.attrIdx_MidTB_0_PARAM67_SUPERVISIONSIMVAL_UNIT_cil_possible_values_attr),
			new tTLOAttribute_const(1876, eFDTAttributes.ATTR_POSSIBLEVALUE, eAttributeIdx.attrIdx_DTMObjects_0_ITEM1876_cil_possible_values_attr),
			new tTLOAttribute_const(1915, eFDTAttributes.ATTR_POSSIBLEVALUE, eAttributeIdx.attrIdx___DDC_addons_0_ITEM1915_cil_possible_values_attr),
			new tTLOAttribute_const(396, eFDTAttributes.ATTR_METHODEXECUTE, eAttributeIdx.attrIdx_TotTB_0_METHOD1_setTotUnit1Offline_cil_method_definition_attr),
			new tTLOAttribute_const(397, eFDTAttributes.ATTR_METHODEXECUTE, eAttributeIdx.attrIdx_TotTB_0_METHOD2_setTotUnit2Offline_cil_method_definition_attr),
			new tTLOAttribute_const(398, eFDTAttributes.ATTR_METHODEXECUTE, eAttributeIdx.attrIdx_TotTB_0_METHOD3_setTotUnit3Offline_cil_method_definition_attr),
			new tTLOAttribute_const(399, eFDTAttributes.ATTR_METHODEXECUTE, eAttributeIdx.attrIdx_DTMObjects_0_METHOD1_set_Access_Mode_cil_method_definition_attr),
			new tTLOAttribute_const(400, eFDTAttributes.ATTR_METHODEXECUTE, eAttributeIdx.attrIdx_DTMObjects_0_METHOD2_SetDownloadActive_cil_method_definition_attr),
			new tTLOAttribute_const(401, eFDTAttributes.ATTR_METHODEXECUTE, eAttributeIdx.attrIdx_DTMObjects_0_METHOD3_EnsureUnlockedDevice_cil_method_definition_attr),
			new tTLOAttribute_const(402, eFDTAttributes.ATTR_METHODEXECUTE, eAttributeIdx.attrIdx_DTMObjects_0_METHOD4_RestoreDeviceLocking_cil_method_definition_attr),
			new tTLOAttribute_const(403, eFDTAttributes.ATTR_METHODEXECUTE, eAttributeIdx.attrIdx_DTMObjects_0_METHOD5_SetDownloadInactive_cil_method_definition_attr),
			new tTLOAttribute_const(404, eFDTAttributes.ATTR_METHODEXECUTE, eAttributeIdx.attrIdx_DTMObjects_0_METHOD6_DownloadSendParameters_cil_method_definition_attr),
			new tTLOAttribute_const(405, eFDTAttributes.ATTR_METHODEXECUTE, eAttributeIdx.attrIdx_DTMObjects_0_METHOD7_SetAmplifierDeviceType_cil_method_definition_attr),
			new tTLOAttribute_const(406, eFDTAttributes.ATTR_METHODEXECUTE, eAttributeIdx.attrIdx_DTMObjects_0_METHOD8_CompareDeviceType_cil_method_definition_attr),
			new tTLOAttribute_const(407, eFDTAttributes.ATTR_METHODEXECUTE, eAttributeIdx.attrIdx_DTMObjects_0_METHOD9_SetDeviceTypeLocal_cil_method_definition_attr),
			new tTLOAttribute_const(408, eFDTAttributes.ATTR_METHODEXECUTE, eAttributeIdx.attrIdx_DTMObjects_0_METHOD10_SetMassVolumeFlowUnit_cil_method_definition_attr),
			new tTLOAttribute_const(409, eFDTAttributes.ATTR_METHODEXECUTE, eAttributeIdx.attrIdx_DTMObjects_0_METHOD11_post_edit_sysunitdensity_mid_cil_method_definition_attr),
			new tTLOAttribute_const(411, eFDTAttributes.ATTR_METHODEXECUTE, eAttributeIdx.attrIdx_DTMObjects_0_METHOD13_methodDownloadSetTimer_cil_method_definition_attr),
			new tTLOAttribute_const(412, eFDTAttributes.ATTR_METHODEXECUTE, eAttributeIdx.attrIdx_DTMObjects_0_METHOD14_methodDownloadResetTimer_cil_method_definition_attr),
			new tTLOAttribute_const(413, eFDTAttributes.ATTR_METHODEXECUTE, eAttributeIdx.attrIdx___DDC_addons_0_METHOD1___DDC__method_download_set_device_out_of_service_cil_method_definition_attr),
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
