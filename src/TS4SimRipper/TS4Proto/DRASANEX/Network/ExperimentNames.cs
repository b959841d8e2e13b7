/*
 * Holds a protobuf-net message with one repeated string field, field 1, listing experiment names.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Network
{
  [ProtoContract]
  public class ExperimentNames : IExtensible
  {
    private IExtension __pbn__extensionData;
    [ProtoMember(1)]
    public List<string> experiment_names { get; } = new List<string>();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }
}
