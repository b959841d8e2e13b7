/*
 * Defines protobuf-net message contracts for saved records: gig history entries with their photo
 * references, a key matching an entry's first two fields, career event and event-manager state,
 * detective case data, event cooldowns and claimed objects. The classes hold only data, and the
 * wire format is set by the ProtoMember tag numbers, not by declaration order. Each scalar sits in
 * a nullable backing field so that "never set" differs from zero. The matching ShouldSerialize
 * method tells protobuf-net whether to write the field, and Reset returns it to unset. Every class
 * keeps an extension slot so that undeclared fields survive a read followed by a write.
 */
using System.ComponentModel;
using ProtoBuf;
namespace TelraBex.Persistence;
/// <summary>
/// Two independent resource references; either may be null, and a null reference is simply not
/// written.
/// </summary>
[ProtoContract]
public class PhotoPair(): IExtensible
{
    /// <summary>
    /// Storage for fields this class does not declare; it starts null and is allocated only when
    /// GetExtensionObject is called with createIfMissing true.
    /// </summary>
    private IExtension __pbn__extensionData;
    /// <summary>
    /// Explicit interface implementation, so it stays off the public surface; the field is passed
    /// by ref so the library helper can assign it on first use.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    [ProtoMember(1)]
    public TelraBex.Network.ResourceKey? before_photo { get; set; }
    
    [ProtoMember(2)]
    public TelraBex.Network.ResourceKey? after_photo { get; set; }
}
[ProtoContract]
public class HiLowResPhotoPair(): IExtensible
{
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    /// <summary>
    /// Encoded as a plain varint, unlike the FixedSize ids elsewhere; any value below 128 takes a
    /// single byte on the wire.
    /// </summary>
    private ulong? __pbn__hi_res_photo_instance;
    [ProtoMember(1)]
    public ulong hi_res_photo_instance
    {
        // An unset value reads as 0, so this property cannot tell unset from a stored 0;
        // ShouldSerialize below can.
        get => __pbn__hi_res_photo_instance ?? default;
        set => __pbn__hi_res_photo_instance = value;
    }
    /// <summary>
    /// Found by protobuf-net through its naming convention; an explicit assignment of 0 still makes
    /// this true, so that 0 is written.
    /// </summary>
    public bool ShouldSerializehi_res_photo_instance() => __pbn__hi_res_photo_instance != null;
    /// <summary>
    /// Sets the field back to null, so the getter yields 0 and the serializer skips the tag.
    /// </summary>
    public void Resethi_res_photo_instance() => __pbn__hi_res_photo_instance = default(ulong?);
    
    [ProtoMember(2)]
    public TelraBex.Network.ResourceKey? low_res_photo { get; set; }
}
/// <summary>
/// One history record: identifiers, a result code and score, photo reference lists, a localized
/// title and photo pairings.
/// </summary>
[ProtoContract]
public class GigHistoryEntry(): IExtensible
{
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    private ulong? __pbn__customer_sim_id;
    /// <summary>
    /// FixedSize makes this a fixed64 that always takes eight bytes; a full 64-bit id would need
    /// ten bytes as a varint, at seven bits per byte.
    /// </summary>
    [ProtoMember(1, DataFormat = ProtoBuf.DataFormat.FixedSize)]
    public ulong customer_sim_id
    {
        get => __pbn__customer_sim_id ?? default;
        set => __pbn__customer_sim_id = value;
    }
    public bool ShouldSerializecustomer_sim_id() => __pbn__customer_sim_id != null;
    public void Resetcustomer_sim_id() => __pbn__customer_sim_id = default(ulong?);
    
    private ulong? __pbn__client_lot_id;
    [ProtoMember(2)]
    public ulong client_lot_id
    {
        get => __pbn__client_lot_id ?? default;
        set => __pbn__client_lot_id = value;
    }
    public bool ShouldSerializeclient_lot_id() => __pbn__client_lot_id != null;
    public void Resetclient_lot_id() => __pbn__client_lot_id = default(ulong?);
    
