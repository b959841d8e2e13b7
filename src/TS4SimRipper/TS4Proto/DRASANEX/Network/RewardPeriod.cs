/*
 * Describes a reward period: an optional id, name and maximum XP, start and end dates as
 * LocalizedDateAndTimeData, and repeated quests and catch-up periods. Optional scalars keep
 * nullable backing fields for presence. The lists are created once and filled in place during
 * deserialization.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace TelraBex.Network
{
  [ProtoContract]
  public class RewardPeriod : IExtensible
  {
    private IExtension __pbn__extensionData;
    private uint? __pbn__reward_period_id;
    /// <summary>
    /// Null marks name absent, and it then reads as "". Resetname restores null, so field 4 is no
    /// longer written.
    /// </summary>
    private string __pbn__name;
    private long? __pbn__max_xp;
    [ProtoMember(1)]
    public uint reward_period_id
    {
      get => __pbn__reward_period_id ?? 0U;
      set => __pbn__reward_period_id = new uint?(value);
    }

    public bool ShouldSerializereward_period_id() => __pbn__reward_period_id.HasValue;

    public void Resetreward_period_id() => __pbn__reward_period_id = new uint?();

    [ProtoMember(2)]
    public LocalizedDateAndTimeData start_date { get; set; }

    [ProtoMember(3)]
    public LocalizedDateAndTimeData end_date { get; set; }

    [ProtoMember(4), DefaultValue("")]
    public string name
    {
      get => __pbn__name ?? "";
      set => __pbn__name = value;
    }

    public bool ShouldSerializename() => __pbn__name != null;

    public void Resetname() => __pbn__name = (string) null;

    /// <summary>
    /// Getter-only lists cannot be replaced; callers clear them or add to them. An empty list
    /// writes nothing.
    /// </summary>
    [ProtoMember(5)]
    public List<Quest> quests { get; } = new List<Quest>();

    [ProtoMember(6)]
    public List<CatchUpPeriod> catch_up_periods { get; } = new List<CatchUpPeriod>();

    [ProtoMember(7)]
    public long max_xp
    {
      get => __pbn__max_xp ?? 0L;
      set => __pbn__max_xp = new long?(value);
    }

    public bool ShouldSerializemax_xp() => __pbn__max_xp.HasValue;

    public void Resetmax_xp() => __pbn__max_xp = new long?();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }
}
