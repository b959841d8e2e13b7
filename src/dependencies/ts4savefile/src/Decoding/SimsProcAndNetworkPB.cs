/*
 * Defines protocol-buffer message contracts, read and written with protobuf-net, for household
 * records, sim summaries and several small update and response messages. Each optional scalar
 * keeps a nullable backing field so an absent value is told apart from a set one: the getter
 * returns a fallback, a ShouldSerialize method tells the serializer whether to write it, and a
 * Reset method makes it absent again. Required members use plain storage and are written every
 * time. Messages nest: FamilyData wraps AccountFamilyData, which holds a SimData list and other
 * messages, and UpdateSelectableSims holds SimPB entries. Each class keeps an extension object so
 * that wire fields it does not declare survive a read-then-write round trip.
 */
using TelraBex.Persistence;
using ProtoBuf;
using System.ComponentModel;
using System.Collections.Generic;

namespace TelraBex.Network {
	/// <summary>
	/// One household record: account and family ids, name, funds, flags, creator and modifier
	/// details, nested inventories, its sims and gameplay data. The number in each ProtoMember
	/// attribute identifies the value on the wire, not its position in the class. That is why sim
	/// (6) and hashtag_description (19) can sit anywhere. Changing a number makes existing encoded
	/// data land in the wrong property or in the extension data.
	/// </summary>
	[ProtoContract()]
	public class AccountFamilyData : IExtensible {
		/// <summary>
		/// Holds wire fields this class does not declare. protobuf-net reaches it through
		/// GetExtensionObject while reading and writes its contents back out, so unknown fields are
		/// kept when a decoded record is encoded again. A createIfMissing of false lets the
		/// serializer look for the object without allocating one.
		/// </summary>
		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		private ulong __pbn__accountid;
		/// <summary>
		/// Required member: its backing field is not nullable and it has no ShouldSerialize or
		/// Reset pair. The value is written even when it is 0.
		/// </summary>
		[ProtoMember(1, IsRequired=true)]
		public ulong accountid {
			get => __pbn__accountid;
			set { __pbn__accountid = value; }
		}

		/// <summary>
		/// Pattern for optional scalars: null in the backing field means absent, and the getter
		/// turns absent into 0. Reading the property cannot tell absent from an explicit 0, so use
		/// ShouldSerializefamilyid for that. Assigning 0 still marks the field present, and it is
		/// then written. Resetfamilyid makes it absent again so it is skipped.
		/// </summary>
		private ulong? __pbn__familyid;
		[ProtoMember(2)]
		public ulong familyid {
			get => __pbn__familyid ?? 0;
			set { __pbn__familyid = value; }
		}
		/// <summary>
		/// protobuf-net finds this method by the ShouldSerialize-plus-property-name convention.
		/// Renaming either side stops the presence check from being applied.
		/// </summary>
		public bool ShouldSerializefamilyid() => __pbn__familyid != null;
		public void Resetfamilyid() => __pbn__familyid = null;

		/// <summary>
		/// Strings follow the same presence rule. The getter returns an empty string in place of
		/// null, while ShouldSerializefamilyname still reports whether any value was assigned.
		/// </summary>
		private string __pbn__familyname;
		[ProtoMember(3), DefaultValue("")]
		public string familyname {
			get => __pbn__familyname ?? "";
			set { __pbn__familyname = value; }
		}
		public bool ShouldSerializefamilyname() => __pbn__familyname != null;
		public void Resetfamilyname() => __pbn__familyname = null;

		private ulong? __pbn__money;
		[ProtoMember(4)]
		public ulong money {
			get => __pbn__money ?? 0;
			set { __pbn__money = value; }
		}
		public bool ShouldSerializemoney() => __pbn__money != null;
		public void Resetmoney() => __pbn__money = null;

		private bool? __pbn__dirty;
		[ProtoMember(5)]
		public bool dirty {
			get => __pbn__dirty ?? false;
			set { __pbn__dirty = value; }
		}
		public bool ShouldSerializedirty() => __pbn__dirty != null;
		public void Resetdirty() => __pbn__dirty = null;

		private uint? __pbn__responsecode;
		[ProtoMember(7)]
		public uint responsecode {
			get => __pbn__responsecode ?? 0;
			set { __pbn__responsecode = value; }
		}
		public bool ShouldSerializeresponsecode() => __pbn__responsecode != null;
		public void Resetresponsecode() => __pbn__responsecode = null;

