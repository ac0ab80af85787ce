/*
 * Models attribute values that are lists. CAttrValueListValueBase keeps one flag word per item,
 * CAttrValueReferenceList adds lookups of each item's name and id, and CAttrValueActions answers
 * those lookups from one shared static table. An actions value is a window onto that table:
 * FirstItem picks the starting row and item n maps to row FirstItem + n. The flag array sized by
 * the constructor sets how many items the list reports. Kinds are resolved from the id through
 * CAttributeIdTable.
 */
using Types;

namespace DeviceDriver.Types 
{
    /// <summary>
    /// One row of the static action table: a name paired with a short id. Both are set only through
    /// the constructor.
    /// </summary>
    internal struct tActionItem_const 
    {
        internal string name;
        internal short tlo_id;
        internal tActionItem_const(string name, short tlo_id) {
            this.name = name;
            this.tlo_id = tlo_id;
        }
    }

	/// <summary>
	/// Summary description for CAttrValueListValueBase.
	/// </summary>
    public class CAttrValueListValueBase : CAttributeValueBase, IAttrValueListValueBase 
	{
        /// <summary>
        /// One flag set per list item, addressed by position; its length is the item count.
        /// </summary>
        internal tListItemFlags[] myFlags;

		protected override void RefClone() 
        {
			myFlags=(tListItemFlags[])myFlags.Clone();
            base.RefClone();
		}

		#region IAttrValueListValueBase Member

		/// <summary>
		/// Reports the flag array's length, which CAttrValueActions takes from the Size given to
		/// its constructor.
		/// </summary>
		public ushort GetItemCount() 
		{
			return (ushort)myFlags.Length;
		}

		public tListItemFlags GetItem_Flags(ushort ItemNo, DeviceDriverAccess.IDeviceDriver me, eOnOfflineIdx Status) 
		{
			// Returns the flags at position ItemNo; an ItemNo at or beyond the item count throws
			// IndexOutOfRangeException.
			return myFlags[ItemNo];
		}

		/// <summary>
		/// Clears flag on every item.
		/// </summary>
		internal void ResetItem_Flags(tListItemFlags flag) 
		{
			// Masking with ~flag clears only the given bits, so other flags survive. For example,
			// an item with present and hidden, reset by hidden, keeps present.
			for (int i=0;i<myFlags.Length;i++)
				myFlags[i] &= ~flag;
		}

		/// <summary>
		/// Sets flag on the items first to last, both included.
		/// </summary>
		internal void SetItem_Flags(ushort first, ushort last, tListItemFlags flag) 
		{
			// Bounds are inclusive: SetItem_Flags(2, 4, hidden) touches items 2, 3 and 4. A first
			// greater than last does nothing. A last at or past the item count throws only when
			// the loop reaches it, after the in-range items have already changed.
			for (int i=first;i<=last;i++)
				myFlags[i] |= flag;
		}

		public override string ToString()
		{
            // Starts from the base text and adds one line per item, naming its set flags in a
            // fixed order. An item with no flags yields just its number, such as "3: ".
            string s = base.ToString()+"\n" ;
			for (int i=0;i<myFlags.Length;i++) {
				s += i+": "+((myFlags[i]&tListItemFlags.present)!=0?"present, ":"")
							+((myFlags[i]&tListItemFlags.unconditioned)!=0?"unconditioned,":"")
							+((myFlags[i]&tListItemFlags.hidden)!=0?"hidden, ":"")
							+((myFlags[i]&tListItemFlags.editable)!=0?"editable, ":"")
							+((myFlags[i]&tListItemFlags.isVariable)!=0?"is a Variable, ":"")
							+"\n";
			}
			return s;
		}

        #endregion
	}


	/// <summary>
	/// Summary description for CAttrValueReferenceList.
	/// </summary>
	public abstract class CAttrValueReferenceList : CAttrValueListValueBase, IAttrValueReferenceList
	{

