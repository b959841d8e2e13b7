/*
 * Protobuf-net message contracts for travel, aspiration, whim, trait, sim-status, household and
 * outfit commands, each a plain data holder with no behaviour of its own. Optional scalar fields
 * keep their value in a nullable backing field, so "not set" and "set to zero" stay distinct. For
 * each such field the library calls the ShouldSerializeX method to decide whether to write it, and
 * ResetX returns the field to "not set". Fields marked IsRequired are plain auto-properties and
 * are written every time. Every class also keeps an extension object, so unknown tags read from
 * the wire are written back out unchanged when the message is re-serialized.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace TelraBex.Network
{
  /// <summary>
  /// Four optional ids, tags 1 to 4. Each id's presence is tracked apart from its value, so a
  /// message can carry zone_id = 0 explicitly or omit it altogether.
  /// </summary>
  [ProtoContract]
  public class TravelSwitchToZone : IExtensible
  {
    /// <summary>
    /// Created on demand by Extensible.GetExtensionObject when createIfMissing is true. Holds any
    /// fields whose tag numbers this class does not declare, so they survive a read and write round
    /// trip.
    /// </summary>
    private IExtension __pbn__extensionData;
    /// <summary>
    /// A null here means the field is absent from the message. The public getter hides this by
    /// returning 0, so use the ShouldSerialize method to tell the two cases apart.
    /// </summary>
    private ulong? __pbn__sim_to_visit_id;
    private ulong? __pbn__household_to_control_id;
    private ulong? __pbn__zone_id;
    private uint? __pbn__world_id;

    /// <summary>
    /// Implemented explicitly, so it is reachable only through an IExtensible reference. It stays
    /// off the message's public surface while protobuf-net can still call it.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    [ProtoMember(1)]
    public ulong sim_to_visit_id
    {
      get
      {
        // When the field is unset this returns 0. A caller reading 0 cannot know whether the
        // sender wrote 0 or sent nothing.
        return this.__pbn__sim_to_visit_id.GetValueOrDefault();
      }
      set
      {
        // Any assignment, including 0, marks the field present. Setting sim_to_visit_id = 0
        // therefore puts tag 1 on the wire.
        this.__pbn__sim_to_visit_id = new ulong?(value);
      }
    }

    /// <summary>
    /// Protobuf-net pairs this with the property by the name pattern ShouldSerialize plus the
    /// property name. If either name is changed on its own, the pairing is lost and the field's
    /// presence no longer controls whether it is written.
    /// </summary>
    public bool ShouldSerializesim_to_visit_id()
    {
      return this.__pbn__sim_to_visit_id.HasValue;
    }

    /// <summary>
    /// Clears presence. Afterwards the getter returns 0 and ShouldSerializesim_to_visit_id returns
    /// false, so tag 1 is left out.
    /// </summary>
    public void Resetsim_to_visit_id()
    {
      this.__pbn__sim_to_visit_id = new ulong?();
    }

    [ProtoMember(2)]
    public ulong household_to_control_id
    {
      get
      {
        return this.__pbn__household_to_control_id.GetValueOrDefault();
      }
      set
      {
        this.__pbn__household_to_control_id = new ulong?(value);
      }
    }

    public bool ShouldSerializehousehold_to_control_id()
    {
      return this.__pbn__household_to_control_id.HasValue;
    }

    public void Resethousehold_to_control_id()
    {
      this.__pbn__household_to_control_id = new ulong?();
    }

    [ProtoMember(3)]
    public ulong zone_id
    {
      get
      {
        return this.__pbn__zone_id.GetValueOrDefault();
      }
      set
      {
        this.__pbn__zone_id = new ulong?(value);
      }
    }

    public bool ShouldSerializezone_id()
    {
      return this.__pbn__zone_id.HasValue;
    }

    public void Resetzone_id()
    {
      this.__pbn__zone_id = new ulong?();
    }

    /// <summary>
    /// Unlike the three ulong ids, this is a uint, so values above uint.MaxValue cannot be stored
    /// in it.
    /// </summary>
    [ProtoMember(4)]
    public uint world_id
    {
      get
      {
        return this.__pbn__world_id.GetValueOrDefault();
      }
      set
      {
        this.__pbn__world_id = new uint?(value);
      }
    }

    public bool ShouldSerializeworld_id()
    {
      return this.__pbn__world_id.HasValue;
    }

    public void Resetworld_id()
    {
      this.__pbn__world_id = new uint?();
    }
  }

  /// <summary>
  /// Same layout and tag numbers as TravelSwitchToZone: an id in tag 1, a household id in tag 2,
  /// then zone and world. Because the class is different, the meaning of tags 1 and 2 comes only
  /// from this type.
  /// </summary>
  [ProtoContract]
  public class TravelBringToZone : IExtensible
  {
    private IExtension __pbn__extensionData;
    private ulong? __pbn__sim_to_bring_id;
    private ulong? __pbn__household_id;
    private ulong? __pbn__zone_id;
    private uint? __pbn__world_id;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    [ProtoMember(1)]
    public ulong sim_to_bring_id
    {
      get
      {
        return this.__pbn__sim_to_bring_id.GetValueOrDefault();
      }
      set
      {
        this.__pbn__sim_to_bring_id = new ulong?(value);
      }
    }

    public bool ShouldSerializesim_to_bring_id()
    {
      return this.__pbn__sim_to_bring_id.HasValue;
    }

    public void Resetsim_to_bring_id()
    {
      this.__pbn__sim_to_bring_id = new ulong?();
    }

    [ProtoMember(2)]
    public ulong household_id
    {
      get
      {
        return this.__pbn__household_id.GetValueOrDefault();
      }
      set
      {
        this.__pbn__household_id = new ulong?(value);
      }
    }

    public bool ShouldSerializehousehold_id()
    {
      return this.__pbn__household_id.HasValue;
    }

    public void Resethousehold_id()
    {
      this.__pbn__household_id = new ulong?();
    }

    [ProtoMember(3)]
    public ulong zone_id
    {
      get
      {
        return this.__pbn__zone_id.GetValueOrDefault();
      }
      set
      {
        this.__pbn__zone_id = new ulong?(value);
      }
    }

    public bool ShouldSerializezone_id()
    {
      return this.__pbn__zone_id.HasValue;
    }

    public void Resetzone_id()
    {
      this.__pbn__zone_id = new ulong?();
    }

    [ProtoMember(4)]
    public uint world_id
    {
      get
      {
        return this.__pbn__world_id.GetValueOrDefault();
      }
      set
      {
        this.__pbn__world_id = new uint?(value);
      }
    }

    public bool ShouldSerializeworld_id()
    {
      return this.__pbn__world_id.HasValue;
    }

    public void Resetworld_id()
    {
      this.__pbn__world_id = new uint?();
    }
  }

  /// <summary>
  /// Carries two optional ulong ids with the same presence tracking, tags 1 and 2.
  /// </summary>
  [ProtoContract]
  public class TravelLiveToNhdToLive : IExtensible
  {
    private IExtension __pbn__extensionData;
    private ulong? __pbn__sim_to_control_id;
    private ulong? __pbn__household_to_control_id;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    [ProtoMember(1)]
    public ulong sim_to_control_id
    {
      get
      {
        return this.__pbn__sim_to_control_id.GetValueOrDefault();
      }
      set
      {
        this.__pbn__sim_to_control_id = new ulong?(value);
      }
    }

    public bool ShouldSerializesim_to_control_id()
    {
      return this.__pbn__sim_to_control_id.HasValue;
    }

    public void Resetsim_to_control_id()
    {
      this.__pbn__sim_to_control_id = new ulong?();
    }

    [ProtoMember(2)]
    public ulong household_to_control_id
    {
      get
      {
        return this.__pbn__household_to_control_id.GetValueOrDefault();
      }
      set
      {
        this.__pbn__household_to_control_id = new ulong?(value);
      }
    }

    public bool ShouldSerializehousehold_to_control_id()
    {
      return this.__pbn__household_to_control_id.HasValue;
    }

    public void Resethousehold_to_control_id()
    {
      this.__pbn__household_to_control_id = new ulong?();
    }
  }

  /// <summary>
  /// Holds a single optional aspiration id in tag 1. It reads as 0 when unset.
  /// </summary>
  [ProtoContract]
  public class SetPrimaryAspiration : IExtensible
  {
    private IExtension __pbn__extensionData;
    private ulong? __pbn__aspiration_id;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    [ProtoMember(1)]
    public ulong aspiration_id
    {
      get
      {
        return this.__pbn__aspiration_id.GetValueOrDefault();
      }
      set
      {
        this.__pbn__aspiration_id = new ulong?(value);
      }
    }

    public bool ShouldSerializeaspiration_id()
    {
      return this.__pbn__aspiration_id.HasValue;
    }

    public void Resetaspiration_id()
    {
      this.__pbn__aspiration_id = new ulong?();
    }
  }

  /// <summary>
  /// Same shape as SetPrimaryAspiration. It is a separate type so that the receiver can tell the
  /// two requests apart by class, not by content.
  /// </summary>
  [ProtoContract]
  public class SetUnfinishedBusinessAspiration : IExtensible
  {
    private IExtension __pbn__extensionData;
    private ulong? __pbn__aspiration_id;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    [ProtoMember(1)]
    public ulong aspiration_id
    {
      get
      {
        return this.__pbn__aspiration_id.GetValueOrDefault();
      }
      set
      {
        this.__pbn__aspiration_id = new ulong?(value);
      }
    }

    public bool ShouldSerializeaspiration_id()
    {
      return this.__pbn__aspiration_id.HasValue;
    }

    public void Resetaspiration_id()
    {
      this.__pbn__aspiration_id = new ulong?();
    }
  }

  /// <summary>
  /// Holds a single optional uint in tag 1. Unset reads as 0, and ShouldSerializesim_filter_fx
  /// tells that apart from an explicit 0.
  /// </summary>
  [ProtoContract]
  public class SetSimGameplayFilterFx : IExtensible
  {
    private IExtension __pbn__extensionData;
    private uint? __pbn__sim_filter_fx;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    [ProtoMember(1)]
    public uint sim_filter_fx
    {
      get
      {
        return this.__pbn__sim_filter_fx.GetValueOrDefault();
      }
      set
      {
        this.__pbn__sim_filter_fx = new uint?(value);
      }
    }

    public bool ShouldSerializesim_filter_fx()
    {
      return this.__pbn__sim_filter_fx.HasValue;
    }

    public void Resetsim_filter_fx()
    {
      this.__pbn__sim_filter_fx = new uint?();
    }
  }

  /// <summary>
  /// Uses tags 1 to 17. Value-type fields use nullable backing fields with ShouldSerialize and
  /// Reset helpers. The LocalizedString and ResourceKey fields are stored as plain references with
  /// no helpers, so for them presence depends only on whether the reference is null.
  /// </summary>
  [ProtoContract]
  public class WhimGoal : IExtensible
  {
    private IExtension __pbn__extensionData;
    private ulong? __pbn__whim_guid64;
    /// <summary>
    /// Unlike the nullable value fields, these five reference fields have no presence flag. The
    /// setters store whatever they are given, including null.
    /// </summary>
    private LocalizedString _whim_name;
    private int? __pbn__whim_score;
    private bool? __pbn__whim_noncancel;
    private ResourceKey _whim_icon_key;
    private uint? __pbn__whim_goal_count;
    private uint? __pbn__whim_current_count;
    private ulong? __pbn__whim_target_sim;
    private LocalizedString _whim_tooltip;
    private bool? __pbn__whim_emotional;
    private LocalizedString _whim_tooltip_reason;
    private bool? __pbn__whim_locked;
    /// <summary>
    /// Both this field and the next use the WhimType enum, but they are tracked and serialized on
    /// their own under tags 13 and 14.
    /// </summary>
    private WhimGoal.WhimType? __pbn__whim_type;
    private WhimGoal.WhimType? __pbn__slot_whim_type;
    private LocalizedString _whim_fluff_text;
    private bool? __pbn__whim_can_lock;
    private ResourceKey _whim_audio_sting_on_complete;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    [ProtoMember(1)]
    public ulong whim_guid64
    {
      get
      {
        return this.__pbn__whim_guid64.GetValueOrDefault();
      }
      set
      {
        this.__pbn__whim_guid64 = new ulong?(value);
      }
    }

    public bool ShouldSerializewhim_guid64()
    {
      return this.__pbn__whim_guid64.HasValue;
    }

    public void Resetwhim_guid64()
    {
      this.__pbn__whim_guid64 = new ulong?();
    }

    /// <summary>
    /// Has no ShouldSerialize or Reset method. To clear it, assign null.
    /// </summary>
    [ProtoMember(2)]
    public LocalizedString whim_name
    {
      get
      {
        return this._whim_name;
      }
      set
      {
        this._whim_name = value;
      }
    }

    /// <summary>
    /// This is the only signed field here, sent with the default int32 encoding. Under protobuf
    /// varint rules, a negative score takes ten bytes on the wire.
    /// </summary>
    [ProtoMember(3)]
    public int whim_score
    {
      get
      {
        return this.__pbn__whim_score.GetValueOrDefault();
      }
      set
      {
        this.__pbn__whim_score = new int?(value);
      }
    }

    public bool ShouldSerializewhim_score()
    {
      return this.__pbn__whim_score.HasValue;
    }

    public void Resetwhim_score()
    {
      this.__pbn__whim_score = new int?();
    }

    [ProtoMember(4)]
    public bool whim_noncancel
    {
      get
      {
        return this.__pbn__whim_noncancel.GetValueOrDefault();
      }
      set
      {
        this.__pbn__whim_noncancel = new bool?(value);
      }
    }

    public bool ShouldSerializewhim_noncancel()
    {
      return this.__pbn__whim_noncancel.HasValue;
    }

    public void Resetwhim_noncancel()
    {
      this.__pbn__whim_noncancel = new bool?();
    }

    [ProtoMember(5)]
    public ResourceKey whim_icon_key
    {
      get
      {
        return this._whim_icon_key;
      }
      set
      {
        this._whim_icon_key = value;
      }
    }

    [ProtoMember(6)]
    public uint whim_goal_count
    {
      get
      {
        return this.__pbn__whim_goal_count.GetValueOrDefault();
      }
      set
      {
        this.__pbn__whim_goal_count = new uint?(value);
      }
    }

    public bool ShouldSerializewhim_goal_count()
    {
      return this.__pbn__whim_goal_count.HasValue;
    }

    public void Resetwhim_goal_count()
    {
      this.__pbn__whim_goal_count = new uint?();
    }

    [ProtoMember(7)]
    public uint whim_current_count
    {
      get
      {
        return this.__pbn__whim_current_count.GetValueOrDefault();
      }
      set
      {
        this.__pbn__whim_current_count = new uint?(value);
      }
    }

    public bool ShouldSerializewhim_current_count()
    {
      return this.__pbn__whim_current_count.HasValue;
    }

    public void Resetwhim_current_count()
    {
      this.__pbn__whim_current_count = new uint?();
    }

    /// <summary>
    /// FixedSize sends this as fixed64, always eight bytes, instead of a varint. For example, 5
    /// takes eight bytes instead of one, while very large ids never grow past eight. The declared
    /// default of 0 matches what the getter returns when the field is unset.
    /// </summary>
    [ProtoMember(8, DataFormat = DataFormat.FixedSize)]
    [DefaultValue(typeof (ulong), "0")]
    public ulong whim_target_sim
    {
      get
      {
        return this.__pbn__whim_target_sim.GetValueOrDefault();
      }
      set
      {
        this.__pbn__whim_target_sim = new ulong?(value);
      }
    }

    public bool ShouldSerializewhim_target_sim()
    {
      return this.__pbn__whim_target_sim.HasValue;
    }

    public void Resetwhim_target_sim()
    {
      this.__pbn__whim_target_sim = new ulong?();
    }

    [ProtoMember(9)]
    public LocalizedString whim_tooltip
    {
      get
      {
        return this._whim_tooltip;
      }
      set
      {
        this._whim_tooltip = value;
      }
    }

    /// <summary>
    /// The declared default of false is the same value that GetValueOrDefault returns when the
    /// field was never set.
    /// </summary>
    [ProtoMember(10)]
    [DefaultValue(false)]
    public bool whim_emotional
    {
      get
      {
        return this.__pbn__whim_emotional.GetValueOrDefault();
      }
      set
      {
        this.__pbn__whim_emotional = new bool?(value);
      }
    }

    public bool ShouldSerializewhim_emotional()
    {
      return this.__pbn__whim_emotional.HasValue;
    }

    public void Resetwhim_emotional()
    {
      this.__pbn__whim_emotional = new bool?();
    }

    [ProtoMember(11)]
    public LocalizedString whim_tooltip_reason
    {
      get
      {
        return this._whim_tooltip_reason;
      }
      set
      {
        this._whim_tooltip_reason = value;
      }
    }

    [ProtoMember(12)]
    public bool whim_locked
    {
      get
      {
        return this.__pbn__whim_locked.GetValueOrDefault();
      }
      set
      {
        this.__pbn__whim_locked = new bool?(value);
      }
    }

    public bool ShouldSerializewhim_locked()
    {
      return this.__pbn__whim_locked.HasValue;
    }

    public void Resetwhim_locked()
    {
      this.__pbn__whim_locked = new bool?();
    }

    /// <summary>
    /// UNDEFINED is 0, so an unset field reads back as UNDEFINED, which matches the declared
    /// default.
    /// </summary>
    [ProtoMember(13)]
    [DefaultValue(WhimGoal.WhimType.UNDEFINED)]
    public WhimGoal.WhimType whim_type
    {
      get
      {
        return this.__pbn__whim_type.GetValueOrDefault();
      }
      set
      {
        this.__pbn__whim_type = new WhimGoal.WhimType?(value);
      }
    }

    public bool ShouldSerializewhim_type()
    {
      return this.__pbn__whim_type.HasValue;
    }

    public void Resetwhim_type()
    {
      this.__pbn__whim_type = new WhimGoal.WhimType?();
    }

    /// <summary>
    /// Uses the same enum and default as whim_type but its own tag, 14. Setting one does not affect
    /// the other.
    /// </summary>
    [ProtoMember(14)]
    [DefaultValue(WhimGoal.WhimType.UNDEFINED)]
    public WhimGoal.WhimType slot_whim_type
    {
      get
      {
        return this.__pbn__slot_whim_type.GetValueOrDefault();
      }
      set
      {
        this.__pbn__slot_whim_type = new WhimGoal.WhimType?(value);
      }
    }

    public bool ShouldSerializeslot_whim_type()
    {
      return this.__pbn__slot_whim_type.HasValue;
    }

    public void Resetslot_whim_type()
    {
      this.__pbn__slot_whim_type = new WhimGoal.WhimType?();
    }

    [ProtoMember(15)]
    public LocalizedString whim_fluff_text
    {
      get
      {
        return this._whim_fluff_text;
      }
      set
      {
        this._whim_fluff_text = value;
      }
    }

    [ProtoMember(16)]
    public bool whim_can_lock
    {
      get
      {
        return this.__pbn__whim_can_lock.GetValueOrDefault();
      }
      set
      {
        this.__pbn__whim_can_lock = new bool?(value);
      }
    }

    public bool ShouldSerializewhim_can_lock()
    {
      return this.__pbn__whim_can_lock.HasValue;
    }

    public void Resetwhim_can_lock()
    {
      this.__pbn__whim_can_lock = new bool?();
    }

    [ProtoMember(17)]
    public ResourceKey whim_audio_sting_on_complete
    {
      get
      {
        return this._whim_audio_sting_on_complete;
      }
      set
      {
        this._whim_audio_sting_on_complete = value;
      }
    }

    /// <summary>
    /// These explicit numbers are the values sent on the wire. Renumbering a member would make
    /// stored or peer data decode as a different type.
    /// </summary>
    [ProtoContract]
    public enum WhimType
    {
      UNDEFINED = 0,
      LONG_TERM = 1,
      SHORT_TERM = 2,
      REACTIONARY = 3,
      CONFRONTATION = 4,
    }
  }

  /// <summary>
  /// Wraps a repeated WhimGoal field in tag 1.
  /// </summary>
  [ProtoContract]
  public class SetCurrentWhims : IExtensible
  {
    private IExtension __pbn__extensionData;
    /// <summary>
    /// Created along with the message, so it is never null. The deserializer adds the goals it
    /// reads into this same instance.
    /// </summary>
    private List<WhimGoal> _whim_goals = new List<WhimGoal>();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// There is no setter, so callers cannot swap the list. To replace the goals, clear the list
    /// and add the new ones.
    /// </summary>
    [ProtoMember(1)]
    public List<WhimGoal> whim_goals
    {
      get
      {
        return this._whim_goals;
      }
    }
  }

  /// <summary>
  /// Holds one optional whim id in tag 1, with the same presence tracking that WhimGoal.whim_guid64
  /// uses.
  /// </summary>
  [ProtoContract]
  public class SetWhimComplete : IExtensible
  {
    private IExtension __pbn__extensionData;
    private ulong? __pbn__whim_guid64;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    [ProtoMember(1)]
    public ulong whim_guid64
    {
      get
      {
        return this.__pbn__whim_guid64.GetValueOrDefault();
      }
      set
      {
        this.__pbn__whim_guid64 = new ulong?(value);
      }
    }

    public bool ShouldSerializewhim_guid64()
    {
      return this.__pbn__whim_guid64.HasValue;
    }

    public void Resetwhim_guid64()
    {
      this.__pbn__whim_guid64 = new ulong?();
    }
  }

  /// <summary>
  /// Pairs an optional amount in tag 1 with an optional reason in tag 2, each tracked separately.
  /// </summary>
  [ProtoContract]
  public class SetWhimBucks : IExtensible
  {
    private IExtension __pbn__extensionData;
    private ulong? __pbn__whim_bucks;
    private SetWhimBucks.WhimBuckReason? __pbn__reason;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    [ProtoMember(1)]
    public ulong whim_bucks
    {
      get
      {
        return this.__pbn__whim_bucks.GetValueOrDefault();
      }
      set
      {
        this.__pbn__whim_bucks = new ulong?(value);
      }
    }

    public bool ShouldSerializewhim_bucks()
    {
      return this.__pbn__whim_bucks.HasValue;
    }

    public void Resetwhim_bucks()
    {
      this.__pbn__whim_bucks = new ulong?();
    }

    /// <summary>
    /// LOAD is the first member, so its value is 0. An unset reason therefore reads as LOAD, which
    /// matches the declared default, and only ShouldSerializereason shows whether LOAD was really
    /// sent.
    /// </summary>
    [ProtoMember(2)]
    [DefaultValue(SetWhimBucks.WhimBuckReason.LOAD)]
    public SetWhimBucks.WhimBuckReason reason
    {
      get
      {
        return this.__pbn__reason.GetValueOrDefault();
      }
      set
      {
        this.__pbn__reason = new SetWhimBucks.WhimBuckReason?(value);
      }
    }

    public bool ShouldSerializereason()
    {
      return this.__pbn__reason.HasValue;
    }

    public void Resetreason()
    {
      this.__pbn__reason = new SetWhimBucks.WhimBuckReason?();
    }

    /// <summary>
    /// These members have no explicit values, so they take 0 to 4 in the order listed, from LOAD =
    /// 0 to PURCHASED_REWARD = 4. Inserting or reordering a member changes the wire value of every
    /// member after it.
    /// </summary>
    [ProtoContract]
    public enum WhimBuckReason
    {
      LOAD,
      ASPIRATION,
      WHIM,
      COMMAND,
      PURCHASED_REWARD,
    }
  }

  /// <summary>
  /// Three repeated ulong fields. They are plain auto-properties without initializers, so each
  /// array is null until it is assigned or filled during deserialization.
  /// </summary>
  [ProtoContract]
  public class SetTraits : IExtensible
  {
    private IExtension __pbn__extensionData;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Has no presence helpers. Check for null before reading it.
    /// </summary>
    [ProtoMember(1)]
    public ulong[] trait_ids { get; set; }

    /// <summary>
    /// Sent under its own tag, 2, separately from trait_ids. Nothing here enforces any link between
    /// the three arrays, such as disjoint contents.
    /// </summary>
    [ProtoMember(2)]
    public ulong[] traits_to_add { get; set; }

    [ProtoMember(3)]
    public ulong[] traits_to_remove { get; set; }
  }

  /// <summary>
  /// Has one required field, so it has no presence tracking.
  /// </summary>
  [ProtoContract]
  public class ChangeSimAge : IExtensible
  {
    private IExtension __pbn__extensionData;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Because of IsRequired, the age is written even when it is 0. A receiver cannot tell "not
    /// sent" from 0, since the field is always sent.
    /// </summary>
    [ProtoMember(1, IsRequired = true)]
    public uint age { get; set; }
  }

  [ProtoContract]
  public class SetAccountId : IExtensible
  {
    private IExtension __pbn__extensionData;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Required and fixed64, so every message carries exactly eight bytes for the account id,
    /// whatever its value.
    /// </summary>
    [ProtoMember(1, DataFormat = DataFormat.FixedSize, IsRequired = true)]
    public ulong account_id { get; set; }
  }

  [ProtoContract]
  public class SetIsNpc : IExtensible
  {
    private IExtension __pbn__extensionData;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Required, so false is written explicitly rather than being left out.
    /// </summary>
    [ProtoMember(1, IsRequired = true)]
    public bool is_npc { get; set; }
  }

  [ProtoContract]
  public class SetPlayerProtectedStatus : IExtensible
  {
    private IExtension __pbn__extensionData;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Required, with the same behaviour as is_npc: both true and false are written on the wire.
    /// </summary>
    [ProtoMember(1, IsRequired = true)]
    public bool is_player_protected { get; set; }
  }

  [ProtoContract]
  public class SetPlayedStatus : IExtensible
  {
    private IExtension __pbn__extensionData;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Required. A false value is always written.
    /// </summary>
    [ProtoMember(1, IsRequired = true)]
    public bool is_played { get; set; }
  }

  [ProtoContract]
  public class SetHouseholdName : IExtensible
  {
    private IExtension __pbn__extensionData;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Marked required, so the library expects a value here when writing. No default or presence
    /// tracking is declared for the string.
    /// </summary>
    [ProtoMember(1, IsRequired = true)]
    public string name { get; set; }
  }

  [ProtoContract]
  public class SetHouseholdDescription : IExtensible
  {
    private IExtension __pbn__extensionData;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Marked required, like SetHouseholdName.name. No default or presence tracking is declared for
    /// the string.
    /// </summary>
    [ProtoMember(1, IsRequired = true)]
    public string description { get; set; }
  }

  [ProtoContract]
  public class SetHouseholdHidden : IExtensible
  {
    private IExtension __pbn__extensionData;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Required, so the hidden flag is always sent, even when it is false.
    /// </summary>
    [ProtoMember(1, IsRequired = true)]
    public bool hidden { get; set; }
  }

  [ProtoContract]
  public class SetHouseholdHomeZoneId : IExtensible
  {
    private IExtension __pbn__extensionData;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Required and sent as fixed64, so it always takes eight bytes.
    /// </summary>
    [ProtoMember(1, DataFormat = DataFormat.FixedSize, IsRequired = true)]
    public ulong home_zone_id { get; set; }
  }

  [ProtoContract]
  public class SetHouseholdSims : IExtensible
  {
    private IExtension __pbn__extensionData;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Each element is encoded as fixed64, eight bytes per id. The array is null until assigned.
    /// </summary>
    [ProtoMember(1, DataFormat = DataFormat.FixedSize)]
    public ulong[] sim_ids { get; set; }
  }

  /// <summary>
  /// Combines an unchecked array with a presence-tracked scalar. Both are sent as fixed64.
  /// </summary>
  [ProtoContract]
  public class SetRelatedObjects : IExtensible
  {
    private IExtension __pbn__extensionData;
    private ulong? __pbn__target_sim_id;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Null until assigned. Nothing here checks whether it contains target_sim_id.
    /// </summary>
    [ProtoMember(1, DataFormat = DataFormat.FixedSize)]
    public ulong[] related_object_ids { get; set; }

    /// <summary>
    /// An unset target reads as 0. Use ShouldSerializetarget_sim_id to tell it apart from an
    /// explicit 0.
    /// </summary>
    [ProtoMember(2, DataFormat = DataFormat.FixedSize)]
    public ulong target_sim_id
    {
      get
      {
        return this.__pbn__target_sim_id.GetValueOrDefault();
      }
      set
      {
        this.__pbn__target_sim_id = new ulong?(value);
      }
    }

    public bool ShouldSerializetarget_sim_id()
    {
      return this.__pbn__target_sim_id.HasValue;
    }

    public void Resettarget_sim_id()
    {
      this.__pbn__target_sim_id = new ulong?();
    }
  }

  /// <summary>
  /// Wraps a repeated OutfitTypeAndIndex field in tag 1.
  /// </summary>
  [ProtoContract]
  public class PreloadSimOutfit : IExtensible
  {
    private IExtension __pbn__extensionData;
    /// <summary>
    /// Created with the message and filled in place during deserialization, so it is never null.
    /// Its order is the order of the entries on the wire.
    /// </summary>
    private List<OutfitTypeAndIndex> _outfits = new List<OutfitTypeAndIndex>();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    [ProtoMember(1)]
    public List<OutfitTypeAndIndex> outfits
    {
      get
      {
        return this._outfits;
      }
    }
  }

  /// <summary>
  /// Both fields are required, so every entry carries a type and an index even when they are 0.
  /// </summary>
  [ProtoContract]
  public class OutfitTypeAndIndex : IExtensible
  {
    private IExtension __pbn__extensionData;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    [ProtoMember(1, IsRequired = true)]
    public uint type { get; set; }

    /// <summary>
    /// This is a plain uint. Nothing here checks it against how many outfits of that type exist.
    /// </summary>
    [ProtoMember(2, IsRequired = true)]
    public uint index { get; set; }
  }
}