		private ulong? __pbn__familyzoneid;
		[ProtoMember(8)]
		public ulong familyzoneid {
			get => __pbn__familyzoneid ?? 0;
			set { __pbn__familyzoneid = value; }
		}
		public bool ShouldSerializefamilyzoneid() => __pbn__familyzoneid != null;
		public void Resetfamilyzoneid() => __pbn__familyzoneid = null;

		private bool? __pbn__is_npc;
		[ProtoMember(9)]
		public bool is_npc {
			get => __pbn__is_npc ?? false;
			set { __pbn__is_npc = value; }
		}
		public bool ShouldSerializeis_npc() => __pbn__is_npc != null;
		public void Resetis_npc() => __pbn__is_npc = null;

		private bool? __pbn__is_new;
		[ProtoMember(10)]
		public bool is_new {
			get => __pbn__is_new ?? false;
			set { __pbn__is_new = value; }
		}
		public bool ShouldSerializeis_new() => __pbn__is_new != null;
		public void Resetis_new() => __pbn__is_new = null;

		private string __pbn__description;
		[ProtoMember(11), DefaultValue("")]
		public string description {
			get => __pbn__description ?? "";
			set { __pbn__description = value; }
		}
		public bool ShouldSerializedescription() => __pbn__description != null;
		public void Resetdescription() => __pbn__description = null;

		private string __pbn__hashtag_description;
		/// <summary>
		/// Wire number 19 even though the member is declared between 11 and 12. Declaration order
		/// has no effect on the encoding.
		/// </summary>
		[ProtoMember(19), DefaultValue("")]
		public string hashtag_description {
			get => __pbn__hashtag_description ?? "";
			set { __pbn__hashtag_description = value; }
		}
		public bool ShouldSerializehashtag_description() => __pbn__hashtag_description != null;
		public void Resethashtag_description() => __pbn__hashtag_description = null;

		/// <summary>
		/// Nested message held in a plain auto-property with no presence flag. Null means absent,
		/// and a null value is not written. After reading, it stays null unless field 12 was in the
		/// data, so callers must check for null.
		/// </summary>
		[ProtoMember(12)]
		public ObjectList inventory { get; set; }

		private ulong? __pbn__last_modified_time;
		[ProtoMember(13)]
		public ulong last_modified_time {
			get => __pbn__last_modified_time ?? 0;
			set { __pbn__last_modified_time = value; }
		}
		public bool ShouldSerializelast_modified_time() => __pbn__last_modified_time != null;
		public void Resetlast_modified_time() => __pbn__last_modified_time = null;

		private ulong? __pbn__original_creator_id;
		[ProtoMember(14)]
		public ulong original_creator_id {
			get => __pbn__original_creator_id ?? 0;
			set { __pbn__original_creator_id = value; }
		}
		public bool ShouldSerializeoriginal_creator_id() => __pbn__original_creator_id != null;
		public void Resetoriginal_creator_id() => __pbn__original_creator_id = null;

		private string __pbn__original_creator_string;
		[ProtoMember(15), DefaultValue("")]
		public string original_creator_string {
			get => __pbn__original_creator_string ?? "";
			set { __pbn__original_creator_string = value; }
		}
		public bool ShouldSerializeoriginal_creator_string() => __pbn__original_creator_string != null;
		public void Resetoriginal_creator_string() => __pbn__original_creator_string = null;

		/// <summary>
		/// Unlike the string members, this getter returns null when the field is absent, not an
		/// empty array.
		/// </summary>
		private byte[] __pbn__original_creator_uuid;
		[ProtoMember(16)]
		public byte[] original_creator_uuid {
			get => __pbn__original_creator_uuid;
			set { __pbn__original_creator_uuid = value; }
		}
		public bool ShouldSerializeoriginal_creator_uuid() => __pbn__original_creator_uuid != null;
		public void Resetoriginal_creator_uuid() => __pbn__original_creator_uuid = null;

		private ulong? __pbn__modifier_id;
		[ProtoMember(17)]
		public ulong modifier_id {
			get => __pbn__modifier_id ?? 0;
			set { __pbn__modifier_id = value; }
		}
		public bool ShouldSerializemodifier_id() => __pbn__modifier_id != null;
		public void Resetmodifier_id() => __pbn__modifier_id = null;

