/*
 * Holds one row in a picker of characters as a protobuf-net message: the base row plus an id, a
 * default-selection flag, failed criteria, skill rows, a mood id, a location string and a
 * household id. Nullable backing fields track which tags are set, and for the string member, null
 * plays that role.
 */
using global::ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

#nullable disable
namespace TelraBex.Network
{
  [ProtoContract]
  public class SimPickerRowData : IExtensible
  {
    private IExtension __pbn__extensionData;
    private ulong? __pbn__sim_id;
    private bool? __pbn__select_default;
    private ulong? __pbn__mood_id;
    private string __pbn__sim_location;
    private ulong? __pbn__household_id;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    [ProtoMember(1, IsRequired = true)]
    public PickerBaseRowData base_data { get; set; }

    [ProtoMember(2)]
    public ulong sim_id
    {
      get => this.__pbn__sim_id.GetValueOrDefault();
      set => this.__pbn__sim_id = new ulong?(value);
    }

    public bool ShouldSerializesim_id() => this.__pbn__sim_id.HasValue;

    public void Resetsim_id() => this.__pbn__sim_id = new ulong?();

    [ProtoMember(3)]
    [DefaultValue(false)]
    public bool select_default
    {
      get => this.__pbn__select_default.GetValueOrDefault();
      set => this.__pbn__select_default = new bool?(value);
    }

    public bool ShouldSerializeselect_default() => this.__pbn__select_default.HasValue;

    public void Resetselect_default() => this.__pbn__select_default = new bool?();

    /// <summary>
    /// A settable array that stays null until assigned or read, unlike skills, which is always a
    /// list.
    /// </summary>
    [ProtoMember(4)]
    public uint[] failed_criteria { get; set; }

    /// <summary>
    /// Each entry is a nested SimPickerSkillRowData message; the list is getter-only and starts
    /// empty.
    /// </summary>
    [ProtoMember(5)]
    public List<SimPickerSkillRowData> skills { get; } = new List<SimPickerSkillRowData>();

    /// <summary>
    /// Fixed 8-byte encoding; sim_id and household_id use varints.
    /// </summary>
    [ProtoMember(6, DataFormat = DataFormat.FixedSize)]
    public ulong mood_id
    {
      get => this.__pbn__mood_id.GetValueOrDefault();
      set => this.__pbn__mood_id = new ulong?(value);
    }

    public bool ShouldSerializemood_id() => this.__pbn__mood_id.HasValue;

    public void Resetmood_id() => this.__pbn__mood_id = new ulong?();

    [ProtoMember(7)]
    [DefaultValue("")]
    public string sim_location
    {
      // Null means unset and reads as an empty string. Assigning an empty string marks the tag
      // present, so an empty tag 7 is then written.
      get => this.__pbn__sim_location ?? "";
      set => this.__pbn__sim_location = value;
    }

    /// <summary>
    /// Tests for null rather than for an empty string, so an empty location that was set explicitly
    /// is still written.
    /// </summary>
    public bool ShouldSerializesim_location() => this.__pbn__sim_location != null;

    public void Resetsim_location() => this.__pbn__sim_location = (string) null;

    [ProtoMember(8)]
    public ulong household_id
    {
      get => this.__pbn__household_id.GetValueOrDefault();
      set => this.__pbn__household_id = new ulong?(value);
    }

    public bool ShouldSerializehousehold_id() => this.__pbn__household_id.HasValue;

    public void Resethousehold_id() => this.__pbn__household_id = new ulong?();
  }
}
