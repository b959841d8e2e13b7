/*
 * Defines the protobuf-net wire contracts for a set of situation messages: one large start
 * message, plus smaller ones for a sim joining or leaving, score and level changes, goal lists and
 * time changes. Each class only holds data and has no logic beyond its accessors. The serializer
 * reads and writes each member by the integer in its ProtoMember attribute, so those numbers must
 * stay stable; the property names can change. Optional scalars all follow one pattern: a nullable
 * backing field, a getter that falls back to zero or false, a ShouldSerialize method the
 * serializer consults, and a Reset method that clears presence. Several classes nest others, such
 * as SituationLevelUpdate inside both the start and the score messages.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;

namespace TelraBex.Network
{

  /// <summary>
  /// Carries a score window and a level number, with an optional icon. It is embedded as
  /// current_level in SituationStart and SituationScoreUpdate, so a change to its field numbers
  /// changes the nested payload of both messages.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class SituationLevelUpdate : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields read from the wire whose numbers match no member of this class, so they survive
    /// a read-modify-write round trip. It stays null until the library first has something to
    /// store.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// This is an explicit interface implementation, so it is reachable only through an IExtensible
    /// reference. Passing the field by ref lets the library create the store on demand when
    /// createIfMissing is true and leave it null otherwise.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Null means the field was absent on the wire or was reset. The getter maps null to 0, so a
    /// caller cannot tell an unset lower bound from an explicit 0 without
    /// ShouldSerializescore_lower_bound.
    /// </summary>
    private uint? __pbn__score_lower_bound;
    [global::ProtoBuf.ProtoMember(1)]
    public uint score_lower_bound { get => __pbn__score_lower_bound ?? default; set => __pbn__score_lower_bound = value; }
    /// <summary>
    /// protobuf-net finds this method by name and uses it to decide whether to write member 1. Any
    /// assignment, including 0, makes it return true; only Resetscore_lower_bound makes it false
    /// again.
    /// </summary>
    public bool ShouldSerializescore_lower_bound() => __pbn__score_lower_bound != null;
    /// <summary>Resets the value of the associated member to null.</summary>
    public void Resetscore_lower_bound() => __pbn__score_lower_bound = null;

    /// <summary>
    /// This member is required and has no nullable backing field, so it is written on every
    /// serialize even when 0. As a default-format uint it goes out as a varint: 100 takes one byte
    /// after the tag, while 300 takes two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
    public uint score_upper_bound { get; set; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
    public uint current_level { get; set; }

    /// <summary>
    /// A null IconInfo is simply not written. There is no ShouldSerialize pair because a null
    /// reference already means absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4)]
    public IconInfo level_icon { get; set; }

  }

  /// <summary>
  /// Pairs one sim id with localized name and description texts, plus an optional tooltip. It is
  /// the element type of SituationStart.sim_jobs and the type of SituationSimJoined.job_assignment.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class SituationJobAssignment : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// FixedSize writes the id as exactly 8 bytes instead of a varint. A varint would need 10 bytes
    /// for any value with the top bit set and fewer for small values, so the fixed form keeps the
    /// size constant. Because the member is required, 0 is still written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong sim_id { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
    public LocalizedString name { get; set; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
    public LocalizedString desc { get; set; }

    /// <summary>
    /// This member is optional, unlike name and desc; leaving it null omits field 4.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4)]
    public LocalizedString tooltip { get; set; }

  }

  /// <summary>
  /// Carries the fullest picture of a situation: a required score and icon, participant, level, job
  /// and meter lists, start and end times, audio keys, display settings and many optional flags and
  /// ids. Most scalars from field 6 onward have ShouldSerialize/Reset pairs, so presence is tracked
  /// for each one separately.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class SituationStart : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public uint score { get; set; }

    /// <summary>
    /// The list is get-only and created empty. Deserializing appends each incoming element, and
    /// callers fill it with Add rather than replacing it. An empty list writes nothing for field 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2)]
    public List<SituationSimScore> participants { get; } = new List<SituationSimScore>();

    /// <summary>
    /// This member is required, unlike the other message-typed members of this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
    public IconInfo icon_info { get; set; }

    [global::ProtoBuf.ProtoMember(4)]
    public List<SituationLevelData> level_data { get; } = new List<SituationLevelData>();

    [global::ProtoBuf.ProtoMember(5)]
    public OperationList operation_list { get; set; }

    /// <summary>
    /// end_time and start_time are plain ulong varints, not FixedSize, so their wire length grows
    /// with the value. Both getters return 0 when the field is unset.
    /// </summary>
    private ulong? __pbn__end_time;
    [global::ProtoBuf.ProtoMember(6)]
    public ulong end_time { get => __pbn__end_time ?? default; set => __pbn__end_time = value; }
    public bool ShouldSerializeend_time() => __pbn__end_time != null;
    /// <summary>Resets the value of the associated member to null.</summary>
    public void Resetend_time() => __pbn__end_time = null;

    /// <summary>
    /// The score, goals and time update messages each carry a ulong situation_id too, but each
    /// class numbers it on its own: 7 here, 1 in the score and time updates, and 2 in the goals
    /// update.
    /// </summary>
    private ulong? __pbn__situation_id;
    [global::ProtoBuf.ProtoMember(7)]
    public ulong situation_id { get => __pbn__situation_id ?? default; set => __pbn__situation_id = value; }
    public bool ShouldSerializesituation_id() => __pbn__situation_id != null;
    /// <summary>Resets the value of the associated member to null.</summary>
    public void Resetsituation_id() => __pbn__situation_id = null;

    [global::ProtoBuf.ProtoMember(8)]
    public SituationLevelUpdate current_level { get; set; }

    /// <summary>
    /// Unlike the lists, this array has a setter and starts null; a null or empty array writes
    /// nothing. With FixedSize and no IsPacked, each id goes out as a one-byte tag plus 8 bytes, so
    /// 3 ids cost 3 × 9 = 27 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong[] sim_ids { get; set; }

    /// <summary>
    /// Follows the same get-only, append-on-read rule as participants. Each element has its own
    /// required sim id, name and description.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10)]
    public List<SituationJobAssignment> sim_jobs { get; } = new List<SituationJobAssignment>();

    private ulong? __pbn__start_time;
    [global::ProtoBuf.ProtoMember(11)]
    public ulong start_time { get => __pbn__start_time ?? default; set => __pbn__start_time = value; }
    public bool ShouldSerializestart_time() => __pbn__start_time != null;
    /// <summary>Resets the value of the associated member to null.</summary>
    public void Resetstart_time() => __pbn__start_time = null;

    [global::ProtoBuf.ProtoMember(12)]
    public ResourceKey start_audio_sting { get; set; }

    /// <summary>
    /// The bool optionals in this class read as false when unset, so a false result from the getter
    /// does not show whether the sender set the field; ShouldSerialize does.
    /// </summary>
    private bool? __pbn__scoring_enabled;
    [global::ProtoBuf.ProtoMember(13)]
    public bool scoring_enabled { get => __pbn__scoring_enabled ?? default; set => __pbn__scoring_enabled = value; }
    public bool ShouldSerializescoring_enabled() => __pbn__scoring_enabled != null;
    /// <summary>Resets the value of the associated member to null.</summary>
    public void Resetscoring_enabled() => __pbn__scoring_enabled = null;

    private bool? __pbn__is_active_career;
    [global::ProtoBuf.ProtoMember(14)]
    public bool is_active_career { get => __pbn__is_active_career ?? default; set => __pbn__is_active_career = value; }
    public bool ShouldSerializeis_active_career() => __pbn__is_active_career != null;
    /// <summary>Resets the value of the associated member to null.</summary>
    public void Resetis_active_career() => __pbn__is_active_career = null;

    private bool? __pbn__has_stayed_late;
    [global::ProtoBuf.ProtoMember(15)]
    public bool has_stayed_late { get => __pbn__has_stayed_late ?? default; set => __pbn__has_stayed_late = value; }
    public bool ShouldSerializehas_stayed_late() => __pbn__has_stayed_late != null;
    /// <summary>Resets the value of the associated member to null.</summary>
    public void Resethas_stayed_late() => __pbn__has_stayed_late = null;

    [global::ProtoBuf.ProtoMember(16)]
    public List<SituationMeterData> meter_data { get; } = new List<SituationMeterData>();

    /// <summary>
    /// display_type, user_facing_type, display_priority, situation_display_style and similar uints
    /// are raw numbers. No enum in this file maps them, so their meaning comes from the code that
    /// reads them.
    /// </summary>
    private uint? __pbn__display_type;
    [global::ProtoBuf.ProtoMember(17)]
    public uint display_type { get => __pbn__display_type ?? default; set => __pbn__display_type = value; }
    public bool ShouldSerializedisplay_type() => __pbn__display_type != null;
    /// <summary>Resets the value of the associated member to null.</summary>
    public void Resetdisplay_type() => __pbn__display_type = null;

    /// <summary>
    /// This is the only FixedSize scalar in this class; once set, it always takes 8 bytes after its
    /// tag, whatever its value.
    /// </summary>
    private ulong? __pbn__linked_sim_id;
    [global::ProtoBuf.ProtoMember(18, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong linked_sim_id { get => __pbn__linked_sim_id ?? default; set => __pbn__linked_sim_id = value; }
    public bool ShouldSerializelinked_sim_id() => __pbn__linked_sim_id != null;
    /// <summary>Resets the value of the associated member to null.</summary>
    public void Resetlinked_sim_id() => __pbn__linked_sim_id = null;

    private bool? __pbn__force_goals_enabled;
    [global::ProtoBuf.ProtoMember(19)]
    public bool force_goals_enabled { get => __pbn__force_goals_enabled ?? default; set => __pbn__force_goals_enabled = value; }
    public bool ShouldSerializeforce_goals_enabled() => __pbn__force_goals_enabled != null;
    /// <summary>Resets the value of the associated member to null.</summary>
    public void Resetforce_goals_enabled() => __pbn__force_goals_enabled = null;

    private uint? __pbn__user_facing_type;
    [global::ProtoBuf.ProtoMember(20)]
    public uint user_facing_type { get => __pbn__user_facing_type ?? default; set => __pbn__user_facing_type = value; }
    public bool ShouldSerializeuser_facing_type() => __pbn__user_facing_type != null;
    /// <summary>Resets the value of the associated member to null.</summary>
    public void Resetuser_facing_type() => __pbn__user_facing_type = null;

    private bool? __pbn__allow_non_prestige_events;
    [global::ProtoBuf.ProtoMember(21)]
    public bool allow_non_prestige_events { get => __pbn__allow_non_prestige_events ?? default; set => __pbn__allow_non_prestige_events = value; }
    public bool ShouldSerializeallow_non_prestige_events() => __pbn__allow_non_prestige_events != null;
    /// <summary>Resets the value of the associated member to null.</summary>
    public void Resetallow_non_prestige_events() => __pbn__allow_non_prestige_events = null;

    private uint? __pbn__display_priority;
    [global::ProtoBuf.ProtoMember(22)]
    public uint display_priority { get => __pbn__display_priority ?? default; set => __pbn__display_priority = value; }
    public bool ShouldSerializedisplay_priority() => __pbn__display_priority != null;
    /// <summary>Resets the value of the associated member to null.</summary>
    public void Resetdisplay_priority() => __pbn__display_priority = null;

    private ulong? __pbn__display_delay;
    [global::ProtoBuf.ProtoMember(23)]
    public ulong display_delay { get => __pbn__display_delay ?? default; set => __pbn__display_delay = value; }
    public bool ShouldSerializedisplay_delay() => __pbn__display_delay != null;
    /// <summary>Resets the value of the associated member to null.</summary>
    public void Resetdisplay_delay() => __pbn__display_delay = null;

    private bool? __pbn__from_load;
    [global::ProtoBuf.ProtoMember(24)]
    public bool from_load { get => __pbn__from_load ?? default; set => __pbn__from_load = value; }
    public bool ShouldSerializefrom_load() => __pbn__from_load != null;
    /// <summary>Resets the value of the associated member to null.</summary>
    public void Resetfrom_load() => __pbn__from_load = null;

    private ulong? __pbn__situation_guid;
    [global::ProtoBuf.ProtoMember(25)]
    public ulong situation_guid { get => __pbn__situation_guid ?? default; set => __pbn__situation_guid = value; }
    public bool ShouldSerializesituation_guid() => __pbn__situation_guid != null;
    /// <summary>Resets the value of the associated member to null.</summary>
    public void Resetsituation_guid() => __pbn__situation_guid = null;

    [global::ProtoBuf.ProtoMember(26)]
    public ResourceKey background_audio { get; set; }

    private uint? __pbn__situation_display_flags;
    [global::ProtoBuf.ProtoMember(27)]
    public uint situation_display_flags { get => __pbn__situation_display_flags ?? default; set => __pbn__situation_display_flags = value; }
    public bool ShouldSerializesituation_display_flags() => __pbn__situation_display_flags != null;
    /// <summary>Resets the value of the associated member to null.</summary>
    public void Resetsituation_display_flags() => __pbn__situation_display_flags = null;

    private uint? __pbn__situation_display_style;
    [global::ProtoBuf.ProtoMember(28)]
    public uint situation_display_style { get => __pbn__situation_display_style ?? default; set => __pbn__situation_display_style = value; }
    public bool ShouldSerializesituation_display_style() => __pbn__situation_display_style != null;
    /// <summary>Resets the value of the associated member to null.</summary>
    public void Resetsituation_display_style() => __pbn__situation_display_style = null;

    [global::ProtoBuf.ProtoMember(29)]
    public LocalizedString situation_end_time_string { get; set; }

    [global::ProtoBuf.ProtoMember(30)]
    public LocalizedString cancel_tooltip_override { get; set; }

    private ulong? __pbn__live_event_id;
    [global::ProtoBuf.ProtoMember(31)]
    public ulong live_event_id { get => __pbn__live_event_id ?? default; set => __pbn__live_event_id = value; }
    public bool ShouldSerializelive_event_id() => __pbn__live_event_id != null;
    /// <summary>Resets the value of the associated member to null.</summary>
    public void Resetlive_event_id() => __pbn__live_event_id = null;

    private uint? __pbn__pivotal_moment_background_style;
    [global::ProtoBuf.ProtoMember(32)]
    public uint pivotal_moment_background_style { get => __pbn__pivotal_moment_background_style ?? default; set => __pbn__pivotal_moment_background_style = value; }
    public bool ShouldSerializepivotal_moment_background_style() => __pbn__pivotal_moment_background_style != null;
    /// <summary>Resets the value of the associated member to null.</summary>
    public void Resetpivotal_moment_background_style() => __pbn__pivotal_moment_background_style = null;

    [global::ProtoBuf.ProtoMember(33)]
    public LocalizedString situation_display_description { get; set; }

    /// <summary>
    /// Field 34 is the highest number used here. A new member needs a number not already taken in
    /// this class, or existing data would be read into the wrong property.
    /// </summary>
    private ulong? __pbn__tutorial_id;
    [global::ProtoBuf.ProtoMember(34)]
    public ulong tutorial_id { get => __pbn__tutorial_id ?? default; set => __pbn__tutorial_id = value; }
    public bool ShouldSerializetutorial_id() => __pbn__tutorial_id != null;
    /// <summary>Resets the value of the associated member to null.</summary>
    public void Resettutorial_id() => __pbn__tutorial_id = null;
  }

  /// <summary>
  /// Reports one sim joining, with an optional job assignment. Unlike SituationSimLeft, both of its
  /// fields are optional.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class SituationSimJoined : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// This sim_id is optional, while SituationSimLeft's sim_id is required. A getter value of 0
    /// may mean unset, so check ShouldSerializesim_id.
    /// </summary>
    private ulong? __pbn__sim_id;
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong sim_id { get => __pbn__sim_id ?? default; set => __pbn__sim_id = value; }
    public bool ShouldSerializesim_id() => __pbn__sim_id != null;
    /// <summary>Resets the value of the associated member to null.</summary>
    public void Resetsim_id() => __pbn__sim_id = null;

    /// <summary>
    /// Null means no assignment was sent; when present, it brings its own required sim id, name and
    /// description.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2)]
    public SituationJobAssignment job_assignment { get; set; }

  }

  /// <summary>
  /// Carries only a required fixed-size sim id.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class SituationSimLeft : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// The member is required and plain, so it is always written. Apart from extension data, each
    /// instance serializes to one tag byte plus 8 bytes, 9 bytes in all, even when the id is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong sim_id { get; set; }

  }

  /// <summary>
  /// Reports a required score, optionally with a situation id, a sim id and the level window that
  /// now applies.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class SituationScoreUpdate : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    private ulong? __pbn__situation_id;
    [global::ProtoBuf.ProtoMember(1)]
    public ulong situation_id { get => __pbn__situation_id ?? default; set => __pbn__situation_id = value; }
    public bool ShouldSerializesituation_id() => __pbn__situation_id != null;
    /// <summary>Resets the value of the associated member to null.</summary>
    public void Resetsituation_id() => __pbn__situation_id = null;

    /// <summary>
    /// This member is required, so a score of 0 is still written, unlike the optional members
    /// beside it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
    public uint score { get; set; }

    private ulong? __pbn__sim_id;
    /// <summary>
    /// Numbering jumps from 2 to 4. A field 3 in incoming data matches no member, so it is kept in
    /// the extension store rather than bound to a property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong sim_id { get => __pbn__sim_id ?? default; set => __pbn__sim_id = value; }
    public bool ShouldSerializesim_id() => __pbn__sim_id != null;
    /// <summary>Resets the value of the associated member to null.</summary>
    public void Resetsim_id() => __pbn__sim_id = null;

    [global::ProtoBuf.ProtoMember(5)]
    public SituationLevelUpdate current_level { get; set; }

  }

  /// <summary>
  /// Describes one goal: its required id, name, icons, progress counters, tooltips, audio key,
  /// display options, completion and mandatory flags, and expiration. It is used both as a list
  /// element and as major_goal in SituationGoalsUpdate.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class SituationGoal : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// goal_id is the only required member of this class; every other goal field may be absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public uint goal_id { get; set; }

    [global::ProtoBuf.ProtoMember(2)]
    public IconInfo icon_info { get; set; }

    [global::ProtoBuf.ProtoMember(3)]
    public LocalizedString goal_name { get; set; }

    /// <summary>
    /// The class does not relate max_iterations to current_iterations. Each reads 0 when absent, so
    /// a goal with neither set reads as 0 of 0.
    /// </summary>
    private uint? __pbn__max_iterations;
    [global::ProtoBuf.ProtoMember(4)]
    public uint max_iterations { get => __pbn__max_iterations ?? default; set => __pbn__max_iterations = value; }
    public bool ShouldSerializemax_iterations() => __pbn__max_iterations != null;
    /// <summary>Resets the value of the associated member to null.</summary>
    public void Resetmax_iterations() => __pbn__max_iterations = null;

    private uint? __pbn__current_iterations;
    [global::ProtoBuf.ProtoMember(5)]
    public uint current_iterations { get => __pbn__current_iterations ?? default; set => __pbn__current_iterations = value; }
    public bool ShouldSerializecurrent_iterations() => __pbn__current_iterations != null;
    /// <summary>Resets the value of the associated member to null.</summary>
    public void Resetcurrent_iterations() => __pbn__current_iterations = null;

    [global::ProtoBuf.ProtoMember(6)]
    public LocalizedString goal_tooltip { get; set; }

    [global::ProtoBuf.ProtoMember(7)]
    public ResourceKey audio_sting { get; set; }

    private uint? __pbn__display_type;
    [global::ProtoBuf.ProtoMember(8)]
    public uint display_type { get => __pbn__display_type ?? default; set => __pbn__display_type = value; }
    public bool ShouldSerializedisplay_type() => __pbn__display_type != null;
    /// <summary>Resets the value of the associated member to null.</summary>
    public void Resetdisplay_type() => __pbn__display_type = null;

    private bool? __pbn__highlight_goal;
    [global::ProtoBuf.ProtoMember(9)]
    public bool highlight_goal { get => __pbn__highlight_goal ?? default; set => __pbn__highlight_goal = value; }
    public bool ShouldSerializehighlight_goal() => __pbn__highlight_goal != null;
    /// <summary>Resets the value of the associated member to null.</summary>
    public void Resethighlight_goal() => __pbn__highlight_goal = null;

    private uint? __pbn__goal_preference;
    [global::ProtoBuf.ProtoMember(10)]
    public uint goal_preference { get => __pbn__goal_preference ?? default; set => __pbn__goal_preference = value; }
    public bool ShouldSerializegoal_preference() => __pbn__goal_preference != null;
    /// <summary>Resets the value of the associated member to null.</summary>
    public void Resetgoal_preference() => __pbn__goal_preference = null;

    [global::ProtoBuf.ProtoMember(11)]
    public LocalizedString goal_preference_tooltip { get; set; }

    [global::ProtoBuf.ProtoMember(12)]
    public IconInfo secondary_icon_info { get; set; }

    private ulong? __pbn__tutorial_tip_group_guid;
    [global::ProtoBuf.ProtoMember(13)]
    public ulong tutorial_tip_group_guid { get => __pbn__tutorial_tip_group_guid ?? default; set => __pbn__tutorial_tip_group_guid = value; }
    public bool ShouldSerializetutorial_tip_group_guid() => __pbn__tutorial_tip_group_guid != null;
    /// <summary>Resets the value of the associated member to null.</summary>
    public void Resettutorial_tip_group_guid() => __pbn__tutorial_tip_group_guid = null;

    private bool? __pbn__is_complete;
    [global::ProtoBuf.ProtoMember(14)]
    public bool is_complete { get => __pbn__is_complete ?? default; set => __pbn__is_complete = value; }
    public bool ShouldSerializeis_complete() => __pbn__is_complete != null;
    /// <summary>Resets the value of the associated member to null.</summary>
    public void Resetis_complete() => __pbn__is_complete = null;

    private bool? __pbn__is_mandatory;
    [global::ProtoBuf.ProtoMember(15)]
    public bool is_mandatory { get => __pbn__is_mandatory ?? default; set => __pbn__is_mandatory = value; }
    public bool ShouldSerializeis_mandatory() => __pbn__is_mandatory != null;
    /// <summary>Resets the value of the associated member to null.</summary>
    public void Resetis_mandatory() => __pbn__is_mandatory = null;

    /// <summary>
    /// A plain varint ulong that reads 0 when unset; call ShouldSerializeexpiration_time before
    /// treating 0 as a real time.
    /// </summary>
    private ulong? __pbn__expiration_time;
    [global::ProtoBuf.ProtoMember(16)]
    public ulong expiration_time { get => __pbn__expiration_time ?? default; set => __pbn__expiration_time = value; }
    public bool ShouldSerializeexpiration_time() => __pbn__expiration_time != null;
    /// <summary>Resets the value of the associated member to null.</summary>
    public void Resetexpiration_time() => __pbn__expiration_time = null;

    private ulong? __pbn__ui_element;
    [global::ProtoBuf.ProtoMember(17)]
    public ulong ui_element { get => __pbn__ui_element ?? default; set => __pbn__ui_element = value; }
    public bool ShouldSerializeui_element() => __pbn__ui_element != null;
    /// <summary>Resets the value of the associated member to null.</summary>
    public void Resetui_element() => __pbn__ui_element = null;
  }

  /// <summary>
  /// Sends a list of goals for a situation, with optional completed goal id, major goal, status,
  /// sub-text and button data.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class SituationGoalsUpdate : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Numbering starts at 2 in this class. An incoming field 1 matches no member and is kept as
    /// extension data.
    /// </summary>
    private ulong? __pbn__situation_id;
    [global::ProtoBuf.ProtoMember(2)]
    public ulong situation_id { get => __pbn__situation_id ?? default; set => __pbn__situation_id = value; }
    public bool ShouldSerializesituation_id() => __pbn__situation_id != null;
    /// <summary>Resets the value of the associated member to null.</summary>
    public void Resetsituation_id() => __pbn__situation_id = null;

    /// <summary>
    /// The list is get-only and appended to on read; an empty list writes nothing for field 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3)]
    public List<SituationGoal> goals { get; } = new List<SituationGoal>();

    /// <summary>
    /// Through the getter alone, a completed id of 0 cannot be told apart from no id sent;
    /// ShouldSerializecompleted_goal_id tells the two apart.
    /// </summary>
    private uint? __pbn__completed_goal_id;
    [global::ProtoBuf.ProtoMember(4)]
    public uint completed_goal_id { get => __pbn__completed_goal_id ?? default; set => __pbn__completed_goal_id = value; }
    public bool ShouldSerializecompleted_goal_id() => __pbn__completed_goal_id != null;
    /// <summary>Resets the value of the associated member to null.</summary>
    public void Resetcompleted_goal_id() => __pbn__completed_goal_id = null;

    /// <summary>
    /// major_goal is a separate field. Nothing in this class requires the same goal to appear in
    /// the goals list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5)]
    public SituationGoal major_goal { get; set; }

    private uint? __pbn__goal_status;
    [global::ProtoBuf.ProtoMember(6)]
    public uint goal_status { get => __pbn__goal_status ?? default; set => __pbn__goal_status = value; }
    public bool ShouldSerializegoal_status() => __pbn__goal_status != null;
    /// <summary>Resets the value of the associated member to null.</summary>
    public void Resetgoal_status() => __pbn__goal_status = null;

    [global::ProtoBuf.ProtoMember(7)]
    public LocalizedString goal_sub_text { get; set; }

    [global::ProtoBuf.ProtoMember(8)]
    public SituationGoalButtonData goal_button_data { get; set; }

  }

  /// <summary>
  /// Holds optional text and an optional enabled state for a goal button. It is nested as
  /// goal_button_data in SituationGoalsUpdate.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class SituationGoalButtonData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1)]
    public LocalizedString button_text { get; set; }

    /// <summary>
    /// The getter returns false when no value was sent, which matches an explicit false; use
    /// ShouldSerializeis_enabled to tell the two apart.
    /// </summary>
    private bool? __pbn__is_enabled;
    [global::ProtoBuf.ProtoMember(2)]
    public bool is_enabled { get => __pbn__is_enabled ?? default; set => __pbn__is_enabled = value; }
    public bool ShouldSerializeis_enabled() => __pbn__is_enabled != null;
    /// <summary>Resets the value of the associated member to null.</summary>
    public void Resetis_enabled() => __pbn__is_enabled = null;
  }

  /// <summary>
  /// Carries a situation id, a new end time and a stayed-late flag. All three are optional, so an
  /// instance with none of them set serializes to no fields apart from any extension data.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class SituationTimeUpdate : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    private ulong? __pbn__situation_id;
    [global::ProtoBuf.ProtoMember(1)]
    public ulong situation_id { get => __pbn__situation_id ?? default; set => __pbn__situation_id = value; }
    public bool ShouldSerializesituation_id() => __pbn__situation_id != null;
    /// <summary>Resets the value of the associated member to null.</summary>
    public void Resetsituation_id() => __pbn__situation_id = null;

    /// <summary>
    /// Same type and varint encoding as SituationStart.end_time, but numbered 2 here instead of 6.
    /// </summary>
    private ulong? __pbn__end_time;
    [global::ProtoBuf.ProtoMember(2)]
    public ulong end_time { get => __pbn__end_time ?? default; set => __pbn__end_time = value; }
    public bool ShouldSerializeend_time() => __pbn__end_time != null;
    /// <summary>Resets the value of the associated member to null.</summary>
    public void Resetend_time() => __pbn__end_time = null;

    /// <summary>
    /// Has the same type as SituationStart.has_stayed_late, but is numbered 3 here instead of 15.
    /// Like it, the getter reads false when the field is unset.
    /// </summary>
    private bool? __pbn__has_stayed_late;
    [global::ProtoBuf.ProtoMember(3)]
    public bool has_stayed_late { get => __pbn__has_stayed_late ?? default; set => __pbn__has_stayed_late = value; }
    public bool ShouldSerializehas_stayed_late() => __pbn__has_stayed_late != null;
    /// <summary>Resets the value of the associated member to null.</summary>
    public void Resethas_stayed_late() => __pbn__has_stayed_late = null;
  }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
