/*
 * Stores pending fixup ids as a protobuf-net component inside PersistableData under extension
 * field 21058, read and written through the nested Extensions helpers.
 */
using ProtoBuf;

namespace TelraBex.Persistence
{
	[ProtoContract]
	public class PersistableFixupTracker : IExtensible
	{
		private IExtension __pbn__extensionData;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// Unlike the FixedSize id arrays in FishingData and PersistableModularObjectComponent,
		/// these use the default varint encoding, so small ids take fewer than 8 bytes; for
		/// example, 300 takes 2.
		/// </summary>
		[ProtoMember(1)]
		public ulong[] pending_fixups { get; set; }

		public static class Extensions
		{
			public static PersistableFixupTracker Getpersistable_data(PersistenceMaster.PersistableData obj)
			{
				return ((obj != null) ? Extensible.GetValue<PersistableFixupTracker>((IExtensible)obj, 21058) : null);
			}

			public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableFixupTracker value)
			{
				Extensible.AppendValue<PersistableFixupTracker>((IExtensible)obj, 21058, value);
			}
		}
	}
}
