/*
 * Protobuf-net contract for one statistics record: a byte identifier, two counters, two unsigned
 * codes, a reported flag and an expiry in epoch seconds. Value-typed fields use nullable backing
 * fields, so a getter returns 0 or false when unset. Only fields whose ShouldSerialize returns
 * true are written. The byte array uses null as its unset marker, with no separate flag. Reset on
 * any member makes it absent again, so the next serialization skips it.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Network
{
	[ProtoContract]
	public class SocialCandidateStatisticSubmessage : IExtensible
	{
		private IExtension __pbn__extensionData;

		/// <summary>
		/// Null is the unset state. An empty array is not null, so it still counts as present and
		/// is written as a zero-length field.
		/// </summary>
		private byte[] __pbn__remote_id;

		private uint? __pbn__views_count;

		private uint? __pbn__wins_count;

		private uint? __pbn__platform;

		private uint? __pbn__category;

		/// <summary>
		/// False and unset are different states. Both read as false, but only an assigned value is
		/// written.
		/// </summary>
		private bool? __pbn__was_reported;

		/// <summary>
		/// Seconds since the epoch. When unset, the getter returns 0, which callers cannot tell
		/// apart from an explicit 0 without checking ShouldSerializeexpires_epoch_sec.
		/// </summary>
		private ulong? __pbn__expires_epoch_sec;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public byte[] remote_id
		{
			get
			{
				// Returns the stored array itself, so changes made through the returned reference
				// show up in this message.
				return __pbn__remote_id;
			}
			set
			{
				__pbn__remote_id = value;
			}
		}

		public bool ShouldSerializeremote_id()
		{
			return __pbn__remote_id != null;
		}

		public void Resetremote_id()
		{
			__pbn__remote_id = null;
		}

		[ProtoMember(2)]
		public uint views_count
		{
			get
			{
				return __pbn__views_count.GetValueOrDefault();
			}
			set
			{
				__pbn__views_count = value;
			}
		}

		public bool ShouldSerializeviews_count()
		{
			return __pbn__views_count.HasValue;
		}

		public void Resetviews_count()
		{
			__pbn__views_count = null;
		}

		[ProtoMember(3)]
		public uint wins_count
		{
			get
			{
				return __pbn__wins_count.GetValueOrDefault();
			}
			set
			{
				__pbn__wins_count = value;
			}
		}

		public bool ShouldSerializewins_count()
		{
			return __pbn__wins_count.HasValue;
		}

		public void Resetwins_count()
		{
			__pbn__wins_count = null;
		}

		[ProtoMember(4)]
		public uint platform
		{
			get
			{
				return __pbn__platform.GetValueOrDefault();
			}
			set
			{
				__pbn__platform = value;
			}
		}

		public bool ShouldSerializeplatform()
		{
			return __pbn__platform.HasValue;
		}

		public void Resetplatform()
		{
			__pbn__platform = null;
		}

		[ProtoMember(5)]
		public uint category
		{
			get
			{
				return __pbn__category.GetValueOrDefault();
			}
			set
			{
				__pbn__category = value;
			}
		}

		public bool ShouldSerializecategory()
		{
			return __pbn__category.HasValue;
		}

		public void Resetcategory()
		{
			__pbn__category = null;
		}

		[ProtoMember(6)]
		public bool was_reported
		{
			get
			{
				return __pbn__was_reported.GetValueOrDefault();
			}
			set
			{
				__pbn__was_reported = value;
			}
		}

		public bool ShouldSerializewas_reported()
		{
			return __pbn__was_reported.HasValue;
		}

		public void Resetwas_reported()
		{
			__pbn__was_reported = null;
		}

		[ProtoMember(7)]
		public ulong expires_epoch_sec
		{
			get
			{
				return __pbn__expires_epoch_sec.GetValueOrDefault();
			}
			set
			{
				__pbn__expires_epoch_sec = value;
			}
		}

		public bool ShouldSerializeexpires_epoch_sec()
		{
			return __pbn__expires_epoch_sec.HasValue;
		}

		public void Resetexpires_epoch_sec()
		{
			__pbn__expires_epoch_sec = null;
		}
	}
}
