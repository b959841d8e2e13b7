/*
 * Defines the protobuf-net message for a matchmaking dialog: a sim id, trait, age and option
 * filters, cooldown and contact limits, profile lists, resource keys, gallery settings and ids on
 * cooldown. Two kinds of scalar field are mixed. Members marked IsRequired are plain properties
 * that are written even when zero, while the optional flags use nullable backing fields with
 * ShouldSerialize and Reset so that unset and false stay distinct.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace TelraBex.Network
{
	[ProtoContract]
	public class ShowMatchmakingDialog : IExtensible
	{
		private IExtension __pbn__extensionData;

		/// <summary>
		/// FixedSize writes the ulong as eight fixed bytes instead of a varint, so a reader must
		/// use the same encoding for tag 1; IsRequired means a value of 0 is still written.
		/// </summary>
		[ProtoMember(1, DataFormat = DataFormat.FixedSize, IsRequired = true)]
		public ulong sim_id { get; set; }

		[ProtoMember(2, DataFormat = DataFormat.FixedSize)]
		public ulong[] trait_ids { get; set; }

		/// <summary>
		/// Unlike the ulong arrays here, the uint arrays keep the default varint encoding. A null
		/// array writes nothing for its tag.
		/// </summary>
		[ProtoMember(3)]
		public uint[] selected_ages { get; set; }

		[ProtoMember(4, DataFormat = DataFormat.FixedSize)]
		public ulong[] selected_traits { get; set; }

		[ProtoMember(5, IsRequired = true)]
		public ulong cooldown_mins_left { get; set; }

		[ProtoMember(6, IsRequired = true)]
		public int num_contact_actions { get; set; }

		/// <summary>
		/// Get-only lists are never null; profiles and saved_profiles hold the same element type,
		/// and this class does not tie the length of saved_profiles to max_save.
		/// </summary>
		[ProtoMember(7)]
		public List<MatchmakingProfile> profiles { get; } = new List<MatchmakingProfile>();

		[ProtoMember(8)]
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

		[ProtoMember(9)]
		public List<MatchmakingProfile> saved_profiles { get; } = new List<MatchmakingProfile>();

		[ProtoMember(10, IsRequired = true)]
		public int max_save { get; set; }

		[ProtoMember(11)]
		public uint[] attracted_options { get; set; }

		[ProtoMember(12)]
		public uint[] woohoo_options { get; set; }

		[ProtoMember(13)]
		[DefaultValue(false)]
		public bool is_exploring
		{
			get
			{
				return __pbn__is_exploring.GetValueOrDefault();
			}
			set
			{
				__pbn__is_exploring = value;
			}
		}

		public bool ShouldSerializeis_exploring()
		{
			return __pbn__is_exploring != null;
		}

		public void Resetis_exploring()
		{
			__pbn__is_exploring = null;
		}

		[ProtoMember(14)]
		public ResourceKey res_key { get; set; }

		[ProtoMember(15, DataFormat = DataFormat.FixedSize, IsRequired = true)]
		public ulong min_download_count { get; set; }

		[ProtoMember(16, DataFormat = DataFormat.FixedSize, IsRequired = true)]
		public ulong upload_time_range_start { get; set; }

		/// <summary>
		/// Like tag 16, a fixed-size ulong that is written even when zero.
		/// </summary>
		[ProtoMember(17, DataFormat = DataFormat.FixedSize, IsRequired = true)]
		public ulong update_time_range_end { get; set; }

		[ProtoMember(19)]
		public bool gallery_sims_enabled
		{
			get
			{
				return __pbn__gallery_sims_enabled.GetValueOrDefault();
			}
			set
			{
				__pbn__gallery_sims_enabled = value;
			}
		}

		public bool ShouldSerializegallery_sims_enabled()
		{
			return __pbn__gallery_sims_enabled != null;
		}

		public void Resetgallery_sims_enabled()
		{
			__pbn__gallery_sims_enabled = null;
		}

		[ProtoMember(20, IsRequired = true)]
		public int max_contact { get; set; }

		[ProtoMember(21)]
		public bool gallery_sims_favorites_only_enabled
		{
			get
			{
				return __pbn__gallery_sims_favorites_only_enabled.GetValueOrDefault();
			}
			set
			{
				__pbn__gallery_sims_favorites_only_enabled = value;
			}
		}

		public bool ShouldSerializegallery_sims_favorites_only_enabled()
		{
			return __pbn__gallery_sims_favorites_only_enabled != null;
		}

		public void Resetgallery_sims_favorites_only_enabled()
		{
			__pbn__gallery_sims_favorites_only_enabled = null;
		}

		/// <summary>
		/// Tag 18 is declared after tags 19 to 21; the tag number, not the position in the class,
		/// identifies the field on the wire.
		/// </summary>
		[ProtoMember(18)]
		public ResourceKey bg_res_key { get; set; }

		[ProtoMember(22)]
		[DefaultValue(false)]
		public bool is_traits_display_update
		{
			get
			{
				return __pbn__is_traits_display_update.GetValueOrDefault();
			}
			set
			{
				__pbn__is_traits_display_update = value;
			}
		}

		public bool ShouldSerializeis_traits_display_update()
		{
			return __pbn__is_traits_display_update != null;
		}

		public void Resetis_traits_display_update()
		{
			__pbn__is_traits_display_update = null;
		}

		/// <summary>
		/// Strings, unlike the numeric ids above; never null and filled by appending.
		/// </summary>
		[ProtoMember(23)]
		public List<string> remote_ids_on_cooldown { get; } = new List<string>();

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		private bool? __pbn__is_update;

		private bool? __pbn__is_exploring;

		private bool? __pbn__gallery_sims_enabled;

		private bool? __pbn__gallery_sims_favorites_only_enabled;

		private bool? __pbn__is_traits_display_update;
	}
}
