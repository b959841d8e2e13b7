/*
 * Protobuf-net contract carrying a single optional 64-bit player id under tag 1.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Network
{
	[ProtoContract]
	public class SocialRequestIgnoreListMessage : IExtensible
	{
		private IExtension __pbn__extensionData;

		private ulong? __pbn__player_nucleus_id;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public ulong player_nucleus_id
		{
			get
			{
				return __pbn__player_nucleus_id.GetValueOrDefault();
			}
			set
			{
				__pbn__player_nucleus_id = value;
			}
		}

		/// <summary>
		/// Returns false until the setter runs. After that the id is written even if it is 0.
		/// </summary>
		public bool ShouldSerializeplayer_nucleus_id()
		{
			return __pbn__player_nucleus_id.HasValue;
		}

		public void Resetplayer_nucleus_id()
		{
			__pbn__player_nucleus_id = null;
		}
	}
}
