/*
 * Wraps one RewardPartList, field 1 and marked required, in a protobuf-net message; it stays null
 * until assigned.
 */
using TelraBex.Persistence;
using ProtoBuf;

namespace TelraBex.Network
{
  [ProtoContract]
  public class SetHouseholdInventoryRewards : IExtensible
  {
    private IExtension __pbn__extensionData;
    [ProtoMember(1, IsRequired = true)]
    public RewardPartList reward_part_list { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }
}
