/*
 * Protobuf-net message carrying lot trait ids, each written as eight fixed bytes, plus an optional
 * owner record; null properties are omitted.
 */
using ProtoBuf;
namespace TelraBex.Persistence
{
	[ProtoContract]
	public class LotTraitUpdateInfo : IExtensible
	{
		private IExtension __pbn__extensionData;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1, DataFormat = DataFormat.FixedSize)]
		public ulong[] lot_traits { get; set; }

		[ProtoMember(2)]
		public LotOwnerInfo lot_owner_info { get; set; }
	}
}
