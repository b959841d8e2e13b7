/*
 * Defines protobuf-net message contracts for saved service state: drama scheduling and cooldowns,
 * relationships between sims and with objects, global policies, adoptable sims, hidden sims and
 * seasons. Each service-level class owns lists or arrays of the smaller entry classes, so
 * serializing one service object writes its whole nested tree and deserializing rebuilds it. Each
 * optional scalar keeps its value in a nullable backing field, which lets the code tell "never
 * set" apart from a zero value. The paired ShouldSerialize and Reset methods read and clear that
 * presence. Every class also keeps an IExtensible extension slot, so fields it does not declare
 * are kept on read and written back out.
 */
namespace TelraBex.Persistence {
    /// <summary>
    /// Entry kept in PersistableDramaScheduleService.cooldown_nodes that pairs a node_type with a
    /// completed_time. Both fields are optional, and each reads as 0 while unset.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class CooldownDramaNode : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds wire fields that this contract does not declare. It stays null until protobuf-net asks
    /// for it with createIfMissing true, and its contents are written again on serialization, so
    /// unknown data survives a read and re-write.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// FixedSize writes node_type as eight raw bytes instead of a varint, so every value costs
    /// exactly 8 bytes. For example, 1 would take 1 byte as a varint, and a value with the top bit
    /// set would take 10. Changing this changes the wire type written for field 1, so it has to
    /// match how existing data was written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, DataFormat=global::ProtoBuf.DataFormat.FixedSize)]
    public ulong node_type
    {
      // An unset field reads as 0, so this getter cannot tell absent from zero;
      // ShouldSerializenode_type can.
      get => __pbn__node_type.GetValueOrDefault();
      // Any assignment marks the field present, including 0, so a stored 0 is still written.
      set => __pbn__node_type = value;
    }

    /// <summary>
    /// protobuf-net finds this method by its name and calls it before writing field 1. It skips the
    /// field when the method returns false, which happens only while the backing field is null.
    /// </summary>
    public bool ShouldSerializenode_type() => __pbn__node_type != null;

    /// <summary>
    /// Returns the field to the unset state: the getter goes back to 0, and the field is left out
    /// of the next serialization.
    /// </summary>
    public void Resetnode_type() => __pbn__node_type = null;

    /// <summary>
    /// Unlike node_type, this field uses the default varint encoding, so small values take fewer
    /// bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public ulong completed_time
    {
      get => __pbn__completed_time.GetValueOrDefault();
      set => __pbn__completed_time = value;
    }

    public bool ShouldSerializecompleted_time() => __pbn__completed_time != null;

    public void Resetcompleted_time() => __pbn__completed_time = null;

    /// <summary>
    /// null means never set or reset; any value, zero included, means the field will be serialized.
    /// </summary>
    private ulong? __pbn__node_type;
    private ulong? __pbn__completed_time;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(
      bool createIfMissing)
    {
      // Extensible.GetExtensionObject creates the extension store through the ref field only when
      // createIfMissing is true. Otherwise it returns what is already there, which may be null.
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }
}

namespace TelraBex.Persistence {
    /// <summary>
    /// Entry kept in PersistableDramaScheduleService.cooldown_groups. It has the same shape and
    /// field numbers as CooldownDramaNode, but it is keyed by group.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DramaNodeCooldownGroup : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// group is a varint, whereas CooldownDramaNode.node_type at the same field number is
    /// fixed-size, so the two entry kinds differ in wire type on field 1.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public ulong group
    {
      get => __pbn__group.GetValueOrDefault();
      set => __pbn__group = value;
    }

    /// <summary>
    /// Returns false only while group has never been set or has been reset.
    /// </summary>
    public bool ShouldSerializegroup() => __pbn__group != null;

    public void Resetgroup() => __pbn__group = null;

    /// <summary>
    /// Same optional-value rule as the other fields: it reads 0 when absent, and setting it to 0
    /// still marks it present.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public ulong completed_time
    {
      get => __pbn__completed_time.GetValueOrDefault();
      set => __pbn__completed_time = value;
    }

    public bool ShouldSerializecompleted_time() => __pbn__completed_time != null;

    /// <summary>
    /// After this, completed_time is omitted from output until it is assigned again.
    /// </summary>
    public void Resetcompleted_time() => __pbn__completed_time = null;

    /// <summary>
    /// Presence flags for the two fields above; each is cleared only by its own Reset method.
    /// </summary>
    private ulong? __pbn__group;
    private ulong? __pbn__completed_time;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(
      bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }
}

