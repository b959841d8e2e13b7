/*
 * Declares protobuf-net message classes for a combined gallery search, test parameters, a social
 * update and a content report. Most fields keep their value in a nullable backing field so the
 * class can tell an unset field from one set to its default: the getter substitutes a fallback,
 * ShouldSerializeX reports whether a value was assigned, and ResetX returns the field to unset.
 * protobuf-net calls the ShouldSerialize methods while writing and the setters while reading, so
 * callers need no call order. Fields read from the wire whose tags no property declares are kept
 * through the IExtensible slot each class holds.
 */
namespace TelraBex.Network
{
  /// <summary>
  /// Search request with a primary gallery filter and optional keyword, persona, hashtag, size,
  /// price, time-range and platform criteria. A caller sets only the criteria it wants; the rest
  /// stay unset and are not written.
  /// </summary>
  [ProtoBuf.ProtoContract]
  public class ExchangeCombinedSearch : ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stores fields read from the wire whose tags this class does not declare, so they survive a
    /// read-then-write round trip; stays null until GetExtensionObject is asked to create it.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;

    [ProtoBuf.ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue(TelraBex.Network.ExchangeGalleryFilter.EGF_TOP_FAVORITES)]
    public TelraBex.Network.ExchangeGalleryFilter filter
    {
      // An unset filter reads as EGF_TOP_FAVORITES, the same value the DefaultValue attribute
      // names; if either one changes, change the other to keep them in step.
      get => __pbn__filter ?? TelraBex.Network.ExchangeGalleryFilter.EGF_TOP_FAVORITES;
      set => __pbn__filter = value;
    }
    /// <summary>
    /// Presence test used when writing. It returns true once the setter has run, even if the value
    /// equals EGF_TOP_FAVORITES, so an explicit default still goes on the wire, while a fresh
    /// instance writes nothing for tag 1.
    /// </summary>
    public bool ShouldSerializefilter() => __pbn__filter != null;
    /// <summary>
    /// Returns the field to unset: the getter again yields the fallback, and ShouldSerializefilter
    /// returns false.
    /// </summary>
    public void Resetfilter() => __pbn__filter = null;
    private TelraBex.Network.ExchangeGalleryFilter? __pbn__filter;

    [ProtoBuf.ProtoMember(2)]
    [global::System.ComponentModel.DefaultValue("")]
    public string persona
    {
      // Unset persona reads as an empty string, never null; assigning null through the setter has
      // the same effect as Resetpersona.
      get => __pbn__persona ?? "";
      set => __pbn__persona = value;
    }
    public bool ShouldSerializepersona() => __pbn__persona != null;
    public void Resetpersona() => __pbn__persona = null;
    private string __pbn__persona;

    [ProtoBuf.ProtoMember(3)]
    [global::System.ComponentModel.DefaultValue("")]
    public string keyword
    {
      get => __pbn__keyword ?? "";
      set => __pbn__keyword = value;
    }
    public bool ShouldSerializekeyword() => __pbn__keyword != null;
    public void Resetkeyword() => __pbn__keyword = null;
    private string __pbn__keyword;

    [ProtoBuf.ProtoMember(4)]
    [global::System.ComponentModel.DefaultValue(TelraBex.Network.ExchangeItemTypes.EXCHANGE_INVALIDTYPE)]
    public TelraBex.Network.ExchangeItemTypes type
    {
      // An unset type reads as EXCHANGE_INVALIDTYPE, so an invalid type on read can mean either
      // not sent or sent as that value; ShouldSerializetype tells the two apart.
      get => __pbn__type ?? TelraBex.Network.ExchangeItemTypes.EXCHANGE_INVALIDTYPE;
      set => __pbn__type = value;
    }
    public bool ShouldSerializetype() => __pbn__type != null;
    public void Resettype() => __pbn__type = null;
    private TelraBex.Network.ExchangeItemTypes? __pbn__type;

