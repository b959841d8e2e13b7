/*
 * Wraps the list of markup multiplier entries as a single repeated protobuf-net field. The list is
 * created with the object, so it is empty rather than null when no entries arrive.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Network
{
  [ProtoContract]
  public class RetailMarkupMultiplierMessage : IExtensible
  {
    private IExtension __pbn__extensionData;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    [ProtoMember(1)]
    public List<RetailMarkupMultiplierEntry> markup_multipliers { get; } = new List<RetailMarkupMultiplierEntry>();
  }
}
