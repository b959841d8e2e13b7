/*
 * Carries an optional nucleus_id and an array of slot_ids. Both use FixedSize, so each value takes
 * 8 bytes after its tag.
 */
using ProtoBuf;

namespace TelraBex.Persistence;

[global::ProtoBuf.ProtoContract()]
public class SaveListData : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"nucleus_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong nucleus_id
    {
        get => __pbn__nucleus_id ?? default(ulong);
        set => __pbn__nucleus_id = value;
    }
    public bool ShouldSerializenucleus_id() => __pbn__nucleus_id != null;
    public void Resetnucleus_id() => __pbn__nucleus_id = null;
    private ulong? __pbn__nucleus_id;

    /// <summary>
    /// Has a setter and no initializer, so it is null when absent. Without IsPacked, each id
    /// carries its own one-byte tag 0x11, so three ids take 3 × 9 = 27 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = @"slot_ids", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong[] slot_ids { get; set; }
}
