/*
 * Defines protobuf-net message contracts for inventory, icon and collectible updates; apart from
 * tracking which fields are set, they contain no logic. Each optional scalar keeps a nullable
 * backing field. Its getter returns a default while the value is unset, its ShouldSerialize method
 * tells protobuf-net whether to write the field, and its Reset method makes the field unset again.
 * Messages nest: InventoryItemData wraps DynamicInventoryItemData, which can carry an IconInfo and
 * a list of InventoryItemSortData. The two item-update messages carry InventoryItemData,
 * DynamicInventoryItemData, or both. Every class keeps wire fields it does not declare in its
 * extension object, so they are written back when the object is re-serialized.
 */
namespace TelraBex.Network
{
  [global::ProtoBuf.ProtoContract()]
  public class BoundObjectUpdate : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required, so protobuf-net writes object_id on every serialize, even when it is 0. The
    /// optional fields below are skipped while they are unset.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public ulong object_id { get; set; }

    /// <summary>
    /// Null here means unset. The getter maps null to "", so callers never see null. The setter
    /// stores the value as given, so assigning null has the same effect as calling Resetbone_name.
    /// </summary>
    private string __pbn__bone_name;
    [global::ProtoBuf.ProtoMember(2)]
    [global::System.ComponentModel.DefaultValue("")]
    public string bone_name
    {
      get { return __pbn__bone_name ?? ""; }
      set { __pbn__bone_name = value; }
    }
    /// <summary>
    /// protobuf-net finds this method by naming convention and calls it before writing tag 2. An
    /// explicitly assigned "" is not null, so it is still written; a name that was never set is
    /// omitted.
    /// </summary>
    public bool ShouldSerializebone_name() => __pbn__bone_name != null;
    public void Resetbone_name() => __pbn__bone_name = null;

    /// <summary>
    /// Nullable so that an explicit zero offset can be told apart from no offset. After
    /// world_offset_x = 0f, the getter returns 0 and ShouldSerializeworld_offset_x returns true. On
    /// a fresh instance the getter also returns 0, but the method returns false and tag 3 is left
    /// off the wire. The y and z offsets below work the same way.
    /// </summary>
    private float? __pbn__world_offset_x;
    [global::ProtoBuf.ProtoMember(3)]
    public float world_offset_x
    {
      get { return __pbn__world_offset_x ?? default(float); }
      set { __pbn__world_offset_x = value; }
    }
    public bool ShouldSerializeworld_offset_x() => __pbn__world_offset_x != null;
    public void Resetworld_offset_x() => __pbn__world_offset_x = null;

    private float? __pbn__world_offset_y;
    [global::ProtoBuf.ProtoMember(4)]
    public float world_offset_y
    {
      get { return __pbn__world_offset_y ?? default(float); }
      set { __pbn__world_offset_y = value; }
    }
    public bool ShouldSerializeworld_offset_y() => __pbn__world_offset_y != null;
    public void Resetworld_offset_y() => __pbn__world_offset_y = null;

    private float? __pbn__world_offset_z;
    [global::ProtoBuf.ProtoMember(5)]
    public float world_offset_z
    {
      get { return __pbn__world_offset_z ?? default(float); }
      set { __pbn__world_offset_z = value; }
    }
    public bool ShouldSerializeworld_offset_z() => __pbn__world_offset_z != null;
    public void Resetworld_offset_z() => __pbn__world_offset_z = null;

