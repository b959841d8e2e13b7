/*
 * Models a protobuf message that reports a zone's available funds together with a second signed
 * amount. Each property maps to its numbered field, and only assigned fields are serialized.
 */
namespace TelraBex.Network
{
  [global::ProtoBuf.ProtoContract()]
  public class BusinessFundsUpdate : global::ProtoBuf.IExtensible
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

    private int? __pbn__available_funds;
    /// <summary>
    /// Signed 32-bit value in plain varint form. A negative balance such as -50 is sign-extended to
    /// ten bytes on the wire, while 50 takes one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2)]
    public int available_funds
    {
      get => __pbn__available_funds ?? default;
      set => __pbn__available_funds = value;
    }
    public bool ShouldSerializeavailable_funds() => __pbn__available_funds != null;
    public void Resetavailable_funds() => __pbn__available_funds = null;

    private int? __pbn__vfx_amount;
    [global::ProtoBuf.ProtoMember(3)]
    public int vfx_amount
    {
      get => __pbn__vfx_amount ?? default;
      set => __pbn__vfx_amount = value;
    }
    /// <summary>
    /// As with the other ShouldSerialize methods, an explicitly stored 0 is written, while a
    /// never-assigned field is skipped.
    /// </summary>
    public bool ShouldSerializevfx_amount() => __pbn__vfx_amount != null;
    public void Resetvfx_amount() => __pbn__vfx_amount = null;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}