    [ProtoBuf.ProtoMember(5)]
    public ulong venue
    {
      // The ?? default gives 0 for an unset venue. Example: a new instance reads 0 and
      // ShouldSerializevenue is false; after venue = 0 it still reads 0, but ShouldSerializevenue
      // is true and tag 5 is written with value 0.
      get => __pbn__venue ?? default;
      set => __pbn__venue = value;
    }
    public bool ShouldSerializevenue() => __pbn__venue != null;
    public void Resetvenue() => __pbn__venue = null;
    private ulong? __pbn__venue;

    [ProtoBuf.ProtoMember(6)]
    public byte[] uuid
    {
      // Unlike the string fields, no fallback is applied: an unset uuid reads as null, so callers
      // must check it before use. The array reference is stored as given, so later edits to the
      // caller's array show up here.
      get => __pbn__uuid;
      set => __pbn__uuid = value;
    }
    public bool ShouldSerializeuuid() => __pbn__uuid != null;
    public void Resetuuid() => __pbn__uuid = null;
    private byte[] __pbn__uuid;

    [ProtoBuf.ProtoMember(7)]
    public uint counter_value
    {
      get => __pbn__counter_value ?? default;
      set => __pbn__counter_value = value;
    }
    public bool ShouldSerializecounter_value() => __pbn__counter_value != null;
    public void Resetcounter_value() => __pbn__counter_value = null;
    private uint? __pbn__counter_value;

    [ProtoBuf.ProtoMember(8)]
    public uint max_results
    {
      // An unset max_results reads as 0; nothing here turns 0 into a limit or checks the value
      // against a range.
      get => __pbn__max_results ?? default;
      set => __pbn__max_results = value;
    }
    public bool ShouldSerializemax_results() => __pbn__max_results != null;
    public void Resetmax_results() => __pbn__max_results = null;
    private uint? __pbn__max_results;

    [ProtoBuf.ProtoMember(9)]
    [global::System.ComponentModel.DefaultValue(TelraBex.Network.ExchangeContentType.EGT_INVALIDTYPE)]
    public TelraBex.Network.ExchangeContentType content_type
    {
      // An unset content_type reads as EGT_INVALIDTYPE; this enum is separate from the
      // ExchangeItemTypes used by the type field.
      get => __pbn__content_type ?? TelraBex.Network.ExchangeContentType.EGT_INVALIDTYPE;
      set => __pbn__content_type = value;
    }
    public bool ShouldSerializecontent_type() => __pbn__content_type != null;
    public void Resetcontent_type() => __pbn__content_type = null;
    private TelraBex.Network.ExchangeContentType? __pbn__content_type;

    [ProtoBuf.ProtoMember(10)]
    [global::System.ComponentModel.DefaultValue("")]
    public string hashtag
    {
      get => __pbn__hashtag ?? "";
      set => __pbn__hashtag = value;
    }
    public bool ShouldSerializehashtag() => __pbn__hashtag != null;
    public void Resethashtag() => __pbn__hashtag = null;
    private string __pbn__hashtag;

    [ProtoBuf.ProtoMember(11)]
    [global::System.ComponentModel.DefaultValue(TelraBex.Network.ExchangeGallerySecondaryFilter.EGSF_ALL_SIMS)]
    public TelraBex.Network.ExchangeGallerySecondaryFilter sim_size
    {
      // sim_size, lot_size and room_size share the ExchangeGallerySecondaryFilter enum and the
      // EGSF_ALL_SIMS fallback, so an unset lot or room size also reads as EGSF_ALL_SIMS.
      get => __pbn__sim_size ?? TelraBex.Network.ExchangeGallerySecondaryFilter.EGSF_ALL_SIMS;
      set => __pbn__sim_size = value;
    }
    public bool ShouldSerializesim_size() => __pbn__sim_size != null;
    public void Resetsim_size() => __pbn__sim_size = null;
    private TelraBex.Network.ExchangeGallerySecondaryFilter? __pbn__sim_size;

