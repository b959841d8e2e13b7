/*
 * Wraps a FishingData message as a component attached to PersistableData under extension field
 * 21065; Getpersistable_data returns null for a null holder instead of reading.
 */
using ProtoBuf;

namespace TelraBex.Persistence
{
	[ProtoContract]
	public class PersistableFishingLocationComponent : IExtensible
	{
		private IExtension __pbn__extensionData;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public FishingData fishing_data { get; set; }

		public static class Extensions
		{
			/// <summary>
			/// Saved data finds this component only by field number 21065, so changing the number
			/// leaves earlier data unread.
			/// </summary>
			public static PersistableFishingLocationComponent Getpersistable_data(PersistenceMaster.PersistableData obj)
			{
				return ((obj != null) ? Extensible.GetValue<PersistableFishingLocationComponent>((IExtensible)obj, 21065) : null);
			}

			public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableFishingLocationComponent value)
			{
				Extensible.AppendValue<PersistableFishingLocationComponent>((IExtensible)obj, 21065, value);
			}
		}
	}
}