		private string __pbn__modifier_string;
		[ProtoMember(18), DefaultValue("")]
		public string modifier_string {
			get => __pbn__modifier_string ?? "";
			set { __pbn__modifier_string = value; }
		}
		public bool ShouldSerializemodifier_string() => __pbn__modifier_string != null;
		public void Resetmodifier_string() => __pbn__modifier_string = null;

		private bool? __pbn__hidden;
		[ProtoMember(20)]
		public bool hidden {
			get => __pbn__hidden ?? false;
			set { __pbn__hidden = value; }
		}
		public bool ShouldSerializehidden() => __pbn__hidden != null;
		public void Resethidden() => __pbn__hidden = null;

		[ProtoMember(21)]
		public RewardPartList reward_inventory { get; set; }

		private ulong? __pbn__starter_ref_id;
		[ProtoMember(22)]
		public ulong starter_ref_id {
			get => __pbn__starter_ref_id ?? 0;
			set { __pbn__starter_ref_id = value; }
		}
		public bool ShouldSerializestarter_ref_id() => __pbn__starter_ref_id != null;
		public void Resetstarter_ref_id() => __pbn__starter_ref_id = null;

		/// <summary>
		/// Repeated field. The list is created with the object and has no setter, so the reader
		/// adds one SimData per entry in wire order. Callers add, remove or clear items rather than
		/// replace the list. Writing emits one field-6 entry per element, and an empty list emits
		/// nothing.
		/// </summary>
		[ProtoMember(6)]
		public List<SimData> sim { get; } = new List<SimData>();

		private bool? __pbn__is_player_protected;
		[ProtoMember(24)]
		public bool is_player_protected {
			get => __pbn__is_player_protected ?? false;
			set { __pbn__is_player_protected = value; }
		}
		public bool ShouldSerializeis_player_protected() => __pbn__is_player_protected != null;
		public void Resetis_player_protected() => __pbn__is_player_protected = null;

		private bool? __pbn__pet_removed;
		[ProtoMember(25)]
		public bool pet_removed {
			get => __pbn__pet_removed ?? false;
			set { __pbn__pet_removed = value; }
		}
		public bool ShouldSerializepet_removed() => __pbn__pet_removed != null;
		public void Resetpet_removed() => __pbn__pet_removed = null;

		private ulong? __pbn__premade_household_template_id;
		/// <summary>
		/// FixedSize sends this ulong as a fixed 8-byte value instead of a varint. For example, 1
		/// takes 8 bytes rather than 1. The other side must expect the same wire type, or the value
		/// will not decode into this member.
		/// </summary>
		[ProtoMember(26, DataFormat = DataFormat.FixedSize)]
		public ulong premade_household_template_id {
			get => __pbn__premade_household_template_id ?? 0;
			set { __pbn__premade_household_template_id = value; }
		}
		public bool ShouldSerializepremade_household_template_id() => __pbn__premade_household_template_id != null;
		public void Resetpremade_household_template_id() => __pbn__premade_household_template_id = null;

		/// <summary>
		/// Enum members keep the same presence rule. An absent value reads as
		/// default(ExchangeItemPlatform), the member whose number is 0, and the enum travels as its
		/// integer value.
		/// </summary>
		private ExchangeItemPlatform? __pbn__original_creator_platform;
		[ProtoMember(27), DefaultValue(ExchangeItemPlatform.EXCHANGE_PLATFORM_UNKNOWN)]
		public ExchangeItemPlatform original_creator_platform {
			get => __pbn__original_creator_platform ?? default(ExchangeItemPlatform);
			set { __pbn__original_creator_platform = value; }
		}
		public bool ShouldSerializeoriginal_creator_platform() => __pbn__original_creator_platform != null;
		public void Resetoriginal_creator_platform() => __pbn__original_creator_platform = null;

		private string __pbn__original_creator_platform_name;
		[ProtoMember(28), DefaultValue("")]
		public string original_creator_platform_name {
			get => __pbn__original_creator_platform_name ?? "";
			set { __pbn__original_creator_platform_name = value; }
		}
		public bool ShouldSerializeoriginal_creator_platform_name() => __pbn__original_creator_platform_name != null;
		public void Resetoriginal_creator_platform_name() => __pbn__original_creator_platform_name = null;

