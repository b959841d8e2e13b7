/*
 * Wraps an AnimalPreferenceData message as a component stored inside
 * PersistenceMaster.PersistableData under extension field 21066. It is reached through the nested
 * Extensions helpers rather than a declared member.
 */
using ProtoBuf;

namespace TelraBex.Persistence
{
	[ProtoContract]
	public class PersistableAnimalPreferenceComponent : IExtensible
	{
		private IExtension __pbn__extensionData;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public AnimalPreferenceData preferences_data { get; set; }

		public static class Extensions
		{
			public static PersistableAnimalPreferenceComponent Getpersistable_data(PersistenceMaster.PersistableData obj)
			{
				return ((obj != null) ? Extensible.GetValue<PersistableAnimalPreferenceComponent>((IExtensible)obj, 21066) : null);
			}

			public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableAnimalPreferenceComponent value)
			{
				// AppendValue adds another occurrence of field 21066 rather than replacing one, so
				// calling this twice writes the component twice.
				Extensible.AppendValue<PersistableAnimalPreferenceComponent>((IExtensible)obj, 21066, value);
			}
		}
	}
}
