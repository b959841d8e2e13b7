/*
 * Protocol buffer message for one profile entry. The two sim ids, the profile type and the
 * contacted flag are required plain properties that are always written. The strings, the exchange
 * data, the report flag, the pose index and the hidden flag each keep a nullable backing field
 * with matching ShouldSerialize and Reset methods, so they are sent only after being set. The
 * background key and the display traits are nested messages.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace TelraBex.Network
{
	[ProtoContract]
	public class MatchmakingProfile : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// Fixed encoding writes this id, like real_sim_id, as eight bytes whatever its value.
		/// </summary>
		[ProtoMember(1, DataFormat = DataFormat.FixedSize, IsRequired = true)]
		public ulong sim_id
		{
			get;
			set;
		}

		[ProtoMember(2, IsRequired = true)]
		public uint profile_type
		{
			get;
			set;
		}

		/// <summary>
		/// An unset name reads as an empty string, matching the DefaultValue, but
		/// ShouldSerializename still reports false, so reading never marks it present.
		/// </summary>
		[ProtoMember(3)]
		[DefaultValue("")]
		public string name
		{
			get
			{
				return __pbn__name ?? "";
			}
			set
			{
				__pbn__name = value;
			}
		}

		/// <summary>
		/// Assigning an empty string makes this true, so an explicit empty name is written while a
		/// never-set one is not.
		/// </summary>
		public bool ShouldSerializename()
		{
			return __pbn__name != null;
		}

		/// <summary>
		/// Returns the field to unset: it is dropped from output and the getter falls back to an
		/// empty string.
		/// </summary>
		public void Resetname()
		{
			__pbn__name = null;
		}

		[ProtoMember(4, DataFormat = DataFormat.FixedSize, IsRequired = true)]
		public ulong real_sim_id
		{
			get;
			set;
		}

		[ProtoMember(6, IsRequired = true)]
		public bool contacted
		{
			get;
			set;
		}

		[ProtoMember(7)]
		public ResourceKey profile_bg_res_key
		{
			get;
			set;
		}

		[ProtoMember(8)]
		[DefaultValue("")]
		public string exchange_data_creator_name
		{
			get
			{
				return __pbn__exchange_data_creator_name ?? "";
			}
			set
			{
				__pbn__exchange_data_creator_name = value;
			}
		}

		public bool ShouldSerializeexchange_data_creator_name()
		{
			return __pbn__exchange_data_creator_name != null;
		}

		public void Resetexchange_data_creator_name()
		{
			__pbn__exchange_data_creator_name = null;
		}

		[ProtoMember(9)]
		[DefaultValue("")]
		public string exchange_data_remote_id
		{
			get
			{
				return __pbn__exchange_data_remote_id ?? "";
			}
			set
			{
				__pbn__exchange_data_remote_id = value;
			}
		}

		public bool ShouldSerializeexchange_data_remote_id()
		{
			return __pbn__exchange_data_remote_id != null;
		}

		public void Resetexchange_data_remote_id()
		{
			__pbn__exchange_data_remote_id = null;
		}

		[ProtoMember(10)]
		public uint exchange_data_type
		{
			get
			{
				return __pbn__exchange_data_type.GetValueOrDefault();
			}
			set
			{
				__pbn__exchange_data_type = value;
			}
		}

		public bool ShouldSerializeexchange_data_type()
		{
			return __pbn__exchange_data_type != null;
		}

		public void Resetexchange_data_type()
		{
			__pbn__exchange_data_type = null;
		}

		/// <summary>
		/// Optional but fixed-size: when set it is written as eight bytes, and unlike the required
		/// ids it is skipped until assigned.
		/// </summary>
		[ProtoMember(11, DataFormat = DataFormat.FixedSize)]
		public ulong exchange_data_household_id
		{
			get
			{
				return __pbn__exchange_data_household_id.GetValueOrDefault();
			}
			set
			{
				__pbn__exchange_data_household_id = value;
			}
		}

		public bool ShouldSerializeexchange_data_household_id()
		{
			return __pbn__exchange_data_household_id != null;
		}

		public void Resetexchange_data_household_id()
		{
			__pbn__exchange_data_household_id = null;
		}

		/// <summary>
		/// Unset reads as false; the nullable field keeps an explicit false distinct from never
		/// set.
		/// </summary>
		[ProtoMember(12)]
		public bool reported
		{
			get
			{
				return __pbn__reported.GetValueOrDefault();
			}
			set
			{
				__pbn__reported = value;
			}
		}

		public bool ShouldSerializereported()
		{
			return __pbn__reported != null;
		}

		public void Resetreported()
		{
			__pbn__reported = null;
		}

		[ProtoMember(13)]
		[DefaultValue("")]
		public string region_name
		{
			get
			{
				return __pbn__region_name ?? "";
			}
			set
			{
				__pbn__region_name = value;
			}
		}

		public bool ShouldSerializeregion_name()
		{
			return __pbn__region_name != null;
		}

		public void Resetregion_name()
		{
			__pbn__region_name = null;
		}

		/// <summary>
		/// Unset reads as 0, which looks the same as index 0 unless ShouldSerializepose_index is
		/// checked.
		/// </summary>
		[ProtoMember(14)]
		public int pose_index
		{
			get
			{
				return __pbn__pose_index.GetValueOrDefault();
			}
			set
			{
				__pbn__pose_index = value;
			}
		}

		public bool ShouldSerializepose_index()
		{
			return __pbn__pose_index != null;
		}

		public void Resetpose_index()
		{
			__pbn__pose_index = null;
		}

		[ProtoMember(15)]
		[DefaultValue("")]
		public string thumbnail_url
		{
			get
			{
				return __pbn__thumbnail_url ?? "";
			}
			set
			{
				__pbn__thumbnail_url = value;
			}
		}

		public bool ShouldSerializethumbnail_url()
		{
			return __pbn__thumbnail_url != null;
		}

		public void Resetthumbnail_url()
		{
			__pbn__thumbnail_url = null;
		}

		/// <summary>
		/// The DefaultValue of false matches what the getter returns when unset. Whether the field
		/// is written still depends only on ShouldSerializerel_is_hidden.
		/// </summary>
		[ProtoMember(16)]
		[DefaultValue(false)]
		public bool rel_is_hidden
		{
			get
			{
				return __pbn__rel_is_hidden.GetValueOrDefault();
			}
			set
			{
				__pbn__rel_is_hidden = value;
			}
		}

		public bool ShouldSerializerel_is_hidden()
		{
			return __pbn__rel_is_hidden != null;
		}

		public void Resetrel_is_hidden()
		{
			__pbn__rel_is_hidden = null;
		}

		/// <summary>
		/// Tag 5 is declared last but numbered among the early fields. The list is created empty
		/// and can only be filled, not replaced.
		/// </summary>
		[ProtoMember(5)]
		public List<TraitAttractionScore> display_traits
		{
			get;
		} = new List<TraitAttractionScore>();

		/// <summary>
		/// The backing fields below stay null until their property is set or a decoded message
		/// contains them; the Reset methods put them back to null.
		/// </summary>
		private IExtension __pbn__extensionData;

		private string __pbn__name;

		private string __pbn__exchange_data_creator_name;

		private string __pbn__exchange_data_remote_id;

		private uint? __pbn__exchange_data_type;

		private ulong? __pbn__exchange_data_household_id;

		private bool? __pbn__reported;

		private string __pbn__region_name;

		private int? __pbn__pose_index;

		private string __pbn__thumbnail_url;

		private bool? __pbn__rel_is_hidden;
	}
}
