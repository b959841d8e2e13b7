/*
 * Pairs a guid with a fallback_guid. Both are optional varint ulongs that read as 0 when unset.
 * ObjectFallbackDataList carries any number of these pairs as repeated field 1 for protobuf-net.
 * Both classes keep unknown fields in their extension store, so those fields survive a read
 * followed by a write.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace TelraBex.Persistence;

[global::ProtoBuf.ProtoContract()]
public class ObjectFallbackData : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong guid
    {
        get => __pbn__guid ?? default(ulong);
        set => __pbn__guid = value;
    }
    /// <summary>
    /// Returns true only after a value was assigned or read from the input, so a stored guid of 0
    /// is still written.
    /// </summary>
    public bool ShouldSerializeguid() => __pbn__guid != null;
    public void Resetguid() => __pbn__guid = null;
    private ulong? __pbn__guid;

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"fallback_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong fallback_guid
    {
        get => __pbn__fallback_guid ?? default(ulong);
        set => __pbn__fallback_guid = value;
    }
    public bool ShouldSerializefallback_guid() => __pbn__fallback_guid != null;
    public void Resetfallback_guid() => __pbn__fallback_guid = null;
    private ulong? __pbn__fallback_guid;
}

[global::ProtoBuf.ProtoContract()]
public class ObjectFallbackDataList : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Getter-only and created up front, so it is never null. Reading adds one entry per incoming
    /// element, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"fallbacks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<ObjectFallbackData> fallbacks { get;  } = new List<ObjectFallbackData>();
}
