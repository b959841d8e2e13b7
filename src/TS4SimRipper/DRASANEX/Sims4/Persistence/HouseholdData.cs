/*
 * Protobuf-net message holding one household's saved state: ids, money, home zone, creator and
 * modifier details, flags, and nested lists of sims, lots, inventories and scenario data. Each
 * optional scalar or string sits in a private backing field where null means absent. Its getter
 * substitutes zero, false or an empty string, its ShouldSerialize method tells protobuf-net
 * whether to write it, and its Reset method returns it to absent. Only household_id is required.
 * For nested message and array auto-properties, null means the tag is skipped. Wire order follows
 * tag numbers, not declaration order.
 */
using ProtoBuf;
using System.ComponentModel;
namespace TelraBex.Persistence
{
	[ProtoContract]
	public class HouseholdData : IExtensible
	{
		/// <summary>
		/// Holds the tags this class does not declare, filled during deserialization, so a payload
		/// that is read and written back keeps them.
		/// </summary>
		private IExtension __pbn__extensionData;

		/// <summary>
		/// Each nullable backing field below separates never-set (null) from set-to-zero-or-false.
		/// Only a set value is written, so assigning 0 still emits the field.
		/// </summary>
		private ulong? __pbn__account_id;

		private string __pbn__name;

		private ulong? __pbn__home_zone;

		private ulong? __pbn__money;

		private ulong? __pbn__last_played_sim_id;

		private ulong? __pbn__creation_time;

		private uint? __pbn__instanced_object_count;

		private uint? __pbn__revision;

		private string __pbn__description;

		private ulong? __pbn__last_modified_time;

		private ulong? __pbn__creator_id;

		private string __pbn__creator_name;

		/// <summary>
		/// Unlike the other fields, this one is exposed as stored: its getter returns null, not an
		/// empty array, when absent.
		/// </summary>
		private byte[] __pbn__creator_uuid;

		private ulong? __pbn__modifier_id;

		private string __pbn__modifier_name;

		private bool? __pbn__hidden;

		private bool? __pbn__cheats_enabled;

		private bool? __pbn__needs_welcome_wagon;

		private ulong? __pbn__premade_household_id;

		private bool? __pbn__is_unplayed;

		private bool? __pbn__is_player;

		private ulong? __pbn__premade_household_template_id;

		private bool? __pbn__dependent;

		/// <summary>
		/// Explicit IExtensible implementation that protobuf-net calls to fetch, or lazily create,
		/// the store held in __pbn__extensionData.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// FixedSize writes the id as eight fixed bytes instead of a varint, so its length does not
		/// depend on the value.
		/// </summary>
		[ProtoMember(1, DataFormat = DataFormat.FixedSize)]
		public ulong account_id
		{
			get
			{
				// Reads as 0 when absent, so callers can tell an unset id from a stored 0 only
				// through ShouldSerializeaccount_id.
				return __pbn__account_id.GetValueOrDefault();
			}
			set
			{
				__pbn__account_id = value;
			}
		}

		/// <summary>
		/// Protobuf-net finds this method by name and skips tag 1 when it returns false.
		/// </summary>
		public bool ShouldSerializeaccount_id()
		{
			return __pbn__account_id.HasValue;
		}

		/// <summary>
		/// Returns the field to absent; the getter then reads 0 and the tag is no longer written.
		/// </summary>
		public void Resetaccount_id()
		{
			__pbn__account_id = null;
		}

		/// <summary>
		/// Required, so it is written on every serialize, even when 0, and it has no presence
		/// tracking.
		/// </summary>
		[ProtoMember(2, DataFormat = DataFormat.FixedSize, IsRequired = true)]
		public ulong household_id { get; set; }

		/// <summary>
		/// DefaultValue matches the getter's fallback, but ShouldSerializename still decides
		/// presence, so an explicitly assigned empty string is written.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(3)]
		public string name
		{
			get
			{
				return __pbn__name ?? "";
			}
			set
			{
				// Assigning null returns the field to absent, the same as Resetname.
				__pbn__name = value;
			}
		}

		public bool ShouldSerializename()
		{
			return __pbn__name != null;
		}

		public void Resetname()
		{
			__pbn__name = null;
		}

		[ProtoMember(4, DataFormat = DataFormat.FixedSize)]
		public ulong home_zone
		{
			get
			{
				return __pbn__home_zone.GetValueOrDefault();
			}
			set
			{
				__pbn__home_zone = value;
			}
		}

		public bool ShouldSerializehome_zone()
		{
			return __pbn__home_zone.HasValue;
		}

		public void Resethome_zone()
		{
			__pbn__home_zone = null;
		}

		/// <summary>
		/// No DataFormat is given, so money is a varint: a balance of 1 takes one byte on the wire
		/// and 20000 takes three, where a fixed field always takes eight.
		/// </summary>
		[ProtoMember(5)]
		public ulong money
		{
			get
			{
				return __pbn__money.GetValueOrDefault();
			}
			set
			{
				__pbn__money = value;
			}
		}

		public bool ShouldSerializemoney()
		{
			return __pbn__money.HasValue;
		}

