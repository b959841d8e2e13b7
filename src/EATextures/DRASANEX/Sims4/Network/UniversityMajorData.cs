/*
 * Describes one university major as a protobuf-net message: its id, its core class ids, a
 * remaining class count and an acceptance status, each optional. Scalars use nullable backing
 * fields; their ShouldSerialize methods decide whether they are written and their Reset methods
 * return them to unset.
 */
using ProtoBuf;
using System.ComponentModel;

namespace TelraBex.Network;

[ProtoContract]
public class UniversityMajorData : IExtensible
{
    private IExtension __pbn__extensionData;
    private ulong? __pbn__major_id;
    private uint? __pbn__class_remaining;
    private UniversityMajorData.UniversityMajorStatus? __pbn__status;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    [ProtoMember(1)]
    public ulong major_id
    {
      get => this.__pbn__major_id.GetValueOrDefault();
      set => this.__pbn__major_id = new ulong?(value);
    }

    public bool ShouldSerializemajor_id() => this.__pbn__major_id.HasValue;

    public void Resetmajor_id() => this.__pbn__major_id = new ulong?();

    /// <summary>
    /// Has no initializer, so it is null until assigned or filled by deserialization; readers must
    /// handle null as well as an empty array.
    /// </summary>
    [ProtoMember(2)]
    public ulong[] core_class_ids { get; set; }

    [ProtoMember(3)]
    public uint class_remaining
    {
      get => this.__pbn__class_remaining.GetValueOrDefault();
      set => this.__pbn__class_remaining = new uint?(value);
    }

    public bool ShouldSerializeclass_remaining() => this.__pbn__class_remaining.HasValue;

    public void Resetclass_remaining() => this.__pbn__class_remaining = new uint?();

    [ProtoMember(4), DefaultValue(UniversityMajorData.UniversityMajorStatus.NOT_ACCEPTED)]
    public UniversityMajorData.UniversityMajorStatus status
    {
      // NOT_ACCEPTED is the zero member, so a status that was never set reads as NOT_ACCEPTED.
      get => this.__pbn__status.GetValueOrDefault();
      set => this.__pbn__status = new UniversityMajorData.UniversityMajorStatus?(value);
    }

    public bool ShouldSerializestatus() => this.__pbn__status.HasValue;

    public void Resetstatus() => this.__pbn__status = new UniversityMajorData.UniversityMajorStatus?();

    [ProtoContract]
    public enum UniversityMajorStatus
    {
      NOT_ACCEPTED,
      ACCEPTED,
      GRADUATED,
    }
}
