/*
 * Carries the possible fish ids as a protobuf-net message; FixedSize writes each id as 8 bytes, so
 * id 5 takes 8 bytes rather than a varint's 1.
 */
using ProtoBuf;

namespace TelraBex.Persistence
{
	[ProtoContract]
	public class FishingData : IExtensible
	{
		private IExtension __pbn__extensionData;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1, DataFormat = DataFormat.FixedSize)]
		public ulong[] possible_fish_ids { get; set; }
	}
}
