/*
 * Defines a protobuf-net message with three required fields: a sim id, a progress count and a
 * display time. IsRequired makes the serializer write each of them even when it holds zero.
 */
using ProtoBuf;

namespace TelraBex.Network
{
  [ProtoContract]
  public class BreakThroughMessage : IExtensible
  {
    private IExtension __pbn__extensionData;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    [ProtoMember(1, IsRequired = true)]
    public ulong sim_id { get; set; }

    [ProtoMember(2, IsRequired = true)]
    public uint progress { get; set; }

    [ProtoMember(3, IsRequired = true)]
    public float display_time { get; set; }
  }
}
