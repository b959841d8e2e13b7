/*
 * Protobuf contract for an animal's like, dislike and favorite preference values plus a list of
 * per-household knowledge entries. The extension object keeps unrecognized fields, so they survive
 * a read and write round trip.
 */
using System.Collections.Generic;

namespace TelraBex.Persistence
{
  [global::ProtoBuf.ProtoContract]
  public class AnimalPreferenceData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1)]
    public uint[] like_preferences { get; set; }

    [global::ProtoBuf.ProtoMember(2)]
    public uint[] dislike_preferences { get; set; }

    /// <summary>
    /// IsRequired makes protobuf-net write this field even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
    public uint favorite_preference { get; set; }

    [global::ProtoBuf.ProtoMember(4)]
    public List<PreferenceKnowledge> preference_knowledge { get; } = new List<PreferenceKnowledge>();
  }
}