    [ProtoBuf.ProtoMember(12)]
    [global::System.ComponentModel.DefaultValue(TelraBex.Network.ExchangeGallerySecondaryFilter.EGSF_ALL_SIMS)]
    public TelraBex.Network.ExchangeGallerySecondaryFilter lot_size
    {
      get => __pbn__lot_size ?? TelraBex.Network.ExchangeGallerySecondaryFilter.EGSF_ALL_SIMS;
      set => __pbn__lot_size = value;
    }
    public bool ShouldSerializelot_size() => __pbn__lot_size != null;
    public void Resetlot_size() => __pbn__lot_size = null;
    private TelraBex.Network.ExchangeGallerySecondaryFilter? __pbn__lot_size;

    [ProtoBuf.ProtoMember(13)]
    [global::System.ComponentModel.DefaultValue(TelraBex.Network.ExchangeGallerySecondaryFilter.EGSF_ALL_SIMS)]
    public TelraBex.Network.ExchangeGallerySecondaryFilter room_size
    {
      get => __pbn__room_size ?? TelraBex.Network.ExchangeGallerySecondaryFilter.EGSF_ALL_SIMS;
      set => __pbn__room_size = value;
    }
    public bool ShouldSerializeroom_size() => __pbn__room_size != null;
    public void Resetroom_size() => __pbn__room_size = null;
    private TelraBex.Network.ExchangeGallerySecondaryFilter? __pbn__room_size;

    [ProtoBuf.ProtoMember(14)]
    [global::System.ComponentModel.DefaultValue(TelraBex.Network.ExchangeGalleryWallHeight.EGSF_ROOMWALL_UPTO5METERS)]
    public TelraBex.Network.ExchangeGalleryWallHeight room_height
    {
      // An unset room_height reads as EGSF_ROOMWALL_UPTO5METERS rather than a neutral value, so a
      // reader cannot infer from the getter alone that no height filter was sent.
      get => __pbn__room_height ?? TelraBex.Network.ExchangeGalleryWallHeight.EGSF_ROOMWALL_UPTO5METERS;
      set => __pbn__room_height = value;
    }
    public bool ShouldSerializeroom_height() => __pbn__room_height != null;
    public void Resetroom_height() => __pbn__room_height = null;
    private TelraBex.Network.ExchangeGalleryWallHeight? __pbn__room_height;

    [ProtoBuf.ProtoMember(15)]
    [global::System.ComponentModel.DefaultValue(TelraBex.Network.ExchangeGalleryPriceRange.EGSF_PRICERANGE_ALL)]
    public TelraBex.Network.ExchangeGalleryPriceRange price_range
    {
      // An unset price_range reads as EGSF_PRICERANGE_ALL.
      get => __pbn__price_range ?? TelraBex.Network.ExchangeGalleryPriceRange.EGSF_PRICERANGE_ALL;
      set => __pbn__price_range = value;
    }
    public bool ShouldSerializeprice_range() => __pbn__price_range != null;
    public void Resetprice_range() => __pbn__price_range = null;
    private TelraBex.Network.ExchangeGalleryPriceRange? __pbn__price_range;

    [ProtoBuf.ProtoMember(16)]
    public ulong room_type
    {
      // room_type is a plain ulong, not an enum; it reads 0 when unset, and the code applies no
      // range check.
      get => __pbn__room_type ?? default;
      set => __pbn__room_type = value;
    }
    public bool ShouldSerializeroom_type() => __pbn__room_type != null;
    public void Resetroom_type() => __pbn__room_type = null;
    private ulong? __pbn__room_type;

    [ProtoBuf.ProtoMember(17)]
    public ulong sku
    {
      // sku and sku2 are independent fields on tags 17 and 24, each tracked separately for
      // presence.
      get => __pbn__sku ?? default;
      set => __pbn__sku = value;
    }
    public bool ShouldSerializesku() => __pbn__sku != null;
    public void Resetsku() => __pbn__sku = null;
    private ulong? __pbn__sku;

