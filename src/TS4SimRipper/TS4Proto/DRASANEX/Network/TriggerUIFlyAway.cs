/*
 * Carries a sim id, a LocalizedString, a keyframe name and a spawn position for a UI fly-away. All
 * four fields are marked required and are written on every serialization.
 */
using ProtoBuf;

namespace TelraBex.Network
{
  [ProtoContract]
  public class TriggerUIFlyAway : IExtensible
  {
    private IExtension __pbn__extensionData;
    [ProtoMember(1, IsRequired = true)]
    public ulong sim_id { get; set; }

    [ProtoMember(2, IsRequired = true)]
    public LocalizedString localizedString { get; set; }

    [ProtoMember(3, IsRequired = true)]
    public string keyframeName { get; set; }

    [ProtoMember(4, IsRequired = true)]
    public uint spawn_position { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }
}
