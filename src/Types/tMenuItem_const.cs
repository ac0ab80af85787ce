/*
 * A fixed description of one menu item: a name, a short id, a qualifier, attribute indices for
 * type, label, help, value and unit, and the flags the item starts with.
 */
using Types;

namespace DeviceDriver.Types
{
	internal struct tMenuItem_const
	{
		internal string name;
		internal short tlo_id;
		internal eMenuItemQualifier qualifier;
		internal eAttributeIdx type_id;
		internal eAttributeIdx label_id;
		internal eAttributeIdx help_id;
		internal eAttributeIdx value_id;
		internal eAttributeIdx unit_id;
		internal tListItemFlags initial_flags;

		/// <summary>
		/// Copies each argument into the field of the same name with no checks, so a null name is
		/// kept as given.
		/// </summary>
		internal tMenuItem_const(string name, short tlo_id, eMenuItemQualifier qualifier, 
			eAttributeIdx type_id, eAttributeIdx label_id, eAttributeIdx help_id,
			eAttributeIdx value_id, eAttributeIdx unit_id, tListItemFlags initial_flags)
		{
			this.name = name;
			this.tlo_id = tlo_id;
			this.qualifier = qualifier;
			this.type_id = type_id;
			this.label_id = label_id;
			this.help_id = help_id;
			this.value_id = value_id;
			this.unit_id = unit_id;
			this.initial_flags = initial_flags;
		}
	}
}
