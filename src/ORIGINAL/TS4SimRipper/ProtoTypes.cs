/*
 * Defines protobuf-net message contracts for a UI dialog, the reply and close records keyed by the
 * same ulong dialog_id, and standalone picker-column, picker-row and recipe records. Each class
 * only holds data; protobuf-net reads and writes it from the ProtoContract and ProtoMember
 * attributes, and the tag number in each ProtoMember is the field's wire identity. Optional
 * scalars and strings keep a nullable backing field. Paired ShouldSerialize and Reset methods let
 * the writer tell "never set" apart from "set to the default", even though the public getter
 * returns the same value for both. Repeated fields are get-only lists created empty, and every
 * class keeps unrecognised fields in an extension object so they survive a read-then-write round
 * trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace TelraBex.Network
{
  /// <summary>
  /// Top-level dialog record made of scalar settings, nested message references and repeated lists.
  /// protobuf-net identifies each member by its tag number, not its declaration order, so the
  /// repeated fields declared last (tags 2, 8, 9, 18 and 25) still take their numbered places.
  /// Renumbering any tag breaks reading of bytes encoded with the old number.
  /// </summary>
  [global::ProtoBuf.ProtoContract]
  public class UiDialogMessage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields read from the wire whose tags no ProtoMember here declares, so writing the
    /// object again carries them through unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// Explicit IExtensible implementation that hands protobuf-net the holder above. With
    /// createIfMissing false it can return null when no unknown field was ever read; with true it
    /// allocates one into __pbn__extensionData through the ref parameter.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// IsRequired makes protobuf-net write this value even when it is 0, so every encoded dialog
    /// carries tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="dialog_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ulong dialog_id { get; set; }

    /// <summary>
    /// Marked required, but it is a reference with no initializer, so a new instance holds null
    /// here until a caller assigns it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="text", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LocalizedString text { get; set; }

    /// <summary>
    /// This is the optional-scalar pattern used throughout. The property reads the nullable __pbn__
    /// field and falls back to default (0f here), so callers see unset and 0 as the same value,
    /// while the ShouldSerialize method below still separates them for the writer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="timeout_duration", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public float timeout_duration
    {
      get { return __pbn__timeout_duration ?? default(float); }
      set { __pbn__timeout_duration = value; }
    }
    /// <summary>
    /// protobuf-net calls this to decide whether to write tag 4. It turns true as soon as the
    /// setter runs, even with 0f, so assigning 0 emits an explicit zero while never assigning emits
    /// nothing.
    /// </summary>
    public bool ShouldSerializetimeout_duration() => __pbn__timeout_duration != null;
    /// <summary>
    /// Puts the field back to unset: the getter yields 0 again and
    /// ShouldSerializetimeout_duration() turns false.
    /// </summary>
    public void Resettimeout_duration() => __pbn__timeout_duration = null;
    /// <summary>
    /// Null means never set; the two methods above inspect only this field.
    /// </summary>
    private float? __pbn__timeout_duration;

    /// <summary>
    /// Worked case: owner_id = 0 stores 0 in the backing field, ShouldSerializeowner_id() becomes
    /// true and tag 5 is written as 0. A reader gets 0 whether or not the tag was present; only its
    /// ShouldSerialize method shows the difference.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="owner_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ulong owner_id
    {
      get { return __pbn__owner_id ?? default(ulong); }
      set { __pbn__owner_id = value; }
    }
    public bool ShouldSerializeowner_id() => __pbn__owner_id != null;
    public void Resetowner_id() => __pbn__owner_id = null;
    private ulong? __pbn__owner_id;

    /// <summary>
    /// Tag 6; if it is absent when reading, the backing field stays null and the getter returns
    /// 0UL.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="target_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ulong target_id
    {
      get { return __pbn__target_id ?? default(ulong); }
      set { __pbn__target_id = value; }
    }
    public bool ShouldSerializetarget_id() => __pbn__target_id != null;
    public void Resettarget_id() => __pbn__target_id = null;
    private ulong? __pbn__target_id;

    /// <summary>
    /// Message reference with no ShouldSerialize method; whether it is present depends only on the
    /// property being null or not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="picker_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public UiDialogPicker picker_data { get; set; }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LocalizedString title { get; set; }

    /// <summary>
    /// Plain uint with no flag or enum type applied, so any 32-bit value is accepted and
    /// round-trips unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="dialog_options", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public uint dialog_options
    {
      get { return __pbn__dialog_options ?? default(uint); }
      set { __pbn__dialog_options = value; }
    }
    public bool ShouldSerializedialog_options() => __pbn__dialog_options != null;
    public void Resetdialog_options() => __pbn__dialog_options = null;
    private uint? __pbn__dialog_options;

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ResourceKey icon { get; set; }

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="icon_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public IconInfo icon_info { get; set; }

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="secondary_icon_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public IconInfo secondary_icon_info { get; set; }

    /// <summary>
    /// Optional ulong kept exactly as given; nothing here converts it to or from a date type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="timestamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ulong timestamp
    {
      get { return __pbn__timestamp ?? default(ulong); }
      set { __pbn__timestamp = value; }
    }
    public bool ShouldSerializetimestamp() => __pbn__timestamp != null;
    public void Resettimestamp() => __pbn__timestamp = null;
    private ulong? __pbn__timestamp;

    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="lot_title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LocalizedString lot_title { get; set; }

    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name="venue_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public IconInfo venue_icon { get; set; }

    /// <summary>
    /// Typed uint, not DialogStyle, so comparing it with a DialogStyle member needs an explicit
    /// cast. Values outside that enum's 0 to 15 range are kept without complaint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name="dialog_style", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public uint dialog_style
    {
      get { return __pbn__dialog_style ?? default(uint); }
      set { __pbn__dialog_style = value; }
    }
    public bool ShouldSerializedialog_style() => __pbn__dialog_style != null;
    public void Resetdialog_style() => __pbn__dialog_style = null;
    private uint? __pbn__dialog_style;

    /// <summary>
    /// Same nullable ulong pattern; reading 0 does not prove the tag was sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name="override_sim_icon_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ulong override_sim_icon_id
    {
      get { return __pbn__override_sim_icon_id ?? default(ulong); }
      set { __pbn__override_sim_icon_id = value; }
    }
    public bool ShouldSerializeoverride_sim_icon_id() => __pbn__override_sim_icon_id != null;
    public void Resetoverride_sim_icon_id() => __pbn__override_sim_icon_id = null;
    private ulong? __pbn__override_sim_icon_id;

    /// <summary>
    /// Separate from picker_data (tag 7); both can be set at once, and nothing here makes them
    /// exclusive.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name="multi_picker_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public UiDialogMultiPicker multi_picker_data { get; set; }

    /// <summary>
    /// Also a plain uint; it needs a cast to compare with DialogBGStyle, and any value, named in
    /// that enum or not, survives serialization.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name="dialog_bg_style", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public uint dialog_bg_style
    {
      get { return __pbn__dialog_bg_style ?? default(uint); }
      set { __pbn__dialog_bg_style = value; }
    }
    public bool ShouldSerializedialog_bg_style() => __pbn__dialog_bg_style != null;
    public void Resetdialog_bg_style() => __pbn__dialog_bg_style = null;
    private uint? __pbn__dialog_bg_style;

    /// <summary>
    /// The nullable bool lets the writer tell an explicit false (written) from unset (omitted),
    /// though the getter returns false for both.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name="is_special_dialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_special_dialog
    {
      get { return __pbn__is_special_dialog ?? default(bool); }
      set { __pbn__is_special_dialog = value; }
    }
    public bool ShouldSerializeis_special_dialog() => __pbn__is_special_dialog != null;
    public void Resetis_special_dialog() => __pbn__is_special_dialog = null;
    private bool? __pbn__is_special_dialog;

    /// <summary>
    /// Holds the UiDialogInfoInColumns table when one is supplied and stays null otherwise.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name="info_in_columns_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public UiDialogInfoInColumns info_in_columns_data { get; set; }

    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name="anonymous_target_sim", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool anonymous_target_sim
    {
      get { return __pbn__anonymous_target_sim ?? default(bool); }
      set { __pbn__anonymous_target_sim = value; }
    }
    public bool ShouldSerializeanonymous_target_sim() => __pbn__anonymous_target_sim != null;
    public void Resetanonymous_target_sim() => __pbn__anonymous_target_sim = null;
    private bool? __pbn__anonymous_target_sim;

    /// <summary>
    /// String form of the pattern. The getter substitutes an empty string for null,
    /// DefaultValue("") records that default, and assigning null has the same effect as calling
    /// Resetbackground_audio_event.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name="background_audio_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string background_audio_event
    {
      get { return __pbn__background_audio_event ?? ""; }
      set { __pbn__background_audio_event = value; }
    }
    /// <summary>
    /// Tests the raw field rather than the getter, so any assigned non-null string, including an
    /// empty one, is written.
    /// </summary>
    public bool ShouldSerializebackground_audio_event() => __pbn__background_audio_event != null;
    public void Resetbackground_audio_event() => __pbn__background_audio_event = null;
    private string __pbn__background_audio_event;

    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name="background_image", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ResourceKey background_image { get; set; }

    /// <summary>
    /// Raw uint like the style fields; no enum is attached to it here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name="footer_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public uint footer_type
    {
      get { return __pbn__footer_type ?? default(uint); }
      set { __pbn__footer_type = value; }
    }
    public bool ShouldSerializefooter_type() => __pbn__footer_type != null;
    public void Resetfooter_type() => __pbn__footer_type = null;
    private uint? __pbn__footer_type;

    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name="subtitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LocalizedString subtitle { get; set; }

    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name="mask_alert_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public IconInfo mask_alert_icon { get; set; }

    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name="mask_alert_sim_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LocalizedString mask_alert_sim_name { get; set; }

    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name="mask_header_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public IconInfo mask_header_icon { get; set; }

    /// <summary>
    /// Same string pattern as background_audio_event: an unset value reads as empty and is not
    /// written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name="validation_command", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string validation_command
    {
      get { return __pbn__validation_command ?? ""; }
      set { __pbn__validation_command = value; }
    }
    public bool ShouldSerializevalidation_command() => __pbn__validation_command != null;
    public void Resetvalidation_command() => __pbn__validation_command = null;
    private string __pbn__validation_command;

    /// <summary>
    /// Repeated tag 2, exposed as a get-only list created empty. It can never be null or replaced,
    /// so protobuf-net adds to it during deserialization and callers add or clear entries instead
    /// of assigning a new list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name="choices", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<UiDialogChoiceMessage> choices { get; } = new List<UiDialogChoiceMessage>();

    /// <summary>
    /// Type has no zero member, so default(Type) would be 0, which names nothing. The initializer
    /// starts every instance at DEFAULT (1), and IsRequired writes it even if it is never changed.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name="dialog_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public UiDialogMessage.Type dialog_type { get; set; } = UiDialogMessage.Type.DEFAULT;

    /// <summary>
    /// Another get-only repeated list; when it is empty, no tag 9 entries are written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name="text_input", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<UiDialogTextInputMessage> text_input { get; } = new List<UiDialogTextInputMessage>();

    /// <summary>
    /// Repeated IconInfo entries under tag 18, separate from the single icon_info and
    /// secondary_icon_info references.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, Name="icon_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<IconInfo> icon_infos { get; } = new List<IconInfo>();

    /// <summary>
    /// Repeated tag 25; entries keep the order in which they were added or read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, Name="additional_texts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<LocalizedString> additional_texts { get; } = new List<LocalizedString>();

    /// <summary>
    /// Named values 0 to 17. No property here is typed as this enum; dialog_bg_style holds the raw
    /// uint.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"DialogBGStyle")]
    public enum DialogBGStyle
    {
      BG_DEFAULT_STYLE = 0,
      BG_CHANCE_CARDS = 1,
      BG_CELEBRATION = 2,
      BG_LIFESTYLE_BRAND = 3,
      BG_STYLE_CELEBRATION_LARGE = 4,
      BG_UNIVERSITY = 5,
      BG_DROIDS = 6,
      BG_VENDORS = 7,
      BG_CHANCE_CARDS_HAUNTED = 8,
      BG_MUSIC_FESTIVAL = 9,
      BG_DYNAMIC_IMAGE = 10,
      BG_MANI_PEDI = 11,
      BG_CAKE_TOPPER = 12,
      BG_TRENDI = 13,
      BG_GUIDANCE = 14,
      BG_FOOD_RECIPE_PICKER_ONLY = 15,
      BG_DEATH = 16,
      BG_TAROT = 17
    }

    /// <summary>
    /// Named values 0 to 15. No property here is typed as this enum; dialog_style holds the raw
    /// uint.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"DialogStyle")]
    public enum DialogStyle
    {
      DEFAULT_STYLE = 0,
      CHANCE_CARDS = 1,
      CELEBRATION = 2,
      VET_CHECK_IN = 3,
      LARGE_ICON = 4,
      TRAIT_REASSIGNMENT = 5,
      LIFESTYLE_BRAND = 6,
      LARGE_ICON_TEXT_HORIZONTAL = 7,
      LIFESTYLE_TRAITS = 8,
      LARGE_ICON_WIDE = 9,
      NPC_DISPLAY = 10,
      GUIDANCE_WARNING = 11,
      ICON_SWAP = 12,
      DYNAMIC_SIGN = 13,
      JEWELRY_CRAFTING = 14,
      GEMSTONE_CUTTING = 15
    }

    /// <summary>
    /// Values 1 to 13 with no zero member, which is why dialog_type has an explicit initializer.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Type")]
    public enum Type
    {
      DEFAULT = 1,
      OBJECT_PICKER = 2,
      NOTIFICATION = 3,
      OK_CANCEL_ICONS = 4,
      INFO_SETTING = 5,
      ICONS_LABELS = 6,
      MULTI_PICKER = 7,
      INFO_IN_COLUMNS = 8,
      CUSTOMIZE_OBJECT_MULTI_PICKER = 9,
      REVEAL_SEQUENCE = 10,
      CRAFTING_JEWELRY = 11,
      DEATH_OPTIONS = 12,
      FAMILY_RECIPE = 13
    }

  }

  /// <summary>
  /// Reply record with a required dialog_id (tag 1, the same ulong type as
  /// UiDialogMessage.dialog_id) and a required choice_id. Both are written even when 0, and nothing
  /// here checks them against any dialog or choice.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class UiDialogResponseMessage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="dialog_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ulong dialog_id { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="choice_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public uint choice_id { get; set; }

  }

  /// <summary>
  /// Carries only a required dialog_id, which is written even when 0.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class UiDialogCloseRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="dialog_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ulong dialog_id { get; set; }

  }

  /// <summary>
  /// Table layout: column_headers holds header texts and rows holds the rows' cells. The two lists
  /// are filled independently, and nothing here checks that each row has as many cells as there are
  /// headers.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class UiDialogInfoInColumns : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, Name="column_headers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<LocalizedString> column_headers { get; } = new List<LocalizedString>();

    [global::ProtoBuf.ProtoMember(2, Name="rows", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<UiDialogRowData> rows { get; } = new List<UiDialogRowData>();

  }

  /// <summary>
  /// Wraps one repeated list so that a row can be a single element of the outer rows list, since a
  /// protobuf repeated field cannot hold lists directly.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class UiDialogRowData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, Name="column_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<IconInfo> column_info { get; } = new List<IconInfo>();

  }

  /// <summary>
  /// Picker column settings. type is the only required field, the two name strings fall back to
  /// "name" and "icon", and the remaining fields are optional.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class PickerColumn : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="column_data_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("name")]
    public string column_data_name
    {
      // Returns "name" while unset. ShouldSerialize tests the raw field, so an explicit "name" is
      // written, while an unset column writes nothing yet still reads back as "name" through this
      // getter.
      get { return __pbn__column_data_name ?? "name"; }
      set { __pbn__column_data_name = value; }
    }
    public bool ShouldSerializecolumn_data_name() => __pbn__column_data_name != null;
    public void Resetcolumn_data_name() => __pbn__column_data_name = null;
    private string __pbn__column_data_name;

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="column_icon_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("icon")]
    public string column_icon_name
    {
      // Same fallback, with "icon" as the value returned while unset.
      get { return __pbn__column_icon_name ?? "icon"; }
      set { __pbn__column_icon_name = value; }
    }
    public bool ShouldSerializecolumn_icon_name() => __pbn__column_icon_name != null;
    public void Resetcolumn_icon_name() => __pbn__column_icon_name = null;
    private string __pbn__column_icon_name;

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="label", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LocalizedString label { get; set; }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ResourceKey icon { get; set; }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="tooltip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LocalizedString tooltip { get; set; }

    /// <summary>
    /// Nullable float: an unset width and an explicit 0f both read as 0f; only
    /// ShouldSerializewidth() tells them apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="width", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public float width
    {
      get { return __pbn__width ?? default(float); }
      set { __pbn__width = value; }
    }
    public bool ShouldSerializewidth() => __pbn__width != null;
    public void Resetwidth() => __pbn__width = null;
    private float? __pbn__width;

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="sortable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool sortable
    {
      get { return __pbn__sortable ?? default(bool); }
      set { __pbn__sortable = value; }
    }
    public bool ShouldSerializesortable() => __pbn__sortable != null;
    public void Resetsortable() => __pbn__sortable = null;
    private bool? __pbn__sortable;

    /// <summary>
    /// Required enum with no zero member. The initializer sets ICON_AND_TEXT (3) so a new column
    /// holds a named value, and tag 1 is always written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PickerColumn.ColumnType type { get; set; } = PickerColumn.ColumnType.ICON_AND_TEXT;

    /// <summary>
    /// Values 1 to 3; a cast from 0 would produce an unnamed value.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ColumnType")]
    public enum ColumnType
    {
      TEXT = 1,
      ICON = 2,
      ICON_AND_TEXT = 3
    }

  }

  /// <summary>
  /// Picker row with a required option_id plus optional text, icon and state fields. Four enable
  /// flags fall back to true rather than false, so an encoded row that omits them reads back as
  /// enabled.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class PickerBaseRowData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Required, so it is written even when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="option_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public uint option_id { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="is_enable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool is_enable
    {
      // Worked case: a new row reports is_enable true and ShouldSerializeis_enable() false, so
      // nothing is written. Setting it to false makes both the getter and the written tag 2 false.
      get { return __pbn__is_enable ?? true; }
      set { __pbn__is_enable = value; }
    }
    public bool ShouldSerializeis_enable() => __pbn__is_enable != null;
    public void Resetis_enable() => __pbn__is_enable = null;
    private bool? __pbn__is_enable;

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LocalizedString name { get; set; }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ResourceKey icon { get; set; }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LocalizedString description { get; set; }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="icon_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public IconInfo icon_info { get; set; }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="tooltip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LocalizedString tooltip { get; set; }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="is_selected", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_selected
    {
      // DefaultValue(default(bool)) is false, matching this getter. Assigning either true or false
      // makes the backing field non-null, so tag 8 is then written.
      get { return __pbn__is_selected ?? default(bool); }
      set { __pbn__is_selected = value; }
    }
    public bool ShouldSerializeis_selected() => __pbn__is_selected != null;
    public void Resetis_selected() => __pbn__is_selected = null;
    private bool? __pbn__is_selected;

    /// <summary>
    /// Array with a setter and no initializer, unlike the list fields, so it starts null and
    /// callers must check for null before indexing it or reading Length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="tag_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public uint[] tag_list { get; set; }

    /// <summary>
    /// Starts null, the same as tag_list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="second_tag_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public uint[] second_tag_list { get; set; }

    /// <summary>
    /// Optional text references; each of these four is set and read on its own, and nothing here
    /// chooses among them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="description_only_prepped", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LocalizedString description_only_prepped { get; set; }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="description_both_fresh_prepped", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LocalizedString description_both_fresh_prepped { get; set; }

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="tooltip_only_prepped", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LocalizedString tooltip_only_prepped { get; set; }

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="tooltip_both_fresh_prepped", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LocalizedString tooltip_both_fresh_prepped { get; set; }

    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="is_enable_fresh", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool is_enable_fresh
    {
      // Same true-by-default pattern as is_enable, for tag 15.
      get { return __pbn__is_enable_fresh ?? true; }
      set { __pbn__is_enable_fresh = value; }
    }
    public bool ShouldSerializeis_enable_fresh() => __pbn__is_enable_fresh != null;
    public void Resetis_enable_fresh() => __pbn__is_enable_fresh = null;
    private bool? __pbn__is_enable_fresh;

    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="is_enable_prepped", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool is_enable_prepped
    {
      // Same true-by-default pattern, for tag 16.
      get { return __pbn__is_enable_prepped ?? true; }
      set { __pbn__is_enable_prepped = value; }
    }
    public bool ShouldSerializeis_enable_prepped() => __pbn__is_enable_prepped != null;
    public void Resetis_enable_prepped() => __pbn__is_enable_prepped = null;
    private bool? __pbn__is_enable_prepped;

    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name="is_enable_both_fresh_prepped", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool is_enable_both_fresh_prepped
    {
      // Same true-by-default pattern, for tag 17.
      get { return __pbn__is_enable_both_fresh_prepped ?? true; }
      set { __pbn__is_enable_both_fresh_prepped = value; }
    }
    public bool ShouldSerializeis_enable_both_fresh_prepped() => __pbn__is_enable_both_fresh_prepped != null;
    public void Resetis_enable_both_fresh_prepped() => __pbn__is_enable_both_fresh_prepped = null;
    private bool? __pbn__is_enable_both_fresh_prepped;

  }

  /// <summary>
  /// Holds a required ingredient_name and an in_inventory flag that reads true unless it is
  /// explicitly set false.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class RecipeIngredientData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="ingredient_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LocalizedString ingredient_name { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="in_inventory", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool in_inventory
    {
      // A record read without tag 2 reports true. Only an explicit assignment, whether true or
      // false, makes ShouldSerializein_inventory() return true.
      get { return __pbn__in_inventory ?? true; }
      set { __pbn__in_inventory = value; }
    }
    public bool ShouldSerializein_inventory() => __pbn__in_inventory != null;
    public void Resetin_inventory() => __pbn__in_inventory = null;
    private bool? __pbn__in_inventory;

  }

  /// <summary>
  /// Holds a required bucks_type, kept as a raw uint, and an optional amount that reads 0 when
  /// unset.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class RecipeBucksCostData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="bucks_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public uint bucks_type { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="amount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public uint amount
    {
      // Unset and 0 both read as 0. Only ShouldSerializeamount() shows that an amount was
      // supplied, for example after reading bytes that contained tag 2 with the value 0.
      get { return __pbn__amount ?? default(uint); }
      set { __pbn__amount = value; }
    }
    public bool ShouldSerializeamount() => __pbn__amount != null;
    public void Resetamount() => __pbn__amount = null;
    private uint? __pbn__amount;

  }

  /// <summary>
  /// All three fields are optional: skill_level uses the nullable pattern, and the two references
  /// stay null unless set.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class RecipeGroupOverrideData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="skill_level", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public uint skill_level
    {
      // A getter result of 0 does not prove a skill level was given; check
      // ShouldSerializeskill_level() to tell 0 from unset.
      get { return __pbn__skill_level ?? default(uint); }
      set { __pbn__skill_level = value; }
    }
    public bool ShouldSerializeskill_level() => __pbn__skill_level != null;
    public void Resetskill_level() => __pbn__skill_level = null;
    private uint? __pbn__skill_level;

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LocalizedString name { get; set; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="tooltip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LocalizedString tooltip { get; set; }

  }

}
