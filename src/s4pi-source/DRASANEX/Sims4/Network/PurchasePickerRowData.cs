/*
 * Holds one purchasable row for a picker as a protobuf-net message, with the base row at tag 1 and
 * optional definition and object ids, ownership counts, tags, prices and a discount flag. Scalars
 * keep nullable backing fields with ShouldSerialize and Reset methods, so presence is tracked
 * apart from value. Three signed members read -1 when unset rather than 0, which keeps 0 usable as
 * a real value.
 */
using global::ProtoBuf;
using System.ComponentModel;

#nullable disable
namespace TelraBex.Network
{
  [ProtoContract]
  public class PurchasePickerRowData : IExtensible
  {
    private IExtension __pbn__extensionData;
    private ulong? __pbn__def_id;
    private uint? __pbn__num_owned;
    private int? __pbn__num_available;
    private ulong? __pbn__object_id;
    private int? __pbn__custom_price;
    private bool? __pbn__is_discounted;
    private int? __pbn__prediscounted_price;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// A plain auto-property without presence tracking; it stays null until assigned.
    /// </summary>
    [ProtoMember(1, IsRequired = true)]
    public PickerBaseRowData base_data { get; set; }

    [ProtoMember(2)]
    public ulong def_id
    {
      get => this.__pbn__def_id.GetValueOrDefault();
      set => this.__pbn__def_id = new ulong?(value);
    }

    public bool ShouldSerializedef_id() => this.__pbn__def_id.HasValue;

    public void Resetdef_id() => this.__pbn__def_id = new ulong?();

    [ProtoMember(3)]
    public uint num_owned
    {
      get => this.__pbn__num_owned.GetValueOrDefault();
      set => this.__pbn__num_owned = new uint?(value);
    }

    public bool ShouldSerializenum_owned() => this.__pbn__num_owned.HasValue;

    public void Resetnum_owned() => this.__pbn__num_owned = new uint?();

    /// <summary>
    /// A settable array with no initializer, so it is null until assigned or read.
    /// </summary>
    [ProtoMember(4)]
    public uint[] tag_list { get; set; }

    [ProtoMember(5)]
    [DefaultValue(-1)]
    public int num_available
    {
      // Unset reads -1, so a stored 0 stays distinct from a missing count. Assigning -1 marks the
      // tag present, and it is then written as a ten-byte sign-extended varint.
      get => this.__pbn__num_available.GetValueOrDefault(-1);
      set => this.__pbn__num_available = new int?(value);
    }

    public bool ShouldSerializenum_available() => this.__pbn__num_available.HasValue;

    public void Resetnum_available() => this.__pbn__num_available = new int?();

    /// <summary>
    /// Fixed 8-byte encoding, unlike def_id at tag 2, which is a varint.
    /// </summary>
    [ProtoMember(6, DataFormat = DataFormat.FixedSize)]
    public ulong object_id
    {
      get => this.__pbn__object_id.GetValueOrDefault();
      set => this.__pbn__object_id = new ulong?(value);
    }

    public bool ShouldSerializeobject_id() => this.__pbn__object_id.HasValue;

    public void Resetobject_id() => this.__pbn__object_id = new ulong?();

    [ProtoMember(7)]
    [DefaultValue(-1)]
    public int custom_price
    {
      // Follows the same -1 rule as num_available: unset reads -1, and only an assigned value,
      // including -1, is written.
      get => this.__pbn__custom_price.GetValueOrDefault(-1);
      set => this.__pbn__custom_price = new int?(value);
    }

    public bool ShouldSerializecustom_price() => this.__pbn__custom_price.HasValue;

    public void Resetcustom_price() => this.__pbn__custom_price = new int?();

    [ProtoMember(8)]
    [DefaultValue(false)]
    public bool is_discounted
    {
      get => this.__pbn__is_discounted.GetValueOrDefault();
      set => this.__pbn__is_discounted = new bool?(value);
    }

    public bool ShouldSerializeis_discounted() => this.__pbn__is_discounted.HasValue;

    public void Resetis_discounted() => this.__pbn__is_discounted = new bool?();

    [ProtoMember(9)]
    [DefaultValue(-1)]
    public int prediscounted_price
    {
      // Also reads -1 when unset. Nothing here links it to is_discounted; each is set and written
      // on its own.
      get => this.__pbn__prediscounted_price.GetValueOrDefault(-1);
      set => this.__pbn__prediscounted_price = new int?(value);
    }

    public bool ShouldSerializeprediscounted_price() => this.__pbn__prediscounted_price.HasValue;

    public void Resetprediscounted_price() => this.__pbn__prediscounted_price = new int?();

    [ProtoMember(10)]
    public LocalizedString fashion_trend { get; set; }
  }
}
