#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace TelraBex.Network {

    /// <summary>
    /// Describes one picker dialog: a required kind and title, optional sim ids and selection
    /// limits, repeated rows and filters, and several kind-specific payload properties (recipe,
    /// sim, object, outfit, shop, lot, dropdown, odd job). Each payload is an independent nullable
    /// reference, and nothing in this class ties which payload is set to the value of type.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class UiDialogPicker : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields read from the stream whose tags this class does not declare. It stays null
        /// until protobuf-net requests it with createIfMissing true. Its contents are written back
        /// on serialization, so a read-then-write round trip keeps unknown data.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IExtensible
        /// reference. It delegates to Extensible.GetExtensionObject and passes the field by ref, so
        /// the helper can allocate the container on first use and store it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        /// <summary>
        /// Reference-typed fields like this have no presence flag, so null is their only unset
        /// state. Nothing in this class assigns a title, so a new instance holds null until a
        /// caller or the deserializer sets one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public TelraBex.Network.LocalizedString title { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public ulong owner_sim_id
        {
            // Reading an unset field yields 0, the same as a field explicitly set to 0. A fresh
            // instance reports owner_sim_id 0 and ShouldSerializeowner_sim_id false. After
            // assigning 0 it still reports 0, but ShouldSerialize returns true, so tag 3 is
            // written with value 0.
            get => __pbn__owner_sim_id ?? default;
            set => __pbn__owner_sim_id = value;
        }
        /// <summary>
        /// protobuf-net finds this method by the ShouldSerialize-plus-property-name convention and
        /// skips the field when it returns false. The same pairing repeats for every
        /// nullable-backed property in this file.
        /// </summary>
        public bool ShouldSerializeowner_sim_id() => __pbn__owner_sim_id != null;
        /// <summary>
        /// Clearing returns the field to unset, so it is left out of the next serialization and the
        /// getter falls back to 0. protobuf-net also recognizes the Reset prefix convention.
        /// </summary>
        public void Resetowner_sim_id() => __pbn__owner_sim_id = null;
        private ulong? __pbn__owner_sim_id;

        /// <summary>
        /// Same presence pattern as owner_sim_id, under tag 4; a zero target id and an absent
        /// target id read the same through the property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4)]
        public ulong target_sim_id
        {
            get => __pbn__target_sim_id ?? default;
            set => __pbn__target_sim_id = value;
        }
        public bool ShouldSerializetarget_sim_id() => __pbn__target_sim_id != null;
        public void Resettarget_sim_id() => __pbn__target_sim_id = null;
        private ulong? __pbn__target_sim_id;
        /// <summary>
        /// Each payload property stores a reference to a separate message object. When it is
        /// non-null, serialization embeds that object's content under its own tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6)]
        public TelraBex.Network.RecipePickerData recipe_picker_data { get; set; }
        [global::ProtoBuf.ProtoMember(7)]
        public TelraBex.Network.SimPickerData sim_picker_data { get; set; }
        [global::ProtoBuf.ProtoMember(8)]
        public TelraBex.Network.ObjectPickerData object_picker_data { get; set; }
        [global::ProtoBuf.ProtoMember(10)]
        public TelraBex.Network.OutfitPickerData outfit_picker_data { get; set; }

        /// <summary>
        /// Upper bound on picks, as an unsigned 32-bit value. Unset and 0 both read as 0, so code
        /// that must tell "no limit sent" from a literal 0 has to call
        /// ShouldSerializemax_selectable rather than compare the value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11)]
        public uint max_selectable
        {
            get => __pbn__max_selectable ?? default;
            set => __pbn__max_selectable = value;
        }
        public bool ShouldSerializemax_selectable() => __pbn__max_selectable != null;
        public void Resetmax_selectable() => __pbn__max_selectable = null;
        private uint? __pbn__max_selectable;
        /// <summary>
        /// The property name differs from its type, PurchasePickerData. Only tag 12 matters on the
        /// wire, so renaming the property would not change the encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12)]
        public TelraBex.Network.PurchasePickerData shop_picker_data { get; set; }
        [global::ProtoBuf.ProtoMember(13)]
        public TelraBex.Network.LotPickerData lot_picker_data { get; set; }

        /// <summary>
        /// Presence-tracked bool: false comes back both when unset and when set to false, and only
        /// an assigned value is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14)]
        public bool is_sortable
        {
            get => __pbn__is_sortable ?? default;
            set => __pbn__is_sortable = value;
        }
        public bool ShouldSerializeis_sortable() => __pbn__is_sortable != null;
        public void Resetis_sortable() => __pbn__is_sortable = null;
        private bool? __pbn__is_sortable;

        /// <summary>
        /// DefaultValue(false) agrees with the getter's fallback, so the declared default and the
        /// reported default match. Whether tag 15 was present is still recorded only in the
        /// nullable backing field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool hide_row_description
        {
            get => __pbn__hide_row_description ?? default;
            set => __pbn__hide_row_description = value;
        }
        public bool ShouldSerializehide_row_description() => __pbn__hide_row_description != null;
        public void Resethide_row_description() => __pbn__hide_row_description = null;
        private bool? __pbn__hide_row_description;

        /// <summary>
        /// Shares its name with PickerFilterDataList.use_dropdown_filter, but there the field is a
        /// uint under tag 2, while here it is a bool under tag 16. The two are unrelated on the
        /// wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16)]
        public bool use_dropdown_filter
        {
            get => __pbn__use_dropdown_filter ?? default;
            set => __pbn__use_dropdown_filter = value;
        }
        public bool ShouldSerializeuse_dropdown_filter() => __pbn__use_dropdown_filter != null;
        public void Resetuse_dropdown_filter() => __pbn__use_dropdown_filter = null;
        private bool? __pbn__use_dropdown_filter;

        /// <summary>
        /// Lower-bound counterpart to max_selectable, under tag 18. Nothing here checks that it
        /// does not exceed max_selectable, so readers get whatever pair was sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18)]
        public uint min_selectable
        {
            get => __pbn__min_selectable ?? default;
            set => __pbn__min_selectable = value;
        }
        public bool ShouldSerializemin_selectable() => __pbn__min_selectable != null;
        public void Resetmin_selectable() => __pbn__min_selectable = null;
        private uint? __pbn__min_selectable;
        /// <summary>
        /// Dropdown payload under tag 20, another independent nullable reference like the other
        /// payload properties.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20)]
        public TelraBex.Network.DropdownPickerData dropdown_picker_data { get; set; }

        /// <summary>
        /// DescriptionDisplay has no member numbered 0. The getter therefore falls back to DEFAULT
        /// (1) rather than to default(DescriptionDisplay), which would be the unnamed value 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21)]
        [global::System.ComponentModel.DefaultValue(TelraBex.Network.UiDialogPicker.DescriptionDisplay.DEFAULT)]
        public TelraBex.Network.UiDialogPicker.DescriptionDisplay description_display
        {
            get => __pbn__description_display ?? TelraBex.Network.UiDialogPicker.DescriptionDisplay.DEFAULT;
            set => __pbn__description_display = value;
        }
        /// <summary>
        /// Returns true after any assignment, including an explicit DEFAULT, even though the getter
        /// reports DEFAULT whether or not a value was assigned.
        /// </summary>
        public bool ShouldSerializedescription_display() => __pbn__description_display != null;
        public void Resetdescription_display() => __pbn__description_display = null;
        private TelraBex.Network.UiDialogPicker.DescriptionDisplay? __pbn__description_display;
        /// <summary>
        /// Odd-job payload under tag 22; setting it leaves type unchanged, since the kind is stored
        /// separately.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22)]
        public TelraBex.Network.OddJobPickerData odd_job_picker_data { get; set; }

        /// <summary>
        /// A raw uint rather than an enum, so any number round-trips unchanged; unset reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23)]
        public uint control_id_type
        {
            get => __pbn__control_id_type ?? default;
            set => __pbn__control_id_type = value;
        }
        public bool ShouldSerializecontrol_id_type() => __pbn__control_id_type != null;
        public void Resetcontrol_id_type() => __pbn__control_id_type = null;
        private uint? __pbn__control_id_type;

        /// <summary>
        /// Uses the same unset-equals-0 fallback, so a reported 0 may mean nothing was sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24)]
        public uint current_selected
        {
            get => __pbn__current_selected ?? default;
            set => __pbn__current_selected = value;
        }
        public bool ShouldSerializecurrent_selected() => __pbn__current_selected != null;
        public void Resetcurrent_selected() => __pbn__current_selected = null;
        private uint? __pbn__current_selected;
        /// <summary>
        /// From here on, the localized text fields (counter_label_text, help_tooltip, subtitle,
        /// max_selectable_subtitle) are nullable references, each absent when null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25)]
        public TelraBex.Network.LocalizedString counter_label_text { get; set; }
        [global::ProtoBuf.ProtoMember(26)]
        public TelraBex.Network.LocalizedString help_tooltip { get; set; }

        /// <summary>
        /// Presence-tracked bool under tag 27; false is reported when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(27)]
        public bool bubble_up_selected
        {
            get => __pbn__bubble_up_selected ?? default;
            set => __pbn__bubble_up_selected = value;
        }
        public bool ShouldSerializebubble_up_selected() => __pbn__bubble_up_selected != null;
        public void Resetbubble_up_selected() => __pbn__bubble_up_selected = null;
        private bool? __pbn__bubble_up_selected;
        [global::ProtoBuf.ProtoMember(28)]
        public TelraBex.Network.LocalizedString subtitle { get; set; }

        /// <summary>
        /// Presence-tracked bool under tag 29; like disable_non_selectable_items below, only an
        /// assigned value is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(29)]
        public bool force_done_button
        {
            get => __pbn__force_done_button ?? default;
            set => __pbn__force_done_button = value;
        }
        public bool ShouldSerializeforce_done_button() => __pbn__force_done_button != null;
        public void Resetforce_done_button() => __pbn__force_done_button = null;
        private bool? __pbn__force_done_button;

        [global::ProtoBuf.ProtoMember(30)]
        public bool disable_non_selectable_items
        {
            get => __pbn__disable_non_selectable_items ?? default;
            set => __pbn__disable_non_selectable_items = value;
        }
        public bool ShouldSerializedisable_non_selectable_items() => __pbn__disable_non_selectable_items != null;
        public void Resetdisable_non_selectable_items() => __pbn__disable_non_selectable_items = null;
        private bool? __pbn__disable_non_selectable_items;
        [global::ProtoBuf.ProtoMember(32)]
        public TelraBex.Network.LocalizedString max_selectable_subtitle { get; set; }

        /// <summary>
        /// Required tag 1 holding the dialog kind. The initializer sets RECIPE because
        /// ObjectPickerType starts at 1 and its zero value is unnamed. With no nullable backing
        /// field and no ShouldSerialize method, the property never reports itself absent, so a
        /// fresh instance is treated as RECIPE.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public UiDialogPicker.ObjectPickerType type { get; set; } = UiDialogPicker.ObjectPickerType.RECIPE;

        /// <summary>
        /// Repeated rows. The list is created with the object and has no setter, so deserialization
        /// appends each tag 17 entry to it. A message without rows leaves an empty list, never
        /// null, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17)]
        public global::System.Collections.Generic.List<TelraBex.Network.PickerBaseRowData> row_picker_data { get; } = new global::System.Collections.Generic.List<TelraBex.Network.PickerBaseRowData>();

        /// <summary>
        /// Repeated filter groups under tag 19; each is a PickerFilterDataList with its own entries
        /// and options.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19)]
        public global::System.Collections.Generic.List<TelraBex.Network.PickerFilterDataList> filter_data { get; } = new global::System.Collections.Generic.List<TelraBex.Network.PickerFilterDataList>();

        /// <summary>
        /// Repeated per-slot limits, each pairing a ResourceKey with its own max_selectable.
        /// </summary>
        [global::ProtoBuf.ProtoMember(31)]
        public global::System.Collections.Generic.List<TelraBex.Network.SlotTypesMaxSelectable> slot_types_max_selectable { get; } = new global::System.Collections.Generic.List<TelraBex.Network.SlotTypesMaxSelectable>();

        /// <summary>
        /// Enum values travel as their integer numbers, and the ProtoEnum names match the member
        /// names. Numbering starts at 1, which is why description_display needs an explicit
        /// fallback.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public enum DescriptionDisplay
        {
            [global::ProtoBuf.ProtoEnum(Name = @"DEFAULT")]
            DEFAULT = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"NO_DESCRIPTION")]
            NO_DESCRIPTION = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"FULL_DESCRIPTION")]
            FULL_DESCRIPTION = 3,
        }

        /// <summary>
        /// Picker kinds numbered 1 to 26 with no gaps. A new kind needs a new number: changing or
        /// reusing a number would decode existing data as a different kind.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public enum ObjectPickerType
        {
            [global::ProtoBuf.ProtoEnum(Name = @"RECIPE")]
            RECIPE = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"INTERACTION")]
            INTERACTION = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"SIM")]
            SIM = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"OBJECT")]
            OBJECT = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"PIE_MENU")]
            PIE_MENU = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"CAREER")]
            CAREER = 6,
            [global::ProtoBuf.ProtoEnum(Name = @"OUTFIT")]
            OUTFIT = 7,
            [global::ProtoBuf.ProtoEnum(Name = @"PURCHASE")]
            PURCHASE = 8,
            [global::ProtoBuf.ProtoEnum(Name = @"LOT")]
            LOT = 9,
            [global::ProtoBuf.ProtoEnum(Name = @"SIM_CLUB")]
            SIM_CLUB = 10,
            [global::ProtoBuf.ProtoEnum(Name = @"ITEM")]
            ITEM = 11,
            [global::ProtoBuf.ProtoEnum(Name = @"OBJECT_LARGE")]
            OBJECT_LARGE = 12,
            [global::ProtoBuf.ProtoEnum(Name = @"DROPDOWN")]
            DROPDOWN = 13,
            [global::ProtoBuf.ProtoEnum(Name = @"OBJECT_SQUARE")]
            OBJECT_SQUARE = 14,
            [global::ProtoBuf.ProtoEnum(Name = @"ODD_JOBS")]
            ODD_JOBS = 15,
            [global::ProtoBuf.ProtoEnum(Name = @"MISSIONS")]
            MISSIONS = 16,
            [global::ProtoBuf.ProtoEnum(Name = @"LARGE_TEXT_FLAIR")]
            LARGE_TEXT_FLAIR = 17,
            [global::ProtoBuf.ProtoEnum(Name = @"PHOTO")]
            PHOTO = 18,
            [global::ProtoBuf.ProtoEnum(Name = @"SELL")]
            SELL = 19,
            [global::ProtoBuf.ProtoEnum(Name = @"QUESTS")]
            QUESTS = 20,
            [global::ProtoBuf.ProtoEnum(Name = @"OBJECT_TEXT")]
            OBJECT_TEXT = 21,
            [global::ProtoBuf.ProtoEnum(Name = @"OBJECT_TEXT_ADD")]
            OBJECT_TEXT_ADD = 22,
            [global::ProtoBuf.ProtoEnum(Name = @"FASHION_PURCHASE")]
            FASHION_PURCHASE = 23,
            [global::ProtoBuf.ProtoEnum(Name = @"RELATIONSHIP")]
            RELATIONSHIP = 24,
            [global::ProtoBuf.ProtoEnum(Name = @"OBJECT_EXPANDED_INFO")]
            OBJECT_EXPANDED_INFO = 25,
            [global::ProtoBuf.ProtoEnum(Name = @"OBJECT_CAS_ICON")]
            OBJECT_CAS_ICON = 26,
        }

    }

    /// <summary>
    /// Pairs a slot type with a selection limit; instances appear in
    /// UiDialogPicker.slot_types_max_selectable.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SlotTypesMaxSelectable : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        /// <summary>
        /// Nullable reference to a ResourceKey message; null means no slot type was sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public TelraBex.Network.ResourceKey slot_type_key { get; set; }

        /// <summary>
        /// Same presence pattern as UiDialogPicker.max_selectable, scoped to one slot type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public uint max_selectable
        {
            get => __pbn__max_selectable ?? default;
            set => __pbn__max_selectable = value;
        }
        public bool ShouldSerializemax_selectable() => __pbn__max_selectable != null;
        public void Resetmax_selectable() => __pbn__max_selectable = null;
        private uint? __pbn__max_selectable;
    }

    /// <summary>
    /// Groups the filter entries for one filter set with the options that control how they are
    /// offered; UiDialogPicker.filter_data holds a list of these.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class PickerFilterDataList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        /// <summary>
        /// Despite sharing a name with UiDialogPicker's bool flag, this is an unsigned integer; 0
        /// is returned both when unset and when sent as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public uint use_dropdown_filter
        {
            get => __pbn__use_dropdown_filter ?? default;
            set => __pbn__use_dropdown_filter = value;
        }
        public bool ShouldSerializeuse_dropdown_filter() => __pbn__use_dropdown_filter != null;
        public void Resetuse_dropdown_filter() => __pbn__use_dropdown_filter = null;
        private uint? __pbn__use_dropdown_filter;

        /// <summary>
        /// This flag and the three after it (tags 3 to 6) share the bool presence pattern: unset
        /// and false both read as false, and only assigned values are written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public bool add_all_category
        {
            get => __pbn__add_all_category ?? default;
            set => __pbn__add_all_category = value;
        }
        public bool ShouldSerializeadd_all_category() => __pbn__add_all_category != null;
        public void Resetadd_all_category() => __pbn__add_all_category = null;
        private bool? __pbn__add_all_category;

        [global::ProtoBuf.ProtoMember(4)]
        public bool sort_filter_categories
        {
            get => __pbn__sort_filter_categories ?? default;
            set => __pbn__sort_filter_categories = value;
        }
        public bool ShouldSerializesort_filter_categories() => __pbn__sort_filter_categories != null;
        public void Resetsort_filter_categories() => __pbn__sort_filter_categories = null;
        private bool? __pbn__sort_filter_categories;

        [global::ProtoBuf.ProtoMember(5)]
        public bool remove_empty_filter_categories
        {
            get => __pbn__remove_empty_filter_categories ?? default;
            set => __pbn__remove_empty_filter_categories = value;
        }
        public bool ShouldSerializeremove_empty_filter_categories() => __pbn__remove_empty_filter_categories != null;
        public void Resetremove_empty_filter_categories() => __pbn__remove_empty_filter_categories = null;
        private bool? __pbn__remove_empty_filter_categories;

        [global::ProtoBuf.ProtoMember(6)]
        public bool use_sim_inventory_filter_categories
        {
            get => __pbn__use_sim_inventory_filter_categories ?? default;
            set => __pbn__use_sim_inventory_filter_categories = value;
        }
        public bool ShouldSerializeuse_sim_inventory_filter_categories() => __pbn__use_sim_inventory_filter_categories != null;
        public void Resetuse_sim_inventory_filter_categories() => __pbn__use_sim_inventory_filter_categories = null;
        private bool? __pbn__use_sim_inventory_filter_categories;

        /// <summary>
        /// Tag 1 is declared last in the class but still receives first-field data. Entries are
        /// appended to this read-only list, which starts empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<TelraBex.Network.PickerFilterData> filter_data { get; } = new global::System.Collections.Generic.List<TelraBex.Network.PickerFilterData>();

    }

    /// <summary>
    /// Wraps several UiDialogPicker messages, each inside a UiDialogMultiPickerItem with its own
    /// id. It also holds combined selection limits across groups of those ids, plus style, filter
    /// and height options.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class UiDialogMultiPicker : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// MultiPickerStyle does define DEFAULT as 0, so the explicit fallback gives the same value
        /// as default(MultiPickerStyle).
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        [global::System.ComponentModel.DefaultValue(TelraBex.Network.UiDialogMultiPicker.MultiPickerStyle.DEFAULT)]
        public TelraBex.Network.UiDialogMultiPicker.MultiPickerStyle multi_picker_style
        {
            get => __pbn__multi_picker_style ?? TelraBex.Network.UiDialogMultiPicker.MultiPickerStyle.DEFAULT;
            set => __pbn__multi_picker_style = value;
        }
        public bool ShouldSerializemulti_picker_style() => __pbn__multi_picker_style != null;
        public void Resetmulti_picker_style() => __pbn__multi_picker_style = null;
        private TelraBex.Network.UiDialogMultiPicker.MultiPickerStyle? __pbn__multi_picker_style;

        /// <summary>
        /// Presence-tracked bool under tag 3; its tooltip partner is
        /// multi_selection_inequality_tooltip at tag 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public bool multi_picker_selection_equality
        {
            get => __pbn__multi_picker_selection_equality ?? default;
            set => __pbn__multi_picker_selection_equality = value;
        }
        public bool ShouldSerializemulti_picker_selection_equality() => __pbn__multi_picker_selection_equality != null;
        public void Resetmulti_picker_selection_equality() => __pbn__multi_picker_selection_equality = null;
        private bool? __pbn__multi_picker_selection_equality;
        [global::ProtoBuf.ProtoMember(4)]
        public TelraBex.Network.LocalizedString multi_selection_inequality_tooltip { get; set; }

        /// <summary>
        /// Raw uint filter type, not an enum; unset reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5)]
        public uint multipicker_filter_type
        {
            get => __pbn__multipicker_filter_type ?? default;
            set => __pbn__multipicker_filter_type = value;
        }
        public bool ShouldSerializemultipicker_filter_type() => __pbn__multipicker_filter_type != null;
        public void Resetmultipicker_filter_type() => __pbn__multipicker_filter_type = null;
        private uint? __pbn__multipicker_filter_type;

        /// <summary>
        /// Float with presence; 0.0 is returned when unset. This class does not reject or clamp NaN
        /// or negative values; they are stored as given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6)]
        public float multi_picker_items_height
        {
            get => __pbn__multi_picker_items_height ?? default;
            set => __pbn__multi_picker_items_height = value;
        }
        public bool ShouldSerializemulti_picker_items_height() => __pbn__multi_picker_items_height != null;
        public void Resetmulti_picker_items_height() => __pbn__multi_picker_items_height = null;
        private float? __pbn__multi_picker_items_height;

        /// <summary>
        /// Repeated items under tag 1. Each entry embeds a complete UiDialogPicker, so the whole
        /// picker structure is nested once per item.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<TelraBex.Network.UiDialogMultiPickerItem> multi_picker_items { get; } = new global::System.Collections.Generic.List<TelraBex.Network.UiDialogMultiPickerItem>();

        /// <summary>
        /// Repeated combined limits under tag 7; each entry lists picker ids that share one min and
        /// max.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7)]
        public global::System.Collections.Generic.List<TelraBex.Network.UIDialogMultiPickerCombinedLimitsData> combined_limits_datas { get; } = new global::System.Collections.Generic.List<TelraBex.Network.UIDialogMultiPickerCombinedLimitsData>();

        [global::ProtoBuf.ProtoContract()]
        public enum MultiPickerStyle
        {
            [global::ProtoBuf.ProtoEnum(Name = @"DEFAULT")]
            DEFAULT = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"PHOTOPAIR_ORGANIZE_DELETE")]
            PHOTOPAIR_ORGANIZE_DELETE = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"PHOTOPAIR_SELECT")]
            PHOTOPAIR_SELECT = 2,
        }

    }

    /// <summary>
    /// Applies one minimum and one maximum selection count, each with a tooltip, to the set of
    /// pickers named in picker_ids.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class UIDialogMultiPickerCombinedLimitsData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// An array rather than a list: it has a setter and no initializer, so it stays null when
        /// no tag 1 values are read. Callers must check for null before iterating.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint[] picker_ids { get; set; }

        /// <summary>
        /// Same presence pattern. A message carrying only picker_ids reports max_selectable 0 and
        /// min_selectable 0, with both ShouldSerialize methods returning false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public uint max_selectable
        {
            get => __pbn__max_selectable ?? default;
            set => __pbn__max_selectable = value;
        }
        public bool ShouldSerializemax_selectable() => __pbn__max_selectable != null;
        public void Resetmax_selectable() => __pbn__max_selectable = null;
        private uint? __pbn__max_selectable;

        /// <summary>
        /// Lower-bound partner of max_selectable; nothing in this class compares the two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public uint min_selectable
        {
            get => __pbn__min_selectable ?? default;
            set => __pbn__min_selectable = value;
        }
        public bool ShouldSerializemin_selectable() => __pbn__min_selectable != null;
        public void Resetmin_selectable() => __pbn__min_selectable = null;
        private uint? __pbn__min_selectable;
        /// <summary>
        /// Both tooltips are nullable references, and either may be absent independently of the
        /// limits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4)]
        public TelraBex.Network.LocalizedString max_selectable_tooltip { get; set; }
        [global::ProtoBuf.ProtoMember(5)]
        public TelraBex.Network.LocalizedString min_selectable_tooltip { get; set; }

    }

    /// <summary>
    /// Wraps one picker with the id that addresses it inside a multi-picker, plus tooltips for the
    /// disabled and max-selected states and a header flag.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class UiDialogMultiPickerItem : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        /// <summary>
        /// Nested full picker message; null when tag 1 is not present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public TelraBex.Network.UiDialogPicker picker_data { get; set; }

        /// <summary>
        /// Unset and 0 both read as 0, so an id of 0 cannot be told apart from a missing id without
        /// ShouldSerializepicker_id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public uint picker_id
        {
            get => __pbn__picker_id ?? default;
            set => __pbn__picker_id = value;
        }
        public bool ShouldSerializepicker_id() => __pbn__picker_id != null;
        public void Resetpicker_id() => __pbn__picker_id = null;
        private uint? __pbn__picker_id;
        /// <summary>
        /// Disabled-state tooltip; null when not sent, and unrelated to the presence of
        /// max_selected_tooltip.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public TelraBex.Network.LocalizedString disabled_tooltip { get; set; }
        [global::ProtoBuf.ProtoMember(4)]
        public TelraBex.Network.LocalizedString max_selected_tooltip { get; set; }

        /// <summary>
        /// Presence-tracked bool under tag 5; false when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5)]
        public bool show_header
        {
            get => __pbn__show_header ?? default;
            set => __pbn__show_header = value;
        }
        public bool ShouldSerializeshow_header() => __pbn__show_header != null;
        public void Resetshow_header() => __pbn__show_header = null;
        private bool? __pbn__show_header;
    }

    /// <summary>
    /// Carries a ring style, an optional dialog message and the caller's id.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class UiPhoneRing : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// PhoneRingType defines NONE as 0, so the getter's fallback and the enum's zero value
        /// agree.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        [global::System.ComponentModel.DefaultValue(TelraBex.Network.UiPhoneRing.PhoneRingType.NONE)]
        public TelraBex.Network.UiPhoneRing.PhoneRingType phone_ring_type
        {
            get => __pbn__phone_ring_type ?? TelraBex.Network.UiPhoneRing.PhoneRingType.NONE;
            set => __pbn__phone_ring_type = value;
        }
        public bool ShouldSerializephone_ring_type() => __pbn__phone_ring_type != null;
        public void Resetphone_ring_type() => __pbn__phone_ring_type = null;
        private TelraBex.Network.UiPhoneRing.PhoneRingType? __pbn__phone_ring_type;
        /// <summary>
        /// Nested UiDialogMessage reference; null when no dialog was sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public TelraBex.Network.UiDialogMessage dialog { get; set; }

        /// <summary>
        /// 64-bit caller id with presence; 0 is reported when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public ulong caller_id
        {
            get => __pbn__caller_id ?? default;
            set => __pbn__caller_id = value;
        }
        public bool ShouldSerializecaller_id() => __pbn__caller_id != null;
        public void Resetcaller_id() => __pbn__caller_id = null;
        private ulong? __pbn__caller_id;

        /// <summary>
        /// Numbered 0 to 4. Existing numbers must stay fixed so that stored or exchanged data
        /// decodes to the same member.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public enum PhoneRingType
        {
            [global::ProtoBuf.ProtoEnum(Name = @"NONE")]
            NONE = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"BUZZ")]
            BUZZ = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"RING")]
            RING = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"ALARM")]
            ALARM = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"PIVOTAL_MOMENT")]
            PIVOTAL_MOMENT = 4,
        }

    }

    /// <summary>
    /// Describes one calendar entry: event type, icon, start time, lot and zone ids, description,
    /// participating sim ids, tradition ids, a go-to button flag and a drama node guid.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class UiCalendarMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        /// <summary>
        /// A raw uint, not an enum, so any value round-trips; unset reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint event_type
        {
            get => __pbn__event_type ?? default;
            set => __pbn__event_type = value;
        }
        public bool ShouldSerializeevent_type() => __pbn__event_type != null;
        public void Resetevent_type() => __pbn__event_type = null;
        private uint? __pbn__event_type;
        /// <summary>
        /// Nullable reference to an IconInfo message; null when no icon was sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public TelraBex.Network.IconInfo calendar_icon { get; set; }

        /// <summary>
        /// 64-bit unsigned value with presence; this class sets no unit for it, and 0 is returned
        /// when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public ulong start_time
        {
            get => __pbn__start_time ?? default;
            set => __pbn__start_time = value;
        }
        public bool ShouldSerializestart_time() => __pbn__start_time != null;
        public void Resetstart_time() => __pbn__start_time = null;
        private ulong? __pbn__start_time;

        /// <summary>
        /// lot_id and zone_id (tag 7) are separate 64-bit ids, each with its own presence flag, so
        /// one can be set without the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4)]
        public ulong lot_id
        {
            get => __pbn__lot_id ?? default;
            set => __pbn__lot_id = value;
        }
        public bool ShouldSerializelot_id() => __pbn__lot_id != null;
        public void Resetlot_id() => __pbn__lot_id = null;
        private ulong? __pbn__lot_id;
        [global::ProtoBuf.ProtoMember(5)]
        public TelraBex.Network.LocalizedString description { get; set; }

        /// <summary>
        /// Array fields have no presence helper. Null means no entries were read; an empty array
        /// differs from null in memory, but neither writes any element.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6)]
        public ulong[] sim_ids { get; set; }

        [global::ProtoBuf.ProtoMember(7)]
        public ulong zone_id
        {
            get => __pbn__zone_id ?? default;
            set => __pbn__zone_id = value;
        }
        public bool ShouldSerializezone_id() => __pbn__zone_id != null;
        public void Resetzone_id() => __pbn__zone_id = null;
        private ulong? __pbn__zone_id;

        /// <summary>
        /// Second id array, under tag 8, with the same null-until-read behavior as sim_ids.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8)]
        public ulong[] tradition_ids { get; set; }

        /// <summary>
        /// Same DefaultValue(false) arrangement as hide_row_description: the attribute and the
        /// getter's fallback agree.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool show_go_to_button
        {
            get => __pbn__show_go_to_button ?? default;
            set => __pbn__show_go_to_button = value;
        }
        public bool ShouldSerializeshow_go_to_button() => __pbn__show_go_to_button != null;
        public void Resetshow_go_to_button() => __pbn__show_go_to_button = null;
        private bool? __pbn__show_go_to_button;

        /// <summary>
        /// 64-bit guid with presence; unset reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10)]
        public ulong drama_node_guid
        {
            get => __pbn__drama_node_guid ?? default;
            set => __pbn__drama_node_guid = value;
        }
        public bool ShouldSerializedrama_node_guid() => __pbn__drama_node_guid != null;
        public void Resetdrama_node_guid() => __pbn__drama_node_guid = null;
        private ulong? __pbn__drama_node_guid;
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
