/*
 * Sets a ghost's base and edge colors as two Vector3 messages; either stays null and unwritten
 * unless assigned.
 */
using ProtoBuf;

namespace TelraBex.Network
{
  [ProtoContract]
  public class SetGhostColor : IExtensible
  {
    private IExtension __pbn__extensionData;
    [ProtoMember(1)]
    public Vector3 base_color { get; set; }

    [ProtoMember(2)]
    public Vector3 edge_color { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }
}