    private ulong? __pbn__gig_id;
    [ProtoMember(3)]
    public ulong gig_id
    {
        get => __pbn__gig_id ?? default;
        set => __pbn__gig_id = value;
    }
    public bool ShouldSerializegig_id() => __pbn__gig_id != null;
    public void Resetgig_id() => __pbn__gig_id = default(ulong?);
    
    private ulong? __pbn__career_id;
    [ProtoMember(4)]
    public ulong career_id
    {
        get => __pbn__career_id ?? default;
        set => __pbn__career_id = value;
    }
    public bool ShouldSerializecareer_id() => __pbn__career_id != null;
    public void Resetcareer_id() => __pbn__career_id = default(ulong?);
    
    private uint? __pbn__gig_result;
    [ProtoMember(5)]
    public uint gig_result
    {
        get => __pbn__gig_result ?? default;
        set => __pbn__gig_result = value;
    }
    public bool ShouldSerializegig_result() => __pbn__gig_result != null;
    public void Resetgig_result() => __pbn__gig_result = default(uint?);
    
    /// <summary>
    /// Get-only and initialised empty, so it is never null; protobuf-net adds decoded items into
    /// this existing list instead of replacing it.
    /// </summary>
    [ProtoMember(7)]
    public System.Collections.Generic.List<TelraBex.Network.ResourceKey> after_photos { get; } = [];
    
    /// <summary>
    /// Tag 8 follows tag 7 here, but only the number identifies the field.
    /// </summary>
    [ProtoMember(8)]
    public System.Collections.Generic.List<TelraBex.Network.ResourceKey> before_photos { get; } = [];
    
    private string __pbn__client_hh_name;
    /// <summary>
    /// Carries tag 6 although it is declared after tags 7 and 8. The getter turns unset into an
    /// empty string, so reads never return null, while Reset stores null and the field is then
    /// omitted.
    /// </summary>
    [ProtoMember(6), DefaultValue("")]
    public string client_hh_name
    {
        get => __pbn__client_hh_name ?? "";
        set => __pbn__client_hh_name = value;
    }
    public bool ShouldSerializeclient_hh_name() => __pbn__client_hh_name != null;
    public void Resetclient_hh_name() => __pbn__client_hh_name = null;
    
    private uint? __pbn__gig_lot_type;
    [ProtoMember(9)]
    public uint gig_lot_type
    {
        get => __pbn__gig_lot_type ?? default;
        set => __pbn__gig_lot_type = value;
    }
    public bool ShouldSerializegig_lot_type() => __pbn__gig_lot_type != null;
    public void Resetgig_lot_type() => __pbn__gig_lot_type = default(uint?);
    
    /// <summary>
    /// Tag 11 is declared before tag 10; each pair may hold one or both photos as null.
    /// </summary>
    [ProtoMember(11)]
    public System.Collections.Generic.List<PhotoPair> selected_pairs { get; } = [];
    
    [ProtoMember(10)]
    public TelraBex.Network.LocalizedString? project_title { get; set; }
    
    /// <summary>
    /// A protobuf float is always four bytes on the wire, whatever its value.
    /// </summary>
    private float? __pbn__gig_score;
    [ProtoMember(12)]
    public float gig_score
    {
        get => __pbn__gig_score ?? default;
        set => __pbn__gig_score = value;
    }
    public bool ShouldSerializegig_score() => __pbn__gig_score != null;
    public void Resetgig_score() => __pbn__gig_score = default(float?);
    
