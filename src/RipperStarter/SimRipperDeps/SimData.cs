/*
 * Defines protobuf-net message contracts for sim skill, relationship and commodity updates,
 * serialized by tag number rather than by declaration order. Most optional scalars share one
 * pattern: a nullable backing field records whether a value was set, the public property reads it
 * with a zero or declared fallback, and the matching ShouldSerialize and Reset methods let
 * protobuf-net skip or clear the field. Required members have no backing field and are always
 * written. Repeated message fields are get-only lists that deserialization fills in place;
 * repeated scalars are arrays that stay null when absent.
 */
namespace TelraBex.Network
{
  using ProtoBuf;
  using System.Collections.Generic;
  using System.ComponentModel;

  /// <summary>
  /// Skill_Update has two required members that are written on every serialize, plus an optional
  /// sim_id that goes on the wire only after it has been assigned.
  /// </summary>
  [ProtoContract]
  public class Skill_Update : IExtensible
  {
    /// <summary>
    /// Storage that protobuf-net fills with fields whose tags this class does not declare, so they
    /// can be carried along when the message is written back out; it stays null until something
    /// asks for it.
    /// </summary>
    private IExtension __pbn__extensionData;
    /// <summary>
    /// The null state means "never set"; this, not the property value, is what marks sim_id as
    /// present.
    /// </summary>
    private ulong? __pbn__sim_id;

    [ProtoMember(1, IsRequired = true)]
    public ulong skill_id { get; set; }

    [ProtoMember(2, IsRequired = true)]
    public uint curr_points { get; set; }

    [ProtoMember(3)]
    public ulong sim_id
    {
      // Reads 0 while unset, so the getter cannot tell an unset sim_id from an explicit 0;
      // ShouldSerializesim_id is the only presence check.
      get => this.__pbn__sim_id.GetValueOrDefault();
      set => this.__pbn__sim_id = new ulong?(value);
    }

    /// <summary>
    /// protobuf-net finds this method by the name ShouldSerialize plus the exact property name, so
    /// renaming the property without renaming this method silently changes what gets written.
    /// </summary>
    public bool ShouldSerializesim_id() => this.__pbn__sim_id.HasValue;

    /// <summary>
    /// Clears presence so the field is omitted again; afterwards the getter returns 0.
    /// </summary>
    public void Resetsim_id() => this.__pbn__sim_id = new ulong?();

    /// <summary>
    /// Implemented explicitly so the extension store stays off the public surface;
    /// Extensible.GetExtensionObject creates the store lazily only when createIfMissing is true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }

  [ProtoContract]
  public class SkillProgressUpdate : IExtensible
  {
    private IExtension __pbn__extensionData;
    private uint? __pbn__curr_points;
    private bool? __pbn__hide_progress_bar;

    /// <summary>
    /// FixedSize encodes the ulong as a fixed 8-byte value instead of a varint. For example,
    /// skill_id 5 takes 8 bytes rather than 1, and the other side must use the same encoding or the
    /// value is misread.
    /// </summary>
    [ProtoMember(1, DataFormat = DataFormat.FixedSize, IsRequired = true)]
    public ulong skill_id { get; set; }

    /// <summary>
    /// A required float is written even when it is 0.0f, unlike the optional members below.
    /// </summary>
    [ProtoMember(2, IsRequired = true)]
    public float change_rate { get; set; }

    [ProtoMember(3)]
    public uint curr_points
    {
      get => this.__pbn__curr_points.GetValueOrDefault();
      set => this.__pbn__curr_points = new uint?(value);
    }

    /// <summary>
    /// Set curr_points to 0 and it is still sent, because presence follows HasValue and not the
    /// value itself.
    /// </summary>
    public bool ShouldSerializecurr_points() => this.__pbn__curr_points.HasValue;

    public void Resetcurr_points() => this.__pbn__curr_points = new uint?();

    [ProtoMember(4)]
    public bool hide_progress_bar
    {
      get => this.__pbn__hide_progress_bar.GetValueOrDefault();
      set => this.__pbn__hide_progress_bar = new bool?(value);
    }

    public bool ShouldSerializehide_progress_bar() => this.__pbn__hide_progress_bar.HasValue;

    public void Resethide_progress_bar() => this.__pbn__hide_progress_bar = new bool?();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }

