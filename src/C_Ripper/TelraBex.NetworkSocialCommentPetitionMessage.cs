/*
 * Protobuf-net contract that names a comment by a 64-bit owner id, a byte id and a string key. A
 * string or array field counts as present when non-null, and the 64-bit id when its nullable holds
 * a value. The string getter turns null into an empty string, so readers never see null. Only
 * present fields are serialized.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace TelraBex.Network
{
	[ProtoContract]
	public class SocialCommentPetitionMessage : IExtensible
	{
		private IExtension __pbn__extensionData;

		private ulong? __pbn__nucleusid;

		private byte[] __pbn__commentid;

		/// <summary>
		/// Null marks the key as unset.
		/// </summary>
		private string __pbn__commentKey;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public ulong nucleusid
		{
			get
			{
				return __pbn__nucleusid.GetValueOrDefault();
			}
			set
			{
				__pbn__nucleusid = value;
			}
		}

		public bool ShouldSerializenucleusid()
		{
			return __pbn__nucleusid.HasValue;
		}

		public void Resetnucleusid()
		{
			__pbn__nucleusid = null;
		}

		[ProtoMember(2)]
		public byte[] commentid
		{
			get
			{
				return __pbn__commentid;
			}
			set
			{
				__pbn__commentid = value;
			}
		}

		public bool ShouldSerializecommentid()
		{
			return __pbn__commentid != null;
		}

		public void Resetcommentid()
		{
			__pbn__commentid = null;
		}

		/// <summary>
		/// DefaultValue("") tells protobuf-net that an empty string is this member's default.
		/// </summary>
		[ProtoMember(3)]
		[DefaultValue("")]
		public string commentKey
		{
			get
			{
				// Null reads as "", yet ShouldSerializecommentKey still reports false until a
				// value is assigned. Assigning "" makes it present.
				return __pbn__commentKey ?? "";
			}
			set
			{
				__pbn__commentKey = value;
			}
		}

		public bool ShouldSerializecommentKey()
		{
			return __pbn__commentKey != null;
		}

		public void ResetcommentKey()
		{
			__pbn__commentKey = null;
		}
	}
}
