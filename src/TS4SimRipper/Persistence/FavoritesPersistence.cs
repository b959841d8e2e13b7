/*
 * Describes one favourite entry as a protobuf-net message with three optional numeric fields at
 * tags 1 to 3: a uint type code and two ulong ids. Each value lives in a nullable backing field,
 * so an unset field reads as 0 but is omitted when written, and undeclared fields are kept in
 * extension data.
 */
using ProtoBuf;

namespace TelraBex.Persistence;

[ProtoContract]
public class FavoritesData : IExtensible
{
    private IExtension __pbn__extensionData;

    private uint? __pbn__favorite_type;

    private ulong? __pbn__favorite_id;

    private ulong? __pbn__favorite_def_id;

    /// <summary>
    /// The getter cannot distinguish type 0 from an unset type; use ShouldSerializefavorite_type
    /// when that difference matters.
    /// </summary>
    [ProtoMember(1)]
    public uint favorite_type
    {
        get
        {
            return __pbn__favorite_type ?? 0;
        }
        set
        {
            __pbn__favorite_type = value;
        }
    }

    [ProtoMember(2)]
    public ulong favorite_id
    {
        get
        {
            return __pbn__favorite_id ?? 0;
        }
        set
        {
            __pbn__favorite_id = value;
        }
    }

    [ProtoMember(3)]
    public ulong favorite_def_id
    {
        get
        {
            return __pbn__favorite_def_id ?? 0;
        }
        set
        {
            __pbn__favorite_def_id = value;
        }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    public bool ShouldSerializefavorite_type()
    {
        return __pbn__favorite_type.HasValue;
    }

    public void Resetfavorite_type()
    {
        __pbn__favorite_type = null;
    }

    public bool ShouldSerializefavorite_id()
    {
        return __pbn__favorite_id.HasValue;
    }

    public void Resetfavorite_id()
    {
        __pbn__favorite_id = null;
    }

    public bool ShouldSerializefavorite_def_id()
    {
        return __pbn__favorite_def_id.HasValue;
    }

    public void Resetfavorite_def_id()
    {
        __pbn__favorite_def_id = null;
    }
}
