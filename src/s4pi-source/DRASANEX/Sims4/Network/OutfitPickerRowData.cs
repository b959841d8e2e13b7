/*
 * Holds one outfit row for a picker as a protobuf-net message: the required base row plus an owner
 * id, a category and an index. Each scalar keeps a nullable backing field, so an unset tag reads
 * as 0 but is left out when writing, while an assigned 0 is written.
 */
using global::ProtoBuf;

#nullable disable
namespace TelraBex.Network
{
  [ProtoContract]
  public class OutfitPickerRowData : IExtensible
  {
    private IExtension __pbn__extensionData;
    private ulong? __pbn__outfit_sim_id;
    private uint? __pbn__outfit_category;
    private uint? __pbn__outfit_index;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    [ProtoMember(1, IsRequired = true)]
    public PickerBaseRowData base_data { get; set; }

    /// <summary>
    /// FixedSize writes the id as 8 bytes whatever its value; as a varint, any value of 2^56 or
    /// more would need 9 or 10 bytes.
    /// </summary>
    [ProtoMember(2, DataFormat = DataFormat.FixedSize)]
    public ulong outfit_sim_id
    {
      get => this.__pbn__outfit_sim_id.GetValueOrDefault();
      set => this.__pbn__outfit_sim_id = new ulong?(value);
    }

    public bool ShouldSerializeoutfit_sim_id() => this.__pbn__outfit_sim_id.HasValue;

    public void Resetoutfit_sim_id() => this.__pbn__outfit_sim_id = new ulong?();

    [ProtoMember(3)]
    public uint outfit_category
    {
      get => this.__pbn__outfit_category.GetValueOrDefault();
      set => this.__pbn__outfit_category = new uint?(value);
    }

    public bool ShouldSerializeoutfit_category() => this.__pbn__outfit_category.HasValue;

    public void Resetoutfit_category() => this.__pbn__outfit_category = new uint?();

    [ProtoMember(4)]
    public uint outfit_index
    {
      get => this.__pbn__outfit_index.GetValueOrDefault();
      set => this.__pbn__outfit_index = new uint?(value);
    }

    public bool ShouldSerializeoutfit_index() => this.__pbn__outfit_index.HasValue;

    public void Resetoutfit_index() => this.__pbn__outfit_index = new uint?();
  }
}
