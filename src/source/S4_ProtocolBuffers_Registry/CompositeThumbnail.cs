/*
 * Defines a protobuf-net message that pairs a source string and two target identifiers with two
 * required flags and a repeated list of CompositeParams entries. Optional scalars use nullable
 * backing fields: getters fall back to an empty string or zero, and ShouldSerialize and Reset
 * control whether each is written. Unknown field numbers are held in the extension store so they
 * round-trip.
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
  public partial class CompositeThumbnail : pb::IExtensible
  {
    private pb::IExtension __pbn__extensionData;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) => pb::Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    /// <summary>
    /// IsRequired makes protobuf-net emit fields 5 and 6 on every write, even when false. These
    /// plain bools have no backing nullable, so unset and false cannot be told apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true)]
    public bool is_modded { get; set; }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true)]
    public bool force_rebuild_thumb { get; set; }

    /// <summary>
    /// Repeated field that is get-only and created with the object, so it is never null.
    /// Deserializing appends entries to it, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7)]
    public List<global::TelraBex.Network.CompositeParams> additional_composite_operations { get; } = new List<global::TelraBex.Network.CompositeParams>();

    /// <summary>
    /// A null backing field reads as an empty string but is omitted from output, while an
    /// explicitly assigned empty string is written.
    /// </summary>
    private string __pbn__thumbnail_url_source;
    [global::ProtoBuf.ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue("")]
    public string thumbnail_url_source
    {
      get => __pbn__thumbnail_url_source ?? "";
      set => __pbn__thumbnail_url_source = value;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0051:Remove unused private member", Justification = "Used by protobuf-net")]
    public bool ShouldSerializethumbnail_url_source() => __pbn__thumbnail_url_source != null;
    public void Resetthumbnail_url_source() => __pbn__thumbnail_url_source = null;

    /// <summary>
    /// Has no DefaultValue attribute, but still reads as 0 when unset and is written only after
    /// assignment.
    /// </summary>
    private ulong? __pbn__composite_target;
    [global::ProtoBuf.ProtoMember(2)]
    public ulong composite_target
    {
      get => __pbn__composite_target ?? default;
      set => __pbn__composite_target = value;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0051:Remove unused private member", Justification = "Used by protobuf-net")]
    public bool ShouldSerializecomposite_target() => __pbn__composite_target != null;
    public void Resetcomposite_target() => __pbn__composite_target = null;

    private ulong? __pbn__target_object;
    /// <summary>
    /// FixedSize encodes field 3 as eight fixed bytes rather than a variable-length integer, unlike
    /// composite_target in field 2. Both ends must agree on this encoding for the value to decode
    /// correctly.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong target_object
    {
      get => __pbn__target_object ?? default;
      set => __pbn__target_object = value;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0051:Remove unused private member", Justification = "Used by protobuf-net")]
    public bool ShouldSerializetarget_object() => __pbn__target_object != null;
    public void Resettarget_object() => __pbn__target_object = null;

    /// <summary>
    /// Unset reads as 0. Assigning any value, including 0, makes the field present on the wire.
    /// </summary>
    private uint? __pbn__no_op_version;
    [global::ProtoBuf.ProtoMember(4)]
    public uint no_op_version
    {
      get => __pbn__no_op_version ?? default;
      set => __pbn__no_op_version = value;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0051:Remove unused private member", Justification = "Used by protobuf-net")]
    public bool ShouldSerializeno_op_version() => __pbn__no_op_version != null;
    public void Resetno_op_version() => __pbn__no_op_version = null;
  }

}

#endregion

#pragma warning restore CS1591