    [ProtoBuf.ProtoMember(18)]
    public ulong language
    {
      get => __pbn__language ?? default;
      set => __pbn__language = value;
    }
    public bool ShouldSerializelanguage() => __pbn__language != null;
    public void Resetlanguage() => __pbn__language = null;
    private ulong? __pbn__language;

    [ProtoBuf.ProtoMember(19)]
    public ulong modded
    {
      // modded and locked are ulong rather than bool, and the code does not limit the values they
      // hold.
      get => __pbn__modded ?? default;
      set => __pbn__modded = value;
    }
    public bool ShouldSerializemodded() => __pbn__modded != null;
    public void Resetmodded() => __pbn__modded = null;
    private ulong? __pbn__modded;

    [ProtoBuf.ProtoMember(20)]
    public ulong locked
    {
      get => __pbn__locked ?? default;
      set => __pbn__locked = value;
    }
    public bool ShouldSerializelocked() => __pbn__locked != null;
    public void Resetlocked() => __pbn__locked = null;
    private ulong? __pbn__locked;

    [ProtoBuf.ProtoMember(21)]
    public ulong nucleusid
    {
      get => __pbn__nucleusid ?? default;
      set => __pbn__nucleusid = value;
    }
    public bool ShouldSerializenucleusid() => __pbn__nucleusid != null;
    public void Resetnucleusid() => __pbn__nucleusid = null;
    private ulong? __pbn__nucleusid;

    [ProtoBuf.ProtoMember(22)]
    public bool exclude_reported
    {
      // An unset flag reads false, but ShouldSerializeexclude_reported still separates never-set
      // from explicitly false; only the explicit value writes tag 22.
      get => __pbn__exclude_reported ?? default;
      set => __pbn__exclude_reported = value;
    }
    public bool ShouldSerializeexclude_reported() => __pbn__exclude_reported != null;
    public void Resetexclude_reported() => __pbn__exclude_reported = null;
    private bool? __pbn__exclude_reported;

    [ProtoBuf.ProtoMember(23)]
    [global::System.ComponentModel.DefaultValue(TelraBex.Network.ExchangeItemPlatformFilter.EXCHANGE_PLATFORM_FILTER_ALL)]
    public TelraBex.Network.ExchangeItemPlatformFilter platform_filter
    {
      // An unset platform_filter reads as EXCHANGE_PLATFORM_FILTER_ALL.
      get => __pbn__platform_filter ?? TelraBex.Network.ExchangeItemPlatformFilter.EXCHANGE_PLATFORM_FILTER_ALL;
      set => __pbn__platform_filter = value;
    }
    public bool ShouldSerializeplatform_filter() => __pbn__platform_filter != null;
    public void Resetplatform_filter() => __pbn__platform_filter = null;
    private TelraBex.Network.ExchangeItemPlatformFilter? __pbn__platform_filter;

    [ProtoBuf.ProtoMember(24)]
    public ulong sku2
    {
      get => __pbn__sku2 ?? default;
      set => __pbn__sku2 = value;
    }
    public bool ShouldSerializesku2() => __pbn__sku2 != null;
    public void Resetsku2() => __pbn__sku2 = null;
    private ulong? __pbn__sku2;

    [ProtoBuf.ProtoMember(25)]
    [global::System.ComponentModel.DefaultValue(TelraBex.Network.ExchangePersonaSearchType.EXCHANGE_PERSONA_SEARCH_ORIGIN)]
    public TelraBex.Network.ExchangePersonaSearchType persona_type
    {
      // An unset persona_type reads as EXCHANGE_PERSONA_SEARCH_ORIGIN and is independent of
      // whether persona itself is set.
      get => __pbn__persona_type ?? TelraBex.Network.ExchangePersonaSearchType.EXCHANGE_PERSONA_SEARCH_ORIGIN;
      set => __pbn__persona_type = value;
    }
    public bool ShouldSerializepersona_type() => __pbn__persona_type != null;
    public void Resetpersona_type() => __pbn__persona_type = null;
    private TelraBex.Network.ExchangePersonaSearchType? __pbn__persona_type;

