/*
 * Defines one protobuf-net message that carries the data for applying a blueprint to a zone: the
 * blueprint bytes, furnishing and funds options, lot size and room counts, and creator, modifier
 * and zone names. Each optional scalar lives in a private nullable field, so the message can tell
 * an unset field from one set explicitly to its default. The public property hides this by
 * returning a fallback value. The matching ShouldSerialize method reports presence to the
 * serializer, and the Reset method clears it. Unknown fields read from the wire are kept in the
 * extension object so they survive a read-then-write round trip.
 */
using ProtoBuf;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace TelraBex.Network
{
  [ProtoContract]
  public class ApplyBlueprintData : IExtensible
  {
    /// <summary>
    /// Holds any fields whose tags this class does not declare, so they are written back out
    /// instead of being dropped.
    /// </summary>
    private IExtension __pbn__extensionData;
    private byte[] __pbn__blueprint_data;
    /// <summary>
    /// A null backing field means the field is absent and will not be written; assigning any value,
    /// even false or 0, makes it present.
    /// </summary>
    private bool? __pbn__furnished;
    private bool? __pbn__sell_old_furniture;
    private ulong? __pbn__zone_id;
    private ulong? __pbn__blueprint_id;
    private long? __pbn__delta_funds;
    private int? __pbn__size_x;
    private int? __pbn__size_z;
    private int? __pbn__bedroom_count;
    private int? __pbn__bathroom_count;
    private int? __pbn__front_side;
    private ulong? __pbn__region_id;
    private bool? __pbn__allow_custom_textures;
    private byte[] __pbn__creator_uuid;
    private ulong? __pbn__creator_id;
    private string __pbn__creator_name;
    private ulong? __pbn__modifier_id;
    private string __pbn__modifier_name;
    private string __pbn__zone_name;
    private bool? __pbn__keep_venue_type;
    private bool? __pbn__clear_dynamic_areas;
    /// <summary>
    /// Passes the field by ref so the helper can allocate the extension store on first use and keep
    /// it on this instance.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    [ProtoMember(1)]
    public byte[] blueprint_data
    {
      get => this.__pbn__blueprint_data;
      set => this.__pbn__blueprint_data = value;
    }

    /// <summary>
    /// Presence for byte arrays is a null check: a null array is skipped, but an empty array is
    /// non-null and is written as a zero-length field.
    /// </summary>
    public bool ShouldSerializeblueprint_data() => this.__pbn__blueprint_data != null;

    public void Resetblueprint_data() => this.__pbn__blueprint_data = (byte[]) null;

    [ProtoMember(2)]
    public bool furnished
    {
      // An unset flag reads as false, the same as an explicit false; only ShouldSerializefurnished
      // tells the two apart.
      get => this.__pbn__furnished ?? false;
      // Any assignment, including false, marks the field present, so it will be sent.
      set => this.__pbn__furnished = new bool?(value);
    }

    public bool ShouldSerializefurnished() => this.__pbn__furnished.HasValue;

    /// <summary>
    /// Restores the absent state, after which the getter returns false and tag 2 is omitted on
    /// write.
    /// </summary>
    public void Resetfurnished() => this.__pbn__furnished = new bool?();

    [ProtoMember(3)]
    public bool sell_old_furniture
    {
      get => this.__pbn__sell_old_furniture ?? false;
      set => this.__pbn__sell_old_furniture = new bool?(value);
    }

    public bool ShouldSerializesell_old_furniture() => this.__pbn__sell_old_furniture.HasValue;

    public void Resetsell_old_furniture() => this.__pbn__sell_old_furniture = new bool?();

    [ProtoMember(4)]
    public ulong zone_id
    {
      get => this.__pbn__zone_id ?? 0UL;
      set => this.__pbn__zone_id = new ulong?(value);
    }

    public bool ShouldSerializezone_id() => this.__pbn__zone_id.HasValue;

    public void Resetzone_id() => this.__pbn__zone_id = new ulong?();

    [ProtoMember(5)]
    public ulong blueprint_id
    {
      get => this.__pbn__blueprint_id ?? 0UL;
      set => this.__pbn__blueprint_id = new ulong?(value);
    }

    public bool ShouldSerializeblueprint_id() => this.__pbn__blueprint_id.HasValue;

    public void Resetblueprint_id() => this.__pbn__blueprint_id = new ulong?();

    [ProtoMember(6)]
    public long delta_funds
    {
      // Signed, so a negative delta can be carried; as a plain int64 varint, a negative value such
      // as -1 is encoded in ten bytes.
      get => this.__pbn__delta_funds ?? 0;
      set => this.__pbn__delta_funds = new long?(value);
    }

    public bool ShouldSerializedelta_funds() => this.__pbn__delta_funds.HasValue;

    public void Resetdelta_funds() => this.__pbn__delta_funds = new long?();

    [ProtoMember(7)]
    public int size_x
    {
      get => this.__pbn__size_x ?? 0;
      set => this.__pbn__size_x = new int?(value);
    }

    public bool ShouldSerializesize_x() => this.__pbn__size_x.HasValue;

    public void Resetsize_x() => this.__pbn__size_x = new int?();

    [ProtoMember(8)]
    public int size_z
    {
      get => this.__pbn__size_z ?? 0;
      set => this.__pbn__size_z = new int?(value);
    }

    public bool ShouldSerializesize_z() => this.__pbn__size_z.HasValue;

    public void Resetsize_z() => this.__pbn__size_z = new int?();

    [ProtoMember(9)]
    public int bedroom_count
    {
      get => this.__pbn__bedroom_count ?? 0;
      set => this.__pbn__bedroom_count = new int?(value);
    }

    public bool ShouldSerializebedroom_count() => this.__pbn__bedroom_count.HasValue;

    public void Resetbedroom_count() => this.__pbn__bedroom_count = new int?();

    [ProtoMember(10)]
    public int bathroom_count
    {
      get => this.__pbn__bathroom_count ?? 0;
      set => this.__pbn__bathroom_count = new int?(value);
    }

    public bool ShouldSerializebathroom_count() => this.__pbn__bathroom_count.HasValue;

    public void Resetbathroom_count() => this.__pbn__bathroom_count = new int?();

    [ProtoMember(11)]
    [DefaultValue(0)]
    public int front_side
    {
      get => this.__pbn__front_side ?? 0;
      set => this.__pbn__front_side = new int?(value);
    }

    public bool ShouldSerializefront_side() => this.__pbn__front_side.HasValue;

    public void Resetfront_side() => this.__pbn__front_side = new int?();

    [ProtoMember(12)]
    public ulong region_id
    {
      get => this.__pbn__region_id ?? 0UL;
      set => this.__pbn__region_id = new ulong?(value);
    }

    public bool ShouldSerializeregion_id() => this.__pbn__region_id.HasValue;

    public void Resetregion_id() => this.__pbn__region_id = new ulong?();

    [ProtoMember(13)]
    public bool allow_custom_textures
    {
      get => this.__pbn__allow_custom_textures ?? false;
      set => this.__pbn__allow_custom_textures = new bool?(value);
    }

    public bool ShouldSerializeallow_custom_textures() => this.__pbn__allow_custom_textures.HasValue;

    public void Resetallow_custom_textures() => this.__pbn__allow_custom_textures = new bool?();

    [ProtoMember(14)]
    public byte[] creator_uuid
    {
      get => this.__pbn__creator_uuid;
      set => this.__pbn__creator_uuid = value;
    }

    public bool ShouldSerializecreator_uuid() => this.__pbn__creator_uuid != null;

    public void Resetcreator_uuid() => this.__pbn__creator_uuid = (byte[]) null;

    [ProtoMember(15)]
    public ulong creator_id
    {
      get => this.__pbn__creator_id ?? 0UL;
      set => this.__pbn__creator_id = new ulong?(value);
    }

    public bool ShouldSerializecreator_id() => this.__pbn__creator_id.HasValue;

    public void Resetcreator_id() => this.__pbn__creator_id = new ulong?();

    [ProtoMember(16)]
    [DefaultValue("")]
    public string creator_name
    {
      // An unset name reads as an empty string, so callers never see null here, while
      // ShouldSerializecreator_name still separates absent from an explicit empty string.
      get => this.__pbn__creator_name ?? "";
      // Assigning null has the same effect as Resetcreator_name, because presence is decided by a
      // null check on the backing field.
      set => this.__pbn__creator_name = value;
    }

    public bool ShouldSerializecreator_name() => this.__pbn__creator_name != null;

    public void Resetcreator_name() => this.__pbn__creator_name = (string) null;

    [ProtoMember(17)]
    public ulong modifier_id
    {
      get => this.__pbn__modifier_id ?? 0UL;
      set => this.__pbn__modifier_id = new ulong?(value);
    }

    public bool ShouldSerializemodifier_id() => this.__pbn__modifier_id.HasValue;

    public void Resetmodifier_id() => this.__pbn__modifier_id = new ulong?();

    [ProtoMember(18)]
    [DefaultValue("")]
    public string modifier_name
    {
      get => this.__pbn__modifier_name ?? "";
      set => this.__pbn__modifier_name = value;
    }

    public bool ShouldSerializemodifier_name() => this.__pbn__modifier_name != null;

    public void Resetmodifier_name() => this.__pbn__modifier_name = (string) null;

    [ProtoMember(19)]
    [DefaultValue("")]
    public string zone_name
    {
      get => this.__pbn__zone_name ?? "";
      set => this.__pbn__zone_name = value;
    }

    public bool ShouldSerializezone_name() => this.__pbn__zone_name != null;

    public void Resetzone_name() => this.__pbn__zone_name = (string) null;

    /// <summary>
    /// A repeated field with no presence methods: a null array writes nothing, and each element of
    /// a non-null array is written under tag 20.
    /// </summary>
    [ProtoMember(20)]
    public ulong[] lot_traits { get; set; }

    /// <summary>
    /// A nested message with no presence methods; leaving it null leaves tag 21 out of the output.
    /// </summary>
    [ProtoMember(21)]
    public UniversityHousingConfiguration university_housing_configuration { get; set; }

    [ProtoMember(22)]
    [DefaultValue(false)]
    public bool keep_venue_type
    {
      // An absent value and an explicit false both read false, and this matches the declared
      // default.
      get => this.__pbn__keep_venue_type ?? false;
      set => this.__pbn__keep_venue_type = new bool?(value);
    }

    public bool ShouldSerializekeep_venue_type() => this.__pbn__keep_venue_type.HasValue;

    public void Resetkeep_venue_type() => this.__pbn__keep_venue_type = new bool?();

    [ProtoMember(23)]
    [DefaultValue(false)]
    public bool clear_dynamic_areas
    {
      // Behaves like keep_venue_type: it reads false when unset and is written only after an
      // assignment.
      get => this.__pbn__clear_dynamic_areas ?? false;
      set => this.__pbn__clear_dynamic_areas = new bool?(value);
    }

    public bool ShouldSerializeclear_dynamic_areas() => this.__pbn__clear_dynamic_areas.HasValue;

    /// <summary>
    /// After a reset, ShouldSerializeclear_dynamic_areas returns false, so tag 23 is skipped until
    /// the property is assigned again.
    /// </summary>
    public void Resetclear_dynamic_areas() => this.__pbn__clear_dynamic_areas = new bool?();
  }
}
