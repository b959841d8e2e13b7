/*
 * Bundles arrays of completed and rewarded pivotal moment ids with the list of PivotalMomentsItem
 * definitions in one protobuf-net message.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Network
{
  [ProtoContract]
  public class PivotalMomentsList : IExtensible
  {
    private IExtension __pbn__extensionData;
    /// <summary>
    /// Unlike the ids in PivotalMomentsItem, these arrays use varint encoding, not FixedSize.
    /// </summary>
    [ProtoMember(1)]
    public ulong[] completed_ids { get; set; }

    [ProtoMember(2)]
    public ulong[] rewarded_ids { get; set; }

    [ProtoMember(3)]
    public List<PivotalMomentsItem> items { get; } = new List<PivotalMomentsItem>();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }
}
