/*
 * Defines a protobuf message that reports a zone's net profit and a sim identifier, serialized by
 * protobuf-net.
 */
namespace TelraBex.Network
{
  [global::ProtoBuf.ProtoContract()]
  public class BusinessProfitUpdate : global::ProtoBuf.IExtensible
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

    private int? __pbn__net_profit;
    /// <summary>
    /// Net profit is a signed int in default varint form. A loss such as -200 is written in ten
    /// bytes, and a gain of 200 in two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2)]
    public int net_profit
    {
      get => __pbn__net_profit ?? default;
      set => __pbn__net_profit = value;
    }
    public bool ShouldSerializenet_profit() => __pbn__net_profit != null;
    public void Resetnet_profit() => __pbn__net_profit = null;

    private ulong? __pbn__sim_id;
    /// <summary>
    /// Fixed 64-bit encoding, so every sim identifier costs eight bytes regardless of its
    /// magnitude.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong sim_id
    {
      get => __pbn__sim_id ?? default;
      set => __pbn__sim_id = value;
    }
    public bool ShouldSerializesim_id() => __pbn__sim_id != null;
    public void Resetsim_id() => __pbn__sim_id = null;

    /// <summary>
    /// Hands protobuf-net the object holding unrecognised fields. With createIfMissing false, it
    /// returns null when nothing extra has been stored.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}
