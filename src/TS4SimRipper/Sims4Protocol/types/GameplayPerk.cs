/*
 * Describes one perk entry as a protobuf-net message: a required fixed64 id, optional scalars,
 * localized text and icon submessages, and fixed64 id arrays that link perks to each other. Each
 * optional scalar sits in a nullable backing field, so "never set" stays distinct from "set to the
 * default", while its getter hides that by returning the default. Matching ShouldSerialize/Reset
 * methods let protobuf-net write only assigned fields and let callers unassign them. Fields with
 * unknown tags read from the wire are kept in the extension store, so they survive being
 * serialized again.
 */
using ProtoBuf;
using System.ComponentModel;

namespace TelraBex.Network
{
  [ProtoContract]
  public class GameplayPerk : IExtensible
  {
    /// <summary>
    /// Holds fields whose tags are not declared here; protobuf-net fills it while reading and
    /// writes it back out, and GetExtensionObject creates it only when createIfMissing is true.
    /// </summary>
    private IExtension __pbn__extensionData;
    /// <summary>
    /// Each nullable field below records presence: null means never assigned or reset, so the
    /// member is left out of the output even though its getter reports a default.
    /// </summary>
    private GameplayPerk.PerkType? __pbn__type;
    private uint? __pbn__cost;
    private bool? __pbn__affordable;
    private bool? __pbn__purchased;
    private ulong? __pbn__category;
    private bool? __pbn__locked;
    private ulong? __pbn__next_perk_id;
    private bool? __pbn__recently_locked;
    private ulong? __pbn__unlock_timestamp;
    private bool? __pbn__locked_from_tests;
    private uint? __pbn__ui_display_flags;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    /// <summary>
    /// IsRequired makes protobuf-net write id even when it is 0. FixedSize encodes it as a fixed
    /// 8-byte value instead of a varint, so ids that use the high bits stay at 8 bytes instead of
    /// up to 10.
    /// </summary>
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.FixedSize)]
    public ulong id { get; set; }

    [ProtoMember(2)]
    [DefaultValue(GameplayPerk.PerkType.DEFAULT)]
    public GameplayPerk.PerkType type
    {
      // An unset type reads as DEFAULT; assigning DEFAULT explicitly still fills the backing
      // field, so value 0 is then written.
      get => this.__pbn__type ?? GameplayPerk.PerkType.DEFAULT;
      set => this.__pbn__type = new GameplayPerk.PerkType?(value);
    }

    /// <summary>
    /// protobuf-net finds this method by its name and writes field 2 only when it returns true; the
    /// same ShouldSerialize/Reset pair repeats for every nullable field below.
    /// </summary>
    public bool ShouldSerializetype() => this.__pbn__type.HasValue;

    /// <summary>
    /// Clears presence, so the next serialization omits field 2 and the getter falls back to
    /// DEFAULT.
    /// </summary>
    public void Resettype() => this.__pbn__type = new GameplayPerk.PerkType?();

    [ProtoMember(3)]
    public LocalizedString display_name { get; set; }

    [ProtoMember(4)]
    public LocalizedString description { get; set; }

    [ProtoMember(5)]
    public LocalizedString disabled_tooltip { get; set; }

    [ProtoMember(6)]
    public IconInfo icon { get; set; }

    [ProtoMember(7)]
    public uint cost
    {
      // Example: a fresh perk reads cost 0 and omits field 7; after cost = 0 it reads the same,
      // but ShouldSerializecost returns true and the 0 is written.
      get => this.__pbn__cost ?? 0U;
      set => this.__pbn__cost = new uint?(value);
    }

    public bool ShouldSerializecost() => this.__pbn__cost.HasValue;

    public void Resetcost() => this.__pbn__cost = new uint?();

    [ProtoMember(8)]
    public bool affordable
    {
      get => this.__pbn__affordable ?? false;
      set => this.__pbn__affordable = new bool?(value);
    }

    public bool ShouldSerializeaffordable() => this.__pbn__affordable.HasValue;

    public void Resetaffordable() => this.__pbn__affordable = new bool?();

    [ProtoMember(9)]
    public bool purchased
    {
      get => this.__pbn__purchased ?? false;
      set => this.__pbn__purchased = new bool?(value);
    }

    public bool ShouldSerializepurchased() => this.__pbn__purchased.HasValue;

    public void Resetpurchased() => this.__pbn__purchased = new bool?();

    [ProtoMember(10)]
    public ulong category
    {
      get => this.__pbn__category ?? 0UL;
      set => this.__pbn__category = new ulong?(value);
    }

    public bool ShouldSerializecategory() => this.__pbn__category.HasValue;

    public void Resetcategory() => this.__pbn__category = new ulong?();

    /// <summary>
    /// Each element is written as fixed64, like id; a null or empty array contributes no elements
    /// to the output.
    /// </summary>
    [ProtoMember(11, DataFormat = DataFormat.FixedSize)]
    public ulong[] lock_on_purchase { get; set; }

    [ProtoMember(12)]
    public bool locked
    {
      get => this.__pbn__locked ?? false;
      set => this.__pbn__locked = new bool?(value);
    }

    public bool ShouldSerializelocked() => this.__pbn__locked.HasValue;

    public void Resetlocked() => this.__pbn__locked = new bool?();

    [ProtoMember(13, DataFormat = DataFormat.FixedSize)]
    public ulong next_perk_id
    {
      // An explicit 0 and an unset value read the same here, so only ShouldSerializenext_perk_id
      // tells them apart.
      get => this.__pbn__next_perk_id ?? 0UL;
      set => this.__pbn__next_perk_id = new ulong?(value);
    }

    public bool ShouldSerializenext_perk_id() => this.__pbn__next_perk_id.HasValue;

    public void Resetnext_perk_id() => this.__pbn__next_perk_id = new ulong?();

    [ProtoMember(14, DataFormat = DataFormat.FixedSize)]
    public ulong[] conflicting_perks { get; set; }

    [ProtoMember(15, DataFormat = DataFormat.FixedSize)]
    public ulong[] required_perks { get; set; }

    [ProtoMember(16)]
    [DefaultValue(false)]
    public bool recently_locked
    {
      get => this.__pbn__recently_locked ?? false;
      set => this.__pbn__recently_locked = new bool?(value);
    }

    public bool ShouldSerializerecently_locked() => this.__pbn__recently_locked.HasValue;

    public void Resetrecently_locked() => this.__pbn__recently_locked = new bool?();

    [ProtoMember(17)]
    public ulong unlock_timestamp
    {
      // Kept as the raw integer from the wire with no conversion; unset reads as 0.
      get => this.__pbn__unlock_timestamp ?? 0UL;
      set => this.__pbn__unlock_timestamp = new ulong?(value);
    }

    public bool ShouldSerializeunlock_timestamp() => this.__pbn__unlock_timestamp.HasValue;

    public void Resetunlock_timestamp() => this.__pbn__unlock_timestamp = new ulong?();

    [ProtoMember(18)]
    public bool locked_from_tests
    {
      get => this.__pbn__locked_from_tests ?? false;
      set => this.__pbn__locked_from_tests = new bool?(value);
    }

    public bool ShouldSerializelocked_from_tests() => this.__pbn__locked_from_tests.HasValue;

    public void Resetlocked_from_tests() => this.__pbn__locked_from_tests = new bool?();

    [ProtoMember(19)]
    public uint ui_display_flags
    {
      // Stored as a plain uint; no bit meanings are defined in this class.
      get => this.__pbn__ui_display_flags ?? 0U;
      set => this.__pbn__ui_display_flags = new uint?(value);
    }

    public bool ShouldSerializeui_display_flags() => this.__pbn__ui_display_flags.HasValue;

    public void Resetui_display_flags() => this.__pbn__ui_display_flags = new uint?();

    [ProtoContract]
    public enum PerkType
    {
      /// <summary>
      /// The enum numbers are the values on the wire; 0 is also what an unset type reads as.
      /// </summary>
      DEFAULT = 0,
      OBJECT = 1,
      CASPART = 2,
    }
  }
}