    [ProtoBuf.ProtoMember(26)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nextToken
    {
      // Through the getter, empty and unset look the same; only ShouldSerializenextToken shows
      // that an empty string was assigned, and an assigned empty string is still written.
      get => __pbn__nextToken ?? "";
      set => __pbn__nextToken = value;
    }
    public bool ShouldSerializenextToken() => __pbn__nextToken != null;
    public void ResetnextToken() => __pbn__nextToken = null;
    private string __pbn__nextToken;

    [ProtoBuf.ProtoMember(27)]
    public ulong favorites_nucleusid
    {
      get => __pbn__favorites_nucleusid ?? default;
      set => __pbn__favorites_nucleusid = value;
    }
    public bool ShouldSerializefavorites_nucleusid() => __pbn__favorites_nucleusid != null;
    public void Resetfavorites_nucleusid() => __pbn__favorites_nucleusid = null;
    private ulong? __pbn__favorites_nucleusid;

    [ProtoBuf.ProtoMember(28)]
    public ulong download_count_range_min
    {
      // The message declares only a lower bound for download count; it has no matching maximum
      // field.
      get => __pbn__download_count_range_min ?? default;
      set => __pbn__download_count_range_min = value;
    }
    public bool ShouldSerializedownload_count_range_min() => __pbn__download_count_range_min != null;
    public void Resetdownload_count_range_min() => __pbn__download_count_range_min = null;
    private ulong? __pbn__download_count_range_min;

    [ProtoBuf.ProtoMember(29)]
    public ulong upload_time_range_start
    {
      // upload_time_range_start and upload_time_range_end are separate optional fields; either may
      // be sent alone, and the code does not check that start is not later than end.
      get => __pbn__upload_time_range_start ?? default;
      set => __pbn__upload_time_range_start = value;
    }
    public bool ShouldSerializeupload_time_range_start() => __pbn__upload_time_range_start != null;
    public void Resetupload_time_range_start() => __pbn__upload_time_range_start = null;
    private ulong? __pbn__upload_time_range_start;

    [ProtoBuf.ProtoMember(30)]
    public ulong upload_time_range_end
    {
      get => __pbn__upload_time_range_end ?? default;
      set => __pbn__upload_time_range_end = value;
    }
    public bool ShouldSerializeupload_time_range_end() => __pbn__upload_time_range_end != null;
    public void Resetupload_time_range_end() => __pbn__upload_time_range_end = null;
    private ulong? __pbn__upload_time_range_end;

    /// <summary>
    /// Tags 32 and 33 are declared before tag 31, which is exclusive_packs at the end of the class;
    /// protobuf-net identifies members by tag, so declaration order does not change the wire
    /// format.
    /// </summary>
    [ProtoBuf.ProtoMember(32)]
    public uint body_type
    {
      get => __pbn__body_type ?? default;
      set => __pbn__body_type = value;
    }
    public bool ShouldSerializebody_type() => __pbn__body_type != null;
    public void Resetbody_type() => __pbn__body_type = null;
    private uint? __pbn__body_type;

    [ProtoBuf.ProtoMember(33)]
    [global::System.ComponentModel.DefaultValue(0u)]
    public uint compatible_item_version
    {
      // The explicit 0U fallback and DefaultValue(0u) give the same reading as ?? default on the
      // other uint fields.
      get => __pbn__compatible_item_version ?? 0U;
      set => __pbn__compatible_item_version = value;
    }
    public bool ShouldSerializecompatible_item_version() => __pbn__compatible_item_version != null;
    public void Resetcompatible_item_version() => __pbn__compatible_item_version = null;
    private uint? __pbn__compatible_item_version;

    /// <summary>
    /// This get-only list is created with the instance, so it is never null and cannot be replaced.
    /// protobuf-net adds each decoded Pack to it, so reading into an instance that already holds
    /// items appends to them. An empty list writes nothing for tag 31.
    /// </summary>
    [ProtoBuf.ProtoMember(31)]
    public global::System.Collections.Generic.List<TelraBex.Network.Pack> exclusive_packs { get; } = new global::System.Collections.Generic.List<TelraBex.Network.Pack>();

    /// <summary>
    /// Explicit IExtensible implementation through which protobuf-net reaches unknown-field
    /// storage. With createIfMissing false it returns null if nothing has been stored; with true it
    /// creates the store in __pbn__extensionData on first use.
    /// </summary>
    global::ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  /// <summary>
  /// Four optional fields with the same presence pattern. low_range and high_range are not
  /// compared, so nothing here requires low not to exceed high, and an unset bound reads as 0.
  /// </summary>
  [ProtoBuf.ProtoContract]
  public class ExchangeTestParameters : ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;

    [ProtoBuf.ProtoMember(1)]
    public ulong max_entries
    {
      get => __pbn__max_entries ?? default;
      set => __pbn__max_entries = value;
    }
    public bool ShouldSerializemax_entries() => __pbn__max_entries != null;
    public void Resetmax_entries() => __pbn__max_entries = null;
    private ulong? __pbn__max_entries;

    [ProtoBuf.ProtoMember(2)]
    public bool broadcast
    {
      // An unset broadcast reads false; ShouldSerializebroadcast separates that from an explicit
      // false.
      get => __pbn__broadcast ?? default;
      set => __pbn__broadcast = value;
    }
    public bool ShouldSerializebroadcast() => __pbn__broadcast != null;
    public void Resetbroadcast() => __pbn__broadcast = null;
    private bool? __pbn__broadcast;

    [ProtoBuf.ProtoMember(3)]
    public ulong low_range
    {
      get => __pbn__low_range ?? default;
      set => __pbn__low_range = value;
    }
    public bool ShouldSerializelow_range() => __pbn__low_range != null;
    public void Resetlow_range() => __pbn__low_range = null;
    private ulong? __pbn__low_range;

    [ProtoBuf.ProtoMember(4)]
    public ulong high_range
    {
      get => __pbn__high_range ?? default;
      set => __pbn__high_range = value;
    }
    public bool ShouldSerializehigh_range() => __pbn__high_range != null;
    public void Resethigh_range() => __pbn__high_range = null;
    private ulong? __pbn__high_range;

    global::ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  /// <summary>
  /// Two repeated id arrays and an optional flag.
  /// </summary>
  [ProtoBuf.ProtoContract]
  public class ExchangeSocialMessage : ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;

    /// <summary>
    /// friends and subscriptions are plain arrays with no presence or reset methods: a null array
    /// writes nothing for its tag, and setting the property to null clears it.
    /// </summary>
    [ProtoBuf.ProtoMember(1)]
    public ulong[] friends { get; set; }

    [ProtoBuf.ProtoMember(2)]
    public ulong[] subscriptions { get; set; }

    [ProtoBuf.ProtoMember(3)]
    public bool added
    {
      // An unset added reads false, the same as an explicit false; only ShouldSerializeadded tells
      // them apart.
      get => __pbn__added ?? default;
      set => __pbn__added = value;
    }
    public bool ShouldSerializeadded() => __pbn__added != null;
    public void Resetadded() => __pbn__added = null;
    private bool? __pbn__added;

    global::ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  /// <summary>
  /// Report message naming the reporting and reported accounts by nucleus id and persona, and the
  /// content by uuid, type, comment id and optional TrayMetadata. Each field is optional and set
  /// independently.
  /// </summary>
  [ProtoBuf.ProtoContract]
  public class ExchangeWWCEMessage : ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;

    [ProtoBuf.ProtoMember(1)]
    public ulong requestid
    {
      get => __pbn__requestid ?? default;
      set => __pbn__requestid = value;
    }
    public bool ShouldSerializerequestid() => __pbn__requestid != null;
    public void Resetrequestid() => __pbn__requestid = null;
    private ulong? __pbn__requestid;

    [ProtoBuf.ProtoMember(2)]
    public ulong reporter_nucleusid
    {
      get => __pbn__reporter_nucleusid ?? default;
      set => __pbn__reporter_nucleusid = value;
    }
    public bool ShouldSerializereporter_nucleusid() => __pbn__reporter_nucleusid != null;
    public void Resetreporter_nucleusid() => __pbn__reporter_nucleusid = null;
    private ulong? __pbn__reporter_nucleusid;

    [ProtoBuf.ProtoMember(3)]
    public ulong reported_nucleusid
    {
      get => __pbn__reported_nucleusid ?? default;
      set => __pbn__reported_nucleusid = value;
    }
    public bool ShouldSerializereported_nucleusid() => __pbn__reported_nucleusid != null;
    public void Resetreported_nucleusid() => __pbn__reported_nucleusid = null;
    private ulong? __pbn__reported_nucleusid;

    /// <summary>
    /// offense_field is a raw uint with no enum or range check; petition_category below is a
    /// separate enum field.
    /// </summary>
    [ProtoBuf.ProtoMember(4)]
    public uint offense_field
    {
      get => __pbn__offense_field ?? default;
      set => __pbn__offense_field = value;
    }
    public bool ShouldSerializeoffense_field() => __pbn__offense_field != null;
    public void Resetoffense_field() => __pbn__offense_field = null;
    private uint? __pbn__offense_field;

    [ProtoBuf.ProtoMember(5)]
    [global::System.ComponentModel.DefaultValue("")]
    public string offense_description
    {
      get => __pbn__offense_description ?? "";
      set => __pbn__offense_description = value;
    }
    public bool ShouldSerializeoffense_description() => __pbn__offense_description != null;
    public void Resetoffense_description() => __pbn__offense_description = null;
    private string __pbn__offense_description;

    /// <summary>
    /// content_uuid is a string here, while ExchangeCombinedSearch.uuid is raw bytes; this code
    /// does not convert between the two.
    /// </summary>
    [ProtoBuf.ProtoMember(6)]
    [global::System.ComponentModel.DefaultValue("")]
    public string content_uuid
    {
      get => __pbn__content_uuid ?? "";
      set => __pbn__content_uuid = value;
    }
    public bool ShouldSerializecontent_uuid() => __pbn__content_uuid != null;
    public void Resetcontent_uuid() => __pbn__content_uuid = null;
    private string __pbn__content_uuid;

    /// <summary>
    /// content_type here is a plain uint, not the ExchangeContentType enum used in the search
    /// message, and it reads 0 when unset.
    /// </summary>
    [ProtoBuf.ProtoMember(7)]
    public uint content_type
    {
      get => __pbn__content_type ?? default;
      set => __pbn__content_type = value;
    }
    public bool ShouldSerializecontent_type() => __pbn__content_type != null;
    public void Resetcontent_type() => __pbn__content_type = null;
    private uint? __pbn__content_type;

    [ProtoBuf.ProtoMember(8)]
    public byte[] comment_id
    {
      // No fallback: an unset comment_id reads as null, and the stored array is the caller's own
      // reference.
      get => __pbn__comment_id;
      set => __pbn__comment_id = value;
    }
    public bool ShouldSerializecomment_id() => __pbn__comment_id != null;
    public void Resetcomment_id() => __pbn__comment_id = null;
    private byte[] __pbn__comment_id;

    [ProtoBuf.ProtoMember(9)]
    [global::System.ComponentModel.DefaultValue("")]
    public string reporter_persona
    {
      get => __pbn__reporter_persona ?? "";
      set => __pbn__reporter_persona = value;
    }
    public bool ShouldSerializereporter_persona() => __pbn__reporter_persona != null;
    public void Resetreporter_persona() => __pbn__reporter_persona = null;
    private string __pbn__reporter_persona;

    [ProtoBuf.ProtoMember(10)]
    [global::System.ComponentModel.DefaultValue("")]
    public string reported_persona
    {
      get => __pbn__reported_persona ?? "";
      set => __pbn__reported_persona = value;
    }
    public bool ShouldSerializereported_persona() => __pbn__reported_persona != null;
    public void Resetreported_persona() => __pbn__reported_persona = null;
    private string __pbn__reported_persona;

    /// <summary>
    /// Nested message with no presence methods: null means absent and writes nothing for tag 11,
    /// while a non-null instance is written even if none of its own fields are set.
    /// </summary>
    [ProtoBuf.ProtoMember(11)]
    public TelraBex.Network.TrayMetadata content_metadata { get; set; }

    [ProtoBuf.ProtoMember(12)]
    [global::System.ComponentModel.DefaultValue("")]
    public string locale
    {
      // An unset locale reads as an empty string; the code does not check the string's format.
      get => __pbn__locale ?? "";
      set => __pbn__locale = value;
    }
    public bool ShouldSerializelocale() => __pbn__locale != null;
    public void Resetlocale() => __pbn__locale = null;
    private string __pbn__locale;

    [ProtoBuf.ProtoMember(13)]
    public ulong bio_persona_id
    {
      get => __pbn__bio_persona_id ?? default;
      set => __pbn__bio_persona_id = value;
    }
    public bool ShouldSerializebio_persona_id() => __pbn__bio_persona_id != null;
    public void Resetbio_persona_id() => __pbn__bio_persona_id = null;
    private ulong? __pbn__bio_persona_id;

    [ProtoBuf.ProtoMember(14)]
    [global::System.ComponentModel.DefaultValue("")]
    public string reporter_platform
    {
      // reporter_platform is free text with an empty-string fallback, unlike the
      // ExchangeItemPlatformFilter enum used in the search message.
      get => __pbn__reporter_platform ?? "";
      set => __pbn__reporter_platform = value;
    }
    public bool ShouldSerializereporter_platform() => __pbn__reporter_platform != null;
    public void Resetreporter_platform() => __pbn__reporter_platform = null;
    private string __pbn__reporter_platform;

    [ProtoBuf.ProtoMember(15)]
    [global::System.ComponentModel.DefaultValue(TelraBex.Network.PetitionCategory.unknown_category)]
    public TelraBex.Network.PetitionCategory petition_category
    {
      // An unset petition_category reads as unknown_category, the same value an explicit
      // unknown_category would give.
      get => __pbn__petition_category ?? TelraBex.Network.PetitionCategory.unknown_category;
      set => __pbn__petition_category = value;
    }
    public bool ShouldSerializepetition_category() => __pbn__petition_category != null;
    public void Resetpetition_category() => __pbn__petition_category = null;
    private TelraBex.Network.PetitionCategory? __pbn__petition_category;

    [ProtoBuf.ProtoMember(16)]
    [global::System.ComponentModel.DefaultValue(TelraBex.Network.PetitionContentType.unknown_type)]
    public TelraBex.Network.PetitionContentType petition_content_type
    {
      // An unset petition_content_type reads as unknown_type; ShouldSerializepetition_content_type
      // separates the two cases.
      get => __pbn__petition_content_type ?? TelraBex.Network.PetitionContentType.unknown_type;
      set => __pbn__petition_content_type = value;
    }
    public bool ShouldSerializepetition_content_type() => __pbn__petition_content_type != null;
    public void Resetpetition_content_type() => __pbn__petition_content_type = null;
    private TelraBex.Network.PetitionContentType? __pbn__petition_content_type;

    /// <summary>
    /// Same unknown-field access as the other messages: a null store until first requested with
    /// createIfMissing true.
    /// </summary>
    global::ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

}
