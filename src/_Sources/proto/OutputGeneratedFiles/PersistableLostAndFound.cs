/*
 * Lays out persisted lost-and-found state as protobuf-net messages. PersistableObjectLostAndFound
 * is the root and holds two lists. Each locator pairs an opaque object blob with zone, street, sim
 * and household ids, two float times and a flag. Each clone entry names a zone, a street and an
 * object by id. Every optional field keeps a nullable backing field, so presence is tracked
 * separately from value and only present fields are written.
 */
namespace TelraBex.Persistence {
  [global::ProtoBuf.ProtoContract()]
  public class PersistableObjectLocator : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Named with a verbatim identifier because object is a C# keyword; the matching
    /// ShouldSerializeobject and Resetobject methods drop the @ sign.
    /// </summary>
    private byte[] __pbn__object;
    [global::ProtoBuf.ProtoMember(1)]
    public byte[] @object
    {
      get => __pbn__object;
      set => __pbn__object = value;
    }
    public bool ShouldSerializeobject() => __pbn__object != null;
    public void Resetobject() => __pbn__object = null;

    private ulong? __pbn__zone_id;
    /// <summary>
    /// FixedSize writes the id as a fixed64 field of exactly 8 bytes instead of a varint. For
    /// example, an id of 2^63 takes 8 bytes rather than 10, while an id of 1 takes 8 bytes rather
    /// than 1. The writer and every reader of this data must agree on this encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong zone_id
    {
      get => __pbn__zone_id ?? default(ulong);
      set => __pbn__zone_id = value;
    }
    public bool ShouldSerializezone_id() => __pbn__zone_id != null;
    public void Resetzone_id() => __pbn__zone_id = null;

    private ulong? __pbn__open_street_id;
    [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong open_street_id
    {
      get => __pbn__open_street_id ?? default(ulong);
      set => __pbn__open_street_id = value;
    }
    public bool ShouldSerializeopen_street_id() => __pbn__open_street_id != null;
    public void Resetopen_street_id() => __pbn__open_street_id = null;

    private ulong? __pbn__sim_id;
    /// <summary>
    /// All four ids in this message use fixed64 encoding, so each id that is present costs 8 bytes
    /// plus a one-byte tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong sim_id
    {
      get => __pbn__sim_id ?? default(ulong);
      set => __pbn__sim_id = value;
    }
    public bool ShouldSerializesim_id() => __pbn__sim_id != null;
    public void Resetsim_id() => __pbn__sim_id = null;

    private ulong? __pbn__household_id;
    [global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong household_id
    {
      get => __pbn__household_id ?? default(ulong);
      set => __pbn__household_id = value;
    }
    public bool ShouldSerializehousehold_id() => __pbn__household_id != null;
    public void Resethousehold_id() => __pbn__household_id = null;

    private float? __pbn__time_before_lost;
    /// <summary>
    /// A float like time_stamp below. Both read as 0 when unset, so a stored 0 and a missing value
    /// look the same unless ShouldSerializetime_before_lost is checked.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6)]
    public float time_before_lost
    {
      get => __pbn__time_before_lost ?? default(float);
      set => __pbn__time_before_lost = value;
    }
    public bool ShouldSerializetime_before_lost() => __pbn__time_before_lost != null;
    public void Resettime_before_lost() => __pbn__time_before_lost = null;

    private float? __pbn__time_stamp;
    [global::ProtoBuf.ProtoMember(7)]
    public float time_stamp
    {
      get => __pbn__time_stamp ?? default(float);
      set => __pbn__time_stamp = value;
    }
    public bool ShouldSerializetime_stamp() => __pbn__time_stamp != null;
    public void Resettime_stamp() => __pbn__time_stamp = null;

    private bool? __pbn__return_to_individual_sim;
    [global::ProtoBuf.ProtoMember(8)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool return_to_individual_sim
    {
      // Reads false when unset, as the DefaultValue attribute states; only an explicit assignment,
      // even of false, causes field 8 to be written.
      get => __pbn__return_to_individual_sim ?? false;
      set => __pbn__return_to_individual_sim = value;
    }
    public bool ShouldSerializereturn_to_individual_sim() => __pbn__return_to_individual_sim != null;
    public void Resetreturn_to_individual_sim() => __pbn__return_to_individual_sim = null;

  }

  [global::ProtoBuf.ProtoContract()]
  public class ClonedObjectsLocator : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    private ulong? __pbn__zone_id;
    /// <summary>
    /// Field numbers here differ from PersistableObjectLocator: zone_id is field 1 in this message.
    /// The two messages are therefore not interchangeable on the wire even though they share id
    /// names.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong zone_id
    {
      get => __pbn__zone_id ?? default(ulong);
      set => __pbn__zone_id = value;
    }
    public bool ShouldSerializezone_id() => __pbn__zone_id != null;
    public void Resetzone_id() => __pbn__zone_id = null;

    private ulong? __pbn__open_street_id;
    [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong open_street_id
    {
      get => __pbn__open_street_id ?? default(ulong);
      set => __pbn__open_street_id = value;
    }
    public bool ShouldSerializeopen_street_id() => __pbn__open_street_id != null;
    public void Resetopen_street_id() => __pbn__open_street_id = null;

    private ulong? __pbn__object_id;
    [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong object_id
    {
      get => __pbn__object_id ?? default(ulong);
      set => __pbn__object_id = value;
    }
    public bool ShouldSerializeobject_id() => __pbn__object_id != null;
    public void Resetobject_id() => __pbn__object_id = null;

  }

  [global::ProtoBuf.ProtoContract()]
  public class PersistableObjectLostAndFound : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Both lists are created once and never replaced, so neither is ever null; decoded locators
    /// and clone entries are appended in the order they appear in the input.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PersistableObjectLocator> _locators = new global::System.Collections.Generic.List<PersistableObjectLocator>();
    [global::ProtoBuf.ProtoMember(1)]
    public global::System.Collections.Generic.List<PersistableObjectLocator> locators => _locators;

    private readonly global::System.Collections.Generic.List<ClonedObjectsLocator> _clones_to_delete = new global::System.Collections.Generic.List<ClonedObjectsLocator>();
    [global::ProtoBuf.ProtoMember(2)]
    public global::System.Collections.Generic.List<ClonedObjectsLocator> clones_to_delete => _clones_to_delete;

  }

}
