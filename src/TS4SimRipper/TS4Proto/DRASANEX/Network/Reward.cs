/*
 * Describes a reward by id, RewardType and amount. Each is optional in a protobuf-net message,
 * with presence tracked through a nullable backing field.
 */
using System.ComponentModel;
using ProtoBuf;

namespace TelraBex.Network
{
  [ProtoContract]
  public class Reward : IExtensible
  {
    private IExtension __pbn__extensionData;
    private long? __pbn__reward_id;
    /// <summary>
    /// Null means reward_type is absent, and the getter then reports REWARD_TYPE_UNKNOWN. An absent
    /// type and one explicitly set to REWARD_TYPE_UNKNOWN read alike.
    /// </summary>
    private RewardType? __pbn__reward_type;
    private long? __pbn__amount;
    /// <summary>
    /// Signed long fields are written as plain varints, so a negative id or amount such as -1 takes
    /// ten bytes.
    /// </summary>
    [ProtoMember(1)]
    public long reward_id
    {
      get => __pbn__reward_id ?? 0L;
      set => __pbn__reward_id = new long?(value);
    }

    public bool ShouldSerializereward_id() => __pbn__reward_id.HasValue;

    public void Resetreward_id() => __pbn__reward_id = new long?();

    [ProtoMember(2), DefaultValue(RewardType.REWARD_TYPE_UNKNOWN)]
    public RewardType reward_type
    {
      get => __pbn__reward_type ?? RewardType.REWARD_TYPE_UNKNOWN;
      set => __pbn__reward_type = new RewardType?(value);
    }

    public bool ShouldSerializereward_type() => __pbn__reward_type.HasValue;

    public void Resetreward_type() => __pbn__reward_type = new RewardType?();

    [ProtoMember(3)]
    public long amount
    {
      get => __pbn__amount ?? 0L;
      set => __pbn__amount = new long?(value);
    }

    public bool ShouldSerializeamount() => __pbn__amount.HasValue;

    public void Resetamount() => __pbn__amount = new long?();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }
}
