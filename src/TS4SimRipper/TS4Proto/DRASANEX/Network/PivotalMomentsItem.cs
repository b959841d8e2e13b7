/*
 * Defines one pivotal moment for protobuf-net. It holds a required fixed-size id, an array of
 * prerequisite ids, and an optional day trigger, disabled flag and activation trigger. Each
 * optional field is backed by a nullable field that records presence.
 */
using ProtoBuf;

namespace TelraBex.Network
{
  [ProtoContract]
  public class PivotalMomentsItem : IExtensible
  {
    private IExtension __pbn__extensionData;
    private uint? __pbn__day_trigger;
    private bool? __pbn__disabled;
    private uint? __pbn__activation_trigger_id;
    /// <summary>
    /// IsRequired makes field 1 written every time, even when the id is 0. It has no presence
    /// tracking and no Reset method.
    /// </summary>
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.FixedSize)]
    public ulong pivotal_moment_id { get; set; }

    /// <summary>
    /// The array stays null until it is set or read. Each element uses the same fixed 8-byte form
    /// as the id.
    /// </summary>
    [ProtoMember(2, DataFormat = DataFormat.FixedSize)]
    public ulong[] prereq_id { get; set; }

    [ProtoMember(3)]
    public uint day_trigger
    {
      get => __pbn__day_trigger ?? 0U;
      set => __pbn__day_trigger = new uint?(value);
    }

    public bool ShouldSerializeday_trigger() => __pbn__day_trigger.HasValue;

    public void Resetday_trigger() => __pbn__day_trigger = new uint?();

    [ProtoMember(4)]
    public bool disabled
    {
      get => __pbn__disabled ?? false;
      set => __pbn__disabled = new bool?(value);
    }

    public bool ShouldSerializedisabled() => __pbn__disabled.HasValue;

    public void Resetdisabled() => __pbn__disabled = new bool?();

    [ProtoMember(5)]
    public uint activation_trigger_id
    {
      get => __pbn__activation_trigger_id ?? 0U;
      set => __pbn__activation_trigger_id = new uint?(value);
    }

    public bool ShouldSerializeactivation_trigger_id() => __pbn__activation_trigger_id.HasValue;

    public void Resetactivation_trigger_id() => __pbn__activation_trigger_id = new uint?();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }
}