  [ProtoContract]
  public class SkillDelete : IExtensible
  {
    private IExtension __pbn__extensionData;
    private ulong? __pbn__skill_id;

    /// <summary>
    /// Unlike the other skill messages, skill_id is optional here. A SkillDelete with nothing
    /// assigned serializes with no id at all, and it reads back as 0.
    /// </summary>
    [ProtoMember(1, DataFormat = DataFormat.FixedSize)]
    public ulong skill_id
    {
      get => this.__pbn__skill_id.GetValueOrDefault();
      set => this.__pbn__skill_id = new ulong?(value);
    }

    public bool ShouldSerializeskill_id() => this.__pbn__skill_id.HasValue;

    public void Resetskill_id() => this.__pbn__skill_id = new ulong?();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }

  [ProtoContract]
  public class RelationshipTrack : IExtensible
  {
    private IExtension __pbn__extensionData;
    private float? __pbn__change_rate;
    private float? __pbn__delta;
    private bool? __pbn__visible_in_relationship_panel;
    private RelationshipTrackType? __pbn__track_type;
    private SentimentSignType? __pbn__sign_type;
    private SentimentDurationType? __pbn__duration_type;

    /// <summary>
    /// The first four members are required and carry no presence tracking; each instance writes all
    /// four.
    /// </summary>
    [ProtoMember(1, IsRequired = true)]
    public float track_score { get; set; }

    [ProtoMember(2, IsRequired = true)]
    public uint track_bit_id { get; set; }

    [ProtoMember(3, DataFormat = DataFormat.FixedSize, IsRequired = true)]
    public ulong track_id { get; set; }

    [ProtoMember(4, IsRequired = true)]
    public uint track_popup_priority { get; set; }

    [ProtoMember(5)]
    public float change_rate
    {
      get => this.__pbn__change_rate.GetValueOrDefault();
      set => this.__pbn__change_rate = new float?(value);
    }

    public bool ShouldSerializechange_rate() => this.__pbn__change_rate.HasValue;

    public void Resetchange_rate() => this.__pbn__change_rate = new float?();

    /// <summary>
    /// No tag 6 appears in this class. Tags only need to be unique, and reusing a free number for a
    /// new member would clash with any peer that already uses it.
    /// </summary>
    [ProtoMember(7)]
    [DefaultValue(0.0f)]
    public float delta
    {
      get => this.__pbn__delta.GetValueOrDefault();
      set => this.__pbn__delta = new float?(value);
    }

    public bool ShouldSerializedelta() => this.__pbn__delta.HasValue;

    public void Resetdelta() => this.__pbn__delta = new float?();

    /// <summary>
    /// The getter falls back to true, which matches DefaultValue. An unset value and an explicit
    /// true therefore read the same, but only the explicit one is written.
    /// </summary>
    [ProtoMember(8)]
    [DefaultValue(true)]
    public bool visible_in_relationship_panel
    {
      get => this.__pbn__visible_in_relationship_panel.GetValueOrDefault(true);
      set => this.__pbn__visible_in_relationship_panel = new bool?(value);
    }

    public bool ShouldSerializevisible_in_relationship_panel() => this.__pbn__visible_in_relationship_panel.HasValue;

    public void Resetvisible_in_relationship_panel() => this.__pbn__visible_in_relationship_panel = new bool?();

    [ProtoMember(9)]
    [DefaultValue(RelationshipTrackType.TYPE_RELATIONSHIP)]
    public RelationshipTrackType track_type
    {
      // Reads the enum member numbered 0 while unset, through GetValueOrDefault;
      // ShouldSerializetrack_type keeps the unset case off the wire.
      get => this.__pbn__track_type.GetValueOrDefault();
      set => this.__pbn__track_type = new RelationshipTrackType?(value);
    }

    public bool ShouldSerializetrack_type() => this.__pbn__track_type.HasValue;

    public void Resettrack_type() => this.__pbn__track_type = new RelationshipTrackType?();

    [ProtoMember(10)]
    [DefaultValue(SentimentSignType.SIGN_INVALID)]
    public SentimentSignType sign_type
    {
      get => this.__pbn__sign_type.GetValueOrDefault();
      set => this.__pbn__sign_type = new SentimentSignType?(value);
    }

