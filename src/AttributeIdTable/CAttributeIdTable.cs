using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeIdTable
{
	/// <summary>
	/// Maps the TLO ids of the device description to their kind and attributes.
	/// </summary>
	public class CAttributeIdTable
	{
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
	}
}
