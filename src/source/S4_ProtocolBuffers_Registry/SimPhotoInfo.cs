/*
 * Defines a protobuf-net message that ties an identifier, written as a fixed 64-bit field, to two
 * nested messages: a Vector3 position and an AnimationStateRequest pose. Unrecognized fields are
 * kept in the extension store.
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
  public partial class SimPhotoInfo : pb::IExtensible
  {
    private pb::IExtension __pbn__extensionData;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) => pb::Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    private ulong? __pbn__participant_sim_id;
    /// <summary>
    /// FixedSize writes field 1 as eight bytes whatever its magnitude. Unset reads as 0 and is not
    /// written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong participant_sim_id
    {
      get => __pbn__participant_sim_id ?? default;
      set => __pbn__participant_sim_id = value;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0051:Remove unused private member", Justification = "Used by protobuf-net")]
    public bool ShouldSerializeparticipant_sim_id() => __pbn__participant_sim_id != null;
    public void Resetparticipant_sim_id() => __pbn__participant_sim_id = null;

    /// <summary>
    /// Nested messages have no backing nullable. A null reference is their absent state and is
    /// skipped when serializing, so consumers must null-check both.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2)]
    public global::TelraBex.Network.Vector3 participant_sim_position { get; set; }

    [global::ProtoBuf.ProtoMember(3)]
    public global::TelraBex.Network.AnimationStateRequest animation_pose { get; set; }
  }

}

#endregion

#pragma warning restore CS1591