		private ulong? __pbn__original_creator_platform_id;
		[ProtoMember(29)]
		public ulong original_creator_platform_id {
			get => __pbn__original_creator_platform_id ?? 0;
			set { __pbn__original_creator_platform_id = value; }
		}
		public bool ShouldSerializeoriginal_creator_platform_id() => __pbn__original_creator_platform_id != null;
		public void Resetoriginal_creator_platform_id() => __pbn__original_creator_platform_id = null;

		private ExchangeItemPlatform? __pbn__modifier_platform;
		[ProtoMember(30), DefaultValue(ExchangeItemPlatform.EXCHANGE_PLATFORM_UNKNOWN)]
		public ExchangeItemPlatform modifier_platform {
			get => __pbn__modifier_platform ?? default(ExchangeItemPlatform);
			set { __pbn__modifier_platform = value; }
		}
		public bool ShouldSerializemodifier_platform() => __pbn__modifier_platform != null;
		public void Resetmodifier_platform() => __pbn__modifier_platform = null;

		private string __pbn__modifier_platform_name;
		[ProtoMember(31), DefaultValue("")]
		public string modifier_platform_name {
			get => __pbn__modifier_platform_name ?? "";
			set { __pbn__modifier_platform_name = value; }
		}
		public bool ShouldSerializemodifier_platform_name() => __pbn__modifier_platform_name != null;
		public void Resetmodifier_platform_name() => __pbn__modifier_platform_name = null;

		private ulong? __pbn__modifier_platform_id;
		[ProtoMember(32)]
		public ulong modifier_platform_id {
			get => __pbn__modifier_platform_id ?? 0;
			set { __pbn__modifier_platform_id = value; }
		}
		public bool ShouldSerializemodifier_platform_id() => __pbn__modifier_platform_id != null;
		public void Resetmodifier_platform_id() => __pbn__modifier_platform_id = null;

		[ProtoMember(33)]
		public GameplayHouseholdData gameplay_data { get; set; }

		[ProtoMember(34)]
		public StoryProgressionRuleSet story_progression_rule_set { get; set; }
	}

	/// <summary>
	/// Wraps exactly one AccountFamilyData as required field 1, alongside optional last-played
	/// index, sim id, sim time and home zone id. Readers should still null-check family_account
	/// before using it.
	/// </summary>
	[ProtoContract()]
	public class FamilyData : IExtensible {
		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(1, IsRequired=true)]
		public AccountFamilyData family_account { get; set; }

		private ulong? __pbn__lastplayed_idx;
		[ProtoMember(2)]
		public ulong lastplayed_idx {
			get => __pbn__lastplayed_idx ?? 0;
			set { __pbn__lastplayed_idx = value; }
		}
		public bool ShouldSerializelastplayed_idx() => __pbn__lastplayed_idx != null;
		public void Resetlastplayed_idx() => __pbn__lastplayed_idx = null;

		private ulong? __pbn__lastplayed_simid;
		[ProtoMember(3)]
		public ulong lastplayed_simid {
			get => __pbn__lastplayed_simid ?? 0;
			set { __pbn__lastplayed_simid = value; }
		}
		public bool ShouldSerializelastplayed_simid() => __pbn__lastplayed_simid != null;
		public void Resetlastplayed_simid() => __pbn__lastplayed_simid = null;

		private float? __pbn__lastplayed_simtime;
		/// <summary>
		/// A protobuf float is always encoded as a fixed 4-byte value. An absent value reads as 0F.
		/// </summary>
		[ProtoMember(4)]
		public float lastplayed_simtime {
			get => __pbn__lastplayed_simtime ?? 0F;
			set { __pbn__lastplayed_simtime = value; }
		}
		public bool ShouldSerializelastplayed_simtime() => __pbn__lastplayed_simtime != null;
		public void Resetlastplayed_simtime() => __pbn__lastplayed_simtime = null;