		#region IAttrValueReferenceList Member
		/// <summary>
		/// Derived lists supply the id and the name of item ItemNo; the kind lookup below builds on
		/// the id.
		/// </summary>
		public abstract short GetItemAttribute_TLOId(ushort ItemNo);
        public abstract string GetItemAttribute_Name(ushort ItemNo);
		public eTLOKind GetItemAttribute_Kind(ushort ItemNo) 
		{
			short tlo_id=GetItemAttribute_TLOId(ItemNo);
			eTLOKind tlo_kind=eTLOKind.eTLOKind_None;
            // An id of 0 short-circuits to eTLOKind_None without consulting the table, while any
            // other id is looked up. No row of allActions_const has id 0, so for actions the
            // lookup always happens.
            if ( tlo_id != 0 ) 
            {
                tlo_kind=AttributeIdTable.CAttributeIdTable.GetTLOKind(tlo_id);
            }

			return tlo_kind;
		}

		#endregion
	}


	/// <summary>
	/// Summary description for CAttrValueActions.
	/// </summary>
	public class CAttrValueActions : CAttrValueReferenceList
	{
		/// <summary>
		/// Row of allActions_const where this list's items begin; readonly, so it stays fixed after
		/// construction.
		/// </summary>
		internal readonly eActionsFirstIdx FirstItem;

		protected override void RefClone() 
		{
			base.RefClone();
		}

		/// <summary>
		/// Size alone sets the item count, and all flags start as zero. FirstItem + Size must stay
		/// at most 30, the table's row count, or reading the name or id of the last items throws
		/// IndexOutOfRangeException.
		/// </summary>
		internal CAttrValueActions(eActionsFirstIdx FirstItem, ushort Size) 
		{
			this.FirstItem=FirstItem;
			myFlags = new tListItemFlags[Size];
		}

        /// <summary>
        /// Flat table shared by every actions list; each list reads the contiguous run of rows
        /// starting at its FirstItem. Rows may repeat a name and id; each row is reached through
        /// the offset of the list whose run contains it. The table has 30 rows, matching
        /// ActionItemListMaxIdx.
        /// </summary>
        internal static readonly tActionItem_const[] allActions_const=
                              {new tActionItem_const("DTMOBJECTS.0.METHOD.SET_ACCESS_MODE", 399),
    new tActionItem_const("DTMOBJECTS.0.METHOD.SETMASSVOLUMEFLOWUNIT", 408),
    new tActionItem_const("DTMOBJECTS.0.METHOD.SETMASSVOLUMEFLOWUNIT", 408),
    new tActionItem_const("DTMOBJECTS.0.METHOD.POST_EDIT_SYSUNITDENSITY_MID", 409),
    new tActionItem_const("DTMOBJECTS.0.METHOD.SETMASSVOLUMEFLOWUNIT", 408),
    new tActionItem_const("DTMOBJECTS.0.METHOD.SETDEVICETYPELOCAL", 407),
    new tActionItem_const("DTMOBJECTS.0.METHOD.SET_ACCESS_MODE", 399),
    new tActionItem_const("DTMOBJECTS.0.METHOD.SETMASSVOLUMEFLOWUNIT", 408),
    new tActionItem_const("DTMOBJECTS.0.METHOD.SETMASSVOLUMEFLOWUNIT", 408),
    new tActionItem_const("DTMOBJECTS.0.METHOD.POST_EDIT_SYSUNITDENSITY_MID", 409),
    new tActionItem_const("DTMOBJECTS.0.METHOD.SET_ACCESS_MODE", 399),
    new tActionItem_const("DTMOBJECTS.0.METHOD.SETMASSVOLUMEFLOWUNIT", 408),
    new tActionItem_const("DTMOBJECTS.0.METHOD.SET_ACCESS_MODE", 399),
    new tActionItem_const("DTMOBJECTS.0.METHOD.SETDEVICETYPELOCAL", 407),
    new tActionItem_const("DTMOBJECTS.0.METHOD.SET_ACCESS_MODE", 399),
    new tActionItem_const("DTMOBJECTS.0.METHOD.SET_ACCESS_MODE", 399),
    new tActionItem_const("TOTTB.0.METHOD.SETTOTUNIT1OFFLINE", 396),
    new tActionItem_const("TOTTB.0.METHOD.SETTOTUNIT2OFFLINE", 397),
    new tActionItem_const("TOTTB.0.METHOD.SETTOTUNIT3OFFLINE", 398),
    new tActionItem_const("DTMOBJECTS.0.METHOD.SETDEVICETYPELOCAL", 407),
    new tActionItem_const("DTMOBJECTS.0.METHOD.SETAMPLIFIERDEVICETYPE", 405),
    new tActionItem_const("DTMOBJECTS.0.METHOD.COMPAREDEVICETYPE", 406),
    new tActionItem_const("DTMOBJECTS.0.METHOD.METHODDOWNLOADSETTIMER", 411),
    new tActionItem_const("__DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE", 413),
    new tActionItem_const("DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE", 400),
    new tActionItem_const("DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE", 401),
    new tActionItem_const("DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS", 404),
    new tActionItem_const("DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKING", 402),
    new tActionItem_const("DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE", 403),
    new tActionItem_const("DTMOBJECTS.0.METHOD.METHODDOWNLOADRESETTIMER", 412)};

