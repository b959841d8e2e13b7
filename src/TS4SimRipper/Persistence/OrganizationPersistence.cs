/*
 * Stores a sim's organization state as protobuf-net messages. PersistableOrganizationTracker rides
 * on a PersistenceMaster.PersistableData message as extension field 21055. It holds a list of
 * OrganizationStatusInfo entries, a list of OrganizationActiveTasks entries (each with its own
 * TimedAspiration list), and an array of organization ids. Scalars use nullable backing fields, so
 * unset ids read as 0 but are not written. Every class keeps undeclared fields in its own
 * extension data.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Persistence;

[ProtoContract]
public class PersistableOrganizationTracker : IExtensible
{
    /// <summary>
    /// Reads and appends extension field 21055. A repeated Set merges with earlier occurrences on
    /// read instead of replacing them, and Get returns null for a null message.
    /// </summary>
    public static class Extensions
    {
        public static PersistableOrganizationTracker Getpersistable_data(PersistenceMaster.PersistableData obj)
        {
            if (obj == null)
            {
                return null;
            }
            return Extensible.GetValue<PersistableOrganizationTracker>(obj, 21055);
        }

        public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableOrganizationTracker value)
        {
            Extensible.AppendValue(obj, 21055, value);
        }
    }

    private IExtension __pbn__extensionData;

    /// <summary>
    /// Both maps are stored as lists of entries keyed by org_id, so lookups scan the list and
    /// nothing here prevents two entries for one organization.
    /// </summary>
    [ProtoMember(1)]
    public List<OrganizationStatusInfo> org_status_map { get; } = new List<OrganizationStatusInfo>();

    [ProtoMember(2)]
    public List<OrganizationActiveTasks> tasks_map { get; } = new List<OrganizationActiveTasks>();

    /// <summary>
    /// This is null rather than empty until ids are assigned or decoded.
    /// </summary>
    [ProtoMember(3)]
    public ulong[] unenrolled_org_ids { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

[ProtoContract]
public class OrganizationStatusInfo : IExtensible
{
    private IExtension __pbn__extensionData;

    private ulong? __pbn__org_id;

    private ulong? __pbn__membership_status;

    [ProtoMember(1)]
    public ulong org_id
    {
        get
        {
            return __pbn__org_id ?? 0;
        }
        set
        {
            __pbn__org_id = value;
        }
    }

    [ProtoMember(2)]
    public ulong membership_status
    {
        get
        {
            return __pbn__membership_status ?? 0;
        }
        set
        {
            __pbn__membership_status = value;
        }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    public bool ShouldSerializeorg_id()
    {
        return __pbn__org_id.HasValue;
    }

    public void Resetorg_id()
    {
        __pbn__org_id = null;
    }

    public bool ShouldSerializemembership_status()
    {
        return __pbn__membership_status.HasValue;
    }

    public void Resetmembership_status()
    {
        __pbn__membership_status = null;
    }
}

[ProtoContract]
public class OrganizationActiveTasks : IExtensible
{
    private IExtension __pbn__extensionData;

    private ulong? __pbn__org_id;

    /// <summary>
    /// The list is get-only and starts empty; decoded tasks are appended to it, so callers edit it
    /// in place.
    /// </summary>
    [ProtoMember(2)]
    public List<TimedAspiration> active_tasks { get; } = new List<TimedAspiration>();

    [ProtoMember(1)]
    public ulong org_id
    {
        get
        {
            return __pbn__org_id ?? 0;
        }
        set
        {
            __pbn__org_id = value;
        }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    public bool ShouldSerializeorg_id()
    {
        return __pbn__org_id.HasValue;
    }

    public void Resetorg_id()
    {
        __pbn__org_id = null;
    }
}