		public void Resetmoney()
		{
			__pbn__money = null;
		}

		/// <summary>
		/// Nested message with no backing field; null leaves tag 6 out of the output, and the same
		/// holds for the other message and array auto-properties.
		/// </summary>
		[ProtoMember(6)]
		public ObjectList inventory { get; set; }

		[ProtoMember(9, DataFormat = DataFormat.FixedSize)]
		public ulong last_played_sim_id
		{
			get
			{
				return __pbn__last_played_sim_id.GetValueOrDefault();
			}
			set
			{
				__pbn__last_played_sim_id = value;
			}
		}

		public bool ShouldSerializelast_played_sim_id()
		{
			return __pbn__last_played_sim_id.HasValue;
		}

		public void Resetlast_played_sim_id()
		{
			__pbn__last_played_sim_id = null;
		}

		[ProtoMember(10)]
		public ulong creation_time
		{
			get
			{
				return __pbn__creation_time.GetValueOrDefault();
			}
			set
			{
				__pbn__creation_time = value;
			}
		}

		public bool ShouldSerializecreation_time()
		{
			return __pbn__creation_time.HasValue;
		}

		public void Resetcreation_time()
		{
			__pbn__creation_time = null;
		}

		/// <summary>
		/// Stays null when the payload has no tag 11, so readers must null-check before using the
		/// ids.
		/// </summary>
		[ProtoMember(11)]
		public IdList sims { get; set; }

		[ProtoMember(12)]
		public IdList owned_lots { get; set; }

		[ProtoMember(13)]
		public uint instanced_object_count
		{
			get
			{
				return __pbn__instanced_object_count.GetValueOrDefault();
			}
			set
			{
				__pbn__instanced_object_count = value;
			}
		}

		public bool ShouldSerializeinstanced_object_count()
		{
			return __pbn__instanced_object_count.HasValue;
		}

		public void Resetinstanced_object_count()
		{
			__pbn__instanced_object_count = null;
		}

		[ProtoMember(15)]
		public uint revision
		{
			get
			{
				return __pbn__revision.GetValueOrDefault();
			}
			set
			{
				__pbn__revision = value;
			}
		}

		public bool ShouldSerializerevision()
		{
			return __pbn__revision.HasValue;
		}

		public void Resetrevision()
		{
			__pbn__revision = null;
		}

		[ProtoMember(16)]
		public GameplayHouseholdData gameplay_data { get; set; }

		/// <summary>
		/// Repeated ulong ids without FixedSize, so each is encoded as a varint; null and an empty
		/// array both produce no output.
		/// </summary>
		[ProtoMember(17)]
		public ulong[] cas_inventory { get; set; }

		[DefaultValue("")]
		[ProtoMember(18)]
		public string description
		{
			get
			{
				return __pbn__description ?? "";
			}
			set
			{
				__pbn__description = value;
			}
		}

		public bool ShouldSerializedescription()
		{
			return __pbn__description != null;
		}

		public void Resetdescription()
		{
			__pbn__description = null;
		}

		[ProtoMember(19)]
		public ulong last_modified_time
		{
			get
			{
				return __pbn__last_modified_time.GetValueOrDefault();
			}
			set
			{
				__pbn__last_modified_time = value;
			}
		}

		public bool ShouldSerializelast_modified_time()
		{
			return __pbn__last_modified_time.HasValue;
		}

		public void Resetlast_modified_time()
		{
			__pbn__last_modified_time = null;
		}

		[ProtoMember(20, DataFormat = DataFormat.FixedSize)]
		public ulong creator_id
		{
			get
			{
				return __pbn__creator_id.GetValueOrDefault();
			}
			set
			{
				__pbn__creator_id = value;
			}
		}

		public bool ShouldSerializecreator_id()
		{
			return __pbn__creator_id.HasValue;
		}

		public void Resetcreator_id()
		{
			__pbn__creator_id = null;
		}

		[DefaultValue("")]
		[ProtoMember(21)]
		public string creator_name
		{
			get
			{
				return __pbn__creator_name ?? "";
			}
			set
			{
				__pbn__creator_name = value;
			}
		}

		public bool ShouldSerializecreator_name()
		{
			return __pbn__creator_name != null;
		}

		public void Resetcreator_name()
		{
			__pbn__creator_name = null;
		}

		[ProtoMember(22)]
		public byte[] creator_uuid
		{
			get
			{
				// Returns the stored array itself, so changes made through the returned reference
				// affect what is serialized.
				return __pbn__creator_uuid;
			}
			set
			{
				__pbn__creator_uuid = value;
			}
		}

		public bool ShouldSerializecreator_uuid()
		{
			return __pbn__creator_uuid != null;
		}

		public void Resetcreator_uuid()
		{
			__pbn__creator_uuid = null;
		}

		[ProtoMember(23, DataFormat = DataFormat.FixedSize)]
		public ulong modifier_id
		{
			get
			{
				return __pbn__modifier_id.GetValueOrDefault();
			}
			set
			{
				__pbn__modifier_id = value;
			}
		}

		public bool ShouldSerializemodifier_id()
		{
			return __pbn__modifier_id.HasValue;
		}