		private ulong? __pbn__homezone_id;
		[ProtoMember(5)]
		public ulong homezone_id {
			get => __pbn__homezone_id ?? 0;
			set { __pbn__homezone_id = value; }
		}
		public bool ShouldSerializehomezone_id() => __pbn__homezone_id != null;
		public void Resethomezone_id() => __pbn__homezone_id = null;
	}

	/// <summary>
	/// Carries two required ids, familyid and oldfamilyid, which are written even when 0, plus an
	/// optional ispremade flag.
	/// </summary>
	[ProtoContract()]
	public class AccountFamilyDataPatch : IExtensible {
		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		private ulong __pbn__familyid;
		[ProtoMember(1, IsRequired=true)]
		public ulong familyid {
			get => __pbn__familyid;
			set { __pbn__familyid = value; }
		}

		private ulong __pbn__oldfamilyid;
		[ProtoMember(2, IsRequired=true)]
		public ulong oldfamilyid {
			get => __pbn__oldfamilyid;
			set { __pbn__oldfamilyid = value; }
		}

		private bool? __pbn__ispremade;
		/// <summary>
		/// The DefaultValue(false) matches the getter's fallback, but presence is still tracked.
		/// Explicitly assigning false makes ShouldSerializeispremade return true.
		/// </summary>
		[ProtoMember(3), DefaultValue(false)]
		public bool ispremade {
			get => __pbn__ispremade ?? false;
			set { __pbn__ispremade = value; }
		}
		public bool ShouldSerializeispremade() => __pbn__ispremade != null;
		public void Resetispremade() => __pbn__ispremade = null;
	}

	/// <summary>
	/// Wrapper whose only content is a repeated SimData field numbered 1. Like
	/// AccountFamilyData.sim, the list is get-only and filled in wire order.
	/// </summary>
	[ProtoContract()]
	public class SimLoadInfoVector : IExtensible {
		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(1)]
		public List<SimData> SimLoadInfoResponse { get; } = new List<SimData>();
	}

	/// <summary>
	/// Single required id held in an auto-property with no presence tracking, so a value of 0 is
	/// still written.
	/// </summary>
	[ProtoContract()]
	public class UpdateClientActiveSim : IExtensible {
		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(1, IsRequired=true)]
		public ulong active_sim_id { get; set; }
	}

	/// <summary>
	/// Pairs a required state with an optional key. Because state is required, PlayerActive (0) is
	/// written even though it equals the enum's zero value.
	/// </summary>
	[ProtoContract()]
	public class PlumbbobOverrideModelKey : IExtensible {
		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		/// <summary>
		/// The enum is encoded as its integer, so the numbers in PLUMBBOB_STATE are the wire
		/// values.
		/// </summary>
		[ProtoMember(1, IsRequired=true)]
		public PlumbbobOverrideModelKey.PLUMBBOB_STATE state { get; set; }

		private ulong? __pbn__key;
		[ProtoMember(2)]
		public ulong key {
			get => __pbn__key ?? 0;
			set { __pbn__key = value; }
		}
		public bool ShouldSerializekey() => __pbn__key != null;
		public void Resetkey() => __pbn__key = null;

		/// <summary>
		/// Name sets the enum's schema name. The listed numbers are what the wire carries, so
		/// renumbering a member changes how stored or received values read back.
		/// </summary>
		[ProtoContract(Name=@"PLUMBBOB_STATE")]
		public enum PLUMBBOB_STATE {
			PlayerActive = 0,
			Social = 1,
			PlayerClubLeader = 2,
			NpcClub = 3,
			NpcClubLeader = 4,
			Ensemble = 5
		}
	}

	[ProtoContract()]
	public class PlumbbobSetPlumbbobOverrideModelKey : IExtensible {
		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		/// <summary>
		/// Repeated field 1. The list is get-only, and each element becomes one entry when written.
		/// </summary>
		[ProtoMember(1)]
		public List<PlumbbobOverrideModelKey> overrides { get; } = new List<PlumbbobOverrideModelKey>();
	}

	/// <summary>
	/// Pairs a required handle with an optional reason code.
	/// </summary>
	[ProtoContract()]
	public class ServerResponseFailed : IExtensible {
		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(1, IsRequired=true)]
		public uint handle { get; set; }

		/// <summary>
		/// reason is stored as a plain uint rather than the nested Reason enum, so callers convert
		/// it by casting. For example, 2 becomes REJECT_CLIENT_CANCEL_SUPERINTERACTION. An absent
		/// value reads as 0, which matches no Reason member, so check ShouldSerializereason first.
		/// Numbers outside 1 to 3 are kept as they are.
		/// </summary>
		private uint? __pbn__reason;
		[ProtoMember(2)]
		public uint reason {
			get => __pbn__reason ?? default(uint);
			set { __pbn__reason = value; }
		}
		public bool ShouldSerializereason() => __pbn__reason != null;
		public void Resetreason() => __pbn__reason = null;

		[ProtoContract(Name=@"Reason")]
		public enum Reason {
			REJECT_CLIENT_SELECT_MIXERINTERACTION = 1,
			REJECT_CLIENT_CANCEL_SUPERINTERACTION = 2,
			REJECT_CLIENT_SELECT_MIXER_INVALID = 3
		}
	}

	/// <summary>
	/// Sim summary: a required id, an optional nested instance-info message, names, status flags, a
	/// selector visual type and a career category number.
	/// </summary>
	[ProtoContract()]
	public class SimPB : IExtensible {
		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(1, IsRequired=true)]
		public ulong id { get; set; }

		/// <summary>
		/// Nested message with no presence flag, so it stays null when field 2 is absent and is
		/// skipped when null.
		/// </summary>
		[ProtoMember(2)]
		public GameInstanceInfoPB instance_info { get; set; }

		private string __pbn__firstname;
		[ProtoMember(3), DefaultValue("")]
		public string firstname {
			get => __pbn__firstname ?? "";
			set { __pbn__firstname = value; }
		}
		public bool ShouldSerializefirstname() => __pbn__firstname != null;
		public void Resetfirstname() => __pbn__firstname = null;

		private string __pbn__lastname;
		[ProtoMember(4), DefaultValue("")]
		public string lastname {
			get => __pbn__lastname ?? "";
			set { __pbn__lastname = value; }
		}
		public bool ShouldSerializelastname() => __pbn__lastname != null;
		public void Resetlastname() => __pbn__lastname = null;

		private bool? __pbn__at_work;
		[ProtoMember(5)]
		public bool at_work {
			get => __pbn__at_work ?? false;
			set { __pbn__at_work = value; }
		}
		public bool ShouldSerializeat_work() => __pbn__at_work != null;
		public void Resetat_work() => __pbn__at_work = null;

		private bool? __pbn__is_selectable;
		[ProtoMember(6)]
		public bool is_selectable {
			get => __pbn__is_selectable ?? false;
			set { __pbn__is_selectable = value; }
		}
		public bool ShouldSerializeis_selectable() => __pbn__is_selectable != null;
		public void Resetis_selectable() => __pbn__is_selectable = null;

		private SelectorVisualType? __pbn__selector_visual_type;
		/// <summary>
		/// An absent value reads as NORMAL (0), which matches the DefaultValue. Presence is still
		/// tracked separately, so an explicitly assigned NORMAL is written.
		/// </summary>
		[ProtoMember(7), DefaultValue(SelectorVisualType.NORMAL)]
		public SelectorVisualType selector_visual_type {
			get => __pbn__selector_visual_type ?? SelectorVisualType.NORMAL;
			set { __pbn__selector_visual_type = value; }
		}
		public bool ShouldSerializeselector_visual_type() => __pbn__selector_visual_type != null;
		public void Resetselector_visual_type() => __pbn__selector_visual_type = null;

		/// <summary>
		/// Kept as a raw uint with no enum attached. An absent value reads as 0.
		/// </summary>
		private uint? __pbn__career_category;
		[ProtoMember(8)]
		public uint career_category {
			get => __pbn__career_category ?? 0;
			set { __pbn__career_category = value; }
		}
		public bool ShouldSerializecareer_category() => __pbn__career_category != null;
		public void Resetcareer_category() => __pbn__career_category = null;

		private bool? __pbn__can_care_for_toddler_at_home;
		[ProtoMember(9)]
		public bool can_care_for_toddler_at_home {
			get => __pbn__can_care_for_toddler_at_home ?? false;
			set { __pbn__can_care_for_toddler_at_home = value; }
		}
		public bool ShouldSerializecan_care_for_toddler_at_home() => __pbn__can_care_for_toddler_at_home != null;
		public void Resetcan_care_for_toddler_at_home() => __pbn__can_care_for_toddler_at_home = null;

		[ProtoContract(Name=@"SelectorVisualType")]
		public enum SelectorVisualType {
			NORMAL = 0,
			OTHER = 1,
			BABY = 2,
			AT_WORK = 3,
			LATE_FOR_WORK = 4,
			MISSING_ACTIVE_WORK = 5,
			AT_DAYCARE = 6,
			PET_MISSING = 7
		}
	}

	/// <summary>
	/// Repeated SimPB entries under field 1. The list is get-only, filled in wire order when read,
	/// and emits one entry per element when written.
	/// </summary>
	[ProtoContract()]
	public class UpdateSelectableSims : IExtensible {
		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(1)]
		public List<SimPB> sims { get; } = new List<SimPB>();
	}
}
