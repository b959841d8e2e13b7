/*
 * Describes the full state message for a zone's business: name, open flag, funds, profit, markup,
 * timing values, daily and running counters, identifiers, area type lists, and optional
 * sub-messages for reviews, an icon and several business kinds. protobuf-net writes each scalar
 * only when its backing field was assigned and each sub-message only when non-null, so a sender
 * may fill in any subset. Several property names match the single-field update messages, but the
 * numbers here are this message's own. For example, daily_customers_served is field 17 here and
 * field 2 there.
 */
namespace TelraBex.Network
{
  [global::ProtoBuf.ProtoContract()]
  public class SetBusinessData : global::ProtoBuf.IExtensible
    {
    /// <summary>
    /// Stores fields read from the wire that no property here declares, so they survive a
    /// read-then-write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    private ulong? __pbn__zone_id;
    /// <summary>
    /// Zone id in fixed 64-bit form, eight bytes on the wire whatever its value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong zone_id
    {
      get => __pbn__zone_id ?? default;
      set => __pbn__zone_id = value;
    }
    public bool ShouldSerializezone_id() => __pbn__zone_id != null;
    public void Resetzone_id() => __pbn__zone_id = null;

    private string __pbn__name;
    [global::ProtoBuf.ProtoMember(2)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      // An unset name reads as an empty string rather than null, matching the DefaultValue
      // attribute, so callers never see null from the getter.
      get => __pbn__name ?? "";
      set => __pbn__name = value;
    }
    /// <summary>
    /// Presence is tested on the raw field. Assigning "" still writes field 2 with an empty string,
    /// while assigning null makes it absent again.
    /// </summary>
    public bool ShouldSerializename() => __pbn__name != null;
    public void Resetname() => __pbn__name = null;

    private bool? __pbn__is_open;
    [global::ProtoBuf.ProtoMember(3)]
    public bool is_open
    {
      // An unset flag reads as false; only ShouldSerializeis_open shows whether false was actually
      // sent.
      get => __pbn__is_open ?? default;
      set => __pbn__is_open = value;
    }
    public bool ShouldSerializeis_open() => __pbn__is_open != null;
    public void Resetis_open() => __pbn__is_open = null;

    private int? __pbn__funds;
    /// <summary>
    /// Signed funds in varint form, so a negative amount takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4)]
    public int funds
    {
      get => __pbn__funds ?? default;
      set => __pbn__funds = value;
    }
    public bool ShouldSerializefunds() => __pbn__funds != null;
    public void Resetfunds() => __pbn__funds = null;

    /// <summary>
    /// Optional sub-message; null means absent, and nothing is written for field 5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5)]
    public ReviewDataUpdate review_data { get; set; }

    private int? __pbn__net_profit;
    [global::ProtoBuf.ProtoMember(6)]
    public int net_profit
    {
      get => __pbn__net_profit ?? default;
      set => __pbn__net_profit = value;
    }
    public bool ShouldSerializenet_profit() => __pbn__net_profit != null;
    public void Resetnet_profit() => __pbn__net_profit = null;

    [global::ProtoBuf.ProtoMember(7)]
    public ResourceKey icon { get; set; }

    private float? __pbn__markup_chosen;
    [global::ProtoBuf.ProtoMember(9)]
    public float markup_chosen
    {
      get => __pbn__markup_chosen ?? default;
      set => __pbn__markup_chosen = value;
    }
    public bool ShouldSerializemarkup_chosen() => __pbn__markup_chosen != null;
    public void Resetmarkup_chosen() => __pbn__markup_chosen = null;

    private ulong? __pbn__time_opened;
    /// <summary>
    /// Fields 10 and 14 are separate 64-bit varint values, each with its own presence flag. Setting
    /// one does not affect the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10)]
    public ulong time_opened
    {
      get => __pbn__time_opened ?? default;
      set => __pbn__time_opened = value;
    }
    public bool ShouldSerializetime_opened() => __pbn__time_opened != null;
    public void Resettime_opened() => __pbn__time_opened = null;

    private int? __pbn__daily_revenue;
    /// <summary>
    /// Fields 11 to 13 are signed daily counters. An unset counter reads as 0, so a zero reading
    /// does not prove the field was sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11)]
    public int daily_revenue
    {
      get => __pbn__daily_revenue ?? default;
      set => __pbn__daily_revenue = value;
    }
    public bool ShouldSerializedaily_revenue() => __pbn__daily_revenue != null;
    public void Resetdaily_revenue() => __pbn__daily_revenue = null;

    private int? __pbn__daily_items_sold;
    [global::ProtoBuf.ProtoMember(12)]
    public int daily_items_sold
    {
      get => __pbn__daily_items_sold ?? default;
      set => __pbn__daily_items_sold = value;
    }
    public bool ShouldSerializedaily_items_sold() => __pbn__daily_items_sold != null;
    public void Resetdaily_items_sold() => __pbn__daily_items_sold = null;