    public bool ShouldSerializesign_type() => this.__pbn__sign_type.HasValue;

    public void Resetsign_type() => this.__pbn__sign_type = new SentimentSignType?();

    [ProtoMember(11)]
    [DefaultValue(SentimentDurationType.DURATION_INVALID)]
    public SentimentDurationType duration_type
    {
      get => this.__pbn__duration_type.GetValueOrDefault();
      set => this.__pbn__duration_type = new SentimentDurationType?(value);
    }

    public bool ShouldSerializeduration_type() => this.__pbn__duration_type.HasValue;

    public void Resetduration_type() => this.__pbn__duration_type = new SentimentDurationType?();

    /// <summary>
    /// Message-typed members have no presence flag. They are null when absent, and a null value is
    /// simply not written.
    /// </summary>
    [ProtoMember(12)]
    public LocalizedString archetype_name { get; set; }

    [ProtoMember(13)]
    public LocalizedString track_name { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }

  /// <summary>
  /// Of all the members of RelationshipUpdate, only actor_sim_id is required. Everything else is
  /// optional or repeated, so a minimal update can carry just the actor and one changed field.
  /// </summary>
  [ProtoContract]
  public class RelationshipUpdate : IExtensible
  {
    private IExtension __pbn__extensionData;
    private float? __pbn__score;
    private ulong? __pbn__target_sim_id;
    private ulong? __pbn__target_instance_id;
    private ulong? __pbn__target_sim_significant_other_id;
    private uint? __pbn__num_traits;
    private ulong? __pbn__last_update_time;
    private ulong? __pbn__known_major_id;
    private bool? __pbn__is_load;
    private ulong? __pbn__target_sim_fiance_id;
    private bool? __pbn__knows_romantic_preference;
    private bool? __pbn__knows_woohoo_preference;
    private bool? __pbn__known_exploring_sexuality;
    private ulong? __pbn__unconfronted_secret_id;
    private bool? __pbn__hidden;

    [ProtoMember(1)]
    public float score
    {
      get => this.__pbn__score.GetValueOrDefault();
      set => this.__pbn__score = new float?(value);
    }

    public bool ShouldSerializescore() => this.__pbn__score.HasValue;

    public void Resetscore() => this.__pbn__score = new float?();

    /// <summary>
    /// Repeated scalar arrays remain null unless the input contained the tag or a caller assigned
    /// them, so readers must null-check before iterating.
    /// </summary>
    [ProtoMember(2)]
    public ulong[] bit_ids { get; set; }

    [ProtoMember(5)]
    public ulong[] track_bit_ids { get; set; }

    /// <summary>
    /// Tag 3 is declared after tag 5; the wire identity comes from the number, so moving this
    /// declaration changes nothing.
    /// </summary>
    [ProtoMember(3, IsRequired = true)]
    public ulong actor_sim_id { get; set; }

    [ProtoMember(4)]
    public ulong target_sim_id
    {
      get => this.__pbn__target_sim_id.GetValueOrDefault();
      set => this.__pbn__target_sim_id = new ulong?(value);
    }

    public bool ShouldSerializetarget_sim_id() => this.__pbn__target_sim_id.HasValue;

    public void Resettarget_sim_id() => this.__pbn__target_sim_id = new ulong?();

    [ProtoMember(6)]
    public ulong[] handshake_bit_ids { get; set; }

    [ProtoMember(8)]
    public ulong[] known_trait_ids { get; set; }

    /// <summary>
    /// This nested identifier sits alongside the plain numeric target_sim_id (tag 4) and
    /// target_instance_id (tag 10). Each is set and serialized independently, and nothing here
    /// keeps them consistent.
    /// </summary>
    [ProtoMember(9)]
    public ManagerObjectId target_id { get; set; }

    [ProtoMember(10)]
    public ulong target_instance_id
    {
      get => this.__pbn__target_instance_id.GetValueOrDefault();
      set => this.__pbn__target_instance_id = new ulong?(value);
    }

    public bool ShouldSerializetarget_instance_id() => this.__pbn__target_instance_id.HasValue;

    public void Resettarget_instance_id() => this.__pbn__target_instance_id = new ulong?();

