/*
 * Defines a sim's career save state as protobuf-net contracts. PersistableSimCareer holds the
 * fields for one career. PersistableSimCareers holds a list of those careers, plus history lists
 * and retirement data. protobuf-net matches each property to its ProtoMember field number, and it
 * finds and calls the ShouldSerialize and Reset methods by their names. Each scalar field keeps a
 * nullable backing field, so a value that was never set is left off the wire while its getter
 * still returns 0, false or an empty string. Fields in a stream that match no member here are kept
 * through IExtensible and written back out on the next save.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using TelraBex.Network;


namespace TelraBex.Persistence
{
  /// <summary>
  /// Holds one career entry. Each scalar property pairs a ProtoMember accessor with
  /// ShouldSerializeX and ResetX methods over a nullable field. Field numbers 1 to 44 are what
  /// identify each value on the wire, so renumbering a member or reusing a number breaks reading
  /// data written with the current numbers.
  /// </summary>
  [ProtoContract]
  public class PersistableSimCareer : IExtensible
  {
    /// <summary>
    /// Holds fields from the stream that have no ProtoMember here. protobuf-net fills it while
    /// reading and writes it back when serializing, so unknown data survives a load and a save.
    /// </summary>
    private IExtension __pbn__extensionData;
    /// <summary>
    /// Each scalar backing field stays null until it is set, and that is how presence is tracked.
    /// Null means the field is omitted on write, while any assigned value, even 0 or false, is
    /// written.
    /// </summary>
    private ulong? __pbn__career_uid;
    private ulong? __pbn__track_uid;
    private uint? __pbn__track_level;
    private uint? __pbn__user_display_level;
    private bool? __pbn__attended_work;
    private float? __pbn__base_work_performance;
    private float? __pbn__positive_work_performance;
    private float? __pbn__negative_work_performance;
    private ulong? __pbn__company_name_hash;
    private ulong? __pbn__current_work_start;
    private ulong? __pbn__current_work_end;
    private ulong? __pbn__current_work_duration;
    private ulong? __pbn__active_situation_id;
    private ulong? __pbn__career_situation_guid;
    private bool? __pbn__called_in_sick;
    private bool? __pbn__pending_promotion;
    private long? __pbn__join_time;
    private uint? __pbn__taking_day_off_reason;
    private uint? __pbn__requested_day_off_reason;
    private uint? __pbn__overmax_level;
    private bool? __pbn__career_session_extended;
    private ulong? __pbn__zone_id;
    private bool? __pbn__has_attended_first_day;
    private bool? __pbn__should_restore_career_state;
    private float? __pbn__pto_taken;
    private bool? __pbn__fame_moment_completed;
    private uint? __pbn__schedule_shift_type;
    private bool? __pbn__first_gig_completed;
    private bool? __pbn__seen_scholarship_info;
    private ulong? __pbn__familiar_rabbit_hole_id;
    private ulong? __pbn__rabbit_hole_id;
    private bool? __pbn__follow_enabled;
    private ulong? __pbn__workplace_rival_id;
    private uint? __pbn__outfit_index;

    /// <summary>
    /// Gives protobuf-net access to the extension store. With createIfMissing false, it can return
    /// null when nothing has been stored yet.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    /// <summary>
    /// Field number 1 is what identifies career_uid on the wire; the property name never appears in
    /// the encoded bytes.
    /// </summary>
    [ProtoMember(1)]
    public ulong career_uid
    {
      // An unset field reads as 0, so the getter alone cannot tell an absent field from a stored
      // 0; use ShouldSerializecareer_uid for that.
      get => this.__pbn__career_uid ?? 0UL;
      // Example: on a new instance, career_uid reads 0 and ShouldSerializecareer_uid returns
      // false. After career_uid = 0, it still reads 0, but the method now returns true and field 1
      // is written with the value 0.
      set => this.__pbn__career_uid = new ulong?(value);
    }

    /// <summary>
    /// protobuf-net calls this method by name before writing field 1 and skips the field when it
    /// returns false. The same pattern repeats for every nullable-backed scalar below.
    /// </summary>
    public bool ShouldSerializecareer_uid() => this.__pbn__career_uid.HasValue;

    /// <summary>
    /// Puts the field back in the unset state so it is omitted again; the getter then reads 0, just
    /// as it did before any assignment.
    /// </summary>
    public void Resetcareer_uid() => this.__pbn__career_uid = new ulong?();

    [ProtoMember(2)]
    public ulong track_uid
    {
      get => this.__pbn__track_uid ?? 0UL;
      set => this.__pbn__track_uid = new ulong?(value);
    }

    public bool ShouldSerializetrack_uid() => this.__pbn__track_uid.HasValue;

    public void Resettrack_uid() => this.__pbn__track_uid = new ulong?();

    [ProtoMember(3)]
    public uint track_level
    {
      get => this.__pbn__track_level ?? 0U;
      set => this.__pbn__track_level = new uint?(value);
    }

    public bool ShouldSerializetrack_level() => this.__pbn__track_level.HasValue;

    public void Resettrack_level() => this.__pbn__track_level = new uint?();

    [ProtoMember(4)]
    public uint user_display_level
    {
      get => this.__pbn__user_display_level ?? 0U;
      set => this.__pbn__user_display_level = new uint?(value);
    }

    public bool ShouldSerializeuser_display_level() => this.__pbn__user_display_level.HasValue;

    public void Resetuser_display_level() => this.__pbn__user_display_level = new uint?();

    [ProtoMember(5)]
    public bool attended_work
    {
      // Bools follow the same rule: an unset field reads false, and assigning false still marks
      // the field present, so it is written as a varint 0.
      get => this.__pbn__attended_work ?? false;
      set => this.__pbn__attended_work = new bool?(value);
    }

    public bool ShouldSerializeattended_work() => this.__pbn__attended_work.HasValue;

    public void Resetattended_work() => this.__pbn__attended_work = new bool?();

    /// <summary>
    /// Floats are written as 4-byte fixed32 values. An unset field reads 0.0f, which looks the same
    /// as a stored zero.
    /// </summary>
    [ProtoMember(6)]
    public float base_work_performance
    {
      get => this.__pbn__base_work_performance ?? 0.0f;
      set => this.__pbn__base_work_performance = new float?(value);
    }

    public bool ShouldSerializebase_work_performance() => this.__pbn__base_work_performance.HasValue;

    public void Resetbase_work_performance() => this.__pbn__base_work_performance = new float?();

    [ProtoMember(7)]
    public float positive_work_performance
    {
      get => this.__pbn__positive_work_performance ?? 0.0f;
      set => this.__pbn__positive_work_performance = new float?(value);
    }

    public bool ShouldSerializepositive_work_performance() => this.__pbn__positive_work_performance.HasValue;

    public void Resetpositive_work_performance() => this.__pbn__positive_work_performance = new float?();

    [ProtoMember(8)]
    public float negative_work_performance
    {
      get => this.__pbn__negative_work_performance ?? 0.0f;
      set => this.__pbn__negative_work_performance = new float?(value);
    }

    public bool ShouldSerializenegative_work_performance() => this.__pbn__negative_work_performance.HasValue;

    public void Resetnegative_work_performance() => this.__pbn__negative_work_performance = new float?();

    [ProtoMember(9)]
    public ulong company_name_hash
    {
      get => this.__pbn__company_name_hash ?? 0UL;
      set => this.__pbn__company_name_hash = new ulong?(value);
    }

    public bool ShouldSerializecompany_name_hash() => this.__pbn__company_name_hash.HasValue;

    public void Resetcompany_name_hash() => this.__pbn__company_name_hash = new ulong?();

    [ProtoMember(10)]
    public ulong current_work_start
    {
      get => this.__pbn__current_work_start ?? 0UL;
      set => this.__pbn__current_work_start = new ulong?(value);
    }

    public bool ShouldSerializecurrent_work_start() => this.__pbn__current_work_start.HasValue;

    public void Resetcurrent_work_start() => this.__pbn__current_work_start = new ulong?();

    [ProtoMember(11)]
    public ulong current_work_end
    {
      get => this.__pbn__current_work_end ?? 0UL;
      set => this.__pbn__current_work_end = new ulong?(value);
    }

    public bool ShouldSerializecurrent_work_end() => this.__pbn__current_work_end.HasValue;

    public void Resetcurrent_work_end() => this.__pbn__current_work_end = new ulong?();

    [ProtoMember(12)]
    public ulong current_work_duration
    {
      get => this.__pbn__current_work_duration ?? 0UL;
      set => this.__pbn__current_work_duration = new ulong?(value);
    }

    public bool ShouldSerializecurrent_work_duration() => this.__pbn__current_work_duration.HasValue;

    public void Resetcurrent_work_duration() => this.__pbn__current_work_duration = new ulong?();

    /// <summary>
    /// FixedSize writes this id as an 8-byte fixed64 instead of a varint. For example, a ulong with
    /// its top bit set takes 10 bytes as a varint but 8 here, while the value 5 takes 1 byte as a
    /// varint but still 8 here. Changing the DataFormat changes the wire type that other readers of
    /// field 13 expect.
    /// </summary>
    [ProtoMember(13, DataFormat = DataFormat.FixedSize)]
    public ulong active_situation_id
    {
      get => this.__pbn__active_situation_id ?? 0UL;
      set => this.__pbn__active_situation_id = new ulong?(value);
    }

    public bool ShouldSerializeactive_situation_id() => this.__pbn__active_situation_id.HasValue;

    public void Resetactive_situation_id() => this.__pbn__active_situation_id = new ulong?();

    /// <summary>
    /// Also fixed64, like active_situation_id. Together with zone_id, these are the only three
    /// FixedSize members in this class.
    /// </summary>
    [ProtoMember(14, DataFormat = DataFormat.FixedSize)]
    public ulong career_situation_guid
    {
      get => this.__pbn__career_situation_guid ?? 0UL;
      set => this.__pbn__career_situation_guid = new ulong?(value);
    }

    public bool ShouldSerializecareer_situation_guid() => this.__pbn__career_situation_guid.HasValue;

    public void Resetcareer_situation_guid() => this.__pbn__career_situation_guid = new ulong?();

    [ProtoMember(15)]
    public bool called_in_sick
    {
      get => this.__pbn__called_in_sick ?? false;
      set => this.__pbn__called_in_sick = new bool?(value);
    }

    public bool ShouldSerializecalled_in_sick() => this.__pbn__called_in_sick.HasValue;

    public void Resetcalled_in_sick() => this.__pbn__called_in_sick = new bool?();

    [ProtoMember(16)]
    public bool pending_promotion
    {
      get => this.__pbn__pending_promotion ?? false;
      set => this.__pbn__pending_promotion = new bool?(value);
    }

    public bool ShouldSerializepending_promotion() => this.__pbn__pending_promotion.HasValue;

    public void Resetpending_promotion() => this.__pbn__pending_promotion = new bool?();

    /// <summary>
    /// This signed long is encoded as a plain varint, not zigzag, so any negative join_time takes
    /// the full 10 bytes on the wire.
    /// </summary>
    [ProtoMember(17)]
    public long join_time
    {
      get => this.__pbn__join_time ?? 0L;
      set => this.__pbn__join_time = new long?(value);
    }

    public bool ShouldSerializejoin_time() => this.__pbn__join_time.HasValue;

    public void Resetjoin_time() => this.__pbn__join_time = new long?();

    [ProtoMember(18)]
    public uint taking_day_off_reason
    {
      get => this.__pbn__taking_day_off_reason ?? 0U;
      set => this.__pbn__taking_day_off_reason = new uint?(value);
    }

    public bool ShouldSerializetaking_day_off_reason() => this.__pbn__taking_day_off_reason.HasValue;

    public void Resettaking_day_off_reason() => this.__pbn__taking_day_off_reason = new uint?();

    [ProtoMember(19)]
    public uint requested_day_off_reason
    {
      get => this.__pbn__requested_day_off_reason ?? 0U;
      set => this.__pbn__requested_day_off_reason = new uint?(value);
    }

    public bool ShouldSerializerequested_day_off_reason() => this.__pbn__requested_day_off_reason.HasValue;

    public void Resetrequested_day_off_reason() => this.__pbn__requested_day_off_reason = new uint?();

    /// <summary>
    /// Message-typed members have no nullable wrapper and no ShouldSerialize method. Null means the
    /// field is absent, and a non-null object is written as a nested message even when all of its
    /// own fields are unset.
    /// </summary>
    [ProtoMember(20)]
    public CareerEventManagerData career_event_manager_data { get; set; }

    [ProtoMember(21)]
    public uint overmax_level
    {
      get => this.__pbn__overmax_level ?? 0U;
      set => this.__pbn__overmax_level = new uint?(value);
    }

    public bool ShouldSerializeovermax_level() => this.__pbn__overmax_level.HasValue;

    public void Resetovermax_level() => this.__pbn__overmax_level = new uint?();

    [ProtoMember(22)]
    public DetectiveCareerData detective_data { get; set; }

    [ProtoMember(23)]
    public bool career_session_extended
    {
      get => this.__pbn__career_session_extended ?? false;
      set => this.__pbn__career_session_extended = new bool?(value);
    }

    public bool ShouldSerializecareer_session_extended() => this.__pbn__career_session_extended.HasValue;

    public void Resetcareer_session_extended() => this.__pbn__career_session_extended = new bool?();

    /// <summary>
    /// This is the third FixedSize field. Its DataFormat must stay in step with every other reader
    /// of field 24.
    /// </summary>
    [ProtoMember(24, DataFormat = DataFormat.FixedSize)]
    public ulong zone_id
    {
      get => this.__pbn__zone_id ?? 0UL;
      set => this.__pbn__zone_id = new ulong?(value);
    }

    public bool ShouldSerializezone_id() => this.__pbn__zone_id.HasValue;

    public void Resetzone_id() => this.__pbn__zone_id = new ulong?();

    [ProtoMember(25)]
    public bool has_attended_first_day
    {
      get => this.__pbn__has_attended_first_day ?? false;
      set => this.__pbn__has_attended_first_day = new bool?(value);
    }

    public bool ShouldSerializehas_attended_first_day() => this.__pbn__has_attended_first_day.HasValue;

    public void Resethas_attended_first_day() => this.__pbn__has_attended_first_day = new bool?();

    /// <summary>
    /// Repeated fields are get-only and start as empty lists, so they are never null. Reading
    /// appends each decoded entry to the existing list, and an empty list writes nothing.
    /// </summary>
    [ProtoMember(26)]
    public List<CareerEventCooldown> career_event_cooldowns { get; } = new List<CareerEventCooldown>();

    /// <summary>
    /// The declared default matches the getter's fallback of false, so a missing field and an
    /// explicit false read the same. ShouldSerializeshould_restore_career_state still reports
    /// whether a value was set.
    /// </summary>
    [ProtoMember(27)]
    [DefaultValue(false)]
    public bool should_restore_career_state
    {
      get => this.__pbn__should_restore_career_state ?? false;
      set => this.__pbn__should_restore_career_state = new bool?(value);
    }

    public bool ShouldSerializeshould_restore_career_state() => this.__pbn__should_restore_career_state.HasValue;

    public void Resetshould_restore_career_state() => this.__pbn__should_restore_career_state = new bool?();

    /// <summary>
    /// On a new instance, both assignment arrays are null, unlike the get-only lists, so callers
    /// need a null check before indexing or enumerating them.
    /// </summary>
    [ProtoMember(28)]
    public ulong[] offered_assignments { get; set; }

    [ProtoMember(29)]
    public ulong[] active_assignments { get; set; }

    [ProtoMember(30)]
    public float pto_taken
    {
      get => this.__pbn__pto_taken ?? 0.0f;
      set => this.__pbn__pto_taken = new float?(value);
    }

    public bool ShouldSerializepto_taken() => this.__pbn__pto_taken.HasValue;

    public void Resetpto_taken() => this.__pbn__pto_taken = new float?();

    [ProtoMember(31)]
    public bool fame_moment_completed
    {
      get => this.__pbn__fame_moment_completed ?? false;
      set => this.__pbn__fame_moment_completed = new bool?(value);
    }

    public bool ShouldSerializefame_moment_completed() => this.__pbn__fame_moment_completed.HasValue;

    public void Resetfame_moment_completed() => this.__pbn__fame_moment_completed = new bool?();

    /// <summary>
    /// Holds a single CareerGigData. It is separate from the current_gigs list at field 39, which
    /// uses the same type.
    /// </summary>
    [ProtoMember(32)]
    public CareerGigData upcoming_gig { get; set; }

    [ProtoMember(33)]
    public uint schedule_shift_type
    {
      get => this.__pbn__schedule_shift_type ?? 0U;
      set => this.__pbn__schedule_shift_type = new uint?(value);
    }

    public bool ShouldSerializeschedule_shift_type() => this.__pbn__schedule_shift_type.HasValue;

    public void Resetschedule_shift_type() => this.__pbn__schedule_shift_type = new uint?();

    [ProtoMember(34)]
    public bool first_gig_completed
    {
      get => this.__pbn__first_gig_completed ?? false;
      set => this.__pbn__first_gig_completed = new bool?(value);
    }

    public bool ShouldSerializefirst_gig_completed() => this.__pbn__first_gig_completed.HasValue;

    public void Resetfirst_gig_completed() => this.__pbn__first_gig_completed = new bool?();

    [ProtoMember(35)]
    public bool seen_scholarship_info
    {
      get => this.__pbn__seen_scholarship_info ?? false;
      set => this.__pbn__seen_scholarship_info = new bool?(value);
    }

    public bool ShouldSerializeseen_scholarship_info() => this.__pbn__seen_scholarship_info.HasValue;

    public void Resetseen_scholarship_info() => this.__pbn__seen_scholarship_info = new bool?();

    [ProtoMember(36)]
    public ulong familiar_rabbit_hole_id
    {
      get => this.__pbn__familiar_rabbit_hole_id ?? 0UL;
      set => this.__pbn__familiar_rabbit_hole_id = new ulong?(value);
    }

    public bool ShouldSerializefamiliar_rabbit_hole_id() => this.__pbn__familiar_rabbit_hole_id.HasValue;

    public void Resetfamiliar_rabbit_hole_id() => this.__pbn__familiar_rabbit_hole_id = new ulong?();

    [ProtoMember(37)]
    public ulong rabbit_hole_id
    {
      get => this.__pbn__rabbit_hole_id ?? 0UL;
      set => this.__pbn__rabbit_hole_id = new ulong?(value);
    }

    public bool ShouldSerializerabbit_hole_id() => this.__pbn__rabbit_hole_id.HasValue;

    public void Resetrabbit_hole_id() => this.__pbn__rabbit_hole_id = new ulong?();

    [ProtoMember(38)]
    public List<CareerClaimedObjectData> claimed_object_datas { get; } = new List<CareerClaimedObjectData>();

    /// <summary>
    /// Uses the same element type as upcoming_gig. Reading appends each gig to this list in stream
    /// order.
    /// </summary>
    [ProtoMember(39)]
    public List<CareerGigData> current_gigs { get; } = new List<CareerGigData>();

    [ProtoMember(40)]
    public bool follow_enabled
    {
      get => this.__pbn__follow_enabled ?? false;
      set => this.__pbn__follow_enabled = new bool?(value);
    }

    public bool ShouldSerializefollow_enabled() => this.__pbn__follow_enabled.HasValue;

    public void Resetfollow_enabled() => this.__pbn__follow_enabled = new bool?();

    /// <summary>
    /// ResourceKey is a nested message here; a null value leaves field 41 out of the output.
    /// </summary>
    [ProtoMember(41)]
    public ResourceKey icon_override { get; set; }

    [ProtoMember(42)]
    public ulong workplace_rival_id
    {
      get => this.__pbn__workplace_rival_id ?? 0UL;
      set => this.__pbn__workplace_rival_id = new ulong?(value);
    }

    public bool ShouldSerializeworkplace_rival_id() => this.__pbn__workplace_rival_id.HasValue;

    public void Resetworkplace_rival_id() => this.__pbn__workplace_rival_id = new ulong?();

    [ProtoMember(43)]
    public uint outfit_index
    {
      get => this.__pbn__outfit_index ?? 0U;
      set => this.__pbn__outfit_index = new uint?(value);
    }

    public bool ShouldSerializeoutfit_index() => this.__pbn__outfit_index.HasValue;

    public void Resetoutfit_index() => this.__pbn__outfit_index = new uint?();

    /// <summary>
    /// The highest field number in use is 44. Any new member needs an unused number so that data
    /// already written keeps decoding.
    /// </summary>
    [ProtoMember(44)]
    public List<CareerSmallBusinessData> small_business_career_data { get; } = new List<CareerSmallBusinessData>();
  }

  /// <summary>
  /// Top-level career container. careers holds the individual PersistableSimCareer entries,
  /// alongside the history lists and the retirement and custom-name fields. It follows the same
  /// presence rules as PersistableSimCareer.
  /// </summary>
  [ProtoContract]
  public class PersistableSimCareers : IExtensible
  {
    private IExtension __pbn__extensionData;
    private ulong? __pbn__retirement_career_uid;
    private string __pbn__custom_career_name;
    private string __pbn__custom_career_description;
    private ulong? __pbn__retirement_career_track_uid;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    /// <summary>
    /// Entries keep the order in which they were read. Nothing here enforces unique career_uid
    /// values, so duplicates decode as separate entries.
    /// </summary>
    [ProtoMember(1)]
    public List<PersistableSimCareer> careers { get; } = new List<PersistableSimCareer>();

    [ProtoMember(2)]
    public List<CareerHistoryEntry> career_history { get; } = new List<CareerHistoryEntry>();

    [ProtoMember(3)]
    public ulong retirement_career_uid
    {
      get => this.__pbn__retirement_career_uid ?? 0UL;
      set => this.__pbn__retirement_career_uid = new ulong?(value);
    }

    public bool ShouldSerializeretirement_career_uid() => this.__pbn__retirement_career_uid.HasValue;

    public void Resetretirement_career_uid() => this.__pbn__retirement_career_uid = new ulong?();

    /// <summary>
    /// Strings mark the unset state with null rather than a nullable wrapper, and the getter maps
    /// null to an empty string.
    /// </summary>
    [ProtoMember(4)]
    [DefaultValue("")]
    public string custom_career_name
    {
      get => this.__pbn__custom_career_name ?? "";
      // There is no null check, so assigning null clears the field in the same way
      // Resetcustom_career_name does.
      set => this.__pbn__custom_career_name = value;
    }

    /// <summary>
    /// Example: after custom_career_name = "", this returns true and field 4 is written as an empty
    /// string. A new instance returns false and writes nothing, even though both getters return "".
    /// </summary>
    public bool ShouldSerializecustom_career_name() => this.__pbn__custom_career_name != null;

    public void Resetcustom_career_name() => this.__pbn__custom_career_name = (string) null;

    [ProtoMember(5)]
    [DefaultValue("")]
    public string custom_career_description
    {
      get => this.__pbn__custom_career_description ?? "";
      set => this.__pbn__custom_career_description = value;
    }

    public bool ShouldSerializecustom_career_description() => this.__pbn__custom_career_description != null;

    public void Resetcustom_career_description() => this.__pbn__custom_career_description = (string) null;

    [ProtoMember(6)]
    public List<GigHistoryEntry> gig_history { get; } = new List<GigHistoryEntry>();

    /// <summary>
    /// A single nested message that is null when absent, unlike the gig_history list beside it.
    /// </summary>
    [ProtoMember(7)]
    public GigHistoryKey last_gig_history { get; set; }

    /// <summary>
    /// Follows the same presence rules as retirement_career_uid: unset and 0 both read 0, and only
    /// ShouldSerializeretirement_career_track_uid tells them apart.
    /// </summary>
    [ProtoMember(8)]
    public ulong retirement_career_track_uid
    {
      get => this.__pbn__retirement_career_track_uid ?? 0UL;
      set => this.__pbn__retirement_career_track_uid = new ulong?(value);
    }

    public bool ShouldSerializeretirement_career_track_uid() => this.__pbn__retirement_career_track_uid.HasValue;

    public void Resetretirement_career_track_uid() => this.__pbn__retirement_career_track_uid = new ulong?();
  }
}
