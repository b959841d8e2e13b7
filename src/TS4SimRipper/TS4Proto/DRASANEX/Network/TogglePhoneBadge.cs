/*
 * Sets whether a sim's phone shows a notification badge. Both fields are required, so a false flag
 * is still written.
 */
using ProtoBuf;

namespace TelraBex.Network
{
  [ProtoContract]
  public class TogglePhoneBadge : IExtensible
  {
    private IExtension __pbn__extensionData;
    [ProtoMember(1, IsRequired = true)]
    public ulong sim_id { get; set; }

    [ProtoMember(2, IsRequired = true)]
    public bool has_notification { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }
}
