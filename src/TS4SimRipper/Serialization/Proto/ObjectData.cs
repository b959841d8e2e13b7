/*
 * Describes one persisted object as a protobuf-net message: identifiers, placement, appearance
 * state, flags and nested messages. It includes an ObjectList inventory that itself holds
 * ObjectData, so objects can nest inside objects. Each scalar field has a nullable backing field
 * with a ShouldSerialize and Reset pair, so any field that was set is written, even when its value
 * is the default. Message-typed fields are plain properties, where null means absent. Repeated
 * fields are a list or an array. Fields with numbers not declared here are kept in the extension
 * store and written back out with the object.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using TelraBex.Network;

namespace TelraBex.Persistence;

[global::ProtoBuf.ProtoContract()]
public class ObjectData : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// Keeps fields with unknown numbers from the input so they survive a read followed by a write.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// object_id, owner_id, parent_id, container_id, baby_sim_id and texture_id use FixedSize, so
    /// each always takes 8 bytes after its tag, whatever its magnitude. guid and
    /// encoded_parent_location use varints instead: 1 byte below 128 and up to 10 bytes for the
    /// largest values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"object_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong object_id
    {
        get => __pbn__object_id ?? default(ulong);
        set => __pbn__object_id = value;
    }
    public bool ShouldSerializeobject_id() => __pbn__object_id != null;
    public void Resetobject_id() => __pbn__object_id = null;
    private ulong? __pbn__object_id;

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"owner_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong owner_id
    {
        get => __pbn__owner_id ?? default(ulong);
        set => __pbn__owner_id = value;
    }
    public bool ShouldSerializeowner_id() => __pbn__owner_id != null;
    public void Resetowner_id() => __pbn__owner_id = null;
    private ulong? __pbn__owner_id;

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"parent_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong parent_id
    {
        get => __pbn__parent_id ?? default(ulong);
        set => __pbn__parent_id = value;
    }
    public bool ShouldSerializeparent_id() => __pbn__parent_id != null;
    public void Resetparent_id() => __pbn__parent_id = null;
    private ulong? __pbn__parent_id;

    /// <summary>
    /// TwosComplement on a uint gives a plain varint. For example, slot_id = 300 is written as the
    /// two bytes 0xAC 0x02 after its tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"slot_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint slot_id
    {
        get => __pbn__slot_id ?? default(uint);
        set => __pbn__slot_id = value;
    }
    public bool ShouldSerializeslot_id() => __pbn__slot_id != null;
    public void Resetslot_id() => __pbn__slot_id = null;
    private uint? __pbn__slot_id;

    /// <summary>
    /// Null when the input had no field 5, and it has no ShouldSerialize pair because null already
    /// means absent. Callers must check for null before reading its coordinates, or the access
    /// throws a NullReferenceException.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LotCoord position { get; set; }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"loc_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint loc_type
    {
        get => __pbn__loc_type ?? default(uint);
        set => __pbn__loc_type = value;
    }
    public bool ShouldSerializeloc_type() => __pbn__loc_type != null;
    public void Resetloc_type() => __pbn__loc_type = null;
    private uint? __pbn__loc_type;

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"container_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong container_id
    {
        get => __pbn__container_id ?? default(ulong);
        set => __pbn__container_id = value;
    }
    public bool ShouldSerializecontainer_id() => __pbn__container_id != null;
    public void Resetcontainer_id() => __pbn__container_id = null;
    private ulong? __pbn__container_id;

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint type
    {
        get => __pbn__type ?? default(uint);
        set => __pbn__type = value;
    }
    public bool ShouldSerializetype() => __pbn__type != null;
    public void Resettype() => __pbn__type = null;
    private uint? __pbn__type;

    /// <summary>
    /// Default on an int is a two's-complement varint. The value is sign-extended to 64 bits, so a
    /// negative level such as -1 takes ten bytes after its tag, while 0 to 127 take one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int level
    {
        get => __pbn__level ?? default(int);
        set => __pbn__level = value;
    }
    public bool ShouldSerializelevel() => __pbn__level != null;
    public void Resetlevel() => __pbn__level = null;
    private int? __pbn__level;

    /// <summary>
    /// Reads as 0f when unset. Use ShouldSerializescale to tell an absent scale from a stored zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"scale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float scale
    {
        get => __pbn__scale ?? default(float);
        set => __pbn__scale = value;
    }
    public bool ShouldSerializescale() => __pbn__scale != null;
    public void Resetscale() => __pbn__scale = null;
    private float? __pbn__scale;

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"state_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint state_index
    {
        get => __pbn__state_index ?? default(uint);
        set => __pbn__state_index = value;
    }
    public bool ShouldSerializestate_index() => __pbn__state_index != null;
    public void Resetstate_index() => __pbn__state_index = null;
    private uint? __pbn__state_index;

    /// <summary>
    /// Unlike the scalar getters, this one returns the backing array directly, so it yields null
    /// when unset. An array assigned explicitly, even an empty one, is written as a
    /// length-delimited field of that many bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"attributes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] attributes
    {
        get => __pbn__attributes;
        set => __pbn__attributes = value;
    }
    public bool ShouldSerializeattributes() => __pbn__attributes != null;
    public void Resetattributes() => __pbn__attributes = null;
    private byte[] __pbn__attributes;

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint cost
    {
        get => __pbn__cost ?? default(uint);
        set => __pbn__cost = value;
    }
    public bool ShouldSerializecost() => __pbn__cost != null;
    public void Resetcost() => __pbn__cost = null;
    private uint? __pbn__cost;

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"baby_sim_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong baby_sim_id
    {
        get => __pbn__baby_sim_id ?? default(ulong);
        set => __pbn__baby_sim_id = value;
    }
    public bool ShouldSerializebaby_sim_id() => __pbn__baby_sim_id != null;
    public void Resetbaby_sim_id() => __pbn__baby_sim_id = null;
    private ulong? __pbn__baby_sim_id;

    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"ui_metadata", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public UiObjectMetadata ui_metadata { get; set; }

    /// <summary>
    /// The getter returns false when unset, which matches the DefaultValue attribute. Only
    /// ShouldSerializehas_been_depreciated shows whether the input carried the field. The three
    /// boolean fields after this one follow the same pattern.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"has_been_depreciated", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(false)]
    public bool has_been_depreciated
    {
        get => __pbn__has_been_depreciated ?? default(bool);
        set => __pbn__has_been_depreciated = value;
    }
    public bool ShouldSerializehas_been_depreciated() => __pbn__has_been_depreciated != null;
    public void Resethas_been_depreciated() => __pbn__has_been_depreciated = null;
    private bool? __pbn__has_been_depreciated;

    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"needs_depreciation", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(false)]
    public bool needs_depreciation
    {
        get => __pbn__needs_depreciation ?? default(bool);
        set => __pbn__needs_depreciation = value;
    }
    public bool ShouldSerializeneeds_depreciation() => __pbn__needs_depreciation != null;
    public void Resetneeds_depreciation() => __pbn__needs_depreciation = null;
    private bool? __pbn__needs_depreciation;

    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"created_from_lot_template", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(false)]
    public bool created_from_lot_template
    {
        get => __pbn__created_from_lot_template ?? default(bool);
        set => __pbn__created_from_lot_template = value;
    }
    public bool ShouldSerializecreated_from_lot_template() => __pbn__created_from_lot_template != null;
    public void Resetcreated_from_lot_template() => __pbn__created_from_lot_template = null;
    private bool? __pbn__created_from_lot_template;

    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"is_new", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(false)]
    public bool is_new
    {
        get => __pbn__is_new ?? default(bool);
        set => __pbn__is_new = value;
    }
    public bool ShouldSerializeis_new() => __pbn__is_new != null;
    public void Resetis_new() => __pbn__is_new = null;
    private bool? __pbn__is_new;

    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"texture_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong texture_id
    {
        get => __pbn__texture_id ?? default(ulong);
        set => __pbn__texture_id = value;
    }
    public bool ShouldSerializetexture_id() => __pbn__texture_id != null;
    public void Resettexture_id() => __pbn__texture_id = null;
    private ulong? __pbn__texture_id;

    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"material_variant", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint material_variant
    {
        get => __pbn__material_variant ?? default(uint);
        set => __pbn__material_variant = value;
    }
    public bool ShouldSerializematerial_variant() => __pbn__material_variant != null;
    public void Resetmaterial_variant() => __pbn__material_variant = null;
    private uint? __pbn__material_variant;

    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"stack_sort_order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint stack_sort_order
    {
        get => __pbn__stack_sort_order ?? default(uint);
        set => __pbn__stack_sort_order = value;
    }
    public bool ShouldSerializestack_sort_order() => __pbn__stack_sort_order != null;
    public void Resetstack_sort_order() => __pbn__stack_sort_order = null;
    private uint? __pbn__stack_sort_order;

    /// <summary>
    /// Null when field 23 is absent. When set, the Vector3 is written as a nested length-delimited
    /// message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"light_color", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Vector3 light_color { get; set; }

    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"material_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint material_state
    {
        get => __pbn__material_state ?? default(uint);
        set => __pbn__material_state = value;
    }
    public bool ShouldSerializematerial_state() => __pbn__material_state != null;
    public void Resetmaterial_state() => __pbn__material_state = null;
    private uint? __pbn__material_state;

    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"geometry_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint geometry_state
    {
        get => __pbn__geometry_state ?? default(uint);
        set => __pbn__geometry_state = value;
    }
    public bool ShouldSerializegeometry_state() => __pbn__geometry_state != null;
    public void Resetgeometry_state() => __pbn__geometry_state = null;
    private uint? __pbn__geometry_state;

    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"object_parent_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint object_parent_type
    {
        get => __pbn__object_parent_type ?? default(uint);
        set => __pbn__object_parent_type = value;
    }
    public bool ShouldSerializeobject_parent_type() => __pbn__object_parent_type != null;
    public void Resetobject_parent_type() => __pbn__object_parent_type = null;
    private uint? __pbn__object_parent_type;

    /// <summary>
    /// Stored as a varint rather than fixed 8 bytes, so small values are short on the wire and
    /// values with the top bit set take 10 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"encoded_parent_location", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong encoded_parent_location
    {
        get => __pbn__encoded_parent_location ?? default(ulong);
        set => __pbn__encoded_parent_location = value;
    }
    public bool ShouldSerializeencoded_parent_location() => __pbn__encoded_parent_location != null;
    public void Resetencoded_parent_location() => __pbn__encoded_parent_location = null;
    private ulong? __pbn__encoded_parent_location;

    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"light_dimmer_value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float light_dimmer_value
    {
        get => __pbn__light_dimmer_value ?? default(float);
        set => __pbn__light_dimmer_value = value;
    }
    public bool ShouldSerializelight_dimmer_value() => __pbn__light_dimmer_value != null;
    public void Resetlight_dimmer_value() => __pbn__light_dimmer_value = null;
    private float? __pbn__light_dimmer_value;

    /// <summary>
    /// Null when field 29 is absent. When set, it is written as a nested message under tag 29.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"model_override_resource_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ResourceKey model_override_resource_key { get; set; }

    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong guid
    {
        get => __pbn__guid ?? default(ulong);
        set => __pbn__guid = value;
    }
    public bool ShouldSerializeguid() => __pbn__guid != null;
    public void Resetguid() => __pbn__guid = null;
    private ulong? __pbn__guid;

    /// <summary>
    /// Holds an ObjectList whose entries are again ObjectData, so reading a message decodes nested
    /// inventories recursively. Null means the object has no field 31.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"unique_inventory", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ObjectList unique_inventory { get; set; }

    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"needs_post_bb_fixup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool needs_post_bb_fixup
    {
        get => __pbn__needs_post_bb_fixup ?? default(bool);
        set => __pbn__needs_post_bb_fixup = value;
    }
    public bool ShouldSerializeneeds_post_bb_fixup() => __pbn__needs_post_bb_fixup != null;
    public void Resetneeds_post_bb_fixup() => __pbn__needs_post_bb_fixup = null;
    private bool? __pbn__needs_post_bb_fixup;

    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"buildbuy_use_flags", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint buildbuy_use_flags
    {
        get => __pbn__buildbuy_use_flags ?? default(uint);
        set => __pbn__buildbuy_use_flags = value;
    }
    public bool ShouldSerializebuildbuy_use_flags() => __pbn__buildbuy_use_flags != null;
    public void Resetbuildbuy_use_flags() => __pbn__buildbuy_use_flags = null;
    private uint? __pbn__buildbuy_use_flags;

    /// <summary>
    /// Unset reads as uint.MaxValue (4294967295), not 0, so a stored value cannot be compared with
    /// 0 to detect absence; use ShouldSerializetexture_effect for that. Written explicitly,
    /// uint.MaxValue takes a 5-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"texture_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(uint.MaxValue)]
    public uint texture_effect
    {
        get => __pbn__texture_effect ?? uint.MaxValue;
        set => __pbn__texture_effect = value;
    }
    public bool ShouldSerializetexture_effect() => __pbn__texture_effect != null;
    public void Resettexture_effect() => __pbn__texture_effect = null;
    private uint? __pbn__texture_effect;

    /// <summary>
    /// Getter-only and created up front, so it is never null and can only be changed through the
    /// list itself, for example with Clear. On read, each incoming element is added in order, and
    /// each element is written as its own nested message under tag 35.
    /// </summary>
    [global::ProtoBuf.ProtoMember(35, Name = @"multicolor", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Vector3> multicolor { get; } = new List<Vector3>();

    /// <summary>
    /// A negative inventory_plex_id is sign-extended, so it takes ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"inventory_plex_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int inventory_plex_id
    {
        get => __pbn__inventory_plex_id ?? default(int);
        set => __pbn__inventory_plex_id = value;
    }
    public bool ShouldSerializeinventory_plex_id() => __pbn__inventory_plex_id != null;
    public void Resetinventory_plex_id() => __pbn__inventory_plex_id = null;
    private int? __pbn__inventory_plex_id;

    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"is_new_object", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_new_object
    {
        get => __pbn__is_new_object ?? default(bool);
        set => __pbn__is_new_object = value;
    }
    public bool ShouldSerializeis_new_object() => __pbn__is_new_object != null;
    public void Resetis_new_object() => __pbn__is_new_object = null;
    private bool? __pbn__is_new_object;

    /// <summary>
    /// Has a setter and no initializer, so it is null when field 38 is absent. Without IsPacked,
    /// each element is written with its own tag; three tags become three key and varint pairs.
    /// </summary>
    [global::ProtoBuf.ProtoMember(38, Name = @"persisted_tags", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint[] persisted_tags { get; set; }

    /// <summary>
    /// Unset reads as PAINTING_CROSSSTITCH rather than the enum's zero member. The value is written
    /// as a varint of the enum's underlying number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"canvas_state_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(IconInfo.CanvasStateType.PAINTING_CROSSSTITCH)]
    public IconInfo.CanvasStateType canvas_state_type
    {
        get => __pbn__canvas_state_type ?? IconInfo.CanvasStateType.PAINTING_CROSSSTITCH;
        set => __pbn__canvas_state_type = value;
    }
    public bool ShouldSerializecanvas_state_type() => __pbn__canvas_state_type != null;
    public void Resetcanvas_state_type() => __pbn__canvas_state_type = null;
    private IconInfo.CanvasStateType? __pbn__canvas_state_type;
}
