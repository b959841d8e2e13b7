/*
 * Protobuf-net contract carrying one optional byte identifier under tag 1, with null meaning
 * absent.
 */
using ProtoBuf;

namespace TelraBex.Network
{
	[ProtoContract]
	public class SocialFeedRemovalMessage : IExtensible
	{
		private IExtension __pbn__extensionData;

		private byte[] __pbn__feed_id;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public byte[] feed_id
		{
			get
			{
				return __pbn__feed_id;
			}
			set
			{
				__pbn__feed_id = value;
			}
		}

		/// <summary>
		/// A zero-length array is non-null and is therefore written.
		/// </summary>
		public bool ShouldSerializefeed_id()
		{
			return __pbn__feed_id != null;
		}

		public void Resetfeed_id()
		{
			__pbn__feed_id = null;
		}
	}
}
