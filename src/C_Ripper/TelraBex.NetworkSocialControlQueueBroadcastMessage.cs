/*
 * Protobuf-net wrapper pairing one control envelope with a list of 64-bit friend identifiers.
 */
using ProtoBuf;

namespace TelraBex.Network
{
	[ProtoContract]
	public class SocialControlQueueBroadcastMessage : IExtensible
	{
		private IExtension __pbn__extensionData;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public SocialControlMessage control { get; set; }

		/// <summary>
		/// Tag 2 is not declared, so tags 1 and 3 are the only fields read into properties. A null
		/// array is not written.
		/// </summary>
		[ProtoMember(3)]
		public ulong[] friendIds { get; set; }
	}
}
