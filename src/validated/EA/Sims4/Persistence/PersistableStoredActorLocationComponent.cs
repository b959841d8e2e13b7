/*
 * Wraps one StoredLocation message as a component in PersistableData under extension field 21064,
 * read and attached through the nested Extensions helpers.
 */
using System.Numerics;
using ProtoBuf;

namespace TelraBex.Persistence
{
	[ProtoContract]
	public class PersistableStoredActorLocationComponent : IExtensible
	{
		private IExtension __pbn__extensionData;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// This member is not marked IsRequired, unlike the wrapped messages in the animal
		/// preference and fishing location components; a null value here is simply not written.
		/// </summary>
		[ProtoMember(1)]
		public StoredLocation stored_location { get; set; }

		public static class Extensions
		{
			public static PersistableStoredActorLocationComponent Getpersistable_data(PersistenceMaster.PersistableData obj)
			{
				return ((obj != null) ? Extensible.GetValue<PersistableStoredActorLocationComponent>((IExtensible)obj, 21064) : null);
			}

			public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableStoredActorLocationComponent value)
			{
				Extensible.AppendValue<PersistableStoredActorLocationComponent>((IExtensible)obj, 21064, value);
			}
		}
	}
}