    [ProtoMember(13)]
    public System.Collections.Generic.List<HiLowResPhotoPair> hi_low_res_pairs { get; } = [];
}
/// <summary>
/// Uses the same tags and encodings as the first two fields of GigHistoryEntry, so bytes written
/// for an entry decode as a key, with the remaining tags held as unknown fields.
/// </summary>
[ProtoContract]
public class GigHistoryKey() : IExtensible
{
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    private ulong? __pbn__customer_sim_id;
    [ProtoMember(1, DataFormat = ProtoBuf.DataFormat.FixedSize)]
    public ulong customer_sim_id
    {
        get => __pbn__customer_sim_id ?? default;
        set => __pbn__customer_sim_id = value;
    }
    public bool ShouldSerializecustomer_sim_id() => __pbn__customer_sim_id != null;
    public void Resetcustomer_sim_id() => __pbn__customer_sim_id = default(ulong?);
    
    private ulong? __pbn__client_lot_id;
    [ProtoMember(2)]
    public ulong client_lot_id
    {
        get => __pbn__client_lot_id ?? default;
        set => __pbn__client_lot_id = value;
    }
    public bool ShouldSerializeclient_lot_id() => __pbn__client_lot_id != null;
    public void Resetclient_lot_id() => __pbn__client_lot_id = default(ulong?);
}
/// <summary>
/// State of one career event; the zone id and household ids use fixed 64-bit encoding, and the
/// other numbers use varints.
/// </summary>
[ProtoContract]
public class CareerEventData() : IExtensible
{
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    private ulong? __pbn__career_event_id;
    [ProtoMember(1)]
    public ulong career_event_id
    {
        get => __pbn__career_event_id ?? default;
        set => __pbn__career_event_id = value;
    }
    public bool ShouldSerializecareer_event_id() => __pbn__career_event_id != null;
    public void Resetcareer_event_id() => __pbn__career_event_id = default(ulong?);
    
    private ulong? __pbn__required_zone_id;
    [ProtoMember(2, DataFormat = ProtoBuf.DataFormat.FixedSize)]
    public ulong required_zone_id
    {
        get => __pbn__required_zone_id ?? default;
        set => __pbn__required_zone_id = value;
    }
    public bool ShouldSerializerequired_zone_id() => __pbn__required_zone_id != null;
    public void Resetrequired_zone_id() => __pbn__required_zone_id = default(ulong?);
    
    private ulong? __pbn__event_situation_id;
    [ProtoMember(3)]
    public ulong event_situation_id
    {
        get => __pbn__event_situation_id ?? default;
        set => __pbn__event_situation_id = value;
    }
    public bool ShouldSerializeevent_situation_id() => __pbn__event_situation_id != null;
    public void Resetevent_situation_id() => __pbn__event_situation_id = default(ulong?);
    
    private uint? __pbn__state;
    [ProtoMember(4)]
    public uint state
    {
        get => __pbn__state ?? default;
        set => __pbn__state = value;
    }
    public bool ShouldSerializestate() => __pbn__state != null;
    public void Resetstate() => __pbn__state = default(uint?);
    
    /// <summary>
    /// Has no initializer, so it stays null until assigned; with FixedSize each element costs eight
    /// bytes.
    /// </summary>
    [ProtoMember(5, DataFormat = ProtoBuf.DataFormat.FixedSize)]
    public ulong[] temp_household_ids { get; set; }
}
/// <summary>
/// Collects the saved career events and an optional seed value; the list is never null, but the
/// seed may be.
/// </summary>
[ProtoContract]
public class CareerEventManagerData() : IExtensible
{
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    [ProtoMember(1)]
    public System.Collections.Generic.List<CareerEventData> career_events { get; } = [];
    
    [ProtoMember(2)]
    public SituationSeedData? scorable_situation_seed { get; set; }
}
/// <summary>
/// Detective case state: the active sim id, two clue id arrays, the crime scene event id and the
/// case start time, all as fixed 64-bit values.
/// </summary>
[ProtoContract]
public class DetectiveCareerData : IExtensible
{
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    private ulong? __pbn__active_criminal_sim_id;
    [ProtoMember(1, DataFormat = ProtoBuf.DataFormat.FixedSize)]
    public ulong active_criminal_sim_id
    {
        get => __pbn__active_criminal_sim_id ?? default;
        set => __pbn__active_criminal_sim_id = value;
    }
    public bool ShouldSerializeactive_criminal_sim_id() => __pbn__active_criminal_sim_id != null;
    public void Resetactive_criminal_sim_id() => __pbn__active_criminal_sim_id = default(ulong?);
    
