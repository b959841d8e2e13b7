/*
 * Holds one object row for a picker as a protobuf-net message, with the shared base row at tag 1
 * and optional ids, counts, costs, text, icons and flags at the other tags. Each scalar stores its
 * value in a private nullable field, which lets an unset tag be told apart from one set to its
 * default. The getter reads through that field with a fallback. The ShouldSerialize method tells
 * the serializer whether to write the tag, and the Reset method returns it to unset.
 */
using global::ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

#nullable disable
namespace TelraBex.Network
{
  [ProtoContract]
  public class ObjectPickerRowData : IExtensible
  {
    private IExtension __pbn__extensionData;
    /// <summary>
    /// Null means tag 2 is unset; the object_id setter fills it and Resetobject_id clears it.
    /// </summary>
    private ulong? __pbn__object_id;
    private ulong? __pbn__def_id;
    private uint? __pbn__count;
    private bool? __pbn__use_catalog_product_thumbnails;
    private uint? __pbn__object_picker_style;
    private uint? __pbn__cost;
    private uint? __pbn__discounted_cost;
    private bool? __pbn__use_cas_catalog_product_thumbnails;
    private uint? __pbn__cas_catalog_gender;
    private ulong? __pbn__owner_sim_id;
    private bool? __pbn__is_new;
    private ulong? __pbn__target_sim_id;

    /// <summary>
    /// Gives the serializer this instance's store for unknown fields, creating it in the private
    /// field when createIfMissing is true; with false and nothing stored it returns null.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Unlike the scalars, this has no presence tracking: it is a plain auto-property that stays
    /// null until assigned.
    /// </summary>
    [ProtoMember(1, IsRequired = true)]
    public PickerBaseRowData base_data { get; set; }

    [ProtoMember(2)]
    public ulong object_id
    {
      // An unset id reads as 0, so only ShouldSerializeobject_id can tell a missing id from an id
      // of 0.
      get => this.__pbn__object_id.GetValueOrDefault();
      set => this.__pbn__object_id = new ulong?(value);
    }

    /// <summary>
    /// protobuf-net finds this method by name before writing tag 2. Assigning 0 makes it true and
    /// writes the tag; a never-set field is skipped.
    /// </summary>
    public bool ShouldSerializeobject_id() => this.__pbn__object_id.HasValue;

    /// <summary>
    /// After this call the getter reads 0 again and tag 2 is no longer written.
    /// </summary>
    public void Resetobject_id() => this.__pbn__object_id = new ulong?();

    [ProtoMember(3)]
    public ulong def_id
    {
      get => this.__pbn__def_id.GetValueOrDefault();
      set => this.__pbn__def_id = new ulong?(value);
    }

    public bool ShouldSerializedef_id() => this.__pbn__def_id.HasValue;

    public void Resetdef_id() => this.__pbn__def_id = new ulong?();

    [ProtoMember(4)]
    public uint count
    {
      get => this.__pbn__count.GetValueOrDefault();
      set => this.__pbn__count = new uint?(value);
    }

    public bool ShouldSerializecount() => this.__pbn__count.HasValue;

    public void Resetcount() => this.__pbn__count = new uint?();

    [ProtoMember(5)]
    public LocalizedString rarity_text { get; set; }

    /// <summary>
    /// The wire tag comes from the attribute, not from where the member is declared. The list is
    /// getter-only and created empty, so it is never null and incoming entries are added to it.
    /// </summary>
    [ProtoMember(14)]
    public List<ResourceKey> slot_types { get; } = new List<ResourceKey>();

    [ProtoMember(6)]
    [DefaultValue(true)]
    public bool use_catalog_product_thumbnails
    {
      // This is the only flag here that reads true when unset. Assigning true still marks it
      // present, so the tag is written even though the value equals the default.
      get => this.__pbn__use_catalog_product_thumbnails.GetValueOrDefault(true);
      set => this.__pbn__use_catalog_product_thumbnails = new bool?(value);
    }

