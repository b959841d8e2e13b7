/*
 * Holds a protobuf message with a zone identifier and a daily customers-served count, mapped to
 * numbered fields by protobuf-net attributes.
 */
namespace TelraBex.Network
{
  [global::ProtoBuf.ProtoContract()]
  public class BusinessDailyCustomersServedUpdate : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;

    private ulong? __pbn__zone_id;
    /// <summary>
    /// FixedSize makes every id cost eight bytes on the wire. For example, zone 5 takes eight bytes
    /// here, where a varint would take one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong zone_id
    {
      get => __pbn__zone_id ?? default;
      set => __pbn__zone_id = value;
    }
    public bool ShouldSerializezone_id() => __pbn__zone_id != null;
    public void Resetzone_id() => __pbn__zone_id = null;

    private uint? __pbn__daily_customers_served;
    [global::ProtoBuf.ProtoMember(2)]
    public uint daily_customers_served
    {
      get => __pbn__daily_customers_served ?? default;
      set => __pbn__daily_customers_served = value;
    }
    public bool ShouldSerializedaily_customers_served() => __pbn__daily_customers_served != null;
    public void Resetdaily_customers_served() => __pbn__daily_customers_served = null;

    /// <summary>
    /// Fields this class does not declare are kept in the extension data on read, so they are
    /// written back when the object is serialized again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}
