/*
 * Protobuf-net contract pairing an optional 64-bit player id with a list of nested PlayerInfo
 * records. Each record holds an optional 64-bit id and two optional strings. Strings read as ""
 * when unset but are written only after a non-null assignment. The list is created once and filled
 * in place during reads.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace TelraBex.Network
{
	[ProtoContract]
	public class SocialGetPlayerInfoListMessage : IExtensible
	{
		private IExtension __pbn__extensionData;

		private ulong? __pbn__player_nucleus_id;

		/// <summary>
		/// Get-only and initialized, so it is never null. Protobuf-net appends each decoded
		/// PlayerInfo under tag 2.
		/// </summary>
		[ProtoMember(2)]
		public List<PlayerInfo> player_info_list { get; } = new List<PlayerInfo>();

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// Declared after tag 2. Declaration order does not change the wire tags.
		/// </summary>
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

		public bool ShouldSerializeplayer_nucleus_id()
		{
			return __pbn__player_nucleus_id.HasValue;
		}

		public void Resetplayer_nucleus_id()
		{
			__pbn__player_nucleus_id = null;
		}

		/// <summary>
		/// Nested record type. It has its own extension object, so unknown tags inside a record
		/// stay with that record.
		/// </summary>
		[ProtoContract]
		public class PlayerInfo : IExtensible
		{
			private IExtension __pbn__extensionData;

			private ulong? __pbn__nucleus_id;

			private string __pbn__origin_persona;

			private string __pbn__first_party_persona;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
			}

			[ProtoMember(1)]
			public ulong nucleus_id
			{
				get
				{
					return __pbn__nucleus_id.GetValueOrDefault();
				}
				set
				{
					__pbn__nucleus_id = value;
				}
			}

			public bool ShouldSerializenucleus_id()
			{
				return __pbn__nucleus_id.HasValue;
			}

			public void Resetnucleus_id()
			{
				__pbn__nucleus_id = null;
			}

			[ProtoMember(2)]
			[DefaultValue("")]
			public string origin_persona
			{
				get
				{
					// Null becomes "", so display code needs no null check. Use
					// ShouldSerializeorigin_persona to learn whether a value was sent.
					return __pbn__origin_persona ?? "";
				}
				set
				{
					__pbn__origin_persona = value;
				}
			}

			/// <summary>
			/// Keyed on null, not emptiness. An assigned "" is still written.
			/// </summary>
			public bool ShouldSerializeorigin_persona()
			{
				return __pbn__origin_persona != null;
			}

			public void Resetorigin_persona()
			{
				__pbn__origin_persona = null;
			}

			[ProtoMember(3)]
			[DefaultValue("")]
			public string first_party_persona
			{
				get
				{
					return __pbn__first_party_persona ?? "";
				}
				set
				{
					__pbn__first_party_persona = value;
				}
			}

			public bool ShouldSerializefirst_party_persona()
			{
				return __pbn__first_party_persona != null;
			}

			public void Resetfirst_party_persona()
			{
				__pbn__first_party_persona = null;
			}
		}
	}
}