		/// <summary>
		/// Values are row offsets into allActions_const, not consecutive list numbers. The gap from
		/// 21 to 26 leaves five rows for the list starting at 21, and rows 26 to 29 remain for the
		/// one at 26.
		/// </summary>
		internal enum eActionsFirstIdx 
		{
		    attrIdx_MidTB_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr=0,
		    attrIdx_MidTB_0_PARAM14_SYSUNITVOLFLOW_cil_post_edit_actions_attr=1,
		    attrIdx_MidTB_0_PARAM16_SYSUNITMASSFLOW_cil_post_edit_actions_attr=2,
		    attrIdx_MidTB_0_PARAM18_SYSUNITDENSITY_MID_cil_post_edit_actions_attr=3,
		    attrIdx_MidTB_0_PARAM32_PROCPARAASSIGNLOWFLOW_cil_post_edit_actions_attr=4,
		    attrIdx_MidTB_0_PARAM82_AMPLIFIER_DEVICE_TYPE_cil_post_read_actions_attr=5,
		    attrIdx_SConTB_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr=6,
		    attrIdx_SConTB_0_PARAM22_SYSUNITMASSFLOW_cil_post_edit_actions_attr=7,
		    attrIdx_SConTB_0_PARAM23_SYSUNITVOLFLOW_cil_post_edit_actions_attr=8,
		    attrIdx_SConTB_0_PARAM26_SYSUNITDENSITY_MID_cil_post_edit_actions_attr=9,
		    attrIdx_MIDAdvDiagTB_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr=10,
                  attrIdx_MIDAdvDiagTB_0_PARAM92_SYSUNITVOLFLOW_cil_post_edit_actions_attr=11,
                attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr=12,
                 attrIdx_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE_cil_post_read_actions_attr=13,
              attrIdx_MidVisionTB_0_PARAM14_HMIACCESSCODE_cil_post_edit_actions_attr=14,
		    attrIdx_TotTB_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr=15,
		    attrIdx_TotTB_0_PARAM15_TOTASSIGN1_cil_post_edit_actions_attr=16,
		    attrIdx_TotTB_0_PARAM21_TOTASSIGN2_cil_post_edit_actions_attr=17,
		    attrIdx_TotTB_0_PARAM27_TOTASSIGN3_cil_post_edit_actions_attr=18,
		    attrIdx_TotTB_0_PARAM32_AMPLIFIER_DEVICE_TYPE_cil_post_read_actions_attr=19,
		    attrIdx_DTMObjects_0_LOCAL3_DEVICETYPE_LOCAL_cil_post_edit_actions_attr=20,
		    attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_pre_edit_actions_attr=21,
		    attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_post_edit_actions_attr=26,
		    ActionItemListMaxIdx=30
	    }

		public override short GetItemAttribute_TLOId(ushort ItemNo) 
        {
			// Maps list position to table row by adding the offset. With FirstItem 21, ItemNo 2
			// reads row 23; the sum must stay below 30.
			return allActions_const[(int)FirstItem+ItemNo].tlo_id;
		}

        public override string GetItemAttribute_Name(ushort ItemNo) 
        {
			// Uses the same row arithmetic as the id lookup, so a name and an id read with the
			// same ItemNo always come from one row.
			return allActions_const[(int)FirstItem + ItemNo].name;
		}
	}
}
