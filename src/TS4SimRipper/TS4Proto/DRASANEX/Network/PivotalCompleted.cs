/*
 * Records a pivotal moment id and whether it was rewarded; both fields are optional in a
 * protobuf-net message.
 */
using ProtoBuf;

namespace TelraBex.Network
{
  [ProtoContract]
  public class PivotalCompleted : IExtensible
  {
    private IExtension __pbn__extensionData;
    private ulong? __pbn__pivotal_moment_id;
    private bool? __pbn__rewarded;
    /// <summary>
    /// FixedSize writes the id as a fixed 8-byte value instead of a varint, so an id of 5 takes 8
    /// bytes rather than 1. The reader must expect the same encoding.
    /// </summary>
    [ProtoMember(1, DataFormat = DataFormat.FixedSize)]
    public ulong pivotal_moment_id
    {
      get => __pbn__pivotal_moment_id ?? 0UL;
      set => __pbn__pivotal_moment_id = new ulong?(value);
    }

    public bool ShouldSerializepivotal_moment_id() => __pbn__pivotal_moment_id.HasValue;

    public void Resetpivotal_moment_id() => __pbn__pivotal_moment_id = new ulong?();

    [ProtoMember(2)]
    public bool rewarded
    {
      get => __pbn__rewarded ?? false;
      set => __pbn__rewarded = new bool?(value);
    }

    public bool ShouldSerializerewarded() => __pbn__rewarded.HasValue;

    public void Resetrewarded() => __pbn__rewarded = new bool?();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }
}
