/*
 * Protobuf entry keyed by a required household id, holding unknown and known tag arrays, an
 * optional general timestamp and a list of CategoryKnowledge timestamps. AnimalPreferenceData
 * keeps a list of these entries.
 */
using System.Collections.Generic;

namespace TelraBex.Persistence
{
  [global::ProtoBuf.ProtoContract]
  public class PreferenceKnowledge : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public ulong household_id { get; set; }

    /// <summary>
    /// The tag arrays have no initializer, so they are null until assigned or filled from data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2)]
    public uint[] unknown_tags { get; set; }

    [global::ProtoBuf.ProtoMember(3)]
    public uint[] known_tags { get; set; }

    private ulong? __pbn__general_timestamp;

    /// <summary>
    /// When unset it reads 0 and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4)]
    public ulong general_timestamp
    {
      get { return this.__pbn__general_timestamp.GetValueOrDefault(); }
      set { this.__pbn__general_timestamp = value; }
    }
    public bool ShouldSerializegeneral_timestamp() => this.__pbn__general_timestamp != null;
    public void Resetgeneral_timestamp() => this.__pbn__general_timestamp = null;

    [global::ProtoBuf.ProtoMember(5)]
    public List<CategoryKnowledge> category_timestamp { get; } = new List<CategoryKnowledge>();
  }
}
