/*
 * Defines a protobuf-net message with two required numeric fields, puzzle and reveal_level, and
 * four optional numeric fields tracked through nullable backing fields. Each optional getter
 * substitutes a fallback when the field is unset, ShouldSerialize decides whether protobuf-net
 * writes it, and Reset returns it to unset. Unknown field numbers are preserved in the extension
 * store.
 */
#pragma warning disable CS1591

#region Designer generated code

using pb = global::ProtoBuf;
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.IO;
using global::System.Text;

namespace TelraBex.Network
{
  [global::ProtoBuf.ProtoContract()]
  public partial class SetPuzzle : pb::IExtensible
  {
    private pb::IExtension __pbn__extensionData;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) => pb::Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    /// <summary>
    /// Required fields are plain properties with no presence tracking. IsRequired makes
    /// protobuf-net write them even when zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public ulong puzzle { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
    public uint reveal_level { get; set; }

    /// <summary>
    /// Null until assigned or read. While null, the getter reports the fallback below and the field
    /// is not written.
    /// </summary>
    private uint? __pbn__effect;
    [global::ProtoBuf.ProtoMember(3)]
    [global::System.ComponentModel.DefaultValue(4294967295U)]
    public uint effect
    {
      // Unset reads as 4294967295, the largest uint, rather than 0. A getter result of 0 therefore
      // always means an explicit 0 was stored.
      get => __pbn__effect ?? 4294967295U;
      set => __pbn__effect = value;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0051:Remove unused private member", Justification = "Used by protobuf-net")]
    public bool ShouldSerializeeffect() => __pbn__effect != null;
    public void Reseteffect() => __pbn__effect = null;

    /// <summary>
    /// Optional ulong fields 4 to 6 read as 0 when unset and use the default variable-length
    /// encoding, not FixedSize.
    /// </summary>
    private ulong? __pbn__overlay_texture_id;
    [global::ProtoBuf.ProtoMember(4)]
    public ulong overlay_texture_id
    {
      get => __pbn__overlay_texture_id ?? default;
      set => __pbn__overlay_texture_id = value;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0051:Remove unused private member", Justification = "Used by protobuf-net")]
    public bool ShouldSerializeoverlay_texture_id() => __pbn__overlay_texture_id != null;
    public void Resetoverlay_texture_id() => __pbn__overlay_texture_id = null;

    private ulong? __pbn__reveal_texture_id_A;
    [global::ProtoBuf.ProtoMember(5)]
    public ulong reveal_texture_id_A
    {
      get => __pbn__reveal_texture_id_A ?? default;
      set => __pbn__reveal_texture_id_A = value;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0051:Remove unused private member", Justification = "Used by protobuf-net")]
    public bool ShouldSerializereveal_texture_id_A() => __pbn__reveal_texture_id_A != null;
    public void Resetreveal_texture_id_A() => __pbn__reveal_texture_id_A = null;

    /// <summary>
    /// Independent of reveal_texture_id_A: each has its own backing field, so either can be present
    /// without the other.
    /// </summary>
    private ulong? __pbn__reveal_texture_id_B;
    [global::ProtoBuf.ProtoMember(6)]
    public ulong reveal_texture_id_B
    {
      get => __pbn__reveal_texture_id_B ?? default;
      set => __pbn__reveal_texture_id_B = value;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0051:Remove unused private member", Justification = "Used by protobuf-net")]
    public bool ShouldSerializereveal_texture_id_B() => __pbn__reveal_texture_id_B != null;
    public void Resetreveal_texture_id_B() => __pbn__reveal_texture_id_B = null;
  }

}

#endregion

#pragma warning restore CS1591
