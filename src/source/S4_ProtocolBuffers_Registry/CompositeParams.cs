/*
 * Defines a protobuf-net message carrying a texture hash, two scale-and-offset groups (base and
 * overlay), a nested Vector3 color and a technique number. Each of the nine scalar fields stores
 * its value in a nullable backing field, so whether it was set is tracked apart from its value.
 * The getter substitutes a fallback when the field is null and the setter marks it present.
 * ShouldSerialize reports to protobuf-net whether to write the field, and Reset returns it to
 * absent. Field numbers from the wire that the contract does not declare are kept in the extension
 * store and written back out.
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
  public partial class CompositeParams : pb::IExtensible
  {
    /// <summary>
    /// Extension store for fields read from the wire whose numbers this class does not declare, so
    /// they survive a read-then-write; it stays null until protobuf-net needs it.
    /// </summary>
    private pb::IExtension __pbn__extensionData;
    /// <summary>
    /// Explicit IExtensible member that protobuf-net calls; with createIfMissing false it can look
    /// for stored extension data without allocating the store.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) => pb::Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    /// <summary>
    /// Null means never assigned and not read from the wire. Assigning 0 makes the field present,
    /// which is not the same as leaving it unset even though both read as 0.
    /// </summary>
    private ulong? __pbn__texture_hash;
    [global::ProtoBuf.ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue(typeof(ulong), "0")]
    public ulong texture_hash
    {
      // Unset reads as 0, matching the DefaultValue attribute above.
      get => __pbn__texture_hash ?? default;
      set => __pbn__texture_hash = value;
    }
    /// <summary>
    /// protobuf-net finds this method by the ShouldSerialize prefix plus the property name and
    /// writes field 1 only when it returns true. Nothing in the class calls it, hence the
    /// suppressed unused-member warning.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0051:Remove unused private member", Justification = "Used by protobuf-net")]
    public bool ShouldSerializetexture_hash() => __pbn__texture_hash != null;
    /// <summary>
    /// Returns the field to absent, so the getter falls back to 0 and the field is left off the
    /// wire.
    /// </summary>
    public void Resettexture_hash() => __pbn__texture_hash = null;

    /// <summary>
    /// Scale fields fall back to 1 rather than 0, so an unset scale reads as an identity scale. A
    /// fresh instance reports base_scale_x as 1 while ShouldSerializebase_scale_x is false; after
    /// setting it to 1 the value is the same but the field is written.
    /// </summary>
    private float? __pbn__base_scale_x;
    [global::ProtoBuf.ProtoMember(2)]
    [global::System.ComponentModel.DefaultValue(1F)]
    public float base_scale_x
    {
      get => __pbn__base_scale_x ?? 1F;
      set => __pbn__base_scale_x = value;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0051:Remove unused private member", Justification = "Used by protobuf-net")]
    public bool ShouldSerializebase_scale_x() => __pbn__base_scale_x != null;
    public void Resetbase_scale_x() => __pbn__base_scale_x = null;

    /// <summary>
    /// Same fallback-to-1 rule as base_scale_x, kept under its own field number so the two axes are
    /// present or absent independently.
    /// </summary>
    private float? __pbn__base_scale_y;
    [global::ProtoBuf.ProtoMember(3)]
    [global::System.ComponentModel.DefaultValue(1F)]
    public float base_scale_y
    {
      get => __pbn__base_scale_y ?? 1F;
      set => __pbn__base_scale_y = value;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0051:Remove unused private member", Justification = "Used by protobuf-net")]
    public bool ShouldSerializebase_scale_y() => __pbn__base_scale_y != null;
    public void Resetbase_scale_y() => __pbn__base_scale_y = null;

    /// <summary>
    /// Offsets fall back to 0 instead of 1, so an unset offset means no shift.
    /// </summary>
    private float? __pbn__base_offset_x;
    [global::ProtoBuf.ProtoMember(4)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float base_offset_x
    {
      get => __pbn__base_offset_x ?? default;
      set => __pbn__base_offset_x = value;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0051:Remove unused private member", Justification = "Used by protobuf-net")]
    public bool ShouldSerializebase_offset_x() => __pbn__base_offset_x != null;
    public void Resetbase_offset_x() => __pbn__base_offset_x = null;

    private float? __pbn__base_offset_y;
    [global::ProtoBuf.ProtoMember(5)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float base_offset_y
    {
      get => __pbn__base_offset_y ?? default;
      set => __pbn__base_offset_y = value;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0051:Remove unused private member", Justification = "Used by protobuf-net")]
    public bool ShouldSerializebase_offset_y() => __pbn__base_offset_y != null;
    public void Resetbase_offset_y() => __pbn__base_offset_y = null;

    /// <summary>
    /// The overlay group repeats the base group's rules on field numbers 6 to 9: scales fall back
    /// to 1 and offsets fall back to 0.
    /// </summary>
    private float? __pbn__overlay_scale_x;
    [global::ProtoBuf.ProtoMember(6)]
    [global::System.ComponentModel.DefaultValue(1F)]
    public float overlay_scale_x
    {
      get => __pbn__overlay_scale_x ?? 1F;
      set => __pbn__overlay_scale_x = value;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0051:Remove unused private member", Justification = "Used by protobuf-net")]
    public bool ShouldSerializeoverlay_scale_x() => __pbn__overlay_scale_x != null;
    public void Resetoverlay_scale_x() => __pbn__overlay_scale_x = null;

    private float? __pbn__overlay_scale_y;
    [global::ProtoBuf.ProtoMember(7)]
    [global::System.ComponentModel.DefaultValue(1F)]
    public float overlay_scale_y
    {
      get => __pbn__overlay_scale_y ?? 1F;
      set => __pbn__overlay_scale_y = value;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0051:Remove unused private member", Justification = "Used by protobuf-net")]
    public bool ShouldSerializeoverlay_scale_y() => __pbn__overlay_scale_y != null;
    public void Resetoverlay_scale_y() => __pbn__overlay_scale_y = null;

    /// <summary>
    /// Overlay offsets, like base offsets, read as 0 when unset and are written only after
    /// assignment.
    /// </summary>
    private float? __pbn__overlay_offset_x;
    [global::ProtoBuf.ProtoMember(8)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float overlay_offset_x
    {
      get => __pbn__overlay_offset_x ?? default;
      set => __pbn__overlay_offset_x = value;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0051:Remove unused private member", Justification = "Used by protobuf-net")]
    public bool ShouldSerializeoverlay_offset_x() => __pbn__overlay_offset_x != null;
    public void Resetoverlay_offset_x() => __pbn__overlay_offset_x = null;

    private float? __pbn__overlay_offset_y;
    [global::ProtoBuf.ProtoMember(9)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float overlay_offset_y
    {
      get => __pbn__overlay_offset_y ?? default;
      set => __pbn__overlay_offset_y = value;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0051:Remove unused private member", Justification = "Used by protobuf-net")]
    public bool ShouldSerializeoverlay_offset_y() => __pbn__overlay_offset_y != null;
    public void Resetoverlay_offset_y() => __pbn__overlay_offset_y = null;

    /// <summary>
    /// Nested message with no nullable backing field. The reference starts null and is skipped
    /// while null, so the reference itself is the presence marker; readers must null-check it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10)]
    public global::TelraBex.Network.Vector3 overlay_color { get; set; }

    /// <summary>
    /// Unset reads as 0. Only ShouldSerializetechnique can tell an unset field from an explicit 0,
    /// because the getter returns the same value for both.
    /// </summary>
    private uint? __pbn__technique;
    [global::ProtoBuf.ProtoMember(11)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint technique
    {
      get => __pbn__technique ?? default;
      set => __pbn__technique = value;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0051:Remove unused private member", Justification = "Used by protobuf-net")]
    public bool ShouldSerializetechnique() => __pbn__technique != null;
    public void Resettechnique() => __pbn__technique = null;
  }

}

#endregion

#pragma warning restore CS1591
