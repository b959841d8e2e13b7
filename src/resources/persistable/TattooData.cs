/*
 * Protobuf record describing one tattoo: a required body type, then optional quality, body part
 * hash, sentimental type and target, a body part hash array, a custom texture and an occult type.
 * The optional scalars sit in nullable backing fields, so protobuf-net writes only those that were
 * assigned, and the getters yield 0 for the rest.
 */
namespace TelraBex.Persistence
{
  [global::ProtoBuf.ProtoContract]
  public class TattooData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// IsRequired means body_type is written on every save, even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public uint body_type { get; set; }

    private uint? __pbn__quality;

    [global::ProtoBuf.ProtoMember(2)]
    public uint quality
    {
      get { return this.__pbn__quality.GetValueOrDefault(); }
      set { this.__pbn__quality = value; }
    }
    public bool ShouldSerializequality() => this.__pbn__quality != null;
    public void Resetquality() => this.__pbn__quality = null;

    private uint? __pbn__body_part_hash;

    /// <summary>
    /// The single uint hash here and the ulong array at member 6 are separate fields; setting one
    /// does not update the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3)]
    public uint body_part_hash
    {
      get { return this.__pbn__body_part_hash.GetValueOrDefault(); }
      set { this.__pbn__body_part_hash = value; }
    }
    public bool ShouldSerializebody_part_hash() => this.__pbn__body_part_hash != null;
    public void Resetbody_part_hash() => this.__pbn__body_part_hash = null;

    private uint? __pbn__sentimental_type;

    /// <summary>
    /// sentimental_type and sentimental_target are stored independently; nothing here requires both
    /// to be set together.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4)]
    public uint sentimental_type
    {
      get { return this.__pbn__sentimental_type.GetValueOrDefault(); }
      set { this.__pbn__sentimental_type = value; }
    }
    public bool ShouldSerializesentimental_type() => this.__pbn__sentimental_type != null;
    public void Resetsentimental_type() => this.__pbn__sentimental_type = null;

    private ulong? __pbn__sentimental_target;

    [global::ProtoBuf.ProtoMember(5)]
    public ulong sentimental_target
    {
      get { return this.__pbn__sentimental_target.GetValueOrDefault(); }
      set { this.__pbn__sentimental_target = value; }
    }
    public bool ShouldSerializesentimental_target() => this.__pbn__sentimental_target != null;
    public void Resetsentimental_target() => this.__pbn__sentimental_target = null;

    /// <summary>
    /// No initializer, so this array is null unless it is assigned or decoded from data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6)]
    public ulong[] body_part_hashes { get; set; }

    private ulong? __pbn__body_part_custom_texture;

    /// <summary>
    /// As a varint, a texture value at or above 2^63 takes the maximum 10 bytes.
    /// Resetbody_part_custom_texture makes the field absent again.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7)]
    public ulong body_part_custom_texture
    {
      get { return this.__pbn__body_part_custom_texture.GetValueOrDefault(); }
      set { this.__pbn__body_part_custom_texture = value; }
    }
    public bool ShouldSerializebody_part_custom_texture() => this.__pbn__body_part_custom_texture != null;
    public void Resetbody_part_custom_texture() => this.__pbn__body_part_custom_texture = null;

    private uint? __pbn__occult_type;

    [global::ProtoBuf.ProtoMember(8)]
    public uint occult_type
    {
      get { return this.__pbn__occult_type.GetValueOrDefault(); }
      set { this.__pbn__occult_type = value; }
    }
    public bool ShouldSerializeoccult_type() => this.__pbn__occult_type != null;
    public void Resetoccult_type() => this.__pbn__occult_type = null;
  }
}