namespace TelraBex.Persistence {
    /// <summary>
    /// Aggregates drama scheduling state. The three lists are get-only and start empty, so they are
    /// never null; deserialization appends entries into them, and callers change them with Add or
    /// Clear rather than by replacing them.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class PersistableDramaScheduleService : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// drama_nodes and running_nodes hold the same element type and are told apart on the wire only
    /// by field numbers 1 and 3.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public global::System.Collections.Generic.List<PersistableDramaNode> drama_nodes { get; } = new global::System.Collections.Generic.List<PersistableDramaNode>();

    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public global::System.Collections.Generic.List<CooldownDramaNode> cooldown_nodes { get; } = new global::System.Collections.Generic.List<CooldownDramaNode>();

    [global::ProtoBuf.ProtoMemberAttribute(3)]
    public global::System.Collections.Generic.List<PersistableDramaNode> running_nodes { get; } = new global::System.Collections.Generic.List<PersistableDramaNode>();

    /// <summary>
    /// Settable array with no presence method: it is null after construction and stays null unless
    /// assigned or read from data. A null array writes nothing. FixedSize makes each element take 8
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong[] drama_nodes_on_permanent_cooldown { get; set; }

    /// <summary>
    /// Elements here are varints, unlike the array above. Reading Length on the array while it is
    /// null throws a NullReferenceException, so readers check it first.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5)]
    public ulong[] startup_drama_node_buckets_used { get; set; }

    /// <summary>
    /// List of group cooldowns, the counterpart of cooldown_nodes at field 2; also never null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6)]
    public global::System.Collections.Generic.List<DramaNodeCooldownGroup> cooldown_groups { get; } = new global::System.Collections.Generic.List<DramaNodeCooldownGroup>();

    /// <summary>
    /// Same null-until-set rule as the other arrays, with varint elements.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(7)]
    public ulong[] cooldown_groups_on_permanent_cooldown { get; set; }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(
      bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }
}

namespace TelraBex.Persistence {
    /// <summary>
    /// One lock entry, stored in the relationship_bit_locks list of both the unidirectional and the
    /// bidirectional relationship data.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class PersistableRelationshipBitLock : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// The lock type is written as a fixed 8-byte value, the same choice as node_type and
    /// adoptable_sim_id.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, DataFormat=global::ProtoBuf.DataFormat.FixedSize)]
    public ulong relationship_bit_lock_type
    {
      get => __pbn__relationship_bit_lock_type.GetValueOrDefault();
      set => __pbn__relationship_bit_lock_type = value;
    }

    public bool ShouldSerializerelationship_bit_lock_type() => __pbn__relationship_bit_lock_type != null;

    public void Resetrelationship_bit_lock_type() => __pbn__relationship_bit_lock_type = null;

    /// <summary>
    /// locked_time is an optional varint that reads 0 when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public ulong locked_time
    {
      get => __pbn__locked_time.GetValueOrDefault();
      set => __pbn__locked_time = value;
    }

    public bool ShouldSerializelocked_time() => __pbn__locked_time != null;

    public void Resetlocked_time() => __pbn__locked_time = null;

    /// <summary>
    /// Presence of each field, checked by the matching ShouldSerialize method.
    /// </summary>
    private ulong? __pbn__relationship_bit_lock_type;
    private ulong? __pbn__locked_time;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(
      bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }
}

namespace TelraBex.Persistence {
    /// <summary>
    /// One sim's side of a relationship. PersistableServiceRelationship stores one of these in
    /// sim_a_relationship_data and another in sim_b_relationship_data.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class PersistableUnidirectionalRelationshipData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// May be null; a null array adds nothing to the output.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public ulong[] bits { get; set; }

    /// <summary>
    /// Get-only list that starts empty, so it is never null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public global::System.Collections.Generic.List<Timeout> timeouts { get; } = new global::System.Collections.Generic.List<Timeout>();

    /// <summary>
    /// Nested message that stays null until assigned or read from data; a null value is not
    /// written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3)]
    public SimKnowledge knowledge { get; set; }

    /// <summary>
    /// Another nullable array, written only when non-null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4)]
    public ulong[] bit_added_buffs { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(5)]
    public global::System.Collections.Generic.List<PersistableRelationshipBitLock> relationship_bit_locks { get; } = new global::System.Collections.Generic.List<PersistableRelationshipBitLock>();

