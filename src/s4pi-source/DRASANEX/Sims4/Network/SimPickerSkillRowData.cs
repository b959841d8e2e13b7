/*
 * Holds one skill entry for a row in a picker as a protobuf-net message: a required fixed-size
 * skill id, an optional point count with presence tracking, and a tooltip string message.
 */
using global::ProtoBuf;

#nullable disable
namespace TelraBex.Network
{
  [ProtoContract]
  public class SimPickerSkillRowData : IExtensible
  {
    private IExtension __pbn__extensionData;
    private uint? __pbn__current_points;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Because it is required and has no presence tracking, this id is written even when it is 0,
    /// and always as 8 fixed bytes.
    /// </summary>
    [ProtoMember(1, DataFormat = DataFormat.FixedSize, IsRequired = true)]
    public ulong skill_id { get; set; }

    [ProtoMember(2)]
    public uint current_points
    {
      // Unset reads as 0; only ShouldSerializecurrent_points can tell that apart from an assigned
      // 0.
      get => this.__pbn__current_points.GetValueOrDefault();
      set => this.__pbn__current_points = new uint?(value);
    }

    public bool ShouldSerializecurrent_points() => this.__pbn__current_points.HasValue;

    public void Resetcurrent_points() => this.__pbn__current_points = new uint?();

    [ProtoMember(3)]
    public LocalizedString tooltip { get; set; }
  }
}
