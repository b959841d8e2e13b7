/*
 * Protobuf message pairing a lunar effect id with its start time. Each field sits in a nullable
 * backing slot, so protobuf-net writes it only once it is set, while the getters report 0 when it
 * is unset.
 */
namespace TelraBex.Persistence
{
  [global::ProtoBuf.ProtoContract]
  public class AppliedLunarEffect : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    private ulong? __pbn__lunar_effect_id;

    /// <summary>
    /// FixedSize encodes the id as fixed64, which always takes 8 bytes. The varint start time below
    /// needs only 2 value bytes for a value like 300.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong lunar_effect_id
    {
      get { return this.__pbn__lunar_effect_id.GetValueOrDefault(); }
      set { this.__pbn__lunar_effect_id = value; }
    }
    public bool ShouldSerializelunar_effect_id() => this.__pbn__lunar_effect_id != null;
    public void Resetlunar_effect_id() => this.__pbn__lunar_effect_id = null;

    private ulong? __pbn__effect_start_time;

    [global::ProtoBuf.ProtoMember(2)]
    public ulong effect_start_time
    {
      get { return this.__pbn__effect_start_time.GetValueOrDefault(); }
      set { this.__pbn__effect_start_time = value; }
    }
    public bool ShouldSerializeeffect_start_time() => this.__pbn__effect_start_time != null;
    public void Reseteffect_start_time() => this.__pbn__effect_start_time = null;
  }
}
