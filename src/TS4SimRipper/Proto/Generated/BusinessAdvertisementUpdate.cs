/*
 * Carries a protobuf message that pairs a zone identifier with a chosen advertisement value, read
 * and written by protobuf-net. Each field keeps a nullable backing value, so an unset field reads
 * as zero but is left off the wire.
 */
namespace TelraBex.Network
{
  [global::ProtoBuf.ProtoContract()]
  public class BusinessAdvertisementUpdate : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;

    private ulong? __pbn__zone_id;
    /// <summary>
    /// FixedSize writes the 64-bit id as eight raw bytes instead of a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong zone_id
    {
      get => __pbn__zone_id ?? default;
      set => __pbn__zone_id = value;
    }
    /// <summary>
    /// Returns true once any value is assigned, including zero, so field 1 is written only when
    /// set. Resetzone_id makes it absent again.
    /// </summary>
    public bool ShouldSerializezone_id() => __pbn__zone_id != null;
    public void Resetzone_id() => __pbn__zone_id = null;

    private uint? __pbn__advertisement_chosen;
    [global::ProtoBuf.ProtoMember(2)]
    public uint advertisement_chosen
    {
      get => __pbn__advertisement_chosen ?? default;
      set => __pbn__advertisement_chosen = value;
    }
    public bool ShouldSerializeadvertisement_chosen() => __pbn__advertisement_chosen != null;
    public void Resetadvertisement_chosen() => __pbn__advertisement_chosen = null;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}
