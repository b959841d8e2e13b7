/*
 * Persists tattoo state: a list of per-body-type TattooData, an optional pending entry and an
 * optional stored picked tattoo id. The nested Extensions class reads and writes this tracker as
 * extension field 21076 of PersistenceMaster.PersistableData, so it rides inside that message
 * instead of being a declared member.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Persistence
{
	[ProtoContract]
	public class PersistableTattooTracker : IExtensible
	{
		private IExtension __pbn__extensionData;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(2)]
		public TattooData pending_tattoo_data { get; set; }

		[ProtoMember(3)]
		public ulong stored_picked_tattoo
		{
			get => __pbn__stored_picked_tattoo.GetValueOrDefault();
			set => __pbn__stored_picked_tattoo = value;
		}
		public bool ShouldSerializestored_picked_tattoo() => __pbn__stored_picked_tattoo != null;
		public void Resetstored_picked_tattoo() => __pbn__stored_picked_tattoo = null;

		public static class Extensions
		{
			/// <summary>
			/// Returns null for a null container; otherwise it looks up field 21076 in the
			/// container's extension data.
			/// </summary>
			public static PersistableTattooTracker Getpersistable_data(PersistenceMaster.PersistableData obj)
            {
                if (obj != null)
                {
                    return Extensible.GetValue<PersistableTattooTracker>((IExtensible)obj, (int)21076);
                }
                return null;
            }
            
            public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableTattooTracker value)
            {
                // Appends to the extension data rather than replacing what is there, and it has no
                // null check on obj, unlike the getter.
                Extensible.AppendValue((IExtensible)obj, (int)21076, value);
            }
            
		}

		private ulong? __pbn__stored_picked_tattoo;

		[ProtoMember(1)]
		public List<TattooData> body_type_tattoo_data { get; } = new List<TattooData>();

	}
}