		public void Resetmodifier_id()
		{
			__pbn__modifier_id = null;
		}

		[DefaultValue("")]
		[ProtoMember(24)]
		public string modifier_name
		{
			get
			{
				return __pbn__modifier_name ?? "";
			}
			set
			{
				__pbn__modifier_name = value;
			}
		}

		public bool ShouldSerializemodifier_name()
		{
			return __pbn__modifier_name != null;
		}

		public void Resetmodifier_name()
		{
			__pbn__modifier_name = null;
		}

		/// <summary>
		/// Holds RewardPartData entries in its reward_parts list; null omits tag 25.
		/// </summary>
		[ProtoMember(25)]
		public RewardPartList reward_inventory { get; set; }

		[ProtoMember(26)]
		public bool hidden
		{
			get
			{
				return __pbn__hidden.GetValueOrDefault();
			}
			set
			{
				__pbn__hidden = value;
			}
		}

		public bool ShouldSerializehidden()
		{
			return __pbn__hidden.HasValue;
		}

		public void Resethidden()
		{
			__pbn__hidden = null;
		}

		[ProtoMember(27)]
		public bool cheats_enabled
		{
			get
			{
				return __pbn__cheats_enabled.GetValueOrDefault();
			}
			set
			{
				__pbn__cheats_enabled = value;
			}
		}

		public bool ShouldSerializecheats_enabled()
		{
			return __pbn__cheats_enabled.HasValue;
		}

		public void Resetcheats_enabled()
		{
			__pbn__cheats_enabled = null;
		}

		[ProtoMember(28)]
		public bool needs_welcome_wagon
		{
			get
			{
				return __pbn__needs_welcome_wagon.GetValueOrDefault();
			}
			set
			{
				__pbn__needs_welcome_wagon = value;
			}
		}

		public bool ShouldSerializeneeds_welcome_wagon()
		{
			return __pbn__needs_welcome_wagon.HasValue;
		}

		public void Resetneeds_welcome_wagon()
		{
			__pbn__needs_welcome_wagon = null;
		}

		[ProtoMember(29)]
		public ulong premade_household_id
		{
			get
			{
				return __pbn__premade_household_id.GetValueOrDefault();
			}
			set
			{
				__pbn__premade_household_id = value;
			}
		}

		public bool ShouldSerializepremade_household_id()
		{
			return __pbn__premade_household_id.HasValue;
		}

		public void Resetpremade_household_id()
		{
			__pbn__premade_household_id = null;
		}

		[ProtoMember(30)]
		public IdList pending_urnstones { get; set; }

		/// <summary>
		/// Declared after tag 30 but carries tag 14; protobuf-net writes members in tag order, so
		/// it lands between instanced_object_count (13) and revision (15).
		/// </summary>
		[ProtoMember(14)]
		public bool is_unplayed
		{
			get
			{
				return __pbn__is_unplayed.GetValueOrDefault();
			}
			set
			{
				__pbn__is_unplayed = value;
			}
		}

		public bool ShouldSerializeis_unplayed()
		{
			return __pbn__is_unplayed.HasValue;
		}

		public void Resetis_unplayed()
		{
			__pbn__is_unplayed = null;
		}

		[ProtoMember(31)]
		public bool is_player
		{
			get
			{
				return __pbn__is_player.GetValueOrDefault();
			}
			set
			{
				__pbn__is_player = value;
			}
		}

		public bool ShouldSerializeis_player()
		{
			return __pbn__is_player.HasValue;
		}

		public void Resetis_player()
		{
			__pbn__is_player = null;
		}

		/// <summary>
		/// Fixed 64-bit like the other FixedSize ids, while premade_household_id at tag 29 is a
		/// varint.
		/// </summary>
		[ProtoMember(32, DataFormat = DataFormat.FixedSize)]
		public ulong premade_household_template_id
		{
			get
			{
				return __pbn__premade_household_template_id.GetValueOrDefault();
			}
			set
			{
				__pbn__premade_household_template_id = value;
			}
		}

		public bool ShouldSerializepremade_household_template_id()
		{
			return __pbn__premade_household_template_id.HasValue;
		}

		public void Resetpremade_household_template_id()
		{
			__pbn__premade_household_template_id = null;
		}

		/// <summary>
		/// Shares tag 33 with HouseholdDataDescOnly.scenario_data, whose reduced type reads only
		/// scenario_id from the same bytes.
		/// </summary>
		[ProtoMember(33)]
		public ScenarioData scenario_data { get; set; }

		[ProtoMember(34)]
		public StoryProgressionRuleSet story_progression_rule_set { get; set; }

		/// <summary>
		/// Tag 35 is the highest in the message; like the other flags, it reads false when absent.
		/// </summary>
		[ProtoMember(35)]
		public bool dependent
		{
			get
			{
				return __pbn__dependent.GetValueOrDefault();
			}
			set
			{
				__pbn__dependent = value;
			}
		}

		public bool ShouldSerializedependent()
		{
			return __pbn__dependent.HasValue;
		}

		public void Resetdependent()
		{
			__pbn__dependent = null;
		}
	}
}