    /// <summary>
    /// Optional varint that reads 0 while unset.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6)]
    public ulong sentiment_proximity_cooldown_end
    {
      get => __pbn__sentiment_proximity_cooldown_end.GetValueOrDefault();
      set => __pbn__sentiment_proximity_cooldown_end = value;
    }

    public bool ShouldSerializesentiment_proximity_cooldown_end() => __pbn__sentiment_proximity_cooldown_end != null;

    public void Resetsentiment_proximity_cooldown_end() => __pbn__sentiment_proximity_cooldown_end = null;

    /// <summary>
    /// tracks has field 7 although it is declared after other members; field numbers, not
    /// declaration order, decide the wire layout, so the numbers must stay fixed.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(7)]
    public global::System.Collections.Generic.List<PersistableRelationshipTrack> tracks { get; } = new global::System.Collections.Generic.List<PersistableRelationshipTrack>();

    /// <summary>
    /// Only scalar in this class that needs a presence flag; the lists, arrays and nested message
    /// use null or empty instead.
    /// </summary>
    private ulong? __pbn__sentiment_proximity_cooldown_end;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(
      bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }
}

namespace TelraBex.Persistence {
    /// <summary>
    /// State shared by both sims of a relationship. Its field numbers differ from the
    /// unidirectional class after field 2: tracks is 3 here but 7 there, and relationship_bit_locks
    /// is 4 here but 5 there.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class PersistableBidirectionalRelationshipData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// Same nullable array rule as the unidirectional bits.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public ulong[] bits { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public global::System.Collections.Generic.List<Timeout> timeouts { get; } = new global::System.Collections.Generic.List<Timeout>();

    [global::ProtoBuf.ProtoMemberAttribute(3)]
    public global::System.Collections.Generic.List<PersistableRelationshipTrack> tracks { get; } = new global::System.Collections.Generic.List<PersistableRelationshipTrack>();

    [global::ProtoBuf.ProtoMemberAttribute(4)]
    public global::System.Collections.Generic.List<PersistableRelationshipBitLock> relationship_bit_locks { get; } = new global::System.Collections.Generic.List<PersistableRelationshipBitLock>();

    /// <summary>
    /// A protobuf float is written as four fixed bytes. An unset score reads 0f, the same as a
    /// stored 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5)]
    public float compatibility_score
    {
      get => __pbn__compatibility_score.GetValueOrDefault();
      set => __pbn__compatibility_score = value;
    }

    public bool ShouldSerializecompatibility_score() => __pbn__compatibility_score != null;

    public void Resetcompatibility_score() => __pbn__compatibility_score = null;

    /// <summary>
    /// uint varint. Absence is tracked separately, so a level of 0 that was set is still written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6)]
    public uint compatibility_level
    {
      get => __pbn__compatibility_level.GetValueOrDefault();
      set => __pbn__compatibility_level = value;
    }

    public bool ShouldSerializecompatibility_level() => __pbn__compatibility_level != null;

    public void Resetcompatibility_level() => __pbn__compatibility_level = null;

    /// <summary>
    /// Nullable float and uint keep presence the same way as the ulong fields elsewhere.
    /// </summary>
    private float? __pbn__compatibility_score;
    private uint? __pbn__compatibility_level;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(
      bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }
}

namespace TelraBex.Persistence {
    /// <summary>
    /// Label text plus an icon for a relationship, referenced from
    /// PersistableServiceRelationship.relationship_label_data.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class PersistableRelationshipLabelData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// The getter maps a null backing field to "", and ShouldSerializelabel tests the backing
    /// field. A label explicitly set to "" therefore counts as present, while a never-set one does
    /// not.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    [global::System.ComponentModel.DefaultValue("")]
    public string label
    {
      get => __pbn__label ?? "";
      // Assigning null here has the same effect as Resetlabel.
      set => __pbn__label = value;
    }

    public bool ShouldSerializelabel() => __pbn__label != null;

    public void Resetlabel() => __pbn__label = null;

    /// <summary>
    /// Message-typed field that is null when absent and omitted when null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public TelraBex.Network.ResourceKey icon { get; set; }

    private string __pbn__label;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(
      bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }
}

namespace TelraBex.Persistence {
    /// <summary>
    /// One relationship record. It pairs two sim ids with a shared bidirectional block and one
    /// unidirectional block per side, and it adds optional target-object fields and label data.
    /// Instances appear in both lists of PersistableRelationshipService.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class PersistableServiceRelationship : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// Each id reads 0 while unset, so presence is checked with ShouldSerializesim_id_a rather than
    /// by comparing with 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public ulong sim_id_a
    {
      get => __pbn__sim_id_a.GetValueOrDefault();
      set => __pbn__sim_id_a = value;
    }

