/*
 * Sends an owned retail lot count as a single required protobuf-net field, which is written even
 * when the count is 0.
 */
using ProtoBuf;

namespace TelraBex.Network
{
  [ProtoContract]
  public class OwnedRetailLotCountMessage : IExtensible
  {
    private IExtension __pbn__extensionData;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    [ProtoMember(1, IsRequired = true)]
    public uint owned_lot_count { get; set; }
  }
}
