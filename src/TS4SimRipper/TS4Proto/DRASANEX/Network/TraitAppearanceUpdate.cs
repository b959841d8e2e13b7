/*
 * Lists trait ids for one sim. The sim id is required and fixed at 8 bytes, while the trait ids
 * are varints in an array that is null until set.
 */
using ProtoBuf;

namespace TelraBex.Network
{
  [ProtoContract]
  public class TraitAppearanceUpdate : IExtensible
  {
    private IExtension __pbn__extensionData;
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.FixedSize)]
    public ulong sim_id { get; set; }

    [ProtoMember(2)]
    public ulong[] trait_ids { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }
}
