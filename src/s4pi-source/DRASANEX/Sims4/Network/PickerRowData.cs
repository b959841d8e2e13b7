/*
 * Holds one recipe row for a picker as a protobuf-net message, with the base row at tag 1 and
 * optional prices, skill level, ingredient lists, display strings, icons and flags at tags 2 to
 * 29. Each scalar stores its value in a nullable backing field, and ShouldSerialize and Reset
 * methods track its presence. An unset price reads 0, yet only an assigned value is written.
 * Repeated members come in two kinds: getter-only lists that start empty, and one settable array
 * that starts null. Unknown tags are kept in the extension slot so that they round-trip.
 */
using global::ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

#nullable disable
namespace TelraBex.Network
{
  [ProtoContract]
  public class RecipePickerRowData : IExtensible
  {
    private IExtension __pbn__extensionData;
    private uint? __pbn__price;
    private uint? __pbn__skill_level;
    private bool? __pbn__visible_as_subrow;
    private uint? __pbn__price_with_ingredients;
    private ulong? __pbn__mtx_id;
    private uint? __pbn__discounted_price;
    private bool? __pbn__is_discounted;
    private bool? __pbn__show_full_subrows;
    private int? __pbn__subrow_sort_id;
    private bool? __pbn__enable_speed_up_background;
    private bool? __pbn__cooking_time_reduced;
    private uint? __pbn__price_with_only_prepped_ingredients;
    private uint? __pbn__price_with_both_fresh_prepped_ingredients;
    private ulong? __pbn__recipe_id;
    private ulong? __pbn__buff_id;

    /// <summary>
    /// Delegates to protobuf-net with a reference to the private field, so the unknown-field store
    /// is created lazily there when createIfMissing is true and returns null otherwise when none
    /// exists.
    /// </summary>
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
    public uint price
    {
      get => this.__pbn__price.GetValueOrDefault();
      set => this.__pbn__price = new uint?(value);
    }

    /// <summary>
    /// Returns true as soon as price is assigned, even to 0, which is what makes tag 2 appear on
    /// the wire.
    /// </summary>
    public bool ShouldSerializeprice() => this.__pbn__price.HasValue;

    public void Resetprice() => this.__pbn__price = new uint?();

    [ProtoMember(3)]
    public uint skill_level
    {
      get => this.__pbn__skill_level.GetValueOrDefault();
      set => this.__pbn__skill_level = new uint?(value);
    }

    public bool ShouldSerializeskill_level() => this.__pbn__skill_level.HasValue;

    public void Resetskill_level() => this.__pbn__skill_level = new uint?();

    /// <summary>
    /// Unlike the getter-only lists in this class, this array has a setter and no initializer, so
    /// it is null until assigned or read; callers must check for null before iterating.
    /// </summary>
    [ProtoMember(4)]
    public uint[] linked_option_ids { get; set; }

    [ProtoMember(5)]
    public ResourceKey event_icon { get; set; }

    [ProtoMember(6)]
    [DefaultValue(true)]
    public bool visible_as_subrow
    {
      // Reads true when unset. To make a row read false, the value must be assigned, and that also
      // causes tag 6 to be written.
      get => this.__pbn__visible_as_subrow.GetValueOrDefault(true);
      set => this.__pbn__visible_as_subrow = new bool?(value);
    }

    public bool ShouldSerializevisible_as_subrow() => this.__pbn__visible_as_subrow.HasValue;

    public void Resetvisible_as_subrow() => this.__pbn__visible_as_subrow = new bool?();

    /// <summary>
    /// Getter-only and created empty, so it is never null; deserialized entries are appended to
    /// this same instance.
    /// </summary>
    [ProtoMember(7)]
    public List<RecipeIngredientData> ingredients { get; } = new List<RecipeIngredientData>();

    [ProtoMember(8)]
    public uint price_with_ingredients
    {
      get => this.__pbn__price_with_ingredients.GetValueOrDefault();
      set => this.__pbn__price_with_ingredients = new uint?(value);
    }

    public bool ShouldSerializeprice_with_ingredients() => this.__pbn__price_with_ingredients.HasValue;

    public void Resetprice_with_ingredients() => this.__pbn__price_with_ingredients = new uint?();

    /// <summary>
    /// Written as a fixed 8-byte value rather than a varint, unlike recipe_id and buff_id, which
    /// use the default varint encoding.
    /// </summary>
    [ProtoMember(9, DataFormat = DataFormat.FixedSize)]
    public ulong mtx_id
    {
      get => this.__pbn__mtx_id.GetValueOrDefault();
      set => this.__pbn__mtx_id = new ulong?(value);
    }

    public bool ShouldSerializemtx_id() => this.__pbn__mtx_id.HasValue;

    public void Resetmtx_id() => this.__pbn__mtx_id = new ulong?();

    [ProtoMember(10 /*0x0A*/)]
    public LocalizedString serving_display_name { get; set; }

    [ProtoMember(11)]
    public uint discounted_price
    {
      get => this.__pbn__discounted_price.GetValueOrDefault();
      set => this.__pbn__discounted_price = new uint?(value);
    }

    public bool ShouldSerializediscounted_price() => this.__pbn__discounted_price.HasValue;

    public void Resetdiscounted_price() => this.__pbn__discounted_price = new uint?();

    [ProtoMember(12)]
    [DefaultValue(false)]
    public bool is_discounted
    {
      get => this.__pbn__is_discounted.GetValueOrDefault();
      set => this.__pbn__is_discounted = new bool?(value);
    }

    public bool ShouldSerializeis_discounted() => this.__pbn__is_discounted.HasValue;