    /// <summary>
    /// Uses fixed 8-byte encoding like target_sim_fiance_id (tag 20), while the other ulong ids in
    /// this class use varints.
    /// </summary>
    [ProtoMember(11, DataFormat = DataFormat.FixedSize)]
    public ulong target_sim_significant_other_id
    {
      get => this.__pbn__target_sim_significant_other_id.GetValueOrDefault();
      set => this.__pbn__target_sim_significant_other_id = new ulong?(value);
    }

    public bool ShouldSerializetarget_sim_significant_other_id() => this.__pbn__target_sim_significant_other_id.HasValue;

    public void Resettarget_sim_significant_other_id() => this.__pbn__target_sim_significant_other_id = new ulong?();

    [ProtoMember(12)]
    public uint num_traits
    {
      get => this.__pbn__num_traits.GetValueOrDefault();
      set => this.__pbn__num_traits = new uint?(value);
    }

    public bool ShouldSerializenum_traits() => this.__pbn__num_traits.HasValue;

    public void Resetnum_traits() => this.__pbn__num_traits = new uint?();

    [ProtoMember(13)]
    public ulong[] known_careertrack_ids { get; set; }

    [ProtoMember(14)]
    public ulong last_update_time
    {
      get => this.__pbn__last_update_time.GetValueOrDefault();
      set => this.__pbn__last_update_time = new ulong?(value);
    }

    public bool ShouldSerializelast_update_time() => this.__pbn__last_update_time.HasValue;

    public void Resetlast_update_time() => this.__pbn__last_update_time = new ulong?();

    [ProtoMember(15)]
    public ulong[] known_stat_ids { get; set; }

    [ProtoMember(16)]
    public IconInfo target_icon_override { get; set; }

    [ProtoMember(18)]
    public ulong known_major_id
    {
      get => this.__pbn__known_major_id.GetValueOrDefault();
      set => this.__pbn__known_major_id = new ulong?(value);
    }

    public bool ShouldSerializeknown_major_id() => this.__pbn__known_major_id.HasValue;

    public void Resetknown_major_id() => this.__pbn__known_major_id = new ulong?();

    [ProtoMember(19)]
    public bool is_load
    {
      get => this.__pbn__is_load.GetValueOrDefault();
      set => this.__pbn__is_load = new bool?(value);
    }

    public bool ShouldSerializeis_load() => this.__pbn__is_load.HasValue;

    public void Resetis_load() => this.__pbn__is_load = new bool?();

    [ProtoMember(20, DataFormat = DataFormat.FixedSize)]
    public ulong target_sim_fiance_id
    {
      get => this.__pbn__target_sim_fiance_id.GetValueOrDefault();
      set => this.__pbn__target_sim_fiance_id = new ulong?(value);
    }

    public bool ShouldSerializetarget_sim_fiance_id() => this.__pbn__target_sim_fiance_id.HasValue;

    public void Resettarget_sim_fiance_id() => this.__pbn__target_sim_fiance_id = new ulong?();

    [ProtoMember(21)]
    public bool knows_romantic_preference
    {
      get => this.__pbn__knows_romantic_preference.GetValueOrDefault();
      set => this.__pbn__knows_romantic_preference = new bool?(value);
    }

    public bool ShouldSerializeknows_romantic_preference() => this.__pbn__knows_romantic_preference.HasValue;

    public void Resetknows_romantic_preference() => this.__pbn__knows_romantic_preference = new bool?();

    [ProtoMember(22)]
    public bool knows_woohoo_preference
    {
      get => this.__pbn__knows_woohoo_preference.GetValueOrDefault();
      set => this.__pbn__knows_woohoo_preference = new bool?(value);
    }

    public bool ShouldSerializeknows_woohoo_preference() => this.__pbn__knows_woohoo_preference.HasValue;

    public void Resetknows_woohoo_preference() => this.__pbn__knows_woohoo_preference = new bool?();

    /// <summary>
    /// Two parallel-looking uint arrays, known_romantic_genders and known_woohoo_genders, which
    /// nothing here ties to the matching knows_* flags.
    /// </summary>
    [ProtoMember(23)]
    public uint[] known_romantic_genders { get; set; }

    [ProtoMember(24)]
    public uint[] known_woohoo_genders { get; set; }

