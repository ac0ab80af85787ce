namespace DeviceDriver.Types
{
	public partial class CAttrValueMembers
	{
		/// <summary>
		/// The members of the record or list.
		/// </summary>
		internal tMember_const[] myMembers;

		/// <summary>
		/// The attribute that member ItemNo refers to.
		/// </summary>
		public int GetItem_Reference(ushort ItemNo)
		{
			return (int)myMembers[ItemNo].reference;
		}
	}
}
