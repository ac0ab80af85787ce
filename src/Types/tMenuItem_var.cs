/*
 * Flag accessors keyed by eOnOfflineIdx. GetFlags returns 0, and SetFlags and DelFlags have empty
 * bodies.
 */
using Types;

namespace DeviceDriver.Types
{
	internal struct tMenuItem_var
	{
		internal tListItemFlags GetFlags(eOnOfflineIdx idx)
		{
			return 0;
		}

		internal void SetFlags(eOnOfflineIdx idx, tListItemFlags flags)
		{
		}

		internal void DelFlags(eOnOfflineIdx idx, tListItemFlags flags)
		{
		}
	}
}
