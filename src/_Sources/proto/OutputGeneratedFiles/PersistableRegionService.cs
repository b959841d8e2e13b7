/*
 * Stores region state as protobuf-net messages. PersistableRegionService holds a list of
 * PersistableRegionData entries, each with an optional 64-bit region id and a nested commodity
 * tracker message. An unset id reads as 0 but is omitted when written, and unknown fields are kept
 * in extension data.
 */
namespace TelraBex.Persistence {
  [global::ProtoBuf.ProtoContract()]
  public class PersistableRegionData : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    private ulong? __pbn__region_id;
    [global::ProtoBuf.ProtoMember(1)]
    public ulong region_id
    {
      get => __pbn__region_id ?? default(ulong);
      set => __pbn__region_id = value;
    }
    public bool ShouldSerializeregion_id() => __pbn__region_id != null;
    public void Resetregion_id() => __pbn__region_id = null;

    [global::ProtoBuf.ProtoMember(2)]
    public PersistableCommodityTracker commodity_tracker { get; set; }

  }

  [global::ProtoBuf.ProtoContract()]
  public class PersistableRegionService : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Created empty and never null. Each decoded region entry is appended here, so duplicate
    /// region ids in the input all remain in the list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PersistableRegionData> _region_data = new global::System.Collections.Generic.List<PersistableRegionData>();
    [global::ProtoBuf.ProtoMember(1)]
    public global::System.Collections.Generic.List<PersistableRegionData> region_data => _region_data;

  }

}
