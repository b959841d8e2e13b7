/*
 * Reports a start, update or stop of a relationship value toward a target id as a protobuf-net
 * message. Each field is optional and tracked through a nullable backing field.
 */
using ProtoBuf;
using System.ComponentModel;

namespace TelraBex.Network;

[ProtoContract]
public class ObjectRelationshipUpdate : IExtensible
{
    private IExtension __pbn__extensionData;
    private UpdateType? __pbn__type;
    private ulong? __pbn__target_id;
    private float? __pbn__value;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [ProtoMember(1), DefaultValue(UpdateType.TYPE_UPDATE)]
    public UpdateType type
    {
        // Unset reads as TYPE_UPDATE, not the enum's zero member TYPE_START, which matches the
        // DefaultValue attribute. After Resettype, type therefore reads as TYPE_UPDATE again.
        get => __pbn__type ?? UpdateType.TYPE_UPDATE;
        set => __pbn__type = value;
    }

    public bool ShouldSerializetype()
        => __pbn__type != null;

    /// <summary>
    /// Assigning default to the nullable field stores null rather than TYPE_START, so
    /// ShouldSerializetype turns false afterwards.
    /// </summary>
    public void Resettype()
        => __pbn__type = default;

    [ProtoMember(2)]
    public ulong target_id
    {
        get => __pbn__target_id ?? default;
        set => __pbn__target_id = value;
    }

    public bool ShouldSerializetarget_id()
        => __pbn__target_id != null;

    public void Resettarget_id() => __pbn__target_id = default;

    [ProtoMember(3)]
    public float value
    {
        get => __pbn__value ?? default;
        set => __pbn__value = value;
    }

    public bool ShouldSerializevalue()
        => __pbn__value != null;

    public void Resetvalue() => __pbn__value = default;

    [ProtoContract]
    public enum UpdateType
    {
        TYPE_START,
        TYPE_UPDATE,
        TYPE_STOP
    }
}