    public bool ShouldSerializesim_id_a() => __pbn__sim_id_a != null;

    public void Resetsim_id_a() => __pbn__sim_id_a = null;

    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public ulong sim_id_b
    {
      get => __pbn__sim_id_b.GetValueOrDefault();
      set => __pbn__sim_id_b = value;
    }

    public bool ShouldSerializesim_id_b() => __pbn__sim_id_b != null;

    public void Resetsim_id_b() => __pbn__sim_id_b = null;

    /// <summary>
    /// May be null, in which case no shared data is written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3)]
    public PersistableBidirectionalRelationshipData bidirectional_relationship_data { get; set; }

    /// <summary>
    /// The a and b blocks are separate fields, 4 and 5. Swapping sim_id_a and sim_id_b without also
    /// swapping these blocks leaves each block attached to the other id.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4)]
    public PersistableUnidirectionalRelationshipData sim_a_relationship_data { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(5)]
    public PersistableUnidirectionalRelationshipData sim_b_relationship_data { get; set; }

    /// <summary>
    /// Optional varint that reads 0 when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6)]
    public ulong last_update_time
    {
      get => __pbn__last_update_time.GetValueOrDefault();
      set => __pbn__last_update_time = value;
    }

    public bool ShouldSerializelast_update_time() => __pbn__last_update_time != null;

    public void Resetlast_update_time() => __pbn__last_update_time = null;

    /// <summary>
    /// Fields 7, 8 and 9 are independent optionals, so any subset of them may be present.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(7)]
    public ulong target_object_id
    {
      get => __pbn__target_object_id.GetValueOrDefault();
      set => __pbn__target_object_id = value;
    }

    public bool ShouldSerializetarget_object_id() => __pbn__target_object_id != null;

    public void Resettarget_object_id() => __pbn__target_object_id = null;

    [global::ProtoBuf.ProtoMemberAttribute(8)]
    public ulong target_object_manager_id
    {
      get => __pbn__target_object_manager_id.GetValueOrDefault();
      set => __pbn__target_object_manager_id = value;
    }

    public bool ShouldSerializetarget_object_manager_id() => __pbn__target_object_manager_id != null;

    public void Resettarget_object_manager_id() => __pbn__target_object_manager_id = null;

    [global::ProtoBuf.ProtoMemberAttribute(9)]
    public ulong target_object_instance_id
    {
      get => __pbn__target_object_instance_id.GetValueOrDefault();
      set => __pbn__target_object_instance_id = value;
    }

    public bool ShouldSerializetarget_object_instance_id() => __pbn__target_object_instance_id != null;

    public void Resettarget_object_instance_id() => __pbn__target_object_instance_id = null;

    /// <summary>
    /// Same null-versus-empty rule as PersistableRelationshipLabelData.label: an explicit "" is
    /// written, while an unset value is not.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10)]
    [global::System.ComponentModel.DefaultValue("")]
    public string object_relationship_name
    {
      get => __pbn__object_relationship_name ?? "";
      set => __pbn__object_relationship_name = value;
    }

    public bool ShouldSerializeobject_relationship_name() => __pbn__object_relationship_name != null;

    public void Resetobject_relationship_name() => __pbn__object_relationship_name = null;

    /// <summary>
    /// Nested label message, null when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(11)]
    public PersistableRelationshipLabelData relationship_label_data { get; set; }

    /// <summary>
    /// The bool? backing field keeps absent apart from false. Both read as false, but only an
    /// assigned false makes ShouldSerializehidden return true.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(12)]
    public bool hidden
    {
      get => __pbn__hidden.GetValueOrDefault();
      set => __pbn__hidden = value;
    }

    public bool ShouldSerializehidden() => __pbn__hidden != null;

    public void Resethidden() => __pbn__hidden = null;

    /// <summary>
    /// Presence flags for every optional scalar in this record, one per field.
    /// </summary>
    private ulong? __pbn__sim_id_a;
    private ulong? __pbn__sim_id_b;
    private ulong? __pbn__last_update_time;
    private ulong? __pbn__target_object_id;
    private ulong? __pbn__target_object_manager_id;
    private ulong? __pbn__target_object_instance_id;
    private string __pbn__object_relationship_name;
    private bool? __pbn__hidden;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(
      bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }
}