    public void Resetis_discounted() => this.__pbn__is_discounted = new bool?();

    [ProtoMember(13)]
    [DefaultValue(false)]
    public bool show_full_subrows
    {
      get => this.__pbn__show_full_subrows.GetValueOrDefault();
      set => this.__pbn__show_full_subrows = new bool?(value);
    }

    public bool ShouldSerializeshow_full_subrows() => this.__pbn__show_full_subrows.HasValue;

    public void Resetshow_full_subrows() => this.__pbn__show_full_subrows = new bool?();

    [ProtoMember(14)]
    public List<RecipeBucksCostData> bucks_costs { get; } = new List<RecipeBucksCostData>();

    /// <summary>
    /// Signed and varint-encoded, so any negative sort id is sign-extended and takes ten bytes on
    /// the wire; an unset value reads 0.
    /// </summary>
    [ProtoMember(15)]
    public int subrow_sort_id
    {
      get => this.__pbn__subrow_sort_id.GetValueOrDefault();
      set => this.__pbn__subrow_sort_id = new int?(value);
    }

    public bool ShouldSerializesubrow_sort_id() => this.__pbn__subrow_sort_id.HasValue;

    public void Resetsubrow_sort_id() => this.__pbn__subrow_sort_id = new int?();

    /// <summary>
    /// Tag 16 and every later tag take a two-byte field key.
    /// </summary>
    [ProtoMember(16 /*0x10*/)]
    public IconInfo locked_in_cas_icon_info { get; set; }

    [ProtoMember(17)]
    public RecipeGroupOverrideData group_override { get; set; }

    [ProtoMember(18)]
    public LocalizedString ingredients_list { get; set; }

    [ProtoMember(19)]
    [DefaultValue(false)]
    public bool enable_speed_up_background
    {
      get => this.__pbn__enable_speed_up_background.GetValueOrDefault();
      set => this.__pbn__enable_speed_up_background = new bool?(value);
    }

    public bool ShouldSerializeenable_speed_up_background() => this.__pbn__enable_speed_up_background.HasValue;

    public void Resetenable_speed_up_background() => this.__pbn__enable_speed_up_background = new bool?();

    /// <summary>
    /// Tags 20 and 21 are separate lists from ingredients at tag 7, with their own price tags 25
    /// and 26 and text tags 22 and 23; nothing in this class keeps the three sets consistent with
    /// each other.
    /// </summary>
    [ProtoMember(20)]
    public List<RecipeIngredientData> only_prepped_ingredients { get; } = new List<RecipeIngredientData>();

    [ProtoMember(21)]
    public List<RecipeIngredientData> both_fresh_prepped_ingredients { get; } = new List<RecipeIngredientData>();

    [ProtoMember(22)]
    public LocalizedString ingredients_list_only_prepped { get; set; }

    [ProtoMember(23)]
    public LocalizedString ingredients_list_both_fresh_prepped { get; set; }

    [ProtoMember(24)]
    [DefaultValue(false)]
    public bool cooking_time_reduced
    {
      get => this.__pbn__cooking_time_reduced.GetValueOrDefault();
      set => this.__pbn__cooking_time_reduced = new bool?(value);
    }

    public bool ShouldSerializecooking_time_reduced() => this.__pbn__cooking_time_reduced.HasValue;

    public void Resetcooking_time_reduced() => this.__pbn__cooking_time_reduced = new bool?();

    [ProtoMember(25)]
    public uint price_with_only_prepped_ingredients
    {
      get => this.__pbn__price_with_only_prepped_ingredients.GetValueOrDefault();
      set => this.__pbn__price_with_only_prepped_ingredients = new uint?(value);
    }

    public bool ShouldSerializeprice_with_only_prepped_ingredients() => this.__pbn__price_with_only_prepped_ingredients.HasValue;

    public void Resetprice_with_only_prepped_ingredients() => this.__pbn__price_with_only_prepped_ingredients = new uint?();

    [ProtoMember(26)]
    public uint price_with_both_fresh_prepped_ingredients
    {
      get => this.__pbn__price_with_both_fresh_prepped_ingredients.GetValueOrDefault();
      set => this.__pbn__price_with_both_fresh_prepped_ingredients = new uint?(value);
    }

    public bool ShouldSerializeprice_with_both_fresh_prepped_ingredients() => this.__pbn__price_with_both_fresh_prepped_ingredients.HasValue;

    public void Resetprice_with_both_fresh_prepped_ingredients() => this.__pbn__price_with_both_fresh_prepped_ingredients = new uint?();

    /// <summary>
    /// Getter-only list of strings that starts empty; each entry goes on the wire as its own tag 27
    /// string.
    /// </summary>
    [ProtoMember(27)]
    public List<string> food_restriction_ingredients { get; } = new List<string>();

    /// <summary>
    /// Varint-encoded, so small ids cost few bytes; unset reads 0.
    /// </summary>
    [ProtoMember(28)]
    public ulong recipe_id
    {
      get => this.__pbn__recipe_id.GetValueOrDefault();
      set => this.__pbn__recipe_id = new ulong?(value);
    }

    public bool ShouldSerializerecipe_id() => this.__pbn__recipe_id.HasValue;

    public void Resetrecipe_id() => this.__pbn__recipe_id = new ulong?();

    [ProtoMember(29)]
    public ulong buff_id
    {
      get => this.__pbn__buff_id.GetValueOrDefault();
      set => this.__pbn__buff_id = new ulong?(value);
    }

    public bool ShouldSerializebuff_id() => this.__pbn__buff_id.HasValue;

    public void Resetbuff_id() => this.__pbn__buff_id = new ulong?();
  }
}
