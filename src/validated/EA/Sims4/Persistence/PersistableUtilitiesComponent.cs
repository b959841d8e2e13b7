/*
 * Holds per-utility allow flags as a list of AllowUtilityUsageData entries, attached to
 * PersistableData under extension field 21059 through the nested Extensions helpers.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Persistence
{
	[ProtoContract]
	public class PersistableUtilitiesComponent : IExtensible
	{
		private IExtension __pbn__extensionData;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// Nothing here stops two entries from sharing a utility_enum value; the list keeps
		/// whatever order and duplicates it is given.
		/// </summary>
		[ProtoMember(1)]
		public List<AllowUtilityUsageData> allow_utility_usage_list { get; } = new List<AllowUtilityUsageData>();

		public static class Extensions
		{
			public static PersistableUtilitiesComponent Getpersistable_data(PersistenceMaster.PersistableData obj)
			{
				return ((obj != null) ? Extensible.GetValue<PersistableUtilitiesComponent>((IExtensible)obj, 21059) : null);
			}

			public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableUtilitiesComponent value)
			{
				Extensible.AppendValue<PersistableUtilitiesComponent>((IExtensible)obj, 21059, value);
			}
		}
	}
}