    /// <summary>
    /// Both clue arrays lack initializers, so either may be null when unset.
    /// </summary>
    [ProtoMember(3, DataFormat = ProtoBuf.DataFormat.FixedSize)]
    public ulong[] unused_clue_ids { get; set; }
    
    [ProtoMember(4, DataFormat = ProtoBuf.DataFormat.FixedSize)]
    public ulong[] used_clue_ids { get; set; }
    
    private ulong? __pbn__crime_scene_event_id;
    /// <summary>
    /// Tag 2 is declared after tags 3 and 4; the serializer writes by tag, so the order here does
    /// not change the output.
    /// </summary>
    [ProtoMember(2, DataFormat = ProtoBuf.DataFormat.FixedSize)]
    public ulong crime_scene_event_id
    {
        get => __pbn__crime_scene_event_id ?? default;
        set => __pbn__crime_scene_event_id = value;
    }
    public bool ShouldSerializecrime_scene_event_id() => __pbn__crime_scene_event_id != null;
    public void Resetcrime_scene_event_id() => __pbn__crime_scene_event_id = default(ulong?);
    
    private ulong? __pbn__case_start_time_in_minutes;
    /// <summary>
    /// A minute count stored as fixed64, always eight bytes, even for small values such as 0 once
    /// it has been set.
    /// </summary>
    [ProtoMember(5, DataFormat = ProtoBuf.DataFormat.FixedSize)]
    public ulong case_start_time_in_minutes
    {
        get => __pbn__case_start_time_in_minutes ?? default;
        set => __pbn__case_start_time_in_minutes = value;
    }
    public bool ShouldSerializecase_start_time_in_minutes() => __pbn__case_start_time_in_minutes != null;
    public void Resetcase_start_time_in_minutes() => __pbn__case_start_time_in_minutes = default(ulong?);
}
[ProtoContract]
public class CareerEventCooldown() : IExtensible
{
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    private ulong? __pbn__career_event_id;
    [ProtoMember(1, DataFormat = ProtoBuf.DataFormat.FixedSize)]
    public ulong career_event_id
    {
        get => __pbn__career_event_id ?? default;
        set => __pbn__career_event_id = value;
    }
    public bool ShouldSerializecareer_event_id() => __pbn__career_event_id != null;
    public void Resetcareer_event_id() => __pbn__career_event_id = default(ulong?);
    
    /// <summary>
    /// A signed int encoded as two's-complement varint, so a negative day such as -1 is
    /// sign-extended and takes ten bytes, while 0 to 127 take one.
    /// </summary>
    private int? __pbn__day;
    [ProtoMember(2)]
    public int day
    {
        get => __pbn__day ?? default;
        set => __pbn__day = value;
    }
    public bool ShouldSerializeday() => __pbn__day != null;
    public void Resetday() => __pbn__day = default(int?);
}
/// <summary>
/// Pairs one identifier with the ids of its claimed objects.
/// </summary>
[ProtoContract]
public class CareerClaimedObjectData: IExtensible
{
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    private ulong? __pbn__guid;
    [ProtoMember(1)]
    public ulong guid
    {
        get => __pbn__guid ?? default;
        set => __pbn__guid = value;
    }
    public bool ShouldSerializeguid() => __pbn__guid != null;
    public void Resetguid() => __pbn__guid = default(ulong?);
    
    /// <summary>
    /// Unlike the other id arrays in this file, these ids carry no FixedSize, so each is a varint
    /// sized by its value; the array is null until assigned.
    /// </summary>
    [ProtoMember(2)]
    public ulong[] claimed_object_ids { get; set; }
}
