/*
 * Stores a sim's familiars as protobuf-net messages. PersistableFamiliarTracker rides on a
 * PersistenceMaster.PersistableData message as extension field 21052 and holds an active uid plus
 * a list of FamiliarData entries. Scalars use nullable backing fields, so unset values read as 0
 * or an empty string but are left out when written. Each class keeps undeclared fields in its own
 * extension data.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace TelraBex.Persistence;

[ProtoContract]
public class PersistableFamiliarTracker : IExtensible
{
    /// <summary>
    /// Reads and appends extension field 21052. Get returns null for a null message, and the object
    /// it returns is decoded from stored bytes, so edits take effect only after
    /// Setpersistable_data.
    /// </summary>
    public static class Extensions
    {
        public static PersistableFamiliarTracker Getpersistable_data(PersistenceMaster.PersistableData obj)
        {
            if (obj == null)
            {
                return null;
            }
            return Extensible.GetValue<PersistableFamiliarTracker>(obj, 21052);
        }

        public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableFamiliarTracker value)
        {
            Extensible.AppendValue(obj, 21052, value);
        }
    }

    private IExtension __pbn__extensionData;

    private ulong? __pbn__active_familiar_uid;

    /// <summary>
    /// The list is get-only and initially empty; decoding appends to it, so callers modify it in
    /// place.
    /// </summary>
    [ProtoMember(2)]
    public List<FamiliarData> familiars { get; } = new List<FamiliarData>();

    /// <summary>
    /// Nothing here ties this value to an entry in familiars. An unset value reads as 0,
    /// indistinguishable from a stored 0 except through ShouldSerializeactive_familiar_uid.
    /// </summary>
    [ProtoMember(1)]
    public ulong active_familiar_uid
    {
        get
        {
            return __pbn__active_familiar_uid ?? 0;
        }
        set
        {
            __pbn__active_familiar_uid = value;
        }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    public bool ShouldSerializeactive_familiar_uid()
    {
        return __pbn__active_familiar_uid.HasValue;
    }

    public void Resetactive_familiar_uid()
    {
        __pbn__active_familiar_uid = null;
    }
}

[ProtoContract]
public class FamiliarData : IExtensible
{
    private IExtension __pbn__extensionData;

    private ulong? __pbn__familiar_uid;

    private uint? __pbn__familiar_type;

    private string __pbn__familiar_name;

    private ulong? __pbn__pet_familiar_id;

    [ProtoMember(1)]
    public ulong familiar_uid
    {
        get
        {
            return __pbn__familiar_uid ?? 0;
        }
        set
        {
            __pbn__familiar_uid = value;
        }
    }

    [ProtoMember(2)]
    public uint familiar_type
    {
        get
        {
            return __pbn__familiar_type ?? 0;
        }
        set
        {
            __pbn__familiar_type = value;
        }
    }

    /// <summary>
    /// The string uses null as its absent state. The getter turns null into "", and
    /// ShouldSerializefamiliar_name tests for null, so assigning "" marks the name present and
    /// writes it. Assigning null has the same effect as Resetfamiliar_name.
    /// </summary>
    [ProtoMember(3)]
    [DefaultValue("")]
    public string familiar_name
    {
        get
        {
            return __pbn__familiar_name ?? "";
        }
        set
        {
            __pbn__familiar_name = value;
        }
    }

    [ProtoMember(4)]
    public ulong pet_familiar_id
    {
        get
        {
            return __pbn__pet_familiar_id ?? 0;
        }
        set
        {
            __pbn__pet_familiar_id = value;
        }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    public bool ShouldSerializefamiliar_uid()
    {
        return __pbn__familiar_uid.HasValue;
    }

    public void Resetfamiliar_uid()
    {
        __pbn__familiar_uid = null;
    }

    public bool ShouldSerializefamiliar_type()
    {
        return __pbn__familiar_type.HasValue;
    }

    public void Resetfamiliar_type()
    {
        __pbn__familiar_type = null;
    }

    public bool ShouldSerializefamiliar_name()
    {
        return __pbn__familiar_name != null;
    }

    public void Resetfamiliar_name()
    {
        __pbn__familiar_name = null;
    }

    public bool ShouldSerializepet_familiar_id()
    {
        return __pbn__pet_familiar_id.HasValue;
    }

    public void Resetpet_familiar_id()
    {
        __pbn__pet_familiar_id = null;
    }
}
