/*
 * Records the piece ids of a modular object as a component in PersistableData under extension
 * field 21063, accessed through the nested Extensions helpers.
 */
using ProtoBuf;

namespace TelraBex.Persistence
{
	[ProtoContract]
	public class PersistableModularObjectComponent : IExtensible
	{
		private IExtension __pbn__extensionData;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// FixedSize writes each id as exactly 8 bytes whatever its size, matching the encoding of
		/// FishingData's id list.
		/// </summary>
		[ProtoMember(1, DataFormat = DataFormat.FixedSize)]
		public ulong[] piece_ids { get; set; }

		public static class Extensions
		{
			public static PersistableModularObjectComponent Getpersistable_data(PersistenceMaster.PersistableData obj)
			{
				return ((obj != null) ? Extensible.GetValue<PersistableModularObjectComponent>((IExtensible)obj, 21063) : null);
			}

			public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableModularObjectComponent value)
			{
				Extensible.AppendValue<PersistableModularObjectComponent>((IExtensible)obj, 21063, value);
			}
		}
	}
}
