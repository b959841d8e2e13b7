/*
 * Declares protobuf-net message contracts for saved neighborhood, lot, travel-group, street,
 * clean-up, account, gameplay and error data. Optional scalar fields each keep a nullable backing
 * field, so whether a field is set is tracked apart from its value: the getter substitutes a
 * default when unset, the setter marks it present, and the ShouldSerialize/Reset pair lets
 * protobuf-net skip unset fields and lets callers clear them. Repeated fields are get-only lists
 * created with the object, so they are never null and deserialization adds into them. Messages
 * nest, with NeighborhoodDataMessage holding NeighborhoodData, which holds LotOwnerInfo and
 * StreetInfoData lists.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace TelraBex.Persistence
{
  /// <summary>
  /// Message for one lot inside a neighborhood. Tags run 1 to 5 and then 7 to 12, so tag 6 is not
  /// mapped here; protobuf-net keeps any such unmapped field in the extension storage below rather
  /// than dropping it.
  /// </summary>
  [ProtoContract]
  public class LotOwnerInfo : IExtensible
  {
    /// <summary>
    /// Not nullable, unlike the other scalars, because tag 1 is marked required and has no
    /// ShouldSerialize/Reset pair, so it is always written, as 0 if never assigned.
    /// </summary>
    private ulong __pbn__lot_description_id;
    private ulong? __pbn__zone_instance_id;
    private string __pbn__lot_name;
    private uint? __pbn__lot_template_id;
    private ulong? __pbn__venue_key;
    private bool? __pbn__venue_eligible;
    private string __pbn__lot_description;
    private int? __pbn__venue_tier;
    private EcoFootprintStateType? __pbn__eco_footprint_state;
    /// <summary>
    /// Holds fields read from the wire that match no ProtoMember tag, so a load-then-save round
    /// trip keeps them.
    /// </summary>
    private IExtension __pbn__extensionData;

    /// <summary>
    /// protobuf-net calls this to reach the extension storage; with createIfMissing false it can
    /// return null when nothing unknown was read, and with true it creates the storage and keeps it
    /// in the field through the ref.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    [ProtoMember(1, IsRequired = true)]
    public ulong lot_description_id
    {
      get => this.__pbn__lot_description_id;
      set => this.__pbn__lot_description_id = value;
    }

    /// <summary>
    /// FixedSize writes the ulong as a fixed 8-byte value instead of a varint, so every written id
    /// costs 8 bytes regardless of magnitude; changing this alters the wire format and breaks
    /// reading existing data.
    /// </summary>
    [ProtoMember(2, DataFormat = DataFormat.FixedSize)]
    public ulong zone_instance_id
    {
      // Reading an unset id yields 0, which looks the same as an id explicitly set to 0; use
      // ShouldSerializezone_instance_id to tell them apart.
      get => this.__pbn__zone_instance_id ?? 0UL;
      set => this.__pbn__zone_instance_id = new ulong?(value);
    }

    /// <summary>
    /// protobuf-net looks up this ShouldSerialize name by convention; returning false leaves the
    /// field off the wire, so a value explicitly set to 0 is still written while an unset one is
    /// not.
    /// </summary>
    public bool ShouldSerializezone_instance_id() => this.__pbn__zone_instance_id.HasValue;

    /// <summary>
    /// Clears presence, after which the getter returns 0 again and the field is skipped on save.
    /// </summary>
    public void Resetzone_instance_id() => this.__pbn__zone_instance_id = new ulong?();

    [ProtoMember(3)]
    [DefaultValue("")]
    public string lot_name
    {
      // An unset name reads as an empty string, never null, which matches the DefaultValue above.
      get => this.__pbn__lot_name ?? "";
      // Assigning null clears presence the same way Resetlot_name does, while assigning "" marks
      // the field present and writes an empty string.
      set => this.__pbn__lot_name = value;
    }

    public bool ShouldSerializelot_name() => this.__pbn__lot_name != null;

    public void Resetlot_name() => this.__pbn__lot_name = (string) null;

    /// <summary>
    /// Get-only and created with the object, so callers add owners in place; deserialization
    /// appends, so reading into a reused instance adds to what is already there.
    /// </summary>
    [ProtoMember(4)]
    public List<HouseholdAccountPair> lot_owner { get; } = new List<HouseholdAccountPair>();

    [ProtoMember(5)]
    public uint lot_template_id
    {
      get => this.__pbn__lot_template_id ?? 0U;
      set => this.__pbn__lot_template_id = new uint?(value);
    }

    public bool ShouldSerializelot_template_id() => this.__pbn__lot_template_id.HasValue;

    public void Resetlot_template_id() => this.__pbn__lot_template_id = new uint?();

    [ProtoMember(7, DataFormat = DataFormat.FixedSize)]
    public ulong venue_key
    {
      get => this.__pbn__venue_key ?? 0UL;
      set => this.__pbn__venue_key = new ulong?(value);
    }

    public bool ShouldSerializevenue_key() => this.__pbn__venue_key.HasValue;

    public void Resetvenue_key() => this.__pbn__venue_key = new ulong?();

    /// <summary>
    /// An unset flag reads false; ShouldSerializevenue_eligible still distinguishes explicitly
    /// false from never set.
    /// </summary>
    [ProtoMember(8)]
    public bool venue_eligible
    {
      get => this.__pbn__venue_eligible ?? false;
      set => this.__pbn__venue_eligible = new bool?(value);
    }

    public bool ShouldSerializevenue_eligible() => this.__pbn__venue_eligible.HasValue;

    public void Resetvenue_eligible() => this.__pbn__venue_eligible = new bool?();

    [ProtoMember(9)]
    [DefaultValue("")]
    public string lot_description
    {
      get => this.__pbn__lot_description ?? "";
      set => this.__pbn__lot_description = value;
    }

    public bool ShouldSerializelot_description() => this.__pbn__lot_description != null;

    public void Resetlot_description() => this.__pbn__lot_description = (string) null;

    /// <summary>
    /// Unset reads -1 rather than 0, so code that checks for an unset tier should compare with -1
    /// or call ShouldSerializevenue_tier.
    /// </summary>
    [ProtoMember(10)]
    [DefaultValue(-1)]
    public int venue_tier
    {
      get => this.__pbn__venue_tier ?? -1;
      set => this.__pbn__venue_tier = new int?(value);
    }

    public bool ShouldSerializevenue_tier() => this.__pbn__venue_tier.HasValue;

    public void Resetvenue_tier() => this.__pbn__venue_tier = new int?();

    [ProtoMember(11)]
    [DefaultValue(EcoFootprintStateType.NEUTRAL)]
    public EcoFootprintStateType eco_footprint_state
    {
      // Unset reads NEUTRAL, agreeing with the DefaultValue attribute, so an absent field and an
      // explicit NEUTRAL give the same value to readers.
      get => this.__pbn__eco_footprint_state ?? EcoFootprintStateType.NEUTRAL;
      set => this.__pbn__eco_footprint_state = new EcoFootprintStateType?(value);
    }

    public bool ShouldSerializeeco_footprint_state() => this.__pbn__eco_footprint_state.HasValue;

    public void Reseteco_footprint_state() => this.__pbn__eco_footprint_state = new EcoFootprintStateType?();

    /// <summary>
    /// Repeated nested messages kept in a get-only list that is never null.
    /// </summary>
    [ProtoMember(12)]
    public List<SubVenueInfo> sub_venue_infos { get; } = new List<SubVenueInfo>();
  }

  /// <summary>
  /// Message for one travel group, recording its id, zone, member households, times, kind and
  /// claimed objects.
  /// </summary>
  [ProtoContract]
  public class TravelGroupData : IExtensible
  {
    private ulong? __pbn__travel_group_id;
    private ulong? __pbn__zone_id;
    private bool? __pbn__played;
    private ulong? __pbn__create_time;
    private ulong? __pbn__end_time;
    private TravelGroupData.GroupType? __pbn__group_type;
    private ulong? __pbn__situation_id;
    private IExtension __pbn__extensionData;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    /// <summary>
    /// Enum members take implicit values 0 and 1, so GROUPTYPE_VACATION is 0 and GROUPTYPE_STAYOVER
    /// is 1; reordering them would change the numbers written to the wire.
    /// </summary>
    [ProtoContract]
    public enum GroupType
    {
      GROUPTYPE_VACATION,
      GROUPTYPE_STAYOVER,
    }

    [ProtoMember(1, DataFormat = DataFormat.FixedSize)]
    public ulong travel_group_id
    {
      get => this.__pbn__travel_group_id ?? 0UL;
      set => this.__pbn__travel_group_id = new ulong?(value);
    }

    public bool ShouldSerializetravel_group_id() => this.__pbn__travel_group_id.HasValue;

    public void Resettravel_group_id() => this.__pbn__travel_group_id = new ulong?();

    /// <summary>
    /// Member households as nested messages; the list is never null.
    /// </summary>
    [ProtoMember(2)]
    public List<HouseholdSimIds> household_sim_ids { get; } = new List<HouseholdSimIds>();

    [ProtoMember(3, DataFormat = DataFormat.FixedSize)]
    public ulong zone_id
    {
      get => this.__pbn__zone_id ?? 0UL;
      set => this.__pbn__zone_id = new ulong?(value);
    }

    public bool ShouldSerializezone_id() => this.__pbn__zone_id.HasValue;

    public void Resetzone_id() => this.__pbn__zone_id = new ulong?();

    [ProtoMember(4)]
    public bool played
    {
      get => this.__pbn__played ?? false;
      set => this.__pbn__played = new bool?(value);
    }

    public bool ShouldSerializeplayed() => this.__pbn__played.HasValue;

    public void Resetplayed() => this.__pbn__played = new bool?();

    /// <summary>
    /// Unlike the ids, the times have no FixedSize format and are written as varints, so small
    /// values take fewer bytes.
    /// </summary>
    [ProtoMember(5)]
    public ulong create_time
    {
      get => this.__pbn__create_time ?? 0UL;
      set => this.__pbn__create_time = new ulong?(value);
    }

    public bool ShouldSerializecreate_time() => this.__pbn__create_time.HasValue;

    public void Resetcreate_time() => this.__pbn__create_time = new ulong?();

    [ProtoMember(6)]
    public ulong end_time
    {
      get => this.__pbn__end_time ?? 0UL;
      set => this.__pbn__end_time = new ulong?(value);
    }

    public bool ShouldSerializeend_time() => this.__pbn__end_time.HasValue;

    public void Resetend_time() => this.__pbn__end_time = new ulong?();

    /// <summary>
    /// A nested message held as a plain property with no presence tracking of its own; it stays
    /// null unless assigned or read from data, so callers must check before use.
    /// </summary>
    [ProtoMember(7)]
    public ObjectPreferenceTracker object_preference_tracker { get; set; }

    [ProtoMember(8)]
    [DefaultValue(TravelGroupData.GroupType.GROUPTYPE_VACATION)]
    public TravelGroupData.GroupType group_type
    {
      // Unset reads GROUPTYPE_VACATION, the enum's 0 value, while ShouldSerializegroup_type still
      // reports false.
      get => this.__pbn__group_type ?? TravelGroupData.GroupType.GROUPTYPE_VACATION;
      set => this.__pbn__group_type = new TravelGroupData.GroupType?(value);
    }

    public bool ShouldSerializegroup_type() => this.__pbn__group_type.HasValue;

    public void Resetgroup_type() => this.__pbn__group_type = new TravelGroupData.GroupType?();

    [ProtoMember(9)]
    public ulong situation_id
    {
      get => this.__pbn__situation_id ?? 0UL;
      set => this.__pbn__situation_id = new ulong?(value);
    }

    public bool ShouldSerializesituation_id() => this.__pbn__situation_id.HasValue;

    public void Resetsituation_id() => this.__pbn__situation_id = new ulong?();

    /// <summary>
    /// Unlike the list fields, this array has a setter and no initializer, so it is null until
    /// assigned or read; each element is written as a fixed 8-byte value.
    /// </summary>
    [ProtoMember(10, DataFormat = DataFormat.FixedSize)]
    public ulong[] claimed_object_ids { get; set; }
  }

  /// <summary>
  /// Wrapper message whose only content is a repeated list of travel groups.
  /// </summary>
  [ProtoContract]
  public class TravelGroupList : IExtensible
  {
    private IExtension __pbn__extensionData;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    [ProtoMember(1)]
    public List<TravelGroupData> travel_groups { get; } = new List<TravelGroupData>();
  }

  /// <summary>
  /// Message pairing one object's data with the zone and world ids it belongs to, both written as
  /// fixed 8-byte values.
  /// </summary>
  [ProtoContract]
  public class ObjectCleanUpData : IExtensible
  {
    private ulong? __pbn__zone_id;
    private ulong? __pbn__world_id;
    private IExtension __pbn__extensionData;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    [ProtoMember(1, DataFormat = DataFormat.FixedSize)]
    public ulong zone_id
    {
      get => this.__pbn__zone_id ?? 0UL;
      set => this.__pbn__zone_id = new ulong?(value);
    }

    public bool ShouldSerializezone_id() => this.__pbn__zone_id.HasValue;

    public void Resetzone_id() => this.__pbn__zone_id = new ulong?();

    [ProtoMember(2, DataFormat = DataFormat.FixedSize)]
    public ulong world_id
    {
      get => this.__pbn__world_id ?? 0UL;
      set => this.__pbn__world_id = new ulong?(value);
    }

    public bool ShouldSerializeworld_id() => this.__pbn__world_id.HasValue;

    public void Resetworld_id() => this.__pbn__world_id = new ulong?();

    /// <summary>
    /// Nested object message with no default; null until set or read.
    /// </summary>
    [ProtoMember(3)]
    public ObjectData object_data { get; set; }
  }

  /// <summary>
  /// Message grouping object clean-up entries under a household id and a travel group id.
  /// </summary>
  [ProtoContract]
  public class GameplayDestinationCleanUpData : IExtensible
  {
    private ulong? __pbn__household_id;
    private ulong? __pbn__travel_group_id;
    private IExtension __pbn__extensionData;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    [ProtoMember(1, DataFormat = DataFormat.FixedSize)]
    public ulong household_id
    {
      get => this.__pbn__household_id ?? 0UL;
      set => this.__pbn__household_id = new ulong?(value);
    }

    public bool ShouldSerializehousehold_id() => this.__pbn__household_id.HasValue;

    public void Resethousehold_id() => this.__pbn__household_id = new ulong?();

    [ProtoMember(2, DataFormat = DataFormat.FixedSize)]
    public ulong travel_group_id
    {
      get => this.__pbn__travel_group_id ?? 0UL;
      set => this.__pbn__travel_group_id = new ulong?(value);
    }

    public bool ShouldSerializetravel_group_id() => this.__pbn__travel_group_id.HasValue;

    public void Resettravel_group_id() => this.__pbn__travel_group_id = new ulong?();

    /// <summary>
    /// Each entry is a full ObjectCleanUpData message; the list is created with the object and
    /// never null.
    /// </summary>
    [ProtoMember(3)]
    public List<ObjectCleanUpData> object_clean_up_data_list { get; } = new List<ObjectCleanUpData>();
  }

  /// <summary>
  /// Message for one street in a world, carrying its map overlays and eco footprint state and
  /// progress.
  /// </summary>
  [ProtoContract]
  public class StreetInfoData : IExtensible
  {
    private ulong? __pbn__world_id;
    private EcoFootprintStateType? __pbn__eco_footprint_state;
    private float? __pbn__normalized_eco_footprint_state_progress;
    private float? __pbn__eco_footprint_delta;
    private IExtension __pbn__extensionData;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    [ProtoMember(1, DataFormat = DataFormat.FixedSize)]
    public ulong world_id
    {
      get => this.__pbn__world_id ?? 0UL;
      set => this.__pbn__world_id = new ulong?(value);
    }

    public bool ShouldSerializeworld_id() => this.__pbn__world_id.HasValue;

    public void Resetworld_id() => this.__pbn__world_id = new ulong?();

    /// <summary>
    /// Repeated uint values in an array that may be null when nothing was set or read.
    /// </summary>
    [ProtoMember(2)]
    public uint[] map_overlays { get; set; }

    [ProtoMember(3)]
    [DefaultValue(EcoFootprintStateType.NEUTRAL)]
    public EcoFootprintStateType eco_footprint_state
    {
      get => this.__pbn__eco_footprint_state ?? EcoFootprintStateType.NEUTRAL;
      set => this.__pbn__eco_footprint_state = new EcoFootprintStateType?(value);
    }

    public bool ShouldSerializeeco_footprint_state() => this.__pbn__eco_footprint_state.HasValue;

    public void Reseteco_footprint_state() => this.__pbn__eco_footprint_state = new EcoFootprintStateType?();

    [ProtoMember(4)]
    public float normalized_eco_footprint_state_progress
    {
      // Unset progress reads 0.0, the same as an explicit zero; only
      // ShouldSerializenormalized_eco_footprint_state_progress shows whether it was stored.
      get => this.__pbn__normalized_eco_footprint_state_progress ?? 0.0f;
      set => this.__pbn__normalized_eco_footprint_state_progress = new float?(value);
    }

    public bool ShouldSerializenormalized_eco_footprint_state_progress() => this.__pbn__normalized_eco_footprint_state_progress.HasValue;

    public void Resetnormalized_eco_footprint_state_progress() => this.__pbn__normalized_eco_footprint_state_progress = new float?();

    [ProtoMember(5)]
    public float eco_footprint_delta
    {
      // The delta is a plain float with no range enforced here; any value assigned is stored and
      // written as given.
      get => this.__pbn__eco_footprint_delta ?? 0.0f;
      set => this.__pbn__eco_footprint_delta = new float?(value);
    }

    public bool ShouldSerializeeco_footprint_delta() => this.__pbn__eco_footprint_delta.HasValue;

    public void Reseteco_footprint_delta() => this.__pbn__eco_footprint_delta = new float?();
  }

  /// <summary>
  /// Message for one neighborhood: ids, name, description, room counts, the lots it contains,
  /// owning and NPC household lists, gameplay data and street entries.
  /// </summary>
  [ProtoContract]
  public class NeighborhoodData : IExtensible
  {
    private ulong? __pbn__neighborhood_id;
    private ulong? __pbn__owner_id;
    private string __pbn__name;
    private ulong? __pbn__region_id;
    private uint? __pbn__permissions;
    private string __pbn__description;
    private uint? __pbn__bedroom_count;
    private uint? __pbn__bathroom_count;
    private IExtension __pbn__extensionData;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    /// <summary>
    /// Both the neighborhood and owner ids use the fixed 8-byte encoding.
    /// </summary>
    [ProtoMember(1, DataFormat = DataFormat.FixedSize)]
    public ulong neighborhood_id
    {
      get => this.__pbn__neighborhood_id ?? 0UL;
      set => this.__pbn__neighborhood_id = new ulong?(value);
    }

    public bool ShouldSerializeneighborhood_id() => this.__pbn__neighborhood_id.HasValue;

    public void Resetneighborhood_id() => this.__pbn__neighborhood_id = new ulong?();

    [ProtoMember(2, DataFormat = DataFormat.FixedSize)]
    public ulong owner_id
    {
      get => this.__pbn__owner_id ?? 0UL;
      set => this.__pbn__owner_id = new ulong?(value);
    }

    public bool ShouldSerializeowner_id() => this.__pbn__owner_id.HasValue;

    public void Resetowner_id() => this.__pbn__owner_id = new ulong?();

    [ProtoMember(3)]
    [DefaultValue("")]
    public string name
    {
      get => this.__pbn__name ?? "";
      set => this.__pbn__name = value;
    }

    public bool ShouldSerializename() => this.__pbn__name != null;

    public void Resetname() => this.__pbn__name = (string) null;

    /// <summary>
    /// region_id lacks FixedSize and is written as a varint, unlike the other ulong ids in this
    /// class.
    /// </summary>
    [ProtoMember(4)]
    public ulong region_id
    {
      get => this.__pbn__region_id ?? 0UL;
      set => this.__pbn__region_id = new ulong?(value);
    }

    public bool ShouldSerializeregion_id() => this.__pbn__region_id.HasValue;

    public void Resetregion_id() => this.__pbn__region_id = new ulong?();

    /// <summary>
    /// Lots are nested LotOwnerInfo messages, so each carries its own presence flags and extension
    /// storage.
    /// </summary>
    [ProtoMember(5)]
    public List<LotOwnerInfo> lots { get; } = new List<LotOwnerInfo>();

    [ProtoMember(6)]
    public uint permissions
    {
      // permissions is stored as a raw uint; nothing here interprets its bits, and unset reads 0.
      get => this.__pbn__permissions ?? 0U;
      set => this.__pbn__permissions = new uint?(value);
    }

    public bool ShouldSerializepermissions() => this.__pbn__permissions.HasValue;

    public void Resetpermissions() => this.__pbn__permissions = new uint?();

    /// <summary>
    /// Player and NPC households are kept in two separate lists of the same pair type, on tags 7
    /// and 8.
    /// </summary>
    [ProtoMember(7)]
    public List<HouseholdAccountPair> households { get; } = new List<HouseholdAccountPair>();

    [ProtoMember(8)]
    public List<HouseholdAccountPair> npc_households { get; } = new List<HouseholdAccountPair>();

    /// <summary>
    /// Nested gameplay message; null unless assigned or present in the data.
    /// </summary>
    [ProtoMember(9)]
    public GameplayNeighborhoodData gameplay_data { get; set; }

    [ProtoMember(10)]
    [DefaultValue("")]
    public string description
    {
      get => this.__pbn__description ?? "";
      set => this.__pbn__description = value;
    }

    public bool ShouldSerializedescription() => this.__pbn__description != null;

    public void Resetdescription() => this.__pbn__description = (string) null;

    [ProtoMember(11)]
    public uint bedroom_count
    {
      get => this.__pbn__bedroom_count ?? 0U;
      set => this.__pbn__bedroom_count = new uint?(value);
    }

    public bool ShouldSerializebedroom_count() => this.__pbn__bedroom_count.HasValue;

    public void Resetbedroom_count() => this.__pbn__bedroom_count = new uint?();

    [ProtoMember(12)]
    public uint bathroom_count
    {
      get => this.__pbn__bathroom_count ?? 0U;
      set => this.__pbn__bathroom_count = new uint?(value);
    }

    public bool ShouldSerializebathroom_count() => this.__pbn__bathroom_count.HasValue;

    public void Resetbathroom_count() => this.__pbn__bathroom_count = new uint?();

    /// <summary>
    /// Street entries for the neighborhood; the list is never null.
    /// </summary>
    [ProtoMember(13)]
    public List<StreetInfoData> street_data { get; } = new List<StreetInfoData>();
  }

  /// <summary>
  /// Top-level message bundling all neighborhoods and travel groups together with a list of region
  /// ids.
  /// </summary>
  [ProtoContract]
  public class NeighborhoodDataMessage : IExtensible
  {
    private IExtension __pbn__extensionData;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    [ProtoMember(1)]
    public List<NeighborhoodData> neighborhoods { get; } = new List<NeighborhoodData>();

    /// <summary>
    /// Same message type as TravelGroupList uses, so both containers share one TravelGroupData
    /// contract.
    /// </summary>
    [ProtoMember(2)]
    public List<TravelGroupData> travel_groups { get; } = new List<TravelGroupData>();

    /// <summary>
    /// Array of ulong ids with a setter, null until assigned or read.
    /// </summary>
    [ProtoMember(3)]
    public ulong[] uninstalled_region_ids { get; set; }
  }

  /// <summary>
  /// Message carrying a single required string of account settings.
  /// </summary>
  [ProtoContract]
  public class AccountSettingsData : IExtensible
  {
    private IExtension __pbn__extensionData;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    /// <summary>
    /// Required with no backing field or default, so the value is written on every save and
    /// whatever string is read is stored as is; it stays null if never assigned.
    /// </summary>
    [ProtoMember(1, IsRequired = true)]
    public string data { get; set; }
  }

  /// <summary>
  /// Message holding premade lot status entries and a creation counter.
  /// </summary>
  [ProtoContract]
  public class GameplayData : IExtensible
  {
    private uint? __pbn__daily_sim_info_creation_count;
    private IExtension __pbn__extensionData;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    [ProtoMember(1)]
    public List<PremadeLotStatus> premade_lot_status { get; } = new List<PremadeLotStatus>();

    [ProtoMember(2)]
    public uint daily_sim_info_creation_count
    {
      // An unset counter reads 0; ShouldSerializedaily_sim_info_creation_count tells an explicit 0
      // from a missing field.
      get => this.__pbn__daily_sim_info_creation_count ?? 0U;
      set => this.__pbn__daily_sim_info_creation_count = new uint?(value);
    }

    public bool ShouldSerializedaily_sim_info_creation_count() => this.__pbn__daily_sim_info_creation_count.HasValue;

    public void Resetdaily_sim_info_creation_count() => this.__pbn__daily_sim_info_creation_count = new uint?();
  }

  /// <summary>
  /// Message describing a failed action: a required failure code plus optional source location and
  /// error numbers.
  /// </summary>
  [ProtoContract]
  public class ErrorFeedback : IExtensible
  {
    private string __pbn__element_name;
    private string __pbn__function;
    private string __pbn__filename;
    private uint? __pbn__linenumber;
    private uint? __pbn__last_error;
    private uint? __pbn__system_error_code;
    private IExtension __pbn__extensionData;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    /// <summary>
    /// Required and held in a plain auto-property, so it is always written, as the enum's 0 value
    /// if never assigned.
    /// </summary>
    [ProtoMember(1, IsRequired = true)]
    public ActionFailureCodes failure_code { get; set; }

    [ProtoMember(2)]
    [DefaultValue("")]
    public string element_name
    {
      // Each optional string here reads "" when unset, and assigning null clears it just like the
      // matching Reset method.
      get => this.__pbn__element_name ?? "";
      set => this.__pbn__element_name = value;
    }

    public bool ShouldSerializeelement_name() => this.__pbn__element_name != null;

    public void Resetelement_name() => this.__pbn__element_name = (string) null;

    [ProtoMember(3)]
    [DefaultValue("")]
    public string function
    {
      get => this.__pbn__function ?? "";
      set => this.__pbn__function = value;
    }

    public bool ShouldSerializefunction() => this.__pbn__function != null;

    public void Resetfunction() => this.__pbn__function = (string) null;

    [ProtoMember(4)]
    [DefaultValue("")]
    public string filename
    {
      get => this.__pbn__filename ?? "";
      set => this.__pbn__filename = value;
    }

    public bool ShouldSerializefilename() => this.__pbn__filename != null;

    public void Resetfilename() => this.__pbn__filename = (string) null;

    [ProtoMember(5)]
    public uint linenumber
    {
      // Unset numeric fields read 0, so a real 0 and a missing value can only be told apart
      // through ShouldSerializelinenumber.
      get => this.__pbn__linenumber ?? 0U;
      set => this.__pbn__linenumber = new uint?(value);
    }

    public bool ShouldSerializelinenumber() => this.__pbn__linenumber.HasValue;

    public void Resetlinenumber() => this.__pbn__linenumber = new uint?();

    [ProtoMember(6)]
    public uint last_error
    {
      get => this.__pbn__last_error ?? 0U;
      set => this.__pbn__last_error = new uint?(value);
    }

    public bool ShouldSerializelast_error() => this.__pbn__last_error.HasValue;

    public void Resetlast_error() => this.__pbn__last_error = new uint?();

    [ProtoMember(7)]
    public uint system_error_code
    {
      // system_error_code is separate from last_error and is tracked and serialized on its own.
      get => this.__pbn__system_error_code ?? 0U;
      set => this.__pbn__system_error_code = new uint?(value);
    }

    public bool ShouldSerializesystem_error_code() => this.__pbn__system_error_code.HasValue;

    public void Resetsystem_error_code() => this.__pbn__system_error_code = new uint?();
  }

  /// <summary>
  /// Message holding a function name, file name and line number, each optional with its own
  /// presence flag.
  /// </summary>
  [ProtoContract]
  public class SourceFunctionFileLine : IExtensible
  {
    private string __pbn__function;
    private string __pbn__filename;
    private uint? __pbn__linenumber;
    private IExtension __pbn__extensionData;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    [ProtoMember(1)]
    [DefaultValue("")]
    public string function
    {
      get => this.__pbn__function ?? "";
      set => this.__pbn__function = value;
    }

    public bool ShouldSerializefunction() => this.__pbn__function != null;

    public void Resetfunction() => this.__pbn__function = (string) null;

    [ProtoMember(2)]
    [DefaultValue("")]
    public string filename
    {
      get => this.__pbn__filename ?? "";
      set => this.__pbn__filename = value;
    }

    public bool ShouldSerializefilename() => this.__pbn__filename != null;

    public void Resetfilename() => this.__pbn__filename = (string) null;

    [ProtoMember(3)]
    public uint linenumber
    {
      // An unset line number reads 0; presence is tracked as in the other classes through the
      // nullable field.
      get => this.__pbn__linenumber ?? 0U;
      set => this.__pbn__linenumber = new uint?(value);
    }

    public bool ShouldSerializelinenumber() => this.__pbn__linenumber.HasValue;

    public void Resetlinenumber() => this.__pbn__linenumber = new uint?();
  }
}
