/*
 * Defines protocol buffer messages that protobuf-net reads and writes, covering career selection,
 * milestones, rewards, budgets and situation editing. Each optional scalar stores its value in a
 * nullable private field, where null means "not present". The public property reads null as the
 * type's default or a declared default. A ShouldSerialize method tells protobuf-net to skip the
 * field while it is null, and a Reset method sets it back to null. Required fields are plain
 * auto-properties written every time, and repeated members are either get-only lists that always
 * exist or settable arrays that may be null.
 */
namespace TelraBex.Network
{
  /// <summary>
  /// Carries one optional flag. A missing field 1 and an explicit false both read as false through
  /// the property, so only ShouldSerializecheats_enabled can tell them apart.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class CheatStatusUpdate : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds any fields whose tags this class does not declare, so protobuf-net keeps them instead
    /// of dropping them. It stays null until something creates an extension object.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// Null means field 1 was never set or was reset. Assigning false makes it non-null, so false
    /// is then written to the wire.
    /// </summary>
    private bool? __pbn__cheats_enabled;
    [global::ProtoBuf.ProtoMember(1)]
    public bool cheats_enabled
    {
      get => __pbn__cheats_enabled ?? default;
      set => __pbn__cheats_enabled = value;
    }

    /// <summary>
    /// protobuf-net finds this method by its name pattern and calls it before writing field 1.
    /// Returning false leaves the field out entirely.
    /// </summary>
    public bool ShouldSerializecheats_enabled() => __pbn__cheats_enabled != null;
    /// <summary>
    /// After this call the getter returns false and field 1 is no longer written.
    /// </summary>
    public void Resetcheats_enabled() => __pbn__cheats_enabled = null;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      // Passes the backing field by reference so the helper can create and store the extension
      // object in place. When createIfMissing is false and nothing is stored, the result is null.
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }

  /// <summary>
  /// amount uses plain int32 varint encoding. A negative value such as -1 is sign-extended and its
  /// value bytes take ten bytes on the wire, while 1 takes one.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class SetLoan : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// An explicitly set amount of 0 is still written, because only null suppresses field 1.
    /// </summary>
    private int? __pbn__amount;
    [global::ProtoBuf.ProtoMember(1)]
    public int amount
    {
      get => __pbn__amount ?? default;
      set => __pbn__amount = value;
    }

    public bool ShouldSerializeamount() => __pbn__amount != null;
    public void Resetamount() => __pbn__amount = null;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }

  /// <summary>
  /// Combines three required identifiers with optional flags and pay that follow the nullable
  /// pattern, plus nested message references. The required identifiers are written even when zero,
  /// and the nested references are left out while null.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class CareerInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    private bool? __pbn__conflicted_schedule;

    private bool? __pbn__is_active;

    private bool? __pbn__is_selectable;

    private uint? __pbn__hourly_pay;

    /// <summary>
    /// Required field 1 has no ShouldSerialize companion, so it is emitted on every write,
    /// including a value of 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public ulong uid { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
    public ulong career_track { get; set; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
    public uint career_level { get; set; }

    /// <summary>
    /// A nested message reference. Null leaves field 4 out, and after reading it stays null if
    /// field 4 was absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4)]
    public LocalizedString company { get; set; }

    [global::ProtoBuf.ProtoMember(5)]
    public bool conflicted_schedule
    {
      get => __pbn__conflicted_schedule ?? default;
      set => __pbn__conflicted_schedule = value;
    }

    public bool ShouldSerializeconflicted_schedule() => __pbn__conflicted_schedule != null;
    public void Resetconflicted_schedule() => __pbn__conflicted_schedule = null;
    /// <summary>
    /// Same rule as company: a null schedule writes nothing for field 6.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6)]
    public Schedule work_schedule { get; set; }

    [global::ProtoBuf.ProtoMember(7)]
    public bool is_active
    {
      get => __pbn__is_active ?? default;
      set => __pbn__is_active = value;
    }

    public bool ShouldSerializeis_active() => __pbn__is_active != null;
    public void Resetis_active() => __pbn__is_active = null;
    [global::ProtoBuf.ProtoMember(8)]
    public bool is_selectable
    {
      get => __pbn__is_selectable ?? default;
      set => __pbn__is_selectable = value;
    }

    public bool ShouldSerializeis_selectable() => __pbn__is_selectable != null;
    public void Resetis_selectable() => __pbn__is_selectable = null;
    /// <summary>
    /// When unset this reads as 0, the same as an explicit 0. ShouldSerializehourly_pay is the only
    /// way to tell the two apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9)]
    public uint hourly_pay
    {
      get => __pbn__hourly_pay ?? default;
      set => __pbn__hourly_pay = value;
    }

    public bool ShouldSerializehourly_pay() => __pbn__hourly_pay != null;
    public void Resethourly_pay() => __pbn__hourly_pay = null;
    [global::ProtoBuf.ProtoMember(10)]
    public LocalizedString benefit_description { get; set; }

    [global::ProtoBuf.ProtoMember(11)]
    public LocalizedString not_selectable_tooltip { get; set; }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }

  /// <summary>
  /// Describes one selection request for sim_id, with the offered entries in career_choices. Four
  /// optional settings follow the nullable pattern, and reason falls back to JOIN_CAREER rather
  /// than 0 when unset.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class CareerSelectionUI : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;

    private CareerSelectionUI.SelectionReason? __pbn__reason;

    private uint? __pbn__current_shift;

    private ulong? __pbn__default_career_select_uid;

    private uint? __pbn__career_selector_type;

    /// <summary>
    /// Created once and never replaced. protobuf-net appends decoded entries to this list, so
    /// reading into an instance that already has entries keeps the old ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CareerInfo> _career_choices = new System.Collections.Generic.List<CareerInfo>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public ulong sim_id { get; set; }

    /// <summary>
    /// Tags need not follow declaration order. is_branch_select is tag 3 because tag 2 belongs to
    /// career_choices, declared further down.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
    public bool is_branch_select { get; set; }

    /// <summary>
    /// The DefaultValue matches the getter's fallback, so an unset reason reads as JOIN_CAREER.
    /// Setting JOIN_CAREER explicitly still writes field 4, because the backing field is then
    /// non-null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4)]
    [global::System.ComponentModel.DefaultValue(CareerSelectionUI.SelectionReason.JOIN_CAREER)]
    public CareerSelectionUI.SelectionReason reason
    {
      // For example, a new instance reports JOIN_CAREER while ShouldSerializereason returns false,
      // so a receiver sees JOIN_CAREER either way.
      get => __pbn__reason ?? CareerSelectionUI.SelectionReason.JOIN_CAREER;
      set => __pbn__reason = value;
    }

    public bool ShouldSerializereason() => __pbn__reason != null;
    public void Resetreason() => __pbn__reason = null;
    [global::ProtoBuf.ProtoMember(5)]
    public uint current_shift
    {
      get => __pbn__current_shift ?? default;
      set => __pbn__current_shift = value;
    }

    public bool ShouldSerializecurrent_shift() => __pbn__current_shift != null;
    public void Resetcurrent_shift() => __pbn__current_shift = null;
    [global::ProtoBuf.ProtoMember(6)]
    public ulong default_career_select_uid
    {
      get => __pbn__default_career_select_uid ?? default;
      set => __pbn__default_career_select_uid = value;
    }

    public bool ShouldSerializedefault_career_select_uid() => __pbn__default_career_select_uid != null;
    public void Resetdefault_career_select_uid() => __pbn__default_career_select_uid = null;
    [global::ProtoBuf.ProtoMember(7)]
    public uint career_selector_type
    {
      get => __pbn__career_selector_type ?? default;
      set => __pbn__career_selector_type = value;
    }

    public bool ShouldSerializecareer_selector_type() => __pbn__career_selector_type != null;
    public void Resetcareer_selector_type() => __pbn__career_selector_type = null;
    /// <summary>
    /// Declared last but carries tag 2. protobuf-net matches members by tag number, not by their
    /// position in the class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2)]
    public global::System.Collections.Generic.List<CareerInfo> career_choices
    {
      // There is no setter, so callers add or clear entries. The property is never null.
      get { return _career_choices; }
    }


    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Only the numbers are sent on the wire. Renaming members keeps peers compatible, but
    /// renumbering them does not.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum SelectionReason
    {
      JOIN_CAREER = 0,
      QUIT_CAREER = 1,
      CALLED_IN_SICK = 2
    }

  }

  /// <summary>
  /// Pairs a required sim_id with three optional fields. An unset enable reads as false, the same
  /// as an explicit false, and the two ids read as 0 when absent.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class CareerSituationEnable : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    private ulong? __pbn__career_situation_id;

    private bool? __pbn__enable;

    private ulong? __pbn__career_uid;

    /// <summary>
    /// Required, so it is written on every serialization, even when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public ulong sim_id { get; set; }

    [global::ProtoBuf.ProtoMember(2)]
    public ulong career_situation_id
    {
      get => __pbn__career_situation_id ?? default;
      set => __pbn__career_situation_id = value;
    }

    public bool ShouldSerializecareer_situation_id() => __pbn__career_situation_id != null;
    public void Resetcareer_situation_id() => __pbn__career_situation_id = null;
    [global::ProtoBuf.ProtoMember(3)]
    public bool enable
    {
      get => __pbn__enable ?? default;
      set => __pbn__enable = value;
    }

    public bool ShouldSerializeenable() => __pbn__enable != null;
    public void Resetenable() => __pbn__enable = null;
    [global::ProtoBuf.ProtoMember(4)]
    public ulong career_uid
    {
      get => __pbn__career_uid ?? default;
      set => __pbn__career_uid = value;
    }

    public bool ShouldSerializecareer_uid() => __pbn__career_uid != null;
    public void Resetcareer_uid() => __pbn__career_uid = null;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }

  /// <summary>
  /// Holds three independent optional int32 values. Any of them may be omitted and then reads as 0.
  /// A negative budget or spend is sign-extended to ten value bytes like any negative int32.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class GigBudgetUpdate : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    private int? __pbn__current_budget;

    private int? __pbn__vfx_amount;

    private int? __pbn__current_spent;

    [global::ProtoBuf.ProtoMember(1)]
    public int current_budget
    {
      get => __pbn__current_budget ?? default;
      set => __pbn__current_budget = value;
    }

    public bool ShouldSerializecurrent_budget() => __pbn__current_budget != null;
    public void Resetcurrent_budget() => __pbn__current_budget = null;
    [global::ProtoBuf.ProtoMember(2)]
    public int vfx_amount
    {
      get => __pbn__vfx_amount ?? default;
      set => __pbn__vfx_amount = value;
    }

    public bool ShouldSerializevfx_amount() => __pbn__vfx_amount != null;
    public void Resetvfx_amount() => __pbn__vfx_amount = null;
    [global::ProtoBuf.ProtoMember(3)]
    public int current_spent
    {
      get => __pbn__current_spent ?? default;
      set => __pbn__current_spent = value;
    }

    public bool ShouldSerializecurrent_spent() => __pbn__current_spent != null;
    public void Resetcurrent_spent() => __pbn__current_spent = null;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }

  /// <summary>
  /// Holds a single required count that is written even when it is 0.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class RewardCount : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// There is no nullable backing field here, so a receiver cannot tell an explicit 0 from any
    /// other state.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public uint count { get; set; }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }

  /// <summary>
  /// Holds three repeated id fields. Each array stays null when no elements were read, so readers
  /// must check for null before iterating.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class RewardList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// Uses default varint encoding, so small ids cost few bytes and ids with high bits set cost up
    /// to ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    public ulong[] instance_ids { get; set; }

    [global::ProtoBuf.ProtoMember(2)]
    public ulong[] reward_ids { get; set; }

    /// <summary>
    /// FixedSize writes each element as a fixed 64-bit value of eight bytes. An id of 5 costs eight
    /// bytes instead of one, while an id with its top bit set costs eight instead of ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong[] sim_ids { get; set; }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }

  /// <summary>
  /// Describes one payout identified by the required reward_id. Its repeated parts are held as
  /// nullable arrays plus a get-only list of names.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class RewardPayout : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// Created once and never replaced. Decoded names are appended, and the property never returns
    /// null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<LocalizedString> _object_names = new System.Collections.Generic.List<LocalizedString>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public ulong reward_id { get; set; }

    /// <summary>
    /// Repeated uint values. The array is null rather than empty when field 2 was absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2)]
    public uint[] money { get; set; }

    /// <summary>
    /// Like the sim_ids in RewardList, these keys are fixed eight-byte values. Switching to varint
    /// would break reading by peers that expect fixed64.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong[] cas_part_keys { get; set; }

    [global::ProtoBuf.ProtoMember(4)]
    public ulong[] trait_ids { get; set; }

    [global::ProtoBuf.ProtoMember(5)]
    public global::System.Collections.Generic.List<LocalizedString> object_names
    {
      get { return _object_names; }
    }


    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }

  /// <summary>
  /// Carries one optional fixed64 id. When unset it reads as 0 and is not written. When set, its
  /// value bytes always take eight bytes.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class SocialContextUpdate : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    private ulong? __pbn__bit_id;
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong bit_id
    {
      get => __pbn__bit_id ?? default;
      set => __pbn__bit_id = value;
    }

    public bool ShouldSerializebit_id() => __pbn__bit_id != null;
    public void Resetbit_id() => __pbn__bit_id = null;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }

  /// <summary>
  /// Two required ids always identify the sim and the milestone. Every other field is optional and
  /// follows the nullable pattern, with state falling back to ACTIVE and the two strings falling
  /// back to "".
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class DevelopmentalMilestoneUpdate : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;

    private DevelopmentalMilestoneUpdate.MilestoneState? __pbn__state;

    private bool? __pbn__new_in_ui;

    private ulong? __pbn__unlocked_with_sim_id;

    /// <summary>
    /// For strings, null means absent. An empty string is a present value and is written as a
    /// zero-length field 7.
    /// </summary>
    private string __pbn__unlocked_in_lot_name;

    private ulong? __pbn__unlocked_in_region_id;

    private ulong? __pbn__goal_id;

    private ulong? __pbn__completed_time;

    private uint? __pbn__age_completed;

    private string __pbn__unlocked_small_business_name;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public ulong sim_id { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
    public ulong developmental_milestone_id { get; set; }

    [global::ProtoBuf.ProtoMember(3)]
    [global::System.ComponentModel.DefaultValue(DevelopmentalMilestoneUpdate.MilestoneState.ACTIVE)]
    public DevelopmentalMilestoneUpdate.MilestoneState state
    {
      // For example, a new instance reports ACTIVE even though nothing is written for field 3, so
      // ACTIVE is sent only when assigned explicitly.
      get => __pbn__state ?? DevelopmentalMilestoneUpdate.MilestoneState.ACTIVE;
      set => __pbn__state = value;
    }

    public bool ShouldSerializestate() => __pbn__state != null;
    public void Resetstate() => __pbn__state = null;
    [global::ProtoBuf.ProtoMember(4)]
    public bool new_in_ui
    {
      get => __pbn__new_in_ui ?? default;
      set => __pbn__new_in_ui = value;
    }

    public bool ShouldSerializenew_in_ui() => __pbn__new_in_ui != null;
    public void Resetnew_in_ui() => __pbn__new_in_ui = null;
    [global::ProtoBuf.ProtoMember(5)]
    public ulong unlocked_with_sim_id
    {
      get => __pbn__unlocked_with_sim_id ?? default;
      set => __pbn__unlocked_with_sim_id = value;
    }

    public bool ShouldSerializeunlocked_with_sim_id() => __pbn__unlocked_with_sim_id != null;
    public void Resetunlocked_with_sim_id() => __pbn__unlocked_with_sim_id = null;
    [global::ProtoBuf.ProtoMember(6)]
    public LocalizedString unlocked_with_object_name { get; set; }

    [global::ProtoBuf.ProtoMember(7)]
    [global::System.ComponentModel.DefaultValue("")]
    public string unlocked_in_lot_name
    {
      // Null is turned into "", so an unset name and an empty name look the same through the
      // property. Assigning "" writes an empty field 7, while assigning null acts like
      // Resetunlocked_in_lot_name.
      get => __pbn__unlocked_in_lot_name ?? "";
      set => __pbn__unlocked_in_lot_name = value;
    }
    public bool ShouldSerializeunlocked_in_lot_name() => __pbn__unlocked_in_lot_name != null;
    public void Resetunlocked_in_lot_name() => __pbn__unlocked_in_lot_name = null;
    [global::ProtoBuf.ProtoMember(8)]
    public ulong unlocked_in_region_id
    {
      get => __pbn__unlocked_in_region_id ?? default;
      set => __pbn__unlocked_in_region_id = value;
    }

    public bool ShouldSerializeunlocked_in_region_id() => __pbn__unlocked_in_region_id != null;
    public void Resetunlocked_in_region_id() => __pbn__unlocked_in_region_id = null;
    [global::ProtoBuf.ProtoMember(9)]
    public LocalizedString unlocked_career_name { get; set; }

    [global::ProtoBuf.ProtoMember(10)]
    public LocalizedString unlocked_career_level { get; set; }

    [global::ProtoBuf.ProtoMember(11)]
    public LocalizedString unlocked_death_type { get; set; }

    [global::ProtoBuf.ProtoMember(12)]
    public LocalizedString unlocked_trait_name { get; set; }

    [global::ProtoBuf.ProtoMember(13)]
    public ulong goal_id
    {
      get => __pbn__goal_id ?? default;
      set => __pbn__goal_id = value;
    }

    public bool ShouldSerializegoal_id() => __pbn__goal_id != null;
    public void Resetgoal_id() => __pbn__goal_id = null;
    [global::ProtoBuf.ProtoMember(14)]
    public ulong completed_time
    {
      // An unset value reads as 0. ShouldSerializecompleted_time distinguishes "not sent" from a
      // stored 0.
      get => __pbn__completed_time ?? default;
      set => __pbn__completed_time = value;
    }

    public bool ShouldSerializecompleted_time() => __pbn__completed_time != null;
    public void Resetcompleted_time() => __pbn__completed_time = null;
    [global::ProtoBuf.ProtoMember(15)]
    public uint age_completed
    {
      // Follows the same rule: an absent field 15 and an explicit 0 both read as 0.
      get => __pbn__age_completed ?? default;
      set => __pbn__age_completed = value;
    }

    public bool ShouldSerializeage_completed() => __pbn__age_completed != null;
    public void Resetage_completed() => __pbn__age_completed = null;
    [global::ProtoBuf.ProtoMember(16)]
    [global::System.ComponentModel.DefaultValue("")]
    public string unlocked_small_business_name
    {
      // Follows the same null-versus-"" rule as unlocked_in_lot_name. Assigning "" writes an empty
      // field 16, and null omits it.
      get => __pbn__unlocked_small_business_name ?? "";
      set => __pbn__unlocked_small_business_name = value;
    }
    public bool ShouldSerializeunlocked_small_business_name() => __pbn__unlocked_small_business_name != null;
    public void Resetunlocked_small_business_name() => __pbn__unlocked_small_business_name = null;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// ACTIVE is 0, which matches the state getter's fallback. An absent field and an explicit
    /// ACTIVE therefore decode to the same value.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum MilestoneState
    {
      ACTIVE = 0,
      UNLOCKED = 1
    }

  }

  /// <summary>
  /// Groups a list of milestone updates under one required sim_id. Each entry also carries its own
  /// required sim_id, and the class does not compare the two.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class AllDevelopmentalMilestonesUpdate : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// Created once and appended to during reading. The milestones property never returns null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DevelopmentalMilestoneUpdate> _milestones = new System.Collections.Generic.List<DevelopmentalMilestoneUpdate>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public ulong sim_id { get; set; }

    [global::ProtoBuf.ProtoMember(2)]
    public global::System.Collections.Generic.List<DevelopmentalMilestoneUpdate> milestones
    {
      get { return _milestones; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }

  /// <summary>
  /// Has the same list shape as AllDevelopmentalMilestonesUpdate, but is keyed by an optional
  /// category_id instead of a required sim id. An unset category reads as 0.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class LifetimeMilestonesData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    private uint? __pbn__category_id;

    private readonly global::System.Collections.Generic.List<DevelopmentalMilestoneUpdate> _milestones = new System.Collections.Generic.List<DevelopmentalMilestoneUpdate>();

    [global::ProtoBuf.ProtoMember(1)]
    public uint category_id
    {
      get => __pbn__category_id ?? default;
      set => __pbn__category_id = value;
    }

    public bool ShouldSerializecategory_id() => __pbn__category_id != null;
    public void Resetcategory_id() => __pbn__category_id = null;
    [global::ProtoBuf.ProtoMember(2)]
    public global::System.Collections.Generic.List<DevelopmentalMilestoneUpdate> milestones
    {
      get { return _milestones; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }

  /// <summary>
  /// enabled falls back to true, so an unset entry reads as enabled and nothing is written for
  /// field 2. To send a disabled entry, enabled must be set to false explicitly. Resetenabled makes
  /// the entry appear enabled again to a reader.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class SimPickerItem : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    private bool? __pbn__enabled;
    /// <summary>
    /// A required fixed64 id, always written as eight value bytes even when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.FixedSize, IsRequired = true)]
    public ulong sim_id { get; set; }

    [global::ProtoBuf.ProtoMember(2)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool enabled
    {
      // This getter's fallback is true, unlike the false fallback used by the other bool
      // properties here.
      get => __pbn__enabled ?? true;
      set => __pbn__enabled = value;
    }

    public bool ShouldSerializeenabled() => __pbn__enabled != null;
    public void Resetenabled() => __pbn__enabled = null;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }

  /// <summary>
  /// job_id and hire_count are optional and read as 0 when unset. sim_ids here uses varint
  /// encoding, unlike the fixed64 sim ids in RewardList and SimPickerItem.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class SituationEditJobData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    private ulong? __pbn__job_id;

    private uint? __pbn__hire_count;

    [global::ProtoBuf.ProtoMember(1)]
    public ulong job_id
    {
      get => __pbn__job_id ?? default;
      set => __pbn__job_id = value;
    }

    public bool ShouldSerializejob_id() => __pbn__job_id != null;
    public void Resetjob_id() => __pbn__job_id = null;
    /// <summary>
    /// A settable array that stays null when field 2 is absent, so readers must check for null
    /// before iterating.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2)]
    public ulong[] sim_ids { get; set; }

    [global::ProtoBuf.ProtoMember(3)]
    public uint hire_count
    {
      get => __pbn__hire_count ?? default;
      set => __pbn__hire_count = value;
    }

    public bool ShouldSerializehire_count() => __pbn__hire_count != null;
    public void Resethire_count() => __pbn__hire_count = null;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }

  /// <summary>
  /// Bundles optional ids and attire settings that read as 0 when unset, along with a nullable
  /// array of activity ids and a get-only list of per-job entries. An icon reference is omitted
  /// while null.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class SituationEditData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;

    private ulong? __pbn__drama_node_id;

    private ulong? __pbn__zone_id;

    private ulong? __pbn__guest_attire_style;

    private ulong? __pbn__guest_attire_color;

    /// <summary>
    /// Created once and never replaced. Decoded entries are appended, so reading into a reused
    /// instance adds to the existing job entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SituationEditJobData> _job_data = new System.Collections.Generic.List<SituationEditJobData>();

    [global::ProtoBuf.ProtoMember(1)]
    public ulong drama_node_id
    {
      get => __pbn__drama_node_id ?? default;
      set => __pbn__drama_node_id = value;
    }

    public bool ShouldSerializedrama_node_id() => __pbn__drama_node_id != null;
    public void Resetdrama_node_id() => __pbn__drama_node_id = null;
    [global::ProtoBuf.ProtoMember(2)]
    public ulong zone_id
    {
      get => __pbn__zone_id ?? default;
      set => __pbn__zone_id = value;
    }

    public bool ShouldSerializezone_id() => __pbn__zone_id != null;
    public void Resetzone_id() => __pbn__zone_id = null;
    [global::ProtoBuf.ProtoMember(3)]
    public ulong[] selected_activity_ids { get; set; }

    [global::ProtoBuf.ProtoMember(4)]
    public ulong guest_attire_style
    {
      get => __pbn__guest_attire_style ?? default;
      set => __pbn__guest_attire_style = value;
    }

    public bool ShouldSerializeguest_attire_style() => __pbn__guest_attire_style != null;
    public void Resetguest_attire_style() => __pbn__guest_attire_style = null;
    [global::ProtoBuf.ProtoMember(5)]
    public ulong guest_attire_color
    {
      get => __pbn__guest_attire_color ?? default;
      set => __pbn__guest_attire_color = value;
    }

    public bool ShouldSerializeguest_attire_color() => __pbn__guest_attire_color != null;
    public void Resetguest_attire_color() => __pbn__guest_attire_color = null;
    [global::ProtoBuf.ProtoMember(6)]
    public global::System.Collections.Generic.List<SituationEditJobData> job_data
    {
      get { return _job_data; }
    }


    /// <summary>
    /// A nested message reference. Null leaves field 7 out, and it stays null after reading if
    /// field 7 was absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7)]
    public IconInfo special_object_icon_info { get; set; }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }
}
