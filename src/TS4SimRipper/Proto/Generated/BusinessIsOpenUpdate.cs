/*
 * Describes a protobuf message about whether a zone's business is open, with an opening time and a
 * sim identifier. protobuf-net consults each ShouldSerialize method, so only fields that have been
 * assigned reach the output.
 */
namespace TelraBex.Network
{
  [global::ProtoBuf.ProtoContract()]
  public class BusinessIsOpenUpdate : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;

    private ulong? __pbn__zone_id;
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong zone_id
    {
      get => __pbn__zone_id ?? default;
      set => __pbn__zone_id = value;
    }
    public bool ShouldSerializezone_id() => __pbn__zone_id != null;
    public void Resetzone_id() => __pbn__zone_id = null;

    private bool? __pbn__is_open;
    [global::ProtoBuf.ProtoMember(2)]
    public bool is_open
    {
      // An unset flag reads as false. Use ShouldSerializeis_open to tell an explicit false from a
      // missing field.
      get => __pbn__is_open ?? default;
      set => __pbn__is_open = value;
    }
    public bool ShouldSerializeis_open() => __pbn__is_open != null;
    public void Resetis_open() => __pbn__is_open = null;

    private ulong? __pbn__time_opened;
    /// <summary>
    /// Unlike the two identifiers, this 64-bit value has no FixedSize option. It is written as a
    /// varint, so small values take fewer bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3)]
    public ulong time_opened
    {
      get => __pbn__time_opened ?? default;
      set => __pbn__time_opened = value;
    }
    public bool ShouldSerializetime_opened() => __pbn__time_opened != null;
    public void Resettime_opened() => __pbn__time_opened = null;

    private ulong? __pbn__sim_id;
    /// <summary>
    /// Encoded as fixed 64-bit. Changing the DataFormat changes the wire type, so data written in
    /// the current layout would no longer read back into this field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong sim_id
    {
      get => __pbn__sim_id ?? default;
      set => __pbn__sim_id = value;
    }
    public bool ShouldSerializesim_id() => __pbn__sim_id != null;
    public void Resetsim_id() => __pbn__sim_id = null;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}