namespace TelraBex.Persistence {
    /// <summary>
    /// Top-level relationship store holding two lists of the same record type, distinguished only
    /// by field numbers 1 and 2. Both lists start empty and are never null.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class PersistableRelationshipService : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public global::System.Collections.Generic.List<PersistableServiceRelationship> relationships { get; } = new global::System.Collections.Generic.List<PersistableServiceRelationship>();

    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public global::System.Collections.Generic.List<PersistableServiceRelationship> object_relationships { get; } = new global::System.Collections.Generic.List<PersistableServiceRelationship>();

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(
      bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }
}

namespace TelraBex.Persistence {
    /// <summary>
    /// One saved policy holding four independent optional numbers, each reading 0 while unset.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class PersistableGlobalPolicy : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// progress_state, progress_value and decay_days are uint varints, while snippet at field 4 is
    /// a ulong varint.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public uint progress_state
    {
      get => __pbn__progress_state.GetValueOrDefault();
      set => __pbn__progress_state = value;
    }

    public bool ShouldSerializeprogress_state() => __pbn__progress_state != null;

    public void Resetprogress_state() => __pbn__progress_state = null;

    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public uint progress_value
    {
      get => __pbn__progress_value.GetValueOrDefault();
      set => __pbn__progress_value = value;
    }

    public bool ShouldSerializeprogress_value() => __pbn__progress_value != null;

    public void Resetprogress_value() => __pbn__progress_value = null;

    /// <summary>
    /// Reset this rather than writing 0 when the field should be left out of the output.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3)]
    public uint decay_days
    {
      get => __pbn__decay_days.GetValueOrDefault();
      set => __pbn__decay_days = value;
    }

    public bool ShouldSerializedecay_days() => __pbn__decay_days != null;

    public void Resetdecay_days() => __pbn__decay_days = null;

    [global::ProtoBuf.ProtoMemberAttribute(4)]
    public ulong snippet
    {
      get => __pbn__snippet.GetValueOrDefault();
      set => __pbn__snippet = value;
    }

    public bool ShouldSerializesnippet() => __pbn__snippet != null;

    public void Resetsnippet() => __pbn__snippet = null;

    /// <summary>
    /// Nullable backing fields for the four optional values.
    /// </summary>
    private uint? __pbn__progress_state;
    private uint? __pbn__progress_value;
    private uint? __pbn__decay_days;
    private ulong? __pbn__snippet;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(
      bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }
}

namespace TelraBex.Persistence {
    /// <summary>
    /// One bill reduction entry: a uint reason and a float amount.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class PersistableGlobalPolicyBillReduction : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public uint bill_reduction_reason
    {
      get => __pbn__bill_reduction_reason.GetValueOrDefault();
      set => __pbn__bill_reduction_reason = value;
    }

    public bool ShouldSerializebill_reduction_reason() => __pbn__bill_reduction_reason != null;

    public void Resetbill_reduction_reason() => __pbn__bill_reduction_reason = null;

    /// <summary>
    /// Written as a four-byte float when present; it reads 0f when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public float bill_reduction_amount
    {
      get => __pbn__bill_reduction_amount.GetValueOrDefault();
      set => __pbn__bill_reduction_amount = value;
    }

    public bool ShouldSerializebill_reduction_amount() => __pbn__bill_reduction_amount != null;

    public void Resetbill_reduction_amount() => __pbn__bill_reduction_amount = null;

    private uint? __pbn__bill_reduction_reason;
    private float? __pbn__bill_reduction_amount;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(
      bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }
}

namespace TelraBex.Persistence {
    /// <summary>
    /// Wraps a single optional ulong; the entry counts as empty on the wire until the value is
    /// assigned.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class PersistableGlobalUtilityEffect : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// Varint field that reads 0 while unset.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public ulong global_policy_snippet_guid64
    {
      get => __pbn__global_policy_snippet_guid64.GetValueOrDefault();
      set => __pbn__global_policy_snippet_guid64 = value;
    }

    public bool ShouldSerializeglobal_policy_snippet_guid64() => __pbn__global_policy_snippet_guid64 != null;

    public void Resetglobal_policy_snippet_guid64() => __pbn__global_policy_snippet_guid64 = null;

    private ulong? __pbn__global_policy_snippet_guid64;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(
      bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }
}

namespace TelraBex.Persistence {
    /// <summary>
    /// Groups policies, bill reductions and utility effects into three get-only lists that are
    /// never null, at fields 1 to 3.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class PersistableGlobalPolicyService : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public global::System.Collections.Generic.List<PersistableGlobalPolicy> global_policies { get; } = new global::System.Collections.Generic.List<PersistableGlobalPolicy>();

    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public global::System.Collections.Generic.List<PersistableGlobalPolicyBillReduction> bill_reductions { get; } = new global::System.Collections.Generic.List<PersistableGlobalPolicyBillReduction>();

