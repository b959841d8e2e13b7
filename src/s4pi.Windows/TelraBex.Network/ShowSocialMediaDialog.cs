/*
 * Defines protobuf-net messages for a social media dialog: ShowSocialMediaDialog carries a sim id,
 * a follower count, lists of SocialMediaFeedItem posts and SocialMediaMessagesItem threads, and
 * several flags, while SocialMediaReaction describes one reaction group. Optional scalars keep
 * presence in nullable fields; the getter supplies a fallback when unset, ShouldSerialize keeps an
 * unset field off the wire, and Reset restores the unset state. Every flag here falls back to
 * false except can_add_contacts, which falls back to true.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace TelraBex.Network
{
	/// <summary>
	/// Pairs a required message id with an optional post and reply; either post may be null and is
	/// then not written.
	/// </summary>
	[ProtoContract]
	public class SocialMediaMessagesItem : IExtensible
	{
		private IExtension __pbn__extensionData;

		/// <summary>
		/// IsRequired on a plain ulong, so the id is written even when 0 and has no unset state.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public ulong message_id { get; set; }

		[ProtoMember(2)]
		public SocialMediaFeedItem message_post { get; set; }

		[ProtoMember(3)]
		public SocialMediaFeedItem reply_post { get; set; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}

	/// <summary>
	/// count is its own field and is not derived from reacted_sims; a message with count 5 and
	/// three ids keeps both values as received.
	/// </summary>
	[ProtoContract]
	public class SocialMediaReaction : IExtensible
	{
		private IExtension __pbn__extensionData;

		[ProtoMember(1)]
		public uint narrative_type
		{
			get
			{
				return __pbn__narrative_type.GetValueOrDefault();
			}
			set
			{
				__pbn__narrative_type = value;
			}
		}

		public bool ShouldSerializenarrative_type()
		{
			return __pbn__narrative_type != null;
		}

		public void Resetnarrative_type()
		{
			__pbn__narrative_type = null;
		}

		[ProtoMember(2)]
		public uint polarity_type
		{
			get
			{
				return __pbn__polarity_type.GetValueOrDefault();
			}
			set
			{
				__pbn__polarity_type = value;
			}
		}

		public bool ShouldSerializepolarity_type()
		{
			return __pbn__polarity_type != null;
		}

		public void Resetpolarity_type()
		{
			__pbn__polarity_type = null;
		}

		[ProtoMember(3)]
		public uint count
		{
			get
			{
				return __pbn__count.GetValueOrDefault();
			}
			set
			{
				__pbn__count = value;
			}
		}

		public bool ShouldSerializecount()
		{
			return __pbn__count != null;
		}

		public void Resetcount()
		{
			__pbn__count = null;
		}

		/// <summary>
		/// Fixed-size ulong ids, eight bytes each; a null array writes nothing.
		/// </summary>
		[ProtoMember(4, DataFormat = DataFormat.FixedSize)]
		public ulong[] reacted_sims { get; set; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		private uint? __pbn__narrative_type;

		private uint? __pbn__polarity_type;

		private uint? __pbn__count;
	}

	[ProtoContract]
	public class ShowSocialMediaDialog : IExtensible
	{
		private IExtension __pbn__extensionData;

		[ProtoMember(1)]
		public ulong sim_id
		{
			get
			{
				return __pbn__sim_id.GetValueOrDefault();
			}
			set
			{
				__pbn__sim_id = value;
			}
		}

		public bool ShouldSerializesim_id()
		{
			return __pbn__sim_id != null;
		}

		public void Resetsim_id()
		{
			__pbn__sim_id = null;
		}

		[ProtoMember(2)]
		public uint followers_count
		{
			get
			{
				return __pbn__followers_count.GetValueOrDefault();
			}
			set
			{
				__pbn__followers_count = value;
			}
		}

		public bool ShouldSerializefollowers_count()
		{
			return __pbn__followers_count != null;
		}

		public void Resetfollowers_count()
		{
			__pbn__followers_count = null;
		}

		/// <summary>
		/// Get-only and never null; deserialisation appends to it.
		/// </summary>
		[ProtoMember(3)]
		public List<SocialMediaFeedItem> feed_items { get; } = new List<SocialMediaFeedItem>();

		[ProtoMember(4)]
		public List<SocialMediaMessagesItem> messages_items { get; } = new List<SocialMediaMessagesItem>();

		/// <summary>
		/// An explicit false is written and an unset value is not, yet both read as false.
		/// </summary>
		[ProtoMember(5)]
		[DefaultValue(false)]
		public bool is_update
		{
			get
			{
				return __pbn__is_update.GetValueOrDefault();
			}
			set
			{
				__pbn__is_update = value;
			}
		}

		public bool ShouldSerializeis_update()
		{
			return __pbn__is_update != null;
		}

		public void Resetis_update()
		{
			__pbn__is_update = null;
		}

		[ProtoMember(6)]
		[DefaultValue(false)]
		public bool has_new_posts
		{
			get
			{
				return __pbn__has_new_posts.GetValueOrDefault();
			}
			set
			{
				__pbn__has_new_posts = value;
			}
		}

		public bool ShouldSerializehas_new_posts()
		{
			return __pbn__has_new_posts != null;
		}

		public void Resethas_new_posts()
		{
			__pbn__has_new_posts = null;
		}

		[ProtoMember(7)]
		[DefaultValue(false)]
		public bool has_new_messages
		{
			get
			{
				return __pbn__has_new_messages.GetValueOrDefault();
			}
			set
			{
				__pbn__has_new_messages = value;
			}
		}

		public bool ShouldSerializehas_new_messages()
		{
			return __pbn__has_new_messages != null;
		}

		public void Resethas_new_messages()
		{
			__pbn__has_new_messages = null;
		}

		[ProtoMember(8)]
		[DefaultValue(false)]
		public bool can_make_context_post
		{
			get
			{
				return __pbn__can_make_context_post.GetValueOrDefault();
			}
			set
			{
				__pbn__can_make_context_post = value;
			}
		}

		public bool ShouldSerializecan_make_context_post()
		{
			return __pbn__can_make_context_post != null;
		}

		public void Resetcan_make_context_post()
		{
			__pbn__can_make_context_post = null;
		}

		/// <summary>
		/// The getter falls back to true, matching DefaultValue(true): an unset field reads as true
		/// and is not written, so turning contacts off needs an explicit false, which
		/// ShouldSerialize then reports as present. Resetcan_add_contacts brings back the true
		/// reading.
		/// </summary>
		[ProtoMember(9)]
		[DefaultValue(true)]
		public bool can_add_contacts
		{
			get
			{
				return __pbn__can_add_contacts ?? true;
			}
			set
			{
				__pbn__can_add_contacts = value;
			}
		}

		public bool ShouldSerializecan_add_contacts()
		{
			return __pbn__can_add_contacts != null;
		}

		public void Resetcan_add_contacts()
		{
			__pbn__can_add_contacts = null;
		}

		/// <summary>
		/// Holds fields under tags this class does not declare, so they are kept across a read and
		/// write.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		private ulong? __pbn__sim_id;

		private uint? __pbn__followers_count;

		private bool? __pbn__is_update;

		private bool? __pbn__has_new_posts;

		private bool? __pbn__has_new_messages;

		private bool? __pbn__can_make_context_post;

		/// <summary>
		/// Null means unset, which the getter turns into true rather than false.
		/// </summary>
		private bool? __pbn__can_add_contacts;
	}
}