    public bool ShouldSerializeuse_catalog_product_thumbnails() => this.__pbn__use_catalog_product_thumbnails.HasValue;

    public void Resetuse_catalog_product_thumbnails() => this.__pbn__use_catalog_product_thumbnails = new bool?();

    [ProtoMember(7)]
    public LocalizedString second_rarity_text { get; set; }

    [ProtoMember(8)]
    public IconInfo flair_icon { get; set; }

    [ProtoMember(9)]
    public uint object_picker_style
    {
      get => this.__pbn__object_picker_style.GetValueOrDefault();
      set => this.__pbn__object_picker_style = new uint?(value);
    }

    public bool ShouldSerializeobject_picker_style() => this.__pbn__object_picker_style.HasValue;

    public void Resetobject_picker_style() => this.__pbn__object_picker_style = new uint?();

    [ProtoMember(10)]
    public uint cost
    {
      get => this.__pbn__cost.GetValueOrDefault();
      set => this.__pbn__cost = new uint?(value);
    }

    public bool ShouldSerializecost() => this.__pbn__cost.HasValue;

    public void Resetcost() => this.__pbn__cost = new uint?();

    [ProtoMember(11)]
    public uint discounted_cost
    {
      get => this.__pbn__discounted_cost.GetValueOrDefault();
      set => this.__pbn__discounted_cost = new uint?(value);
    }

    public bool ShouldSerializediscounted_cost() => this.__pbn__discounted_cost.HasValue;

    public void Resetdiscounted_cost() => this.__pbn__discounted_cost = new uint?();

    [ProtoMember(12)]
    [DefaultValue(false)]
    public bool use_cas_catalog_product_thumbnails
    {
      // Reads false when unset, which agrees with the DefaultValue attribute.
      get => this.__pbn__use_cas_catalog_product_thumbnails.GetValueOrDefault();
      set => this.__pbn__use_cas_catalog_product_thumbnails = new bool?(value);
    }

    public bool ShouldSerializeuse_cas_catalog_product_thumbnails() => this.__pbn__use_cas_catalog_product_thumbnails.HasValue;

    public void Resetuse_cas_catalog_product_thumbnails() => this.__pbn__use_cas_catalog_product_thumbnails = new bool?();

    [ProtoMember(13)]
    public uint cas_catalog_gender
    {
      get => this.__pbn__cas_catalog_gender.GetValueOrDefault();
      set => this.__pbn__cas_catalog_gender = new uint?(value);
    }

    public bool ShouldSerializecas_catalog_gender() => this.__pbn__cas_catalog_gender.HasValue;

    public void Resetcas_catalog_gender() => this.__pbn__cas_catalog_gender = new uint?();

    [ProtoMember(15)]
    public ulong owner_sim_id
    {
      get => this.__pbn__owner_sim_id.GetValueOrDefault();
      set => this.__pbn__owner_sim_id = new ulong?(value);
    }

    public bool ShouldSerializeowner_sim_id() => this.__pbn__owner_sim_id.HasValue;

    public void Resetowner_sim_id() => this.__pbn__owner_sim_id = new ulong?();

    /// <summary>
    /// Tags above 15 need a two-byte field key on the wire, so this and tag 17 cost one byte more
    /// each than tags 1 to 15.
    /// </summary>
    [ProtoMember(16 /*0x10*/)]
    public bool is_new
    {
      get => this.__pbn__is_new.GetValueOrDefault();
      set => this.__pbn__is_new = new bool?(value);
    }

    public bool ShouldSerializeis_new() => this.__pbn__is_new.HasValue;

    public void Resetis_new() => this.__pbn__is_new = new bool?();

    [ProtoMember(17)]
    public ulong target_sim_id
    {
      get => this.__pbn__target_sim_id.GetValueOrDefault();
      set => this.__pbn__target_sim_id = new ulong?(value);
    }

    public bool ShouldSerializetarget_sim_id() => this.__pbn__target_sim_id.HasValue;

    public void Resettarget_sim_id() => this.__pbn__target_sim_id = new ulong?();
  }
}
