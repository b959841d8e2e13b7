/*
 * Groups QuestEvent entries with an optional cap on active quests into one protobuf-net message.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Network
{
  [ProtoContract]
  public class LiveEventsQuestData : IExtensible
  {
    private IExtension __pbn__extensionData;
    /// <summary>
    /// When the cap was never set, the getter yields 0. Only ShouldSerializeactive_quests_cap tells
    /// that apart from an explicit 0.
    /// </summary>
    private uint? __pbn__active_quests_cap;
    [ProtoMember(1)]
    public List<QuestEvent> quest_event { get; } = new List<QuestEvent>();

    [ProtoMember(2)]
    public uint active_quests_cap
    {
      get => __pbn__active_quests_cap ?? 0U;
      set => __pbn__active_quests_cap = new uint?(value);
    }

    public bool ShouldSerializeactive_quests_cap() => __pbn__active_quests_cap.HasValue;

    public void Resetactive_quests_cap() => __pbn__active_quests_cap = new uint?();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }
}
