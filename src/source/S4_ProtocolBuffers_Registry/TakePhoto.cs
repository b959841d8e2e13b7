/*
 * Defines a protobuf-net message of photo-taking settings, with five nested enums used as field
 * types and a nested MoodCategory message. Nineteen optional fields keep nullable backing fields.
 * Their getters substitute a fallback when unset (zero, empty string, the 0-valued enum member, or
 * true for three bools), ShouldSerialize tells protobuf-net whether to write each one, and Reset
 * clears it. Three list fields are created with the object and never null, while the ulong array
 * and the Vector3 offset start null. Unknown field numbers go to the extension store, so they
 * survive a round trip.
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
  public partial class TakePhoto : pb::IExtensible
  {
    private pb::IExtension __pbn__extensionData;
    /// <summary>
    /// protobuf-net calls this to reach the extension store; createIfMissing true allocates the
    /// store when unknown fields must be saved.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) => pb::Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    /// <summary>
    /// Members are sent by their explicit numbers, so renumbering a member changes how already
    /// encoded messages decode. The 0 member is the value camera_mode reports when unset.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum CameraMode
    {
      FREEFORMPHOTO = 0,
      SIMPHOTO = 1,
      SELFIEPHOTO = 2,
      TWOSIMSELFIEPHOTO = 3,
      PHOTOSTUDIOPHOTO = 4,
      PAINTBYREFERENCE = 5,
      TRIPOD = 6,
      DECORATOR_MODE = 7,
      CROSSSTITCHBYREFERENCE = 8,
      PUZZLEBYREFERENCE = 9
    }

    /// <summary>
    /// NONE at 0 is what zoom_capability reports when the field is unset.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum ZoomCapability
    {
      NONE = 0,
      SHORT = 1,
      LONG = 2,
      VERY_LONG = 3
    }

    /// <summary>
    /// CHEAP at 0 is the fallback for camera_quality when unset.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum CameraQuality
    {
      CHEAP = 0,
      STANDARD = 1,
      EXPENSIVE = 2,
      SUPER_EXPENSIVE = 3
    }

    /// <summary>
    /// Shared by painting_size and puzzle_size, so any change here affects both fields. SMALL at 0
    /// is the fallback for each.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum PhotoSize
    {
      SMALL = 0,
      MEDIUM = 1,
      LARGE = 2,
      EXTRA_LARGE = 3
    }

    /// <summary>
    /// LANDSCAPE at 0 is what orientation reports when unset.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum PhotoOrientation
    {
      LANDSCAPE = 0,
      PORTRAIT = 1
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class MoodCategory : pb::IExtensible
    {
      /// <summary>
      /// MoodCategory has its own extension store, separate from the enclosing TakePhoto's, so
      /// unknown fields inside each entry round-trip with that entry.
      /// </summary>
      private pb::IExtension __pbn__extensionData;
      pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) => pb::Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

      /// <summary>
      /// The three icon fields are nested IconInfo messages that start null and are omitted while
      /// null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1)]
      public global::TelraBex.Network.IconInfo mood_category_up_icon { get; set; }

      [global::ProtoBuf.ProtoMember(2)]
      public global::TelraBex.Network.IconInfo mood_category_down_icon { get; set; }

      [global::ProtoBuf.ProtoMember(3)]
      public global::TelraBex.Network.IconInfo mood_category_over_icon { get; set; }

      /// <summary>
      /// Repeated string field that is get-only and never null; reading a message appends to it.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4)]
      public List<string> mood_param_values { get; } = new List<string>();
    }

    /// <summary>
    /// The list fields are get-only and never null. Their field numbers 7, 18 and 19 sit among the
    /// scalar numbers; the tag number, not the declaration order, identifies each field on the
    /// wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7)]
    public List<global::TelraBex.Network.SimPhotoInfo> sim_photo_infos { get; } = new List<global::TelraBex.Network.SimPhotoInfo>();

    [global::ProtoBuf.ProtoMember(18)]
    public List<TakePhoto.MoodCategory> mood_categories { get; } = new List<TakePhoto.MoodCategory>();

    [global::ProtoBuf.ProtoMember(19)]
    public List<string> clip_index_values { get; } = new List<string>();

    /// <summary>
    /// Enum fields track presence the same way as scalars. Unset reads as FREEFORMPHOTO, yet field
    /// 1 is written only after assignment, so explicitly choosing FREEFORMPHOTO still emits it.
    /// </summary>
    private TakePhoto.CameraMode? __pbn__camera_mode;
    [global::ProtoBuf.ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue(TakePhoto.CameraMode.FREEFORMPHOTO)]
    public TakePhoto.CameraMode camera_mode
    {
      get => __pbn__camera_mode ?? TakePhoto.CameraMode.FREEFORMPHOTO;
      set => __pbn__camera_mode = value;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0051:Remove unused private member", Justification = "Used by protobuf-net")]
    public bool ShouldSerializecamera_mode() => __pbn__camera_mode != null;
    public void Resetcamera_mode() => __pbn__camera_mode = null;

    private TakePhoto.ZoomCapability? __pbn__zoom_capability;
    [global::ProtoBuf.ProtoMember(2)]
    [global::System.ComponentModel.DefaultValue(TakePhoto.ZoomCapability.NONE)]
    public TakePhoto.ZoomCapability zoom_capability
    {
      get => __pbn__zoom_capability ?? TakePhoto.ZoomCapability.NONE;
      set => __pbn__zoom_capability = value;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0051:Remove unused private member", Justification = "Used by protobuf-net")]
    public bool ShouldSerializezoom_capability() => __pbn__zoom_capability != null;
    public void Resetzoom_capability() => __pbn__zoom_capability = null;

    /// <summary>
    /// Like the other enum fields, an unset camera_quality and an explicit CHEAP read the same;
    /// only ShouldSerializecamera_quality tells them apart.
    /// </summary>
    private TakePhoto.CameraQuality? __pbn__camera_quality;
    [global::ProtoBuf.ProtoMember(3)]
    [global::System.ComponentModel.DefaultValue(TakePhoto.CameraQuality.CHEAP)]
    public TakePhoto.CameraQuality camera_quality
    {
      get => __pbn__camera_quality ?? TakePhoto.CameraQuality.CHEAP;
      set => __pbn__camera_quality = value;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0051:Remove unused private member", Justification = "Used by protobuf-net")]
    public bool ShouldSerializecamera_quality() => __pbn__camera_quality != null;
    public void Resetcamera_quality() => __pbn__camera_quality = null;

    /// <summary>
    /// No DefaultValue attribute, but unset still reads as false.
    /// </summary>
    private bool? __pbn__hide_photographer;
    [global::ProtoBuf.ProtoMember(4)]
    public bool hide_photographer
    {
      get => __pbn__hide_photographer ?? default;
      set => __pbn__hide_photographer = value;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0051:Remove unused private member", Justification = "Used by protobuf-net")]
    public bool ShouldSerializehide_photographer() => __pbn__hide_photographer != null;
    public void Resethide_photographer() => __pbn__hide_photographer = null;

    /// <summary>
    /// Unset reads as 0. The setter applies no range check, so any float, including negative values
    /// or NaN, is stored and sent as given.
    /// </summary>
    private float? __pbn__success_chance;
    [global::ProtoBuf.ProtoMember(5)]
    public float success_chance
    {
      get => __pbn__success_chance ?? default;
      set => __pbn__success_chance = value;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0051:Remove unused private member", Justification = "Used by protobuf-net")]
    public bool ShouldSerializesuccess_chance() => __pbn__success_chance != null;
    public void Resetsuccess_chance() => __pbn__success_chance = null;

    /// <summary>
    /// A null backing field reads as an empty string and is not written, whereas an assigned empty
    /// string is written.
    /// </summary>
    private string __pbn__camera_position_bone_name;
    [global::ProtoBuf.ProtoMember(6)]
    [global::System.ComponentModel.DefaultValue("")]
    public string camera_position_bone_name
    {
      get => __pbn__camera_position_bone_name ?? "";
      set => __pbn__camera_position_bone_name = value;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0051:Remove unused private member", Justification = "Used by protobuf-net")]
    public bool ShouldSerializecamera_position_bone_name() => __pbn__camera_position_bone_name != null;
    public void Resetcamera_position_bone_name() => __pbn__camera_position_bone_name = null;

    /// <summary>
    /// Numbering jumps from 6 to 8 because field 7 is sim_photo_infos, declared with the lists
    /// above.
    /// </summary>
    private bool? __pbn__filters_disabled;
    [global::ProtoBuf.ProtoMember(8)]
    public bool filters_disabled
    {
      get => __pbn__filters_disabled ?? default;
      set => __pbn__filters_disabled = value;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0051:Remove unused private member", Justification = "Used by protobuf-net")]
    public bool ShouldSerializefilters_disabled() => __pbn__filters_disabled != null;
    public void Resetfilters_disabled() => __pbn__filters_disabled = null;

    private bool? __pbn__single_shot_mode;
    [global::ProtoBuf.ProtoMember(9)]
    public bool single_shot_mode
    {
      get => __pbn__single_shot_mode ?? default;
      set => __pbn__single_shot_mode = value;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0051:Remove unused private member", Justification = "Used by protobuf-net")]
    public bool ShouldSerializesingle_shot_mode() => __pbn__single_shot_mode != null;
    public void Resetsingle_shot_mode() => __pbn__single_shot_mode = null;

    /// <summary>
    /// Unset reads as SMALL. Kept apart from puzzle_size, so the two sizes are set, reset and
    /// serialized independently.
    /// </summary>
    private TakePhoto.PhotoSize? __pbn__painting_size;
    [global::ProtoBuf.ProtoMember(10)]
    [global::System.ComponentModel.DefaultValue(TakePhoto.PhotoSize.SMALL)]
    public TakePhoto.PhotoSize painting_size
    {
      get => __pbn__painting_size ?? TakePhoto.PhotoSize.SMALL;
      set => __pbn__painting_size = value;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0051:Remove unused private member", Justification = "Used by protobuf-net")]
    public bool ShouldSerializepainting_size() => __pbn__painting_size != null;
    public void Resetpainting_size() => __pbn__painting_size = null;

    /// <summary>
    /// Same string rule as camera_position_bone_name: null reads as an empty string and is omitted.
    /// </summary>
    private string __pbn__sim_mood_asm_param_name;
    [global::ProtoBuf.ProtoMember(11)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sim_mood_asm_param_name
    {
      get => __pbn__sim_mood_asm_param_name ?? "";
      set => __pbn__sim_mood_asm_param_name = value;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0051:Remove unused private member", Justification = "Used by protobuf-net")]
    public bool ShouldSerializesim_mood_asm_param_name() => __pbn__sim_mood_asm_param_name != null;
    public void Resetsim_mood_asm_param_name() => __pbn__sim_mood_asm_param_name = null;

    /// <summary>
    /// Fields 12 and 13 use FixedSize, so each value occupies eight bytes on the wire whatever its
    /// magnitude.
    /// </summary>
    private ulong? __pbn__camera_position_bone_object;
    [global::ProtoBuf.ProtoMember(12, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong camera_position_bone_object
    {
      get => __pbn__camera_position_bone_object ?? default;
      set => __pbn__camera_position_bone_object = value;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0051:Remove unused private member", Justification = "Used by protobuf-net")]
    public bool ShouldSerializecamera_position_bone_object() => __pbn__camera_position_bone_object != null;
    public void Resetcamera_position_bone_object() => __pbn__camera_position_bone_object = null;

    private ulong? __pbn__target_object;
    [global::ProtoBuf.ProtoMember(13, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong target_object
    {
      get => __pbn__target_object ?? default;
      set => __pbn__target_object = value;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0051:Remove unused private member", Justification = "Used by protobuf-net")]
    public bool ShouldSerializetarget_object() => __pbn__target_object != null;
    public void Resettarget_object() => __pbn__target_object = null;

    /// <summary>
    /// Unset reads as 0, and no bound is applied to the assigned value.
    /// </summary>
    private uint? __pbn__num_photos_per_session;
    [global::ProtoBuf.ProtoMember(14)]
    public uint num_photos_per_session
    {
      get => __pbn__num_photos_per_session ?? default;
      set => __pbn__num_photos_per_session = value;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0051:Remove unused private member", Justification = "Used by protobuf-net")]
    public bool ShouldSerializenum_photos_per_session() => __pbn__num_photos_per_session != null;
    public void Resetnum_photos_per_session() => __pbn__num_photos_per_session = null;

    /// <summary>
    /// Plain reference that starts null and is skipped while null; readers must null-check before
    /// using it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15)]
    public global::TelraBex.Network.Vector3 camera_position_offset { get; set; }

    /// <summary>
    /// Unset reads as true. Calling Resetrotate_target therefore makes the effective value true
    /// again, not false; to send false the field must be assigned, which also marks it present.
    /// </summary>
    private bool? __pbn__rotate_target;
    [global::ProtoBuf.ProtoMember(16)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool rotate_target
    {
      get => __pbn__rotate_target ?? true;
      set => __pbn__rotate_target = value;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0051:Remove unused private member", Justification = "Used by protobuf-net")]
    public bool ShouldSerializerotate_target() => __pbn__rotate_target != null;
    public void Resetrotate_target() => __pbn__rotate_target = null;

    /// <summary>
    /// Unlike the lists, this array has a setter and no initializer, so it starts null and
    /// consumers must null-check it before enumerating. FixedSize writes each element as eight
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong[] objects_to_hide { get; set; }

    /// <summary>
    /// The DefaultValue of false matches the getter's fallback, so unset and false read alike.
    /// </summary>
    private bool? __pbn__randomize_target_sim_order;
    [global::ProtoBuf.ProtoMember(20)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool randomize_target_sim_order
    {
      get => __pbn__randomize_target_sim_order ?? default;
      set => __pbn__randomize_target_sim_order = value;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0051:Remove unused private member", Justification = "Used by protobuf-net")]
    public bool ShouldSerializerandomize_target_sim_order() => __pbn__randomize_target_sim_order != null;
    public void Resetrandomize_target_sim_order() => __pbn__randomize_target_sim_order = null;

    /// <summary>
    /// Reads as SMALL when unset, independently of painting_size even though both use PhotoSize.
    /// </summary>
    private TakePhoto.PhotoSize? __pbn__puzzle_size;
    [global::ProtoBuf.ProtoMember(21)]
    [global::System.ComponentModel.DefaultValue(TakePhoto.PhotoSize.SMALL)]
    public TakePhoto.PhotoSize puzzle_size
    {
      get => __pbn__puzzle_size ?? TakePhoto.PhotoSize.SMALL;
      set => __pbn__puzzle_size = value;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0051:Remove unused private member", Justification = "Used by protobuf-net")]
    public bool ShouldSerializepuzzle_size() => __pbn__puzzle_size != null;
    public void Resetpuzzle_size() => __pbn__puzzle_size = null;

    /// <summary>
    /// Unset reads as LANDSCAPE, and field 22 is written only after assignment.
    /// </summary>
    private TakePhoto.PhotoOrientation? __pbn__orientation;
    [global::ProtoBuf.ProtoMember(22)]
    [global::System.ComponentModel.DefaultValue(TakePhoto.PhotoOrientation.LANDSCAPE)]
    public TakePhoto.PhotoOrientation orientation
    {
      get => __pbn__orientation ?? TakePhoto.PhotoOrientation.LANDSCAPE;
      set => __pbn__orientation = value;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0051:Remove unused private member", Justification = "Used by protobuf-net")]
    public bool ShouldSerializeorientation() => __pbn__orientation != null;
    public void Resetorientation() => __pbn__orientation = null;

    /// <summary>
    /// Unset reads as true. Resetting it restores true, and false is sent only when explicitly
    /// assigned.
    /// </summary>
    private bool? __pbn__allow_change_orientation;
    [global::ProtoBuf.ProtoMember(23)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool allow_change_orientation
    {
      get => __pbn__allow_change_orientation ?? true;
      set => __pbn__allow_change_orientation = value;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0051:Remove unused private member", Justification = "Used by protobuf-net")]
    public bool ShouldSerializeallow_change_orientation() => __pbn__allow_change_orientation != null;
    public void Resetallow_change_orientation() => __pbn__allow_change_orientation = null;

    /// <summary>
    /// Same true fallback as allow_change_orientation, with its own presence tracking on field 24.
    /// </summary>
    private bool? __pbn__allow_change_size;
    [global::ProtoBuf.ProtoMember(24)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool allow_change_size
    {
      get => __pbn__allow_change_size ?? true;
      set => __pbn__allow_change_size = value;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0051:Remove unused private member", Justification = "Used by protobuf-net")]
    public bool ShouldSerializeallow_change_size() => __pbn__allow_change_size != null;
    public void Resetallow_change_size() => __pbn__allow_change_size = null;
  }

}

#endregion

#pragma warning restore CS1591