    /// <summary>
    /// Holds fields read from the wire whose tags this class does not declare. It is created
    /// lazily, only when createIfMissing is true, and re-serializing the object writes those fields
    /// back out.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  /// <summary>
  /// Only icon is marked required. The message-typed members have no presence field, so leaving one
  /// null is how it is omitted from the output.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class IconInfo : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1)]
    public LocalizedString name { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
    public ResourceKey icon { get; set; }

    [global::ProtoBuf.ProtoMember(3)]
    public LocalizedString desc { get; set; }

    [global::ProtoBuf.ProtoMember(4)]
    public ManagerObjectId icon_object { get; set; }

    [global::ProtoBuf.ProtoMember(5)]
    public DefinitionGeoPair icon_object_def { get; set; }

    private ulong? __pbn__texture_id;
    /// <summary>
    /// FixedSize makes this a fixed64 field that always takes 8 bytes. An id with the top bit set,
    /// such as 2^63, therefore costs 8 bytes instead of the 10 a varint would need, while a small
    /// id such as 5 costs 8 bytes instead of 1. Changing the DataFormat changes the wire type, so
    /// both ends must agree on it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong texture_id
    {
      get { return __pbn__texture_id ?? default(ulong); }
      set { __pbn__texture_id = value; }
    }
    public bool ShouldSerializetexture_id() => __pbn__texture_id != null;
    public void Resettexture_id() => __pbn__texture_id = null;

    private ulong? __pbn__object_instance_id;
    [global::ProtoBuf.ProtoMember(7, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong object_instance_id
    {
      get { return __pbn__object_instance_id ?? default(ulong); }
      set { __pbn__object_instance_id = value; }
    }
    public bool ShouldSerializeobject_instance_id() => __pbn__object_instance_id != null;
    public void Resetobject_instance_id() => __pbn__object_instance_id = null;

    private ulong? __pbn__texture_effect;
    [global::ProtoBuf.ProtoMember(8, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong texture_effect
    {
      get { return __pbn__texture_effect ?? default(ulong); }
      set { __pbn__texture_effect = value; }
    }
    public bool ShouldSerializetexture_effect() => __pbn__texture_effect != null;
    public void Resettexture_effect() => __pbn__texture_effect = null;

    /// <summary>
    /// Unlike the fixed-size ids around it, control_id is encoded as a plain varint.
    /// </summary>
    private uint? __pbn__control_id;
    [global::ProtoBuf.ProtoMember(9)]
    public uint control_id
    {
      get { return __pbn__control_id ?? default(uint); }
      set { __pbn__control_id = value; }
    }
    public bool ShouldSerializecontrol_id() => __pbn__control_id != null;
    public void Resetcontrol_id() => __pbn__control_id = null;

    [global::ProtoBuf.ProtoMember(10)]
    public LocalizedString tooltip { get; set; }

    /// <summary>
    /// The DefaultValue attribute and the getter fallback both name PAINTING_CROSSSTITCH, which is
    /// 0. An unset field therefore reads the same as an explicit PAINTING_CROSSSTITCH, and only
    /// ShouldSerializecanvas_state_type tells the two apart.
    /// </summary>
    private IconInfo.CanvasStateType? __pbn__canvas_state_type;
    [global::ProtoBuf.ProtoMember(11)]
    [global::System.ComponentModel.DefaultValue(IconInfo.CanvasStateType.PAINTING_CROSSSTITCH)]
    public IconInfo.CanvasStateType canvas_state_type
    {
      get { return __pbn__canvas_state_type ?? IconInfo.CanvasStateType.PAINTING_CROSSSTITCH; }
      set { __pbn__canvas_state_type = value; }
    }
    public bool ShouldSerializecanvas_state_type() => __pbn__canvas_state_type != null;
    public void Resetcanvas_state_type() => __pbn__canvas_state_type = null;

    /// <summary>
    /// Tag 13 is declared before tag 12. protobuf-net matches members by tag number, not by
    /// declaration order, so moving members is harmless but renumbering a tag is not. The list is
    /// get-only and created with the object, so it is never null and is filled in place rather than
    /// replaced.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13)]
    public global::System.Collections.Generic.List<Vector3> multicolor { get; } = new global::System.Collections.Generic.List<Vector3>();

    [global::ProtoBuf.ProtoMember(12)]
    public LocalizedString location_desc { get; set; }

    [global::ProtoBuf.ProtoMember(14)]
    public LocalizedString main_objective { get; set; }

    private ulong? __pbn__parent_id;
    [global::ProtoBuf.ProtoMember(15, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong parent_id
    {
      get { return __pbn__parent_id ?? default(ulong); }
      set { __pbn__parent_id = value; }
    }
    public bool ShouldSerializeparent_id() => __pbn__parent_id != null;
    public void Resetparent_id() => __pbn__parent_id = null;

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Value 0 is the fallback that the canvas_state_type getter returns when the field is unset.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum CanvasStateType
    {
      PAINTING_CROSSSTITCH = 0,
      PUZZLE = 1,
    }

  }

  /// <summary>
  /// Both members are required, so every InventoryUpdate carries sim_id and size on the wire,
  /// including when either is 0.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class InventoryUpdate : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public ulong sim_id { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
    public uint size { get; set; }

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  /// <summary>
  /// Pairs a float value with a uint type. Both are optional, so an entry can carry one without the
  /// other. Entries of this type fill DynamicInventoryItemData.sort_data.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class InventoryItemSortData : global::ProtoBuf.IExtensible
  {
    private float? __pbn__value;
    [global::ProtoBuf.ProtoMember(1)]
    public float value
    {
      get { return __pbn__value ?? default(float); }
      set { __pbn__value = value; }
    }
    public bool ShouldSerializevalue() => __pbn__value != null;
    public void Resetvalue() => __pbn__value = null;

    private uint? __pbn__type;
    [global::ProtoBuf.ProtoMember(2)]
    public uint type
    {
      get { return __pbn__type ?? default(uint); }
      set { __pbn__type = value; }
    }
    public bool ShouldSerializetype() => __pbn__type != null;
    public void Resettype() => __pbn__type = null;

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  /// <summary>
  /// Every scalar here is optional with presence tracking, so a message can carry any subset of
  /// them. The getters return 0, false or "" for unset fields, so code that needs to know whether a
  /// field was sent must call its ShouldSerialize method rather than compare the value.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class DynamicInventoryItemData : global::ProtoBuf.IExtensible
  {
    private uint? __pbn__value;
    [global::ProtoBuf.ProtoMember(1)]
    public uint value
    {
      get { return __pbn__value ?? default(uint); }
      set { __pbn__value = value; }
    }
    public bool ShouldSerializevalue() => __pbn__value != null;
    public void Resetvalue() => __pbn__value = null;

    /// <summary>
    /// An explicit locked = false is written to the wire. An unset locked is omitted, even though
    /// both read as false.
    /// </summary>
    private bool? __pbn__locked;
    [global::ProtoBuf.ProtoMember(2)]
    public bool locked
    {
      get { return __pbn__locked ?? default(bool); }
      set { __pbn__locked = value; }
    }
    public bool ShouldSerializelocked() => __pbn__locked != null;
    public void Resetlocked() => __pbn__locked = null;

    private bool? __pbn__in_use;
    [global::ProtoBuf.ProtoMember(3)]
    public bool in_use
    {
      get { return __pbn__in_use ?? default(bool); }
      set { __pbn__in_use = value; }
    }
    public bool ShouldSerializein_use() => __pbn__in_use != null;
    public void Resetin_use() => __pbn__in_use = null;

    /// <summary>
    /// crafting_quality is a signed int encoded as a plain varint, so negative values are
    /// sign-extended to 64 bits. For example, -1 takes 10 bytes while 3 takes 1 byte.
    /// </summary>
    private int? __pbn__crafting_quality;
    [global::ProtoBuf.ProtoMember(4)]
    public int crafting_quality
    {
      get { return __pbn__crafting_quality ?? default(int); }
      set { __pbn__crafting_quality = value; }
    }
    public bool ShouldSerializecrafting_quality() => __pbn__crafting_quality != null;
    public void Resetcrafting_quality() => __pbn__crafting_quality = null;

    private uint? __pbn__count;
    [global::ProtoBuf.ProtoMember(5)]
    public uint count
    {
      get { return __pbn__count ?? default(uint); }
      set { __pbn__count = value; }
    }
    public bool ShouldSerializecount() => __pbn__count != null;
    public void Resetcount() => __pbn__count = null;

    /// <summary>
    /// This id is a varint here, while the ids in IconInfo are fixed64. The same numeric value
    /// therefore has different wire forms in the two messages.
    /// </summary>
    private ulong? __pbn__new_object_id;
    [global::ProtoBuf.ProtoMember(6)]
    public ulong new_object_id
    {
      get { return __pbn__new_object_id ?? default(ulong); }
      set { __pbn__new_object_id = value; }
    }
    public bool ShouldSerializenew_object_id() => __pbn__new_object_id != null;
    public void Resetnew_object_id() => __pbn__new_object_id = null;

    private bool? __pbn__is_new;
    [global::ProtoBuf.ProtoMember(7)]
    public bool is_new
    {
      get { return __pbn__is_new ?? default(bool); }
      set { __pbn__is_new = value; }
    }
    public bool ShouldSerializeis_new() => __pbn__is_new != null;
    public void Resetis_new() => __pbn__is_new = null;

    private uint? __pbn__sort_order;
    [global::ProtoBuf.ProtoMember(8)]
    public uint sort_order
    {
      get { return __pbn__sort_order ?? default(uint); }
      set { __pbn__sort_order = value; }
    }
    public bool ShouldSerializesort_order() => __pbn__sort_order != null;
    public void Resetsort_order() => __pbn__sort_order = null;

    /// <summary>
    /// A nested message with no presence field; a null icon_info is simply not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9)]
    public IconInfo icon_info { get; set; }

    /// <summary>
    /// Tag 12 sits among tags 9 to 11 in declaration order, which is harmless because matching is
    /// by tag. Like multicolor, this list is get-only and never null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12)]
    public global::System.Collections.Generic.List<InventoryItemSortData> sort_data { get; } = new global::System.Collections.Generic.List<InventoryItemSortData>();

    private string __pbn__custom_name;
    [global::ProtoBuf.ProtoMember(10)]
    [global::System.ComponentModel.DefaultValue("")]
    public string custom_name
    {
      get { return __pbn__custom_name ?? ""; }
      set { __pbn__custom_name = value; }
    }
    public bool ShouldSerializecustom_name() => __pbn__custom_name != null;
    public void Resetcustom_name() => __pbn__custom_name = null;

    [global::ProtoBuf.ProtoMember(11)]
    public LocalizedString recipe_name { get; set; }

    private bool? __pbn__is_favorite;
    [global::ProtoBuf.ProtoMember(13)]
    public bool is_favorite
    {
      get { return __pbn__is_favorite ?? default(bool); }
      set { __pbn__is_favorite = value; }
    }
    public bool ShouldSerializeis_favorite() => __pbn__is_favorite != null;
    public void Resetis_favorite() => __pbn__is_favorite = null;

    /// <summary>
    /// A settable array with no initializer, so it is null on a new instance until it is assigned.
    /// Unlike sort_data, code that reads it must allow for null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14)]
    public uint[] dynamic_tags { get; set; }

    /// <summary>
    /// Follows the same string pattern as bone_name: null means unset and reads as "". The same
    /// holds for visual_icon_state below.
    /// </summary>
    private string __pbn__visual_state;
    [global::ProtoBuf.ProtoMember(15)]
    [global::System.ComponentModel.DefaultValue("")]
    public string visual_state
    {
      get { return __pbn__visual_state ?? ""; }
      set { __pbn__visual_state = value; }
    }
    public bool ShouldSerializevisual_state() => __pbn__visual_state != null;
    public void Resetvisual_state() => __pbn__visual_state = null;

    private string __pbn__visual_icon_state;
    [global::ProtoBuf.ProtoMember(16)]
    [global::System.ComponentModel.DefaultValue("")]
    public string visual_icon_state
    {
      get { return __pbn__visual_icon_state ?? ""; }
      set { __pbn__visual_icon_state = value; }
    }
    public bool ShouldSerializevisual_icon_state() => __pbn__visual_icon_state != null;
    public void Resetvisual_icon_state() => __pbn__visual_icon_state = null;

    private bool? __pbn__is_sell_disabled_from_component;
    [global::ProtoBuf.ProtoMember(17)]
    public bool is_sell_disabled_from_component
    {
      get { return __pbn__is_sell_disabled_from_component ?? default(bool); }
      set { __pbn__is_sell_disabled_from_component = value; }
    }
    public bool ShouldSerializeis_sell_disabled_from_component() => __pbn__is_sell_disabled_from_component != null;
    public void Resetis_sell_disabled_from_component() => __pbn__is_sell_disabled_from_component = null;

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  /// <summary>
  /// Both members are required and pair a definition id with its dynamic data. This is the shape of
  /// add_data in both item-update messages.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class InventoryItemData : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public ulong definition_id { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
    public DynamicInventoryItemData dynamic_data { get; set; }

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  /// <summary>
  /// type, sim_id and object_id are required. add_data and update_data are both optional, and
  /// nothing in this class ties either of them to type, so a message may carry both, one or
  /// neither.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class SimInventoryItemUpdate : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public SimInventoryItemUpdate.UpdateType type { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
    public ulong sim_id { get; set; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
    public ulong object_id { get; set; }

    [global::ProtoBuf.ProtoMember(4)]
    public InventoryItemData add_data { get; set; }

    [global::ProtoBuf.ProtoMember(5)]
    public DynamicInventoryItemData update_data { get; set; }

    /// <summary>
    /// Unlike in InventoryItemUpdate, where the same role is filled by a required enum,
    /// object_inventory_type here is an optional ulong.
    /// </summary>
    private ulong? __pbn__object_inventory_type;
    [global::ProtoBuf.ProtoMember(6)]
    public ulong object_inventory_type
    {
      get { return __pbn__object_inventory_type ?? default(ulong); }
      set { __pbn__object_inventory_type = value; }
    }
    public bool ShouldSerializeobject_inventory_type() => __pbn__object_inventory_type != null;
    public void Resetobject_inventory_type() => __pbn__object_inventory_type = null;

    /// <summary>
    /// Optional here, so an unset stack_id reads as 0 and is not written, whereas
    /// InventoryItemUpdate.stack_id is always written.
    /// </summary>
    private ulong? __pbn__stack_id;
    [global::ProtoBuf.ProtoMember(7)]
    public ulong stack_id
    {
      get { return __pbn__stack_id ?? default(ulong); }
      set { __pbn__stack_id = value; }
    }
    public bool ShouldSerializestack_id() => __pbn__stack_id != null;
    public void Resetstack_id() => __pbn__stack_id = null;

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Same names and numbers as the first three members of InventoryItemUpdate.UpdateType. It is a
    /// separate type, though, so converting between the two needs an explicit cast.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum UpdateType
    {
      TYPE_ADD = 0,
      TYPE_UPDATE = 1,
      TYPE_REMOVE = 2,
    }

  }

  /// <summary>
  /// Mirrors SimInventoryItemUpdate but uses inventory_id in place of sim_id. Here inventory_type
  /// and stack_id are also required, so a stack_id of 0 is always sent.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class InventoryItemUpdate : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public InventoryItemUpdate.UpdateType type { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
    public ulong inventory_id { get; set; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
    public ulong object_id { get; set; }

    [global::ProtoBuf.ProtoMember(4)]
    public InventoryItemData add_data { get; set; }

    [global::ProtoBuf.ProtoMember(5)]
    public DynamicInventoryItemData update_data { get; set; }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true)]
    public InventoryItemUpdate.InventoryType inventory_type { get; set; }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true)]
    public ulong stack_id { get; set; }

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Also used as the inventory_type of OpenInventory and OpenInventoryWithPreselectedFilters,
    /// where TYPE_OBJECT, value 0, is the fallback when the field is unset.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum InventoryType
    {
      TYPE_OBJECT = 0,
      TYPE_SHARED = 1,
    }

    [global::ProtoBuf.ProtoContract()]
    public enum UpdateType
    {
      TYPE_ADD = 0,
      TYPE_UPDATE = 1,
      TYPE_REMOVE = 2,
      /// <summary>
      /// Has no counterpart in SimInventoryItemUpdate.UpdateType, so any code that maps between the
      /// two enums must handle value 3.
      /// </summary>
      TYPE_SET_STACK_OPTION = 3,
    }

  }

  /// <summary>
  /// All four fields are optional. An unset inventory_type reads as TYPE_OBJECT, and an unset
  /// object_id or inventory_id reads as 0.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class OpenInventory : global::ProtoBuf.IExtensible
  {
    private ulong? __pbn__object_id;
    [global::ProtoBuf.ProtoMember(1)]
    public ulong object_id
    {
      get { return __pbn__object_id ?? default(ulong); }
      set { __pbn__object_id = value; }
    }
    public bool ShouldSerializeobject_id() => __pbn__object_id != null;
    public void Resetobject_id() => __pbn__object_id = null;

    /// <summary>
    /// Uses the nullable-enum pattern: null means unset, and the getter falls back to TYPE_OBJECT.
    /// </summary>
    private InventoryItemUpdate.InventoryType? __pbn__inventory_type;
    [global::ProtoBuf.ProtoMember(2)]
    [global::System.ComponentModel.DefaultValue(InventoryItemUpdate.InventoryType.TYPE_OBJECT)]
    public InventoryItemUpdate.InventoryType inventory_type
    {
      get { return __pbn__inventory_type ?? InventoryItemUpdate.InventoryType.TYPE_OBJECT; }
      set { __pbn__inventory_type = value; }
    }
    public bool ShouldSerializeinventory_type() => __pbn__inventory_type != null;
    public void Resetinventory_type() => __pbn__inventory_type = null;

    private ulong? __pbn__inventory_id;
    [global::ProtoBuf.ProtoMember(3)]
    public ulong inventory_id
    {
      get { return __pbn__inventory_id ?? default(ulong); }
      set { __pbn__inventory_id = value; }
    }
    public bool ShouldSerializeinventory_id() => __pbn__inventory_id != null;
    public void Resetinventory_id() => __pbn__inventory_id = null;

    /// <summary>
    /// An explicit sim_only = false is sent; an unset sim_only is omitted, even though both read as
    /// false.
    /// </summary>
    private bool? __pbn__sim_only;
    [global::ProtoBuf.ProtoMember(4)]
    public bool sim_only
    {
      get { return __pbn__sim_only ?? default(bool); }
      set { __pbn__sim_only = value; }
    }
    public bool ShouldSerializesim_only() => __pbn__sim_only != null;
    public void Resetsim_only() => __pbn__sim_only = null;

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  /// <summary>
  /// Uses the same tags and types as OpenInventory for tags 1 to 3. Tag 4 carries a uint filter_tag
  /// instead of the bool sim_only.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class OpenInventoryWithPreselectedFilters : global::ProtoBuf.IExtensible
  {
    private ulong? __pbn__object_id;
    [global::ProtoBuf.ProtoMember(1)]
    public ulong object_id
    {
      get { return __pbn__object_id ?? default(ulong); }
      set { __pbn__object_id = value; }
    }
    public bool ShouldSerializeobject_id() => __pbn__object_id != null;
    public void Resetobject_id() => __pbn__object_id = null;

    private InventoryItemUpdate.InventoryType? __pbn__inventory_type;
    [global::ProtoBuf.ProtoMember(2)]
    [global::System.ComponentModel.DefaultValue(InventoryItemUpdate.InventoryType.TYPE_OBJECT)]
    public InventoryItemUpdate.InventoryType inventory_type
    {
      get { return __pbn__inventory_type ?? InventoryItemUpdate.InventoryType.TYPE_OBJECT; }
      set { __pbn__inventory_type = value; }
    }
    public bool ShouldSerializeinventory_type() => __pbn__inventory_type != null;
    public void Resetinventory_type() => __pbn__inventory_type = null;

    private ulong? __pbn__inventory_id;
    [global::ProtoBuf.ProtoMember(3)]
    public ulong inventory_id
    {
      get { return __pbn__inventory_id ?? default(ulong); }
      set { __pbn__inventory_id = value; }
    }
    public bool ShouldSerializeinventory_id() => __pbn__inventory_id != null;
    public void Resetinventory_id() => __pbn__inventory_id = null;

    /// <summary>
    /// Optional; when unset, filter_tag reads as 0 and ShouldSerializefilter_tag returns false.
    /// </summary>
    private uint? __pbn__filter_tag;
    [global::ProtoBuf.ProtoMember(4)]
    public uint filter_tag
    {
      get { return __pbn__filter_tag ?? default(uint); }
      set { __pbn__filter_tag = value; }
    }
    public bool ShouldSerializefilter_tag() => __pbn__filter_tag != null;
    public void Resetfilter_tag() => __pbn__filter_tag = null;

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  /// <summary>
  /// Only type and collection_id are required. The household, object, definition, sim and quality
  /// fields are optional, and icon_info is left out when null.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class CollectibleItemUpdate : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public CollectibleItemUpdate.UpdateType type { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
    public ulong collection_id { get; set; }

    private ulong? __pbn__household_id;
    [global::ProtoBuf.ProtoMember(3)]
    public ulong household_id
    {
      get { return __pbn__household_id ?? default(ulong); }
      set { __pbn__household_id = value; }
    }
    public bool ShouldSerializehousehold_id() => __pbn__household_id != null;
    public void Resethousehold_id() => __pbn__household_id = null;

    private ulong? __pbn__object_id;
    [global::ProtoBuf.ProtoMember(4)]
    public ulong object_id
    {
      get { return __pbn__object_id ?? default(ulong); }
      set { __pbn__object_id = value; }
    }
    public bool ShouldSerializeobject_id() => __pbn__object_id != null;
    public void Resetobject_id() => __pbn__object_id = null;

    private ulong? __pbn__object_def_id;
    [global::ProtoBuf.ProtoMember(5)]
    public ulong object_def_id
    {
      get { return __pbn__object_def_id ?? default(ulong); }
      set { __pbn__object_def_id = value; }
    }
    public bool ShouldSerializeobject_def_id() => __pbn__object_def_id != null;
    public void Resetobject_def_id() => __pbn__object_def_id = null;

    private ulong? __pbn__sim_id;
    [global::ProtoBuf.ProtoMember(6)]
    public ulong sim_id
    {
      get { return __pbn__sim_id ?? default(ulong); }
      set { __pbn__sim_id = value; }
    }
    public bool ShouldSerializesim_id() => __pbn__sim_id != null;
    public void Resetsim_id() => __pbn__sim_id = null;

    /// <summary>
    /// Like the other optional ids, an unset quality and an explicit quality of 0 both read as 0
    /// and are told apart only by ShouldSerializequality.
    /// </summary>
    private uint? __pbn__quality;
    [global::ProtoBuf.ProtoMember(7)]
    public uint quality
    {
      get { return __pbn__quality ?? default(uint); }
      set { __pbn__quality = value; }
    }
    public bool ShouldSerializequality() => __pbn__quality != null;
    public void Resetquality() => __pbn__quality = null;

    [global::ProtoBuf.ProtoMember(8)]
    public IconInfo icon_info { get; set; }

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// The numbering differs from the inventory update enums: TYPE_REMOVE is 1 here but 2 there,
    /// and 2 here means TYPE_DISCOVERY. Casting between these enums through int would therefore
    /// change their meaning.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum UpdateType
    {
      TYPE_ADD = 0,
      TYPE_REMOVE = 1,
      TYPE_DISCOVERY = 2,
    }

  }

}
