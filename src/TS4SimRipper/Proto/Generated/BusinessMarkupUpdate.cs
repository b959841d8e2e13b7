/*
 * Represents a protobuf message with a zone identifier, a chosen markup value and a sim
 * identifier. Each is stored in a nullable backing field and exposed as a plain value.
 */
namespace TelraBex.Network
{
  [global::ProtoBuf.ProtoContract()]
  public class BusinessMarkupUpdate : global::ProtoBuf.IExtensible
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

    private float? __pbn__markup_chosen;
    /// <summary>
    /// A float is always written as four fixed bytes. An unset markup reads as 0.0, which only
    /// ShouldSerializemarkup_chosen can tell apart from an explicit 0.0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2)]
    public float markup_chosen
    {
      get => __pbn__markup_chosen ?? default;
      set => __pbn__markup_chosen = value;
    }
    public bool ShouldSerializemarkup_chosen() => __pbn__markup_chosen != null;
    public void Resetmarkup_chosen() => __pbn__markup_chosen = null;

    private ulong? __pbn__sim_id;
    /// <summary>
    /// The sim identifier is field 3 here but field 4 in the open-state message. Field numbers are
    /// per message, and renumbering one breaks reading of existing data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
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
