/*
 * Describes one live event's quest state: a required event id, arrays of active, cancelable and
 * completed ids, and an optional ending flag.
 */
using ProtoBuf;

namespace TelraBex.Network
{
  [ProtoContract]
  public class QuestEvent : IExtensible
  {
    private IExtension __pbn__extensionData;
    private bool? __pbn__event_ending;
    [ProtoMember(1, IsRequired = true)]
    public ulong live_event_id { get; set; }

    /// <summary>
    /// The three id arrays are settable properties with no initializer, so each is null rather than
    /// empty until it is assigned or filled by deserialization.
    /// </summary>
    [ProtoMember(2)]
    public ulong[] active_pivmos { get; set; }

    [ProtoMember(3)]
    public ulong[] cancelable_ids { get; set; }

    [ProtoMember(4)]
    public ulong[] completed_ids { get; set; }

    [ProtoMember(5)]
    public bool event_ending
    {
      get => __pbn__event_ending ?? false;
      set => __pbn__event_ending = new bool?(value);
    }

    public bool ShouldSerializeevent_ending() => __pbn__event_ending.HasValue;

    public void Resetevent_ending() => __pbn__event_ending = new bool?();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }
}
