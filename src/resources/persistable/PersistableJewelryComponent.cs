/*
 * Protobuf component for a piece of jewelry: the body part and CAS part it currently occupies, a
 * buff handle and a sim id. It is attached to PersistenceMaster.PersistableData under extension
 * field 21072. Each field is an optional nullable slot, so unassigned fields are left out of the
 * output and read back as 0. PersistableJewelryTracker keeps a separate map from body and CAS
 * parts to object ids.
 */
using TelraBex.Network;

namespace TelraBex.Persistence
{
  [global::ProtoBuf.ProtoContract]
  public class PersistableJewelryComponent : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    private uint? __pbn__current_body_part;

    /// <summary>
    /// Setting a field to 0 differs from never setting it. After the assignment ShouldSerialize
    /// returns true, so 0 is written, while Reset makes the field absent again.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    public uint current_body_part
    {
      get { return this.__pbn__current_body_part.GetValueOrDefault(); }
      set { this.__pbn__current_body_part = value; }
    }
    public bool ShouldSerializecurrent_body_part() => this.__pbn__current_body_part != null;
    public void Resetcurrent_body_part() => this.__pbn__current_body_part = null;

    private uint? __pbn__current_cas_part;

    [global::ProtoBuf.ProtoMember(2)]
    public uint current_cas_part
    {
      get { return this.__pbn__current_cas_part.GetValueOrDefault(); }
      set { this.__pbn__current_cas_part = value; }
    }
    public bool ShouldSerializecurrent_cas_part() => this.__pbn__current_cas_part != null;
    public void Resetcurrent_cas_part() => this.__pbn__current_cas_part = null;

    private ulong? __pbn__buff_handle;

    /// <summary>
    /// buff_handle is a varint: a handle of 300 takes 2 bytes, and large values grow to at most 10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3)]
    public ulong buff_handle
    {
      get { return this.__pbn__buff_handle.GetValueOrDefault(); }
      set { this.__pbn__buff_handle = value; }
    }
    public bool ShouldSerializebuff_handle() => this.__pbn__buff_handle != null;
    public void Resetbuff_handle() => this.__pbn__buff_handle = null;

    private ulong? __pbn__sim_id;

    /// <summary>
    /// sim_id uses fixed64 and always takes 8 bytes, unlike buff_handle above.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong sim_id
    {
      get { return this.__pbn__sim_id.GetValueOrDefault(); }
      set { this.__pbn__sim_id = value; }
    }
    public bool ShouldSerializesim_id() => this.__pbn__sim_id != null;
    public void Resetsim_id() => this.__pbn__sim_id = null;

    public static class Extensions
    {
      
            public static PersistableJewelryComponent Getpersistable_data(PersistenceMaster.PersistableData obj)
            {
              return obj == null ? null : global::ProtoBuf.Extensible.GetValue<PersistableJewelryComponent>((global::ProtoBuf.IExtensible) obj, 21072);
            }

            public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableJewelryComponent value)
            {
              global::ProtoBuf.Extensible.AppendValue<PersistableJewelryComponent>((global::ProtoBuf.IExtensible) obj, 21072, value);
            }
          
    }
  }
}
