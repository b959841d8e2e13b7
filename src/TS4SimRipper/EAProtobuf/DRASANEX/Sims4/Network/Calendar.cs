/*
 * Models calendar data as protobuf-net messages. CalendarEntry holds one event's ids, times, flags
 * and festival activities; Calendar carries a list of entries, and CalendarUpdate pairs one entry
 * with an add, remove or update action. SeasonUpdate sends the current season with its guid and
 * start time, and PrepTaskUpdate lists PrepTaskData items for one gig. Optional scalars keep
 * nullable backing fields whose ShouldSerialize methods decide whether they are written and whose
 * Reset methods clear them back to unset.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace TelraBex.Network;

/// <summary>
/// Every scalar here is optional, and reading an unset one returns 0 or false. A consumer that must
/// tell a real zero start_time from a missing one has to call the matching ShouldSerialize method.
/// </summary>
[ProtoContract]
public class CalendarEntry : IExtensible
{
    private IExtension __pbn__extensionData;
    /// <summary>
    /// entry_type is a plain uint rather than an enum, so any number read from the wire is kept as
    /// is, with no named values to check it against.
    /// </summary>
    private uint? __pbn__entry_type;
    private ulong? __pbn__entry_id;
    private ulong? __pbn__start_time;
    private ulong? __pbn__end_time;
    private bool? __pbn__scoring_enabled;
    private ulong? __pbn__lot_id;
    private ulong? __pbn__holiday_id;
    private ulong? __pbn__zone_id;
    private bool? __pbn__deletable;
    private bool? __pbn__favorited;
    private ulong? __pbn__entry_guid;
    private bool? __pbn__show_go_to_event_button;
    private bool? __pbn__in_progress;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    [ProtoMember(1)]
    public uint entry_type
    {
      get => this.__pbn__entry_type.GetValueOrDefault();
      set => this.__pbn__entry_type = new uint?(value);
    }

    public bool ShouldSerializeentry_type() => this.__pbn__entry_type.HasValue;

    public void Resetentry_type() => this.__pbn__entry_type = new uint?();

    [ProtoMember(2)]
    public ulong entry_id
    {
      get => this.__pbn__entry_id.GetValueOrDefault();
      set => this.__pbn__entry_id = new ulong?(value);
    }

    public bool ShouldSerializeentry_id() => this.__pbn__entry_id.HasValue;

    public void Resetentry_id() => this.__pbn__entry_id = new ulong?();

    [ProtoMember(3)]
    public IconInfo icon_info { get; set; }

    [ProtoMember(4)]
    public ulong start_time
    {
      // Stored as given; the message does not check that end_time falls after start_time or that
      // either one was set.
      get => this.__pbn__start_time.GetValueOrDefault();
      set => this.__pbn__start_time = new ulong?(value);
    }

    public bool ShouldSerializestart_time() => this.__pbn__start_time.HasValue;

    public void Resetstart_time() => this.__pbn__start_time = new ulong?();

    [ProtoMember(5)]
    public ulong end_time
    {
      get => this.__pbn__end_time.GetValueOrDefault();
      set => this.__pbn__end_time = new ulong?(value);
    }

    public bool ShouldSerializeend_time() => this.__pbn__end_time.HasValue;

    public void Resetend_time() => this.__pbn__end_time = new ulong?();

    [ProtoMember(6)]
    public bool scoring_enabled
    {
      get => this.__pbn__scoring_enabled.GetValueOrDefault();
      set => this.__pbn__scoring_enabled = new bool?(value);
    }

    public bool ShouldSerializescoring_enabled() => this.__pbn__scoring_enabled.HasValue;

    public void Resetscoring_enabled() => this.__pbn__scoring_enabled = new bool?();

    [ProtoMember(7)]
    public ulong lot_id
    {
      get => this.__pbn__lot_id.GetValueOrDefault();
      set => this.__pbn__lot_id = new ulong?(value);
    }

    public bool ShouldSerializelot_id() => this.__pbn__lot_id.HasValue;

    public void Resetlot_id() => this.__pbn__lot_id = new ulong?();

    /// <summary>
    /// household_sim_ids and tradition_ids have no initializer, so they stay null until assigned or
    /// read; a consumer must treat null like an empty set.
    /// </summary>
    [ProtoMember(8)]
    public ulong[] household_sim_ids { get; set; }

    [ProtoMember(9)]
    public ulong[] tradition_ids { get; set; }

    [ProtoMember(10)]
    public ulong holiday_id
    {
      get => this.__pbn__holiday_id.GetValueOrDefault();
      set => this.__pbn__holiday_id = new ulong?(value);
    }

    public bool ShouldSerializeholiday_id() => this.__pbn__holiday_id.HasValue;

    public void Resetholiday_id() => this.__pbn__holiday_id = new ulong?();

    [ProtoMember(11)]
    public ulong zone_id
    {
      get => this.__pbn__zone_id.GetValueOrDefault();
      set => this.__pbn__zone_id = new ulong?(value);
    }

    public bool ShouldSerializezone_id() => this.__pbn__zone_id.HasValue;

    public void Resetzone_id() => this.__pbn__zone_id = new ulong?();

    /// <summary>
    /// Declared before field 12 but tagged 13. The tag number alone identifies the field on the
    /// wire, so reordering declarations is harmless, while changing a tag breaks compatibility with
    /// existing data.
    /// </summary>
    [ProtoMember(13)]
    public List<FestivalActivityData> festival_activities { get; } = new List<FestivalActivityData>();

    [ProtoMember(12)]
    public bool deletable
    {
      get => this.__pbn__deletable.GetValueOrDefault();
      set => this.__pbn__deletable = new bool?(value);
    }

    public bool ShouldSerializedeletable() => this.__pbn__deletable.HasValue;

    public void Resetdeletable() => this.__pbn__deletable = new bool?();

    [ProtoMember(14)]
    public bool favorited
    {
      get => this.__pbn__favorited.GetValueOrDefault();
      set => this.__pbn__favorited = new bool?(value);
    }

    public bool ShouldSerializefavorited() => this.__pbn__favorited.HasValue;

    public void Resetfavorited() => this.__pbn__favorited = new bool?();

    /// <summary>
    /// entry_guid is separate from entry_id (field 2), and each has its own presence flag, so
    /// either can be sent without the other.
    /// </summary>
    [ProtoMember(15)]
    public ulong entry_guid
    {
      get => this.__pbn__entry_guid.GetValueOrDefault();
      set => this.__pbn__entry_guid = new ulong?(value);
    }

    public bool ShouldSerializeentry_guid() => this.__pbn__entry_guid.HasValue;

    public void Resetentry_guid() => this.__pbn__entry_guid = new ulong?();

    [ProtoMember(16)]
    public bool show_go_to_event_button
    {
      get => this.__pbn__show_go_to_event_button.GetValueOrDefault();
      set => this.__pbn__show_go_to_event_button = new bool?(value);
    }

    public bool ShouldSerializeshow_go_to_event_button() => this.__pbn__show_go_to_event_button.HasValue;

    public void Resetshow_go_to_event_button() => this.__pbn__show_go_to_event_button = new bool?();

    [ProtoMember(17)]
    public bool in_progress
    {
      get => this.__pbn__in_progress.GetValueOrDefault();
      set => this.__pbn__in_progress = new bool?(value);
    }

    public bool ShouldSerializein_progress() => this.__pbn__in_progress.HasValue;

    public void Resetin_progress() => this.__pbn__in_progress = new bool?();
}

/// <summary>
/// update_type reads ADD when unset, since ADD is the enum's zero member, so anything reading this
/// property treats an update with no type set as an addition.
/// </summary>
[ProtoContract]
public class CalendarUpdate:IExtensible {
  private IExtension __pbn__extensionData;
  private CalendarUpdate.CalendarUpdateType? __pbn__update_type;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

  [ProtoMember(1), DefaultValue(CalendarUpdate.CalendarUpdateType.ADD)]
  public CalendarUpdate.CalendarUpdateType update_type
  {
    get => this.__pbn__update_type.GetValueOrDefault();
    set => this.__pbn__update_type = new CalendarUpdate.CalendarUpdateType?(value);
  }

  public bool ShouldSerializeupdate_type() => this.__pbn__update_type.HasValue;

  public void Resetupdate_type() => this.__pbn__update_type = new CalendarUpdate.CalendarUpdateType?();

  /// <summary>
  /// Stays null until assigned, so a CalendarUpdate can be serialized with only a type and no
  /// entry.
  /// </summary>
  [ProtoMember(2)]
  public CalendarEntry updated_entry { get; set; }

  [ProtoContract]
  public enum CalendarUpdateType
  {
    ADD,
    REMOVE,
    UPDATE,
  }
}

/// <summary>
/// The entry list is created with the object and never replaced, so it is empty rather than null
/// when the message holds no entries.
/// </summary>
[ProtoContract]
public class Calendar : IExtensible
{
    private IExtension __pbn__extensionData;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    [ProtoMember(1)]
    public List<CalendarEntry> calendar_entries { get; } = new List<CalendarEntry>();
}

/// <summary>
/// All three fields are required plain properties with no presence tracking, so they are always
/// written. A new SeasonUpdate writes SUMMER, the zero member, and zeros unless its fields are set.
/// </summary>
[ProtoContract]
public class SeasonUpdate : IExtensible
{
    private IExtension __pbn__extensionData;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    [ProtoMember(1, IsRequired = true)]
    public SeasonUpdate.SeasonType season_type { get; set; }

    [ProtoMember(2, IsRequired = true)]
    public ulong season_guid { get; set; }

    [ProtoMember(3, IsRequired = true)]
    public ulong season_start_time { get; set; }

    [ProtoContract]
    public enum SeasonType
    {
        SUMMER,
        FALL,
        WINTER,
        SPRING,
    }
}

/// <summary>
/// Describes one preparation task with a localized name and tooltip, an icon key and a completion
/// flag that reads false until set.
/// </summary>
[ProtoContract]
public class PrepTaskData:IExtensible
{
  private IExtension __pbn__extensionData;
  private bool? __pbn__is_completed;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

  [ProtoMember(1)]
  public LocalizedString task_name { get; set; }

  [ProtoMember(2)]
  public ResourceKey task_icon { get; set; }

  [ProtoMember(3)]
  public bool is_completed
  {
    get => this.__pbn__is_completed.GetValueOrDefault();
    set => this.__pbn__is_completed = new bool?(value);
  }

  public bool ShouldSerializeis_completed() => this.__pbn__is_completed.HasValue;

  public void Resetis_completed() => this.__pbn__is_completed = new bool?();

  [ProtoMember(4)]
  public LocalizedString task_tooltip { get; set; }
}

/// <summary>
/// Unlike SimAlertUpdate, sim_id here is optional and is written only once assigned, while gig_uid
/// is required and always written, even as 0.
/// </summary>
[ProtoContract]
public class PrepTaskUpdate : IExtensible
{
  private IExtension __pbn__extensionData;
  private ulong? __pbn__sim_id;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

  /// <summary>
  /// FixedSize encodes the id as eight fixed bytes rather than a varint whenever it is present.
  /// </summary>
  [ProtoMember(1, DataFormat = DataFormat.FixedSize)]
  public ulong sim_id
  {
    get => this.__pbn__sim_id.GetValueOrDefault();
    set => this.__pbn__sim_id = new ulong?(value);
  }

  public bool ShouldSerializesim_id() => this.__pbn__sim_id.HasValue;

  public void Resetsim_id() => this.__pbn__sim_id = new ulong?();

  [ProtoMember(2, IsRequired = true)]
  public ulong gig_uid { get; set; }

  /// <summary>
  /// Get-only and initialized, so the task list is never null; tasks are added to it in place.
  /// </summary>
  [ProtoMember(3)]
  public List<PrepTaskData> prep_tasks { get; } = new List<PrepTaskData>();
}
