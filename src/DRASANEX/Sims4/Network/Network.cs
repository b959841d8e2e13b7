/*
 * Declares protobuf-net message contracts: plain data holders that the ProtoBuf serializer reads
 * and writes by the field numbers in their ProtoMember attributes. Most optional scalars sit in a
 * private nullable backing field. The public property returns a fixed default while that field is
 * null. The paired ShouldSerialize method makes the serializer write the field only once a value
 * has been assigned, and the paired Reset method makes it absent again. Fields marked IsRequired
 * are plain auto-properties written every time, and some messages nest others, such as
 * SendActiveHolidayInfo carrying a SendHolidayInfo.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Network
{
  /// <summary>
  /// Describes one holiday by a required type id plus optional display data and rules. Only
  /// holiday_type is written every time. The bool, uint and ulong options are left out until they
  /// are set, and they read back as false or 0 when absent.
  /// </summary>
  [ProtoContract]
  public class SendHolidayInfo : IExtensible
  {
    /// <summary>
    /// Holds wire fields whose numbers this contract does not declare. The serializer fills it
    /// through GetExtensionObject, so that data is written out again when the same instance is
    /// serialized.
    /// </summary>
    private IExtension __pbn__extensionData;
    /// <summary>
    /// Null means the value was never set or was Reset. Any value, even false, means the field will
    /// be written.
    /// </summary>
    private bool? __pbn__time_off_for_work;
    private bool? __pbn__time_off_for_school;
    private uint? __pbn__max_traditions;
    private bool? __pbn__can_be_modified;
    private ulong? __pbn__lot_decoration_preset;

    /// <summary>
    /// FixedSize writes this ulong as an 8-byte fixed64 instead of a varint, so sender and reader
    /// must agree on that encoding. IsRequired makes it written even when it is 0.
    /// </summary>
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.FixedSize)]
    public ulong holiday_type { get; set; }

    [ProtoMember(2)]
    public LocalizedString name { get; set; }

    [ProtoMember(3)]
    public ResourceKey icon { get; set; }

    [ProtoMember(4)]
    public bool time_off_for_work
    {
      // Example: on a fresh instance this returns false and ShouldSerializetime_off_for_work
      // returns false, so nothing is sent. After assigning false, the getter still returns false
      // but the field is now written, which lets a reader tell an explicit false from an absent
      // one.
      get => __pbn__time_off_for_work ?? false;
      set => __pbn__time_off_for_work = value;
    }

    public bool ShouldSerializetime_off_for_work() => __pbn__time_off_for_work.HasValue;
    /// <summary>
    /// Assigning an empty bool? restores the absent state, so the field drops out of the next
    /// serialization. Assigning false would not do that.
    /// </summary>
    public void Resettime_off_for_work() => __pbn__time_off_for_work = new bool?();

    [ProtoMember(5)]
    public bool time_off_for_school
    {
      get => __pbn__time_off_for_school ?? false;
      set => __pbn__time_off_for_school = value;
    }

    public bool ShouldSerializetime_off_for_school() => __pbn__time_off_for_school.HasValue;
    public void Resettime_off_for_school() => __pbn__time_off_for_school = new bool?();

    /// <summary>
    /// Each element is written as an 8-byte fixed64. A null array writes nothing, and a message
    /// read with no entries leaves this property null, so check it before iterating.
    /// </summary>
    [ProtoMember(6, DataFormat = DataFormat.FixedSize)]
    public ulong[] traditions { get; set; }

    [ProtoMember(7)]
    public uint max_traditions
    {
      // An absent value reads as 0, which can only be told apart from an explicit 0 through
      // ShouldSerializemax_traditions.
      get => __pbn__max_traditions ?? 0;
      set => __pbn__max_traditions = value;
    }

    public bool ShouldSerializemax_traditions() => __pbn__max_traditions.HasValue;
    public void Resetmax_traditions() => __pbn__max_traditions = new uint?();

    [ProtoMember(8)]
    public bool can_be_modified
    {
      get => __pbn__can_be_modified ?? false;
      set => __pbn__can_be_modified = value;
    }

    public bool ShouldSerializecan_be_modified() => __pbn__can_be_modified.HasValue;
    public void Resetcan_be_modified() => __pbn__can_be_modified = new bool?();

    /// <summary>
    /// Fixed64 like holiday_type but optional, so 0 here means either no preset was sent or preset
    /// id 0 was sent.
    /// </summary>
    [ProtoMember(9, DataFormat = DataFormat.FixedSize)]
    public ulong lot_decoration_preset
    {
      get => __pbn__lot_decoration_preset ?? 0UL;
      set => __pbn__lot_decoration_preset = value;
    }

    public bool ShouldSerializelot_decoration_preset() => __pbn__lot_decoration_preset.HasValue;
    public void Resetlot_decoration_preset() => __pbn__lot_decoration_preset = new ulong?();

    /// <summary>
    /// Explicit IExtensible member called by protobuf-net. Passing the field by ref lets the
    /// library create and store the extension object when createIfMissing is true, and return null
    /// without allocating when it is false and nothing is stored.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
  }

  /// <summary>
  /// Reports a change to a holiday. update_type holds the kind of change as a raw number,
  /// holiday_type names the holiday, and holiday_info, when not null, carries the full
  /// SendHolidayInfo as a nested message.
  /// </summary>
  [ProtoContract]
  public class SendActiveHolidayInfo : IExtensible
  {
    private IExtension __pbn__extensionData;
    private uint? __pbn__update_type;
    private ulong? __pbn__holiday_type;

    [ProtoMember(1)]
    public uint update_type
    {
      // Stored as a plain uint rather than as HolidayUpdateType, so any number can be sent. An
      // absent value reads as 0, the same number START has.
      get => __pbn__update_type ?? 0;
      set => __pbn__update_type = value;
    }

    public bool ShouldSerializeupdate_type() => __pbn__update_type.HasValue;
    public void Resetupdate_type() => __pbn__update_type = new uint?();

    /// <summary>
    /// Optional here, unlike the required field of the same name in SendHolidayInfo. An absent
    /// value reads as 0.
    /// </summary>
    [ProtoMember(2, DataFormat = DataFormat.FixedSize)]
    public ulong holiday_type
    {
      get => __pbn__holiday_type ?? 0UL;
      set => __pbn__holiday_type = value;
    }

    public bool ShouldSerializeholiday_type() => __pbn__holiday_type.HasValue;
    public void Resetholiday_type() => __pbn__holiday_type = new ulong?();

    /// <summary>
    /// Leaving this null omits field 3 entirely.
    /// </summary>
    [ProtoMember(3)]
    public SendHolidayInfo holiday_info { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// The integers shown are what travels on the wire, so renumbering these members changes the
    /// meaning of existing data.
    /// </summary>
    [ProtoContract]
    public enum HolidayUpdateType
    {
      START = 0,
      UPDATE = 1,
      END = 2,
    }
  }

  /// <summary>
  /// Targets one zone by its required fixed64 zone_id. The holiday and preset ids and the three
  /// fade timings are optional and read as 0 when not sent.
  /// </summary>
  [ProtoContract]
  public class SetLotDecorations : IExtensible
  {
    private IExtension __pbn__extensionData;
    private ulong? __pbn__holiday_id;
    private ulong? __pbn__preset_id;
    private float? __pbn__fade_in_time;
    private float? __pbn__fade_in_delay;
    private float? __pbn__fade_in_delay_variation;

    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.FixedSize)]
    public ulong zone_id { get; set; }

    [ProtoMember(2, DataFormat = DataFormat.FixedSize)]
    public ulong holiday_id
    {
      get => __pbn__holiday_id ?? 0UL;
      set => __pbn__holiday_id = value;
    }

    public bool ShouldSerializeholiday_id() => __pbn__holiday_id.HasValue;
    public void Resetholiday_id() => __pbn__holiday_id = new ulong?();

    [ProtoMember(3, DataFormat = DataFormat.FixedSize)]
    public ulong preset_id
    {
      get => __pbn__preset_id ?? 0UL;
      set => __pbn__preset_id = value;
    }

    public bool ShouldSerializepreset_id() => __pbn__preset_id.HasValue;
    public void Resetpreset_id() => __pbn__preset_id = new ulong?();

    [ProtoMember(4)]
    public float fade_in_time
    {
      // Floats are written as 4-byte values. An unset timing reads as 0.0f, so a zero fade and an
      // unspecified one look the same without ShouldSerializefade_in_time.
      get => __pbn__fade_in_time ?? 0.0f;
      set => __pbn__fade_in_time = value;
    }

    public bool ShouldSerializefade_in_time() => __pbn__fade_in_time.HasValue;
    public void Resetfade_in_time() => __pbn__fade_in_time = new float?();

    [ProtoMember(5)]
    public float fade_in_delay
    {
      get => __pbn__fade_in_delay ?? 0.0f;
      set => __pbn__fade_in_delay = value;
    }

    public bool ShouldSerializefade_in_delay() => __pbn__fade_in_delay.HasValue;
    public void Resetfade_in_delay() => __pbn__fade_in_delay = new float?();

    [ProtoMember(6)]
    public float fade_in_delay_variation
    {
      get => __pbn__fade_in_delay_variation ?? 0.0f;
      set => __pbn__fade_in_delay_variation = value;
    }

    public bool ShouldSerializefade_in_delay_variation() => __pbn__fade_in_delay_variation.HasValue;
    public void Resetfade_in_delay_variation() => __pbn__fade_in_delay_variation = new float?();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
  }

  /// <summary>
  /// Holds a single optional flag. An unset flag is not sent and reads as false, so the property
  /// must be assigned to send an explicit false.
  /// </summary>
  [ProtoContract]
  public class SetAllowFame : IExtensible
  {
    private IExtension __pbn__extensionData;
    private bool? __pbn__allow_fame;

    [ProtoMember(1)]
    public bool allow_fame
    {
      get => __pbn__allow_fame ?? false;
      set => __pbn__allow_fame = value;
    }

    public bool ShouldSerializeallow_fame() => __pbn__allow_fame.HasValue;
    public void Resetallow_fame() => __pbn__allow_fame = new bool?();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
  }

  /// <summary>
  /// Same shape and absent-means-false rule as SetAllowFame, for the reputation flag.
  /// </summary>
  [ProtoContract]
  public class SetAllowReputation : IExtensible
  {
    private IExtension __pbn__extensionData;
    private bool? __pbn__allow_reputation;

    [ProtoMember(1)]
    public bool allow_reputation
    {
      get => __pbn__allow_reputation ?? false;
      set => __pbn__allow_reputation = value;
    }

    public bool ShouldSerializeallow_reputation() => __pbn__allow_reputation.HasValue;
    public void Resetallow_reputation() => __pbn__allow_reputation = new bool?();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
  }

  /// <summary>
  /// All three scalar fields are required and written on every serialization, even when 0.
  /// icon_modifier is the only optional member and is skipped while null.
  /// </summary>
  [ProtoContract]
  public class DisplayHeadline : IExtensible
  {
    private IExtension __pbn__extensionData;

    /// <summary>
    /// With no DataFormat this sim_id is written as a varint, whereas ToggleCustomCamera writes its
    /// sim_id as fixed64. Sender and reader must use the same encoding for each message.
    /// </summary>
    [ProtoMember(1, IsRequired = true)]
    public ulong sim_id { get; set; }

    [ProtoMember(2, IsRequired = true)]
    public ulong headline_type { get; set; }

    [ProtoMember(3, IsRequired = true)]
    public float value { get; set; }

    [ProtoMember(4)]
    public ResourceKey icon_modifier { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
  }

  /// <summary>
  /// Carries only an optional fixed64 zone_id. An empty message reads back with zone_id 0.
  /// </summary>
  [ProtoContract]
  public class OwnedUniversityHousingLoad : IExtensible
  {
    private IExtension __pbn__extensionData;
    private ulong? __pbn__zone_id;

    [ProtoMember(1, DataFormat = DataFormat.FixedSize)]
    public ulong zone_id
    {
      get => __pbn__zone_id ?? 0UL;
      set => __pbn__zone_id = value;
    }

    public bool ShouldSerializezone_id() => __pbn__zone_id.HasValue;
    public void Resetzone_id() => __pbn__zone_id = new ulong?();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
  }

  /// <summary>
  /// Several flags here fall back to true when absent. An empty message therefore means the dialog
  /// can be cancelled, sims may be transferred and preselected sims are locked. Only values that
  /// were assigned are written.
  /// </summary>
  [ProtoContract]
  public class SplitHouseholdDialog : IExtensible
  {
    private IExtension __pbn__extensionData;
    private ulong? __pbn__source_household_id;
    private ulong? __pbn__target_household_id;
    private bool? __pbn__cancelable;
    private bool? __pbn__allow_sim_transfer;
    private ulong? __pbn__destination_zone_id;
    private string __pbn__callback_command_name;
    private bool? __pbn__lock_preselected_sims;

    [ProtoMember(1)]
    public ulong source_household_id
    {
      get => __pbn__source_household_id ?? 0UL;
      set => __pbn__source_household_id = value;
    }

    public bool ShouldSerializesource_household_id() => __pbn__source_household_id.HasValue;
    public void Resetsource_household_id() => __pbn__source_household_id = new ulong?();

    [ProtoMember(2)]
    [global::System.ComponentModel.DefaultValue(typeof(ulong), "0")]
    public ulong target_household_id
    {
      // The getter's fallback of 0 matches the DefaultValue attribute, so an unset target
      // household and an explicit 0 read the same.
      get => __pbn__target_household_id ?? 0UL;
      set => __pbn__target_household_id = value;
    }

    public bool ShouldSerializetarget_household_id() => __pbn__target_household_id.HasValue;
    public void Resettarget_household_id() => __pbn__target_household_id = new ulong?();

    [ProtoMember(3)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool cancelable
    {
      // Example: a reader that receives no field 3 gets true here. To make the dialog
      // non-cancelable the sender must assign false, which fills the backing field so
      // ShouldSerializecancelable returns true and the false is written.
      get => __pbn__cancelable ?? true;
      set => __pbn__cancelable = value;
    }

    public bool ShouldSerializecancelable() => __pbn__cancelable.HasValue;
    public void Resetcancelable() => __pbn__cancelable = new bool?();

    [ProtoMember(4)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool allow_sim_transfer
    {
      get => __pbn__allow_sim_transfer ?? true;
      set => __pbn__allow_sim_transfer = value;
    }

    public bool ShouldSerializeallow_sim_transfer() => __pbn__allow_sim_transfer.HasValue;
    public void Resetallow_sim_transfer() => __pbn__allow_sim_transfer = new bool?();

    /// <summary>
    /// Ids in this list are varints, unlike the fixed64 array in SendHolidayInfo. A null array
    /// writes no ids.
    /// </summary>
    [ProtoMember(5)]
    public ulong[] selected_sim_ids { get; set; }

    [ProtoMember(6)]
    [global::System.ComponentModel.DefaultValue(typeof(ulong), "0")]
    public ulong destination_zone_id
    {
      get => __pbn__destination_zone_id ?? 0UL;
      set => __pbn__destination_zone_id = value;
    }

    public bool ShouldSerializedestination_zone_id() => __pbn__destination_zone_id.HasValue;
    public void Resetdestination_zone_id() => __pbn__destination_zone_id = new ulong?();

    [ProtoMember(7)]
    [global::System.ComponentModel.DefaultValue("")]
    public string callback_command_name
    {
      // Null and empty both read as an empty string, but only null is skipped. After assigning an
      // empty string, ShouldSerializecallback_command_name returns true and an empty field 7 is
      // written.
      get => __pbn__callback_command_name ?? "";
      set => __pbn__callback_command_name = value;
    }

    public bool ShouldSerializecallback_command_name() => __pbn__callback_command_name != null;
    /// <summary>
    /// Only setting the backing string to null, not to an empty string, removes the field from
    /// output.
    /// </summary>
    public void Resetcallback_command_name() => __pbn__callback_command_name = null;

    [ProtoMember(8)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool lock_preselected_sims
    {
      get => __pbn__lock_preselected_sims ?? true;
      set => __pbn__lock_preselected_sims = value;
    }

    public bool ShouldSerializelock_preselected_sims() => __pbn__lock_preselected_sims.HasValue;
    public void Resetlock_preselected_sims() => __pbn__lock_preselected_sims = new bool?();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
  }

  /// <summary>
  /// Names an organization by its required org_id and says whether it is being added, updated or
  /// removed. Objective ids and the enrollment flag are optional.
  /// </summary>
  [ProtoContract]
  public class OrganizationUpdate : IExtensible
  {
    private IExtension __pbn__extensionData;
    private OrganizationUpdate.OrganizationUpdateType? __pbn__update_type;
    private bool? __pbn__is_enrolled;

    [ProtoMember(1, IsRequired = true)]
    public ulong org_id { get; set; }

    [ProtoMember(2)]
    [global::System.ComponentModel.DefaultValue(OrganizationUpdate.OrganizationUpdateType.ADD)]
    public OrganizationUpdate.OrganizationUpdateType update_type
    {
      // An absent update_type reads as ADD, the enum's zero value, matching the DefaultValue
      // attribute above.
      get => __pbn__update_type ?? OrganizationUpdateType.ADD;
      set => __pbn__update_type = value;
    }

    public bool ShouldSerializeupdate_type() => __pbn__update_type.HasValue;
    public void Resetupdate_type() => __pbn__update_type = new OrganizationUpdate.OrganizationUpdateType?();

    [ProtoMember(3)]
    public ulong[] objective_ids { get; set; }

    [ProtoMember(4)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool is_enrolled
    {
      get => __pbn__is_enrolled ?? false;
      set => __pbn__is_enrolled = value;
    }

    public bool ShouldSerializeis_enrolled() => __pbn__is_enrolled.HasValue;
    public void Resetis_enrolled() => __pbn__is_enrolled = new bool?();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// The wire values are the integers shown, and ADD at 0 is also the fallback used by
    /// update_type.
    /// </summary>
    [ProtoContract]
    public enum OrganizationUpdateType
    {
      ADD = 0,
      UPDATE = 1,
      REMOVE = 2,
    }
  }

  /// <summary>
  /// Describes one scheduled event keyed by its required drama_node_id. The nested schedule,
  /// event_info and location are sent only when not null, and zone_id only once it has been set.
  /// </summary>
  [ProtoContract]
  public class OrganizationEventInfo : IExtensible
  {
    private IExtension __pbn__extensionData;
    private ulong? __pbn__zone_id;

    [ProtoMember(1, IsRequired = true)]
    public ulong drama_node_id { get; set; }

    [ProtoMember(2)]
    public Schedule schedule { get; set; }

    [ProtoMember(3)]
    public IconInfo event_info { get; set; }

    [ProtoMember(4)]
    public LocalizedString location { get; set; }

    /// <summary>
    /// Unlike the fixed64 zone_id fields elsewhere in this file, this one has no DataFormat and is
    /// written as a varint.
    /// </summary>
    [ProtoMember(5)]
    public ulong zone_id
    {
      get => __pbn__zone_id ?? 0UL;
      set => __pbn__zone_id = value;
    }

    public bool ShouldSerializezone_id() => __pbn__zone_id.HasValue;
    public void Resetzone_id() => __pbn__zone_id = new ulong?();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
  }

  [ProtoContract]
  public class OrganizationEventUpdate : IExtensible
  {
    private IExtension __pbn__extensionData;

    [ProtoMember(1, IsRequired = true)]
    public ulong org_id { get; set; }

    /// <summary>
    /// Get-only and created with the instance, so it is never null. The serializer appends each
    /// decoded entry to it, and an empty list writes nothing.
    /// </summary>
    [ProtoMember(2)]
    public List<OrganizationEventInfo> events { get; } = new List<OrganizationEventInfo>();

    [ProtoMember(3)]
    public LocalizedString no_events_are_scheduled_string { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
  }

  /// <summary>
  /// Holds panel state as three optional scalars that read as false or 0 when not sent, plus an
  /// optional schedule_text message.
  /// </summary>
  [ProtoContract]
  public class CivicPolicyPanelData : IExtensible
  {
    private IExtension __pbn__extensionData;
    private bool? __pbn__voting_open;
    private ulong? __pbn__repeal_policy_id;
    private uint? __pbn__repeal_policy_sigs;

    [ProtoMember(1)]
    public bool voting_open
    {
      get => __pbn__voting_open ?? false;
      set => __pbn__voting_open = value;
    }

    public bool ShouldSerializevoting_open() => __pbn__voting_open.HasValue;
    public void Resetvoting_open() => __pbn__voting_open = new bool?();

    /// <summary>
    /// Both repeal fields are optional varints. A repeal_policy_id of 0 can mean no policy was sent
    /// or id 0 was sent, and ShouldSerializerepeal_policy_id tells them apart.
    /// </summary>
    [ProtoMember(2)]
    public ulong repeal_policy_id
    {
      get => __pbn__repeal_policy_id ?? 0UL;
      set => __pbn__repeal_policy_id = value;
    }

    public bool ShouldSerializerepeal_policy_id() => __pbn__repeal_policy_id.HasValue;
    public void Resetrepeal_policy_id() => __pbn__repeal_policy_id = new ulong?();

    [ProtoMember(3)]
    public uint repeal_policy_sigs
    {
      get => __pbn__repeal_policy_sigs ?? 0;
      set => __pbn__repeal_policy_sigs = value;
    }

    public bool ShouldSerializerepeal_policy_sigs() => __pbn__repeal_policy_sigs.HasValue;
    public void Resetrepeal_policy_sigs() => __pbn__repeal_policy_sigs = new uint?();

    [ProtoMember(4)]
    public LocalizedString schedule_text { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
  }

  /// <summary>
  /// Carries one optional string under the same null-versus-empty rule as callback_command_name: an
  /// empty string is still written, null is not.
  /// </summary>
  [ProtoContract]
  public class SendUIMessage : IExtensible
  {
    private IExtension __pbn__extensionData;
    private string __pbn__message_name;

    [ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue("")]
    public string message_name
    {
      get => __pbn__message_name ?? "";
      set => __pbn__message_name = value;
    }

    public bool ShouldSerializemessage_name() => __pbn__message_name != null;
    public void Resetmessage_name() => __pbn__message_name = null;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
  }

  /// <summary>
  /// Both fields are required, so the trait id and the flag are written even when they are 0 or
  /// false.
  /// </summary>
  [ProtoContract]
  public class SetTraitAtRiskState : IExtensible
  {
    private IExtension __pbn__extensionData;

    [ProtoMember(1, IsRequired = true)]
    public ulong trait_id { get; set; }

    [ProtoMember(2, IsRequired = true)]
    public bool at_risk { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
  }

  /// <summary>
  /// All three fields are required. sim_id is fixed64 while camera_mode is a varint uint.
  /// </summary>
  [ProtoContract]
  public class ToggleCustomCamera : IExtensible
  {
    private IExtension __pbn__extensionData;

    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.FixedSize)]
    public ulong sim_id { get; set; }

    [ProtoMember(2, IsRequired = true)]
    public bool camera_on { get; set; }

    [ProtoMember(3, IsRequired = true)]
    public uint camera_mode { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
  }

  /// <summary>
  /// tutorial_id is an optional fixed64. source is an optional string that is written whenever it
  /// is non-null, including when it is empty.
  /// </summary>
  [ProtoContract]
  public class OpenTutorial : IExtensible
  {
    private IExtension __pbn__extensionData;
    private ulong? __pbn__tutorial_id;
    private string __pbn__source;

    [ProtoMember(1, DataFormat = DataFormat.FixedSize)]
    public ulong tutorial_id
    {
      get => __pbn__tutorial_id ?? 0UL;
      set => __pbn__tutorial_id = value;
    }

    public bool ShouldSerializetutorial_id() => __pbn__tutorial_id.HasValue;
    public void Resettutorial_id() => __pbn__tutorial_id = new ulong?();

    [ProtoMember(2)]
    [global::System.ComponentModel.DefaultValue("")]
    public string source
    {
      get => __pbn__source ?? "";
      set => __pbn__source = value;
    }

    public bool ShouldSerializesource() => __pbn__source != null;
    public void Resetsource() => __pbn__source = null;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
  }

  /// <summary>
  /// Carries an optional clan id and change kind. An empty message reads as clan 0 with ADD.
  /// </summary>
  [ProtoContract]
  public class ClanMembershipUpdate : IExtensible
  {
    private IExtension __pbn__extensionData;
    private ulong? __pbn__clan_id;
    private ClanMembershipUpdate.ClanMembershipUpdateType? __pbn__update_type;

    [ProtoMember(1)]
    public ulong clan_id
    {
      get => __pbn__clan_id ?? 0UL;
      set => __pbn__clan_id = value;
    }

    public bool ShouldSerializeclan_id() => __pbn__clan_id.HasValue;
    public void Resetclan_id() => __pbn__clan_id = new ulong?();

    [ProtoMember(2)]
    [global::System.ComponentModel.DefaultValue(ClanMembershipUpdate.ClanMembershipUpdateType.ADD)]
    public ClanMembershipUpdate.ClanMembershipUpdateType update_type
    {
      get => __pbn__update_type ?? ClanMembershipUpdateType.ADD;
      set => __pbn__update_type = value;
    }

    public bool ShouldSerializeupdate_type() => __pbn__update_type.HasValue;
    public void Resetupdate_type() => __pbn__update_type = new ClanMembershipUpdate.ClanMembershipUpdateType?();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Only two wire values exist here, 0 and 1. Unlike OrganizationUpdateType there is no UPDATE
    /// member, so 1 means REMOVE.
    /// </summary>
    [ProtoContract]
    public enum ClanMembershipUpdateType
    {
      ADD = 0,
      REMOVE = 1,
    }
  }
}