    [ProtoMember(25)]
    public bool known_exploring_sexuality
    {
      get => this.__pbn__known_exploring_sexuality.GetValueOrDefault();
      set => this.__pbn__known_exploring_sexuality = new bool?(value);
    }

    public bool ShouldSerializeknown_exploring_sexuality() => this.__pbn__known_exploring_sexuality.HasValue;

    public void Resetknown_exploring_sexuality() => this.__pbn__known_exploring_sexuality = new bool?();

    [ProtoMember(26)]
    public CompatibilityUpdate compatibility { get; set; }

    [ProtoMember(27)]
    public ulong unconfronted_secret_id
    {
      get => this.__pbn__unconfronted_secret_id.GetValueOrDefault();
      set => this.__pbn__unconfronted_secret_id = new ulong?(value);
    }

    public bool ShouldSerializeunconfronted_secret_id() => this.__pbn__unconfronted_secret_id.HasValue;

    public void Resetunconfronted_secret_id() => this.__pbn__unconfronted_secret_id = new ulong?();

    [ProtoMember(29)]
    public RelationshipLabelDataUpdate relationship_label_data { get; set; }

    [ProtoMember(30)]
    public ulong[] known_rel_track_ids { get; set; }

    [ProtoMember(31)]
    public uint[] known_relationship_expectations_ids { get; set; }

    [ProtoMember(32)]
    public bool hidden
    {
      get => this.__pbn__hidden.GetValueOrDefault();
      set => this.__pbn__hidden = new bool?(value);
    }

    public bool ShouldSerializehidden() => this.__pbn__hidden.HasValue;

    public void Resethidden() => this.__pbn__hidden = new bool?();

    /// <summary>
    /// Get-only and initialized at construction, so deserialization appends into this existing
    /// instance and the list can never be null. To reuse an object, clear the list rather than
    /// trying to replace it.
    /// </summary>
    [ProtoMember(7)]
    public List<RelationshipTrack> tracks { get; } = new List<RelationshipTrack>();

    [ProtoMember(17)]
    public List<RelationshipBitUpdate> bit_updates { get; } = new List<RelationshipBitUpdate>();

    /// <summary>
    /// Entries use a contract type from the TelraBex.Persistence namespace, so changing that type
    /// affects this message's wire format.
    /// </summary>
    [ProtoMember(28)]
    public List<TelraBex.Persistence.ConfrontedSimSecret> known_confronted_secrets { get; } = new List<TelraBex.Persistence.ConfrontedSimSecret>();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }

  [ProtoContract]
  public class CompatibilityUpdate : IExtensible
  {
    private IExtension __pbn__extensionData;
    private ulong? __pbn__level;

    [ProtoMember(1)]
    public ulong level
    {
      get => this.__pbn__level.GetValueOrDefault();
      set => this.__pbn__level = new ulong?(value);
    }

    public bool ShouldSerializelevel() => this.__pbn__level.HasValue;

    public void Resetlevel() => this.__pbn__level = new ulong?();

    [ProtoMember(2)]
    public ResourceKey icon { get; set; }

    [ProtoMember(3)]
    public ResourceKey small_icon { get; set; }

    [ProtoMember(4)]
    public LocalizedString name { get; set; }

    [ProtoMember(5)]
    public LocalizedString desc { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }

  [ProtoContract]
  public class RelationshipBitUpdate : IExtensible
  {
    private IExtension __pbn__extensionData;
    private ulong? __pbn__end_time;

    [ProtoMember(1, DataFormat = DataFormat.FixedSize, IsRequired = true)]
    public ulong bit_id { get; set; }

    [ProtoMember(2)]
    public ulong end_time
    {
      get => this.__pbn__end_time.GetValueOrDefault();
      set => this.__pbn__end_time = new ulong?(value);
    }

    public bool ShouldSerializeend_time() => this.__pbn__end_time.HasValue;

    public void Resetend_time() => this.__pbn__end_time = new ulong?();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }

  [ProtoContract]
  public class RelationshipDelete : IExtensible
  {
    private IExtension __pbn__extensionData;

    [ProtoMember(1, IsRequired = true)]
    public ulong actor_sim_id { get; set; }

    [ProtoMember(2, IsRequired = true)]
    public ulong target_id { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }

  [ProtoContract]
  public class RelHandshakeUpdate : IExtensible
  {
    private IExtension __pbn__extensionData;

