/*
 * Declares persisted state for two services as protobuf-net messages. PersistableCullingService
 * pairs a list of sim entries, each an optional id with a float time stamp, with a plain array of
 * ids. PersistableStoryProgressionService wraps one nested message that holds a single optional
 * 64-bit time value. Every scalar sits behind a nullable field, so unset values read as zero yet
 * are omitted when written, and unknown fields are kept in each object's extension data.
 */
namespace TelraBex.Persistence {
  [global::ProtoBuf.ProtoContract()]
  public class PersistableCullingServiceInteractingSim : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    private ulong? __pbn__sim_id;
    [global::ProtoBuf.ProtoMember(1)]
    public ulong sim_id
    {
      get => __pbn__sim_id ?? default(ulong);
      set => __pbn__sim_id = value;
    }
    public bool ShouldSerializesim_id() => __pbn__sim_id != null;
    public void Resetsim_id() => __pbn__sim_id = null;

    /// <summary>
    /// Stored as a 32-bit float, whose 24-bit significand holds whole numbers exactly only up to
    /// 16777216. Larger values are rounded; for example, 16777217 is stored as 16777216.
    /// </summary>
    private float? __pbn__time_stamp;
    [global::ProtoBuf.ProtoMember(2)]
    public float time_stamp
    {
      get => __pbn__time_stamp ?? default(float);
      set => __pbn__time_stamp = value;
    }
    public bool ShouldSerializetime_stamp() => __pbn__time_stamp != null;
    public void Resettime_stamp() => __pbn__time_stamp = null;

  }

  [global::ProtoBuf.ProtoContract()]
  public class PersistableCullingService : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Never null and filled in place by protobuf-net, so a second read into the same object
    /// appends more entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PersistableCullingServiceInteractingSim> _interacting_sims = new global::System.Collections.Generic.List<PersistableCullingServiceInteractingSim>();
    [global::ProtoBuf.ProtoMember(1)]
    public global::System.Collections.Generic.List<PersistableCullingServiceInteractingSim> interacting_sims => _interacting_sims;

    /// <summary>
    /// Left null when absent from the input, unlike the list above, which always exists.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2)]
    public ulong[] sims_to_cull { get; set; }

  }

  [global::ProtoBuf.ProtoContract()]
  public class PersistableUniversityStoryProgressionAction : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    private ulong? __pbn__next_update_time;
    [global::ProtoBuf.ProtoMember(1)]
    public ulong next_update_time
    {
      get => __pbn__next_update_time ?? default(ulong);
      set => __pbn__next_update_time = value;
    }
    public bool ShouldSerializenext_update_time() => __pbn__next_update_time != null;
    public void Resetnext_update_time() => __pbn__next_update_time = null;

  }

  [global::ProtoBuf.ProtoContract()]
  public class PersistableStoryProgressionService : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Null unless it is set or present in the input; a null value is simply not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    public PersistableUniversityStoryProgressionAction university_action { get; set; }

  }

}
