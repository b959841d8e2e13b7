/*
 * Holds one lot row for a picker as a protobuf-net message, with the required base row at tag 1
 * and an optional lot item at tag 2.
 */
using global::ProtoBuf;

#nullable disable
namespace TelraBex.Network
{
  [ProtoContract]
  public class LotPickerRowData : IExtensible
  {
    /// <summary>
    /// Keeps any fields the contract does not know, so that reading and then writing a message does
    /// not lose them.
    /// </summary>
    private IExtension __pbn__extensionData;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    [ProtoMember(1, IsRequired = true)]
    public PickerBaseRowData base_data { get; set; }

    [ProtoMember(2)]
    public LotInfoItem lot_info_item { get; set; }
  }
}