    [ProtoMember(1, IsRequired = true)]
    public ulong actor_sim_id { get; set; }

    [ProtoMember(2, IsRequired = true)]
    public ulong target_sim_id { get; set; }

    [ProtoMember(3)]
    public uint[] bit_ids { get; set; }

    /// <summary>
    /// A repeated enum field, written as each member's numeric value.
    /// </summary>
    [ProtoMember(4)]
    public List<RelHandshakeUpdate.HandshakeStatus> bit_status { get; } = new List<RelHandshakeUpdate.HandshakeStatus>();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// On the wire each member is its declared position: NONE=0, PENDING=1, ACCEPTED=2, DENIED=3,
    /// PENDING_RECIEVER=4. Inserting or reordering members shifts every later number and changes
    /// the meaning of existing data.
    /// </summary>
    [ProtoContract]
    public enum HandshakeStatus
    {
      NONE,
      PENDING,
      ACCEPTED,
      DENIED,
      PENDING_RECIEVER,
    }
  }

  [ProtoContract]
  public class RelationshipLabelDataUpdate : IExtensible
  {
    private IExtension __pbn__extensionData;
    /// <summary>
    /// Null here means "unset"; the getter turns it into an empty string.
    /// </summary>
    private string __pbn__label;

    [ProtoMember(1)]
    [DefaultValue("")]
    public string label
    {
      get => this.__pbn__label ?? "";
      set => this.__pbn__label = value;
    }

    /// <summary>
    /// Presence is checked against null, not emptiness. Explicitly assigning "" still writes the
    /// field even though it equals the declared default, while assigning null omits it.
    /// </summary>
    public bool ShouldSerializelabel() => this.__pbn__label != null;

    public void Resetlabel() => this.__pbn__label = (string) null;

    [ProtoMember(2)]
    public ResourceKey icon { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }

  [ProtoContract]
  public class CommodityStaticData : IExtensible
  {
    private IExtension __pbn__extensionData;
    private uint? __pbn__threshold_index;

    /// <summary>
    /// commodity_id is the only required member; the icon and name members stay null when absent.
    /// </summary>
    [ProtoMember(1, IsRequired = true)]
    public uint commodity_id { get; set; }

    [ProtoMember(2)]
    public IconInfo pos_icon_info { get; set; }

    [ProtoMember(3)]
    public IconInfo neutral_icon_info { get; set; }

    [ProtoMember(4)]
    public IconInfo neg_icon_info { get; set; }

    [ProtoMember(5)]
    public LocalizedString commodity_name { get; set; }

    /// <summary>
    /// Tag 7 is declared before commodity_states, which is tag 6; serialization order follows the
    /// tag numbers, not the layout of this class.
    /// </summary>
    [ProtoMember(7)]
    public uint threshold_index
    {
      get => this.__pbn__threshold_index.GetValueOrDefault();
      set => this.__pbn__threshold_index = new uint?(value);
    }

    public bool ShouldSerializethreshold_index() => this.__pbn__threshold_index.HasValue;

    public void Resetthreshold_index() => this.__pbn__threshold_index = new uint?();

    [ProtoMember(6)]
    public List<IconInfo> commodity_states { get; } = new List<IconInfo>();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }

  [ProtoContract]
  public class CommodityStaticDataList : IExtensible
  {
    private IExtension __pbn__extensionData;

    /// <summary>
    /// Wrapper whose only member is the repeated list, which lets a whole set of
    /// CommodityStaticData travel as one message.
    /// </summary>
    [ProtoMember(1)]
    public List<CommodityStaticData> commodity_data { get; } = new List<CommodityStaticData>();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }

  [ProtoContract]
  public class CommodityUpdate : IExtensible
  {
    private IExtension __pbn__extensionData;

    /// <summary>
    /// Four independent repeated arrays. Nothing here checks that their lengths match or that index
    /// i in one array refers to the same commodity as index i in another.
    /// </summary>
    [ProtoMember(1)]
    public uint[] commodity_ids { get; set; }

    [ProtoMember(2)]
    public float[] change_rate { get; set; }

    [ProtoMember(3)]
    public uint[] commodity_image_index { get; set; }

    [ProtoMember(4)]
    public ulong[] commodity_guids { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }
}
