/*
 * Holds one festival activity's localized name and description and its icon as a protobuf-net
 * message. All three are optional references that stay null until assigned or read.
 */
using ProtoBuf;

namespace TelraBex.Network
{
  [ProtoContract]
  public class FestivalActivityData : IExtensible
  {
    private IExtension __pbn__extensionData;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    [ProtoMember(1)]
    public LocalizedString name { get; set; }

    [ProtoMember(2)]
    public IconInfo icon { get; set; }

    [ProtoMember(3)]
    public LocalizedString description { get; set; }
  }
}
