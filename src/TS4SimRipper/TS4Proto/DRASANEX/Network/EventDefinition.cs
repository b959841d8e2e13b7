/*
 * Describes an event as a protobuf-net message: four optional strings, dates held as
 * LocalizedDateAndTimeData, and repeated reward periods and progress rewards. Each string keeps a
 * nullable backing field. An unset string reads as an empty string but is not written, while one
 * set to "" is written.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace TelraBex.Network
{
  [ProtoContract]
  public class EventDefinition : IExtensible
  {
    private IExtension __pbn__extensionData;
    /// <summary>
    /// Null marks event_id absent. Assigning "" makes it present, so ShouldSerializeevent_id
    /// returns true and field 1 is written as an empty string.
    /// </summary>
    private string __pbn__event_id;
    private string __pbn__event_type;
    private string __pbn__name;
    private string __pbn__description;
    [ProtoMember(1), DefaultValue("")]
    public string event_id
    {
      get => __pbn__event_id ?? "";
      set => __pbn__event_id = value;
    }

    public bool ShouldSerializeevent_id() => __pbn__event_id != null;

    /// <summary>
    /// Resetting to null, not to "", is what stops field 1 being written.
    /// </summary>
    public void Resetevent_id() => __pbn__event_id = (string) null;

    [ProtoMember(2)]
    public LocalizedDateAndTimeData start_date { get; set; }

    [ProtoMember(3)]
    public LocalizedDateAndTimeData end_date { get; set; }

    [ProtoMember(4), DefaultValue("")]
    public string event_type
    {
      get => __pbn__event_type ?? "";
      set => __pbn__event_type = value;
    }

    public bool ShouldSerializeevent_type() => __pbn__event_type != null;

    public void Resetevent_type() => __pbn__event_type = (string) null;

    [ProtoMember(5), DefaultValue("")]
    public string name
    {
      get => __pbn__name ?? "";
      set => __pbn__name = value;
    }

    public bool ShouldSerializename() => __pbn__name != null;

    public void Resetname() => __pbn__name = (string) null;

    [ProtoMember(6), DefaultValue("")]
    public string description
    {
      get => __pbn__description ?? "";
      set => __pbn__description = value;
    }

    public bool ShouldSerializedescription() => __pbn__description != null;

    public void Resetdescription() => __pbn__description = (string) null;

    /// <summary>
    /// The list is created once and has no setter, so deserializing adds items to it. An empty list
    /// writes nothing for field 7.
    /// </summary>
    [ProtoMember(7)]
    public List<RewardPeriod> reward_periods { get; } = new List<RewardPeriod>();

    [ProtoMember(8)]
    public List<EventProgressReward> progress_rewards { get; } = new List<EventProgressReward>();

    [ProtoMember(9)]
    public LocalizedDateAndTimeData grace_period_end_date { get; set; }

    [ProtoMember(10)]
    public LocalizedDateAndTimeData last_revision_time { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }
}
