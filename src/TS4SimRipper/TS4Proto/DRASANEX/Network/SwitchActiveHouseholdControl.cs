/*
 * Names the sim, zone and household for a switch of household control, with an optional household
 * name. The three ids are required and always written.
 */
using System.ComponentModel;
using ProtoBuf;

namespace TelraBex.Network
{
  [ProtoContract]
  public class SwitchActiveHouseholdControl : IExtensible
  {
    private IExtension __pbn__extensionData;
    /// <summary>
    /// Null marks the name absent, while an explicit "" is written.
    /// </summary>
    private string __pbn__household_name;
    [ProtoMember(1, IsRequired = true)]
    public ulong sim_id { get; set; }

    /// <summary>
    /// Only zone_id uses fixed 8-byte encoding; sim_id and household_id are varints.
    /// </summary>
    [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.FixedSize)]
    public ulong zone_id { get; set; }

    [ProtoMember(3, IsRequired = true)]
    public ulong household_id { get; set; }

    [ProtoMember(4), DefaultValue("")]
    public string household_name
    {
      get => __pbn__household_name ?? "";
      set => __pbn__household_name = value;
    }

    public bool ShouldSerializehousehold_name() => __pbn__household_name != null;

    public void Resethousehold_name() => __pbn__household_name = (string) null;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }
}
