/*
 * Wraps a repeated list of ObjectData as field 1. The list is never null and gains one entry per
 * object read, in input order.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace TelraBex.Persistence;

[global::ProtoBuf.ProtoContract()]
public class ObjectList : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, Name = @"objects", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<ObjectData> objects { get;  } = new List<ObjectData>();
}