    [global::ProtoBuf.ProtoMemberAttribute(3)]
    public global::System.Collections.Generic.List<PersistableGlobalUtilityEffect> utility_effects { get; } = new global::System.Collections.Generic.List<PersistableGlobalUtilityEffect>();

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(
      bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }
}

namespace TelraBex.Persistence {
    /// <summary>
    /// One adoptable sim entry, combining an id written fixed-size with a varint creation_time.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class AdoptableSimData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// Fixed 8-byte encoding, matching the other id-like fields marked FixedSize in this document.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, DataFormat=global::ProtoBuf.DataFormat.FixedSize)]
    public ulong adoptable_sim_id
    {
      get => __pbn__adoptable_sim_id.GetValueOrDefault();
      set => __pbn__adoptable_sim_id = value;
    }

    public bool ShouldSerializeadoptable_sim_id() => __pbn__adoptable_sim_id != null;

    public void Resetadoptable_sim_id() => __pbn__adoptable_sim_id = null;

    /// <summary>
    /// Optional varint that reads 0 while unset.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public ulong creation_time
    {
      get => __pbn__creation_time.GetValueOrDefault();
      set => __pbn__creation_time = value;
    }

    public bool ShouldSerializecreation_time() => __pbn__creation_time != null;

    public void Resetcreation_time() => __pbn__creation_time = null;

    private ulong? __pbn__adoptable_sim_id;
    private ulong? __pbn__creation_time;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(
      bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }
}

namespace TelraBex.Persistence {
    /// <summary>
    /// Only field 2 is declared. A field 1 found in incoming data goes into the extension store and
    /// is written back, rather than being dropped.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class PersistableAdoptionService : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// Get-only list that starts empty, so it is never null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public global::System.Collections.Generic.List<AdoptableSimData> adoptable_sim_data { get; } = new global::System.Collections.Generic.List<AdoptableSimData>();

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(
      bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }
}

namespace TelraBex.Persistence {
    /// <summary>
    /// One hidden sim entry pairing sim_id with away_action. Both are varints that read 0 while
    /// unset.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class HiddenSimData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public ulong sim_id
    {
      get => __pbn__sim_id.GetValueOrDefault();
      set => __pbn__sim_id = value;
    }

    public bool ShouldSerializesim_id() => __pbn__sim_id != null;

    public void Resetsim_id() => __pbn__sim_id = null;

    /// <summary>
    /// Setting away_action to 0 still marks it present; use Resetaway_action to leave it out.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public ulong away_action
    {
      get => __pbn__away_action.GetValueOrDefault();
      set => __pbn__away_action = value;
    }

    public bool ShouldSerializeaway_action() => __pbn__away_action != null;

    public void Resetaway_action() => __pbn__away_action = null;

    private ulong? __pbn__sim_id;
    private ulong? __pbn__away_action;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(
      bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }
}

namespace TelraBex.Persistence {
    /// <summary>
    /// Holds the hidden sim entries in a single list that is never null.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class PersistableHiddenSimService : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public global::System.Collections.Generic.List<HiddenSimData> hidden_sim_data { get; } = new global::System.Collections.Generic.List<HiddenSimData>();

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(
      bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }
}

namespace TelraBex.Persistence {
    /// <summary>
    /// Season state as two scalars rather than a list. Both read 0 until set, so a freshly
    /// constructed instance writes no fields at all.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class PersistableSeasonService : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public ulong current_season
    {
      get => __pbn__current_season.GetValueOrDefault();
      set => __pbn__current_season = value;
    }

    public bool ShouldSerializecurrent_season() => __pbn__current_season != null;

    public void Resetcurrent_season() => __pbn__current_season = null;

    /// <summary>
    /// Optional varint that is independent of current_season; either field can be present without
    /// the other.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public ulong season_start_time
    {
      get => __pbn__season_start_time.GetValueOrDefault();
      set => __pbn__season_start_time = value;
    }

    public bool ShouldSerializeseason_start_time() => __pbn__season_start_time != null;

    public void Resetseason_start_time() => __pbn__season_start_time = null;

    /// <summary>
    /// Presence of each season field, cleared by Resetcurrent_season or Resetseason_start_time.
    /// </summary>
    private ulong? __pbn__current_season;
    private ulong? __pbn__season_start_time;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(
      bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }
  }
}
