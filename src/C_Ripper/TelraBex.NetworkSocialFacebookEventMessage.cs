/*
 * Protobuf-net contract of three required strings under tags 1 to 3.
 */
using ProtoBuf;

namespace TelraBex.Network
{
	[ProtoContract]
	public class SocialFacebookEventMessage : IExtensible
	{
		private IExtension __pbn__extensionData;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// IsRequired means these members are always written rather than skipped when unset. None
		/// of the three has a ShouldSerialize or Reset pair.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public string objectId { get; set; }

		[ProtoMember(2, IsRequired = true)]
		public string accessToken { get; set; }

		[ProtoMember(3, IsRequired = true)]
		public string guid { get; set; }
	}
}
