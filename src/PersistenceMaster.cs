/// <summary>
/// Declares an outer protobuf-net contract with a nested PersistableData contract. Neither maps any
/// field, so whatever either one reads is held in its own private extension field and written back
/// when it is serialized.
/// </summary>
[global::ProtoBuf.ProtoContract()]
public class PersistenceMaster : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// A nested type, named from outside as PersistenceMaster.PersistableData. It keeps its own
    /// extension store, separate from the outer one.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class PersistableData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
