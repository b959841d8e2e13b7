/*
 * Protobuf entry tying a body part and CAS part to an object id, an outfit category and an outfit
 * id; PersistableJewelryTracker keeps a list of these.
 */
namespace TelraBex.Persistence
{
  [global::ProtoBuf.ProtoContract]
  public class BodyPartCasPartObjectId : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Every field is IsRequired, so all five are written on each save, even when they are 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public uint body_part { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
    public uint cas_part { get; set; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
    public ulong object_id { get; set; }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
    public uint outfit_category { get; set; }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true)]
    public ulong outfit_id { get; set; }
  }
}
