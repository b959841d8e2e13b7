/*
 * Protobuf element pairing a category tag with a timestamp, kept in
 * PreferenceKnowledge.category_timestamp. Both fields are IsRequired, so they are written even
 * when 0.
 */
namespace TelraBex.Persistence
{
  [global::ProtoBuf.ProtoContract]
  public class CategoryKnowledge : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public uint category_tag { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
    public ulong timestamp { get; set; }
  }
}
