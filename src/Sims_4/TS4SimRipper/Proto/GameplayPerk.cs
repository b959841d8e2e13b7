/*
 * Protobuf-net message pairing a required unsigned type code with a repeated list of GameplayPerk
 * entries; unknown fields are kept in the extension store.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Network;

[ProtoContract]
public class GameplayPerkList : IExtensible
{
	private IExtension __pbn__extensionData;

	[ProtoMember(1, IsRequired = true)]
	public uint bucks_type { get; set; }

	[ProtoMember(2)]
	public List<GameplayPerk> perk_list { get; } = new List<GameplayPerk>();


	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
}