    private int? __pbn__daily_outgoing_costs;
    [global::ProtoBuf.ProtoMember(13)]
    public int daily_outgoing_costs
    {
      get => __pbn__daily_outgoing_costs ?? default;
      set => __pbn__daily_outgoing_costs = value;
    }
    public bool ShouldSerializedaily_outgoing_costs() => __pbn__daily_outgoing_costs != null;
    public void Resetdaily_outgoing_costs() => __pbn__daily_outgoing_costs = null;

    private ulong? __pbn__open_time;
    [global::ProtoBuf.ProtoMember(14)]
    public ulong open_time
    {
      get => __pbn__open_time ?? default;
      set => __pbn__open_time = value;
    }
    public bool ShouldSerializeopen_time() => __pbn__open_time != null;
    public void Resetopen_time() => __pbn__open_time = null;

    /// <summary>
    /// The sub-messages at 15, 16, 19, 20 and 22 are independent and null by default. Nothing in
    /// this class limits how many are set at the same time.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15)]
    public RestaurantBusinessDataUpdate restaurant_data { get; set; }

    [global::ProtoBuf.ProtoMember(16)]
    public RetailBusinessDataUpdate retail_data { get; set; }

    private uint? __pbn__daily_customers_served;
    [global::ProtoBuf.ProtoMember(17)]
    public uint daily_customers_served
    {
      get => __pbn__daily_customers_served ?? default;
      set => __pbn__daily_customers_served = value;
    }
    public bool ShouldSerializedaily_customers_served() => __pbn__daily_customers_served != null;
    public void Resetdaily_customers_served() => __pbn__daily_customers_served = null;

    private bool? __pbn__minimum_employee_requirements_met;
    /// <summary>
    /// An unset requirement flag reads as false, the same as an explicit false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18)]
    public bool minimum_employee_requirements_met
    {
      get => __pbn__minimum_employee_requirements_met ?? default;
      set => __pbn__minimum_employee_requirements_met = value;
    }
    public bool ShouldSerializeminimum_employee_requirements_met() => __pbn__minimum_employee_requirements_met != null;
    public void Resetminimum_employee_requirements_met() => __pbn__minimum_employee_requirements_met = null;

    [global::ProtoBuf.ProtoMember(19)]
    public VetClinicBusinessDataUpdate vet_clinic_data { get; set; }

    [global::ProtoBuf.ProtoMember(20)]
    public RentalUnitBusinessDataUpdate rental_unit_data { get; set; }

    private ulong? __pbn__sim_id;
    /// <summary>
    /// Sim id at field 21 in fixed 64-bit form, like zone_id.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong sim_id
    {
      get => __pbn__sim_id ?? default;
      set => __pbn__sim_id = value;
    }
    public bool ShouldSerializesim_id() => __pbn__sim_id != null;
    public void Resetsim_id() => __pbn__sim_id = null;

    [global::ProtoBuf.ProtoMember(22)]
    public SmallBusinessDataUpdate small_business_data { get; set; }

    private int? __pbn__default_dynamic_area_type;
    [global::ProtoBuf.ProtoMember(23)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int default_dynamic_area_type
    {
      // An unset value reads as -1, not 0, matching the DefaultValue attribute, so a reader can
      // treat -1 as no area type chosen.
      get => __pbn__default_dynamic_area_type ?? -1;
      set => __pbn__default_dynamic_area_type = value;
    }
    /// <summary>
    /// An explicitly assigned -1 is still written because presence is tracked by null. As a
    /// negative varint, it costs ten bytes.
    /// </summary>
    public bool ShouldSerializedefault_dynamic_area_type() => __pbn__default_dynamic_area_type != null;
    public void Resetdefault_dynamic_area_type() => __pbn__default_dynamic_area_type = null;

    private uint? __pbn__total_open_hours;
    /// <summary>
    /// Running totals in unsigned varint form. An unset total reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24)]
    public uint total_open_hours
    {
      get => __pbn__total_open_hours ?? default;
      set => __pbn__total_open_hours = value;
    }
    public bool ShouldSerializetotal_open_hours() => __pbn__total_open_hours != null;
    public void Resettotal_open_hours() => __pbn__total_open_hours = null;

    private uint? __pbn__total_customers_served;
    [global::ProtoBuf.ProtoMember(25)]
    public uint total_customers_served
    {
      get => __pbn__total_customers_served ?? default;
      set => __pbn__total_customers_served = value;
    }
    public bool ShouldSerializetotal_customers_served() => __pbn__total_customers_served != null;
    public void Resettotal_customers_served() => __pbn__total_customers_served = null;

    /// <summary>
    /// Repeated int field with a setter and no initializer, so it is null until assigned or read.
    /// Each element is written with its own tag because IsPacked is not set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26)]
    public int[] dynamic_area_types { get; set; }

    /// <summary>
    /// Each allowed zone id is written as its own fixed 64-bit element, so three ids produce three
    /// tagged eight-byte values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong[] allowed_zone_ids { get; set; }

    /// <summary>
    /// Returns the extension store for protobuf-net, creating it only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}
