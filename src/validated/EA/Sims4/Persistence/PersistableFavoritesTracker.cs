/*
 * Stores favorites as two protobuf-net lists inside PersistableData under extension field 21053.
 * Both lists are get-only and created empty, so they are never null and deserialization fills the
 * existing instances.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Persistence
{
	[ProtoContract]
	public class PersistableFavoritesTracker : IExtensible
	{
		private IExtension __pbn__extensionData;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// An empty list writes nothing, so it reads back the same as an absent field.
		/// </summary>
		[ProtoMember(1)]
		public List<FavoritesData> favorites { get; } = new List<FavoritesData>();

		[ProtoMember(2)]
		public List<ItemStackFavoritesData> stack_favorites { get; } = new List<ItemStackFavoritesData>();

		public static class Extensions
		{
			public static PersistableFavoritesTracker Getpersistable_data(PersistenceMaster.PersistableData obj)
			{
				return ((obj != null) ? Extensible.GetValue<PersistableFavoritesTracker>((IExtensible)obj, 21053) : null);
			}

			public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableFavoritesTracker value)
			{
				Extensible.AppendValue<PersistableFavoritesTracker>((IExtensible)obj, 21053, value);
			}
		}
	}
}
