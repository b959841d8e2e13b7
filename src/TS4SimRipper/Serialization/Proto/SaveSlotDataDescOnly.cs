/*
 * Maps six fields of a save slot message: id, name, timestamp, active household id, compatibility
 * version and game content data. They use field numbers 1, 9, 10, 11, 14 and 17. Fields with any
 * other number in the input go to the extension store, so writing the object back out keeps them.
 * Each scalar has a nullable backing field, so its ShouldSerialize method reports whether the
 * input actually carried it.
 */
using ProtoBuf;
using System.ComponentModel;

namespace TelraBex.Persistence;

[global::ProtoBuf.ProtoContract()]
public class SaveSlotDataDescOnly : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"slot_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong slot_id
    {
        get => __pbn__slot_id ?? default(ulong);
        set => __pbn__slot_id = value;
    }
    public bool ShouldSerializeslot_id() => __pbn__slot_id != null;
    public void Resetslot_id() => __pbn__slot_id = null;
    private ulong? __pbn__slot_id;

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"slot_name", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string slot_name
    {
        // The getter returns "" when unset, but ShouldSerializeslot_name checks the backing field.
        // An unset name is therefore omitted, while an explicitly assigned "" is written as a
        // zero-length string.
        get => __pbn__slot_name ?? "";
        set => __pbn__slot_name = value;
    }
    public bool ShouldSerializeslot_name() => __pbn__slot_name != null;
    public void Resetslot_name() => __pbn__slot_name = null;
    private string __pbn__slot_name;

    /// <summary>
    /// A varint, so its byte count grows with the value, up to 10 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong timestamp
    {
        get => __pbn__timestamp ?? default(ulong);
        set => __pbn__timestamp = value;
    }
    public bool ShouldSerializetimestamp() => __pbn__timestamp != null;
    public void Resettimestamp() => __pbn__timestamp = null;
    private ulong? __pbn__timestamp;

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"active_household_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong active_household_id
    {
        get => __pbn__active_household_id ?? default(ulong);
        set => __pbn__active_household_id = value;
    }
    public bool ShouldSerializeactive_household_id() => __pbn__active_household_id != null;
    public void Resetactive_household_id() => __pbn__active_household_id = null;
    private ulong? __pbn__active_household_id;

    /// <summary>
    /// Reads as 0 when unset. Use ShouldSerializecompatibility_version to tell an absent value from
    /// a stored zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"compatibility_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint compatibility_version
    {
        get => __pbn__compatibility_version ?? default(uint);
        set => __pbn__compatibility_version = value;
    }
    public bool ShouldSerializecompatibility_version() => __pbn__compatibility_version != null;
    public void Resetcompatibility_version() => __pbn__compatibility_version = null;
    private uint? __pbn__compatibility_version;

    /// <summary>
    /// Null when field 17 is absent. When set, it is decoded and written as a nested message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"game_content_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public GameContentData game_content_data { get; set; }
}
