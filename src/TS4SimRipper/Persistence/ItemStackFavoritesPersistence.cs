/*
 * Describes one stack-favourite entry as a protobuf-net message with two ulong keys and a uint
 * scheme at tags 1 to 3. Nullable backing fields track presence, so an unset value reads as 0 but
 * is left out of the output, and undeclared fields are preserved in extension data.
 */
using ProtoBuf;

namespace TelraBex.Persistence;

[ProtoContract]
public class ItemStackFavoritesData : IExtensible
{
    private IExtension __pbn__extensionData;

    private ulong? __pbn__key;

    private ulong? __pbn__custom_key;

    private uint? __pbn__stack_scheme;

    /// <summary>
    /// Each ShouldSerialize and Reset pair below is matched to its property by name, and Reset
    /// returns the field to absent rather than storing 0.
    /// </summary>
    [ProtoMember(1)]
    public ulong key
    {
        get
        {
            return __pbn__key ?? 0;
        }
        set
        {
            __pbn__key = value;
        }
    }

    [ProtoMember(2)]
    public ulong custom_key
    {
        get
        {
            return __pbn__custom_key ?? 0;
        }
        set
        {
            __pbn__custom_key = value;
        }
    }

    [ProtoMember(3)]
    public uint stack_scheme
    {
        get
        {
            return __pbn__stack_scheme ?? 0;
        }
        set
        {
            __pbn__stack_scheme = value;
        }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    public bool ShouldSerializekey()
    {
        return __pbn__key.HasValue;
    }

    public void Resetkey()
    {
        __pbn__key = null;
    }

    public bool ShouldSerializecustom_key()
    {
        return __pbn__custom_key.HasValue;
    }

    public void Resetcustom_key()
    {
        __pbn__custom_key = null;
    }

    public bool ShouldSerializestack_scheme()
    {
        return __pbn__stack_scheme.HasValue;
    }

    public void Resetstack_scheme()
    {
        __pbn__stack_scheme = null;
    }
}
