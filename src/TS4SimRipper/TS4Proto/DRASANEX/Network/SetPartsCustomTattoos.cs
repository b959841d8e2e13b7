/*
 * Holds a repeated list of SimPartCustomTattooData as field 1 of a protobuf-net message. The list
 * exists from construction and is filled in place on read.
 */
using System.Collections.Generic;
using TelraBex.Persistence;
using ProtoBuf;

namespace TelraBex.Network
{
  [ProtoContract]
  public class SetPartsCustomTattoos : IExtensible
  {
    private IExtension __pbn__extensionData;
    [ProtoMember(1)]
    public List<SimPartCustomTattooData> parts_custom_tattoos { get; } = new List<SimPartCustomTattooData>();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }
}
