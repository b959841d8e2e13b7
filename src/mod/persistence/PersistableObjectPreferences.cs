/*
 * Protobuf message wrapping a list of ObjectPreference entries. The nested get and set helpers
 * store it on PersistenceMaster.PersistableData as extension field 21007.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace TelraBex.Persistence
{
	[ProtoContract]
	public class PersistableObjectPreferences : IExtensible
	{
		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(1)]
		public List<ObjectPreference> preferences { get; } = [];

		public static class Extensions
		{
			public static PersistableObjectPreferences Getpersistable_data(PersistenceMaster.PersistableData obj)
			{
				// A null host returns null without calling the extension API.
				if (obj != null)
					return Extensible.GetValue<PersistableObjectPreferences>(obj, 21007);
				return null;
			}
			public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableObjectPreferences value)
			{
				Extensible.AppendValue(obj, 21007, value);
			}
		}
	}
}
