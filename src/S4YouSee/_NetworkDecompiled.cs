/*
 * Declares protobuf-net message contracts for lot values and plex ratings, rent prices, review
 * summaries, business summary rows and rules, and per-zone restaurant and retail data. Container
 * messages (PlexRatingUpdate, LotValueUpdate, InitialRentPriceUpdate, ReviewDataUpdate) nest the
 * smaller messages through get-only lists, and LotValueUpdate also embeds a PlexRatingUpdate.
 * Members marked IsRequired are plain auto-properties that are written on every serialize.
 * Optional members keep a nullable backing field paired with ShouldSerialize and Reset methods, so
 * presence is tracked apart from value. Each class keeps unknown wire fields in its extension
 * object so they are preserved on a round trip.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO.Compression;
using System.Runtime.CompilerServices;

namespace TelraBex.Network
{
    // TelraBex.Network.PlexRatingMessage
    [ProtoContract]
    public class PlexRatingMessage : IExtensible
    {
        /// <summary>
        /// Stores fields with undeclared tags so that re-serializing this message does not lose
        /// them.
        /// </summary>
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        /// <summary>
        /// IsRequired makes protobuf-net write this member even when it holds its default, so a
        /// plex_id of 0 still appears on the wire; these auto-properties have no presence tracking.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public uint plex_id { get; set; }

        /// <summary>
        /// The ratings are signed int; as protobuf int32, a negative rating is sign-extended and
        /// encoded in ten bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public int size_rating { get; set; }

        [ProtoMember(3, IsRequired = true)]
        public int amenity_rating { get; set; }

        [ProtoMember(4, IsRequired = true)]
        public int environment_rating { get; set; }

        /// <summary>
        /// The counts are unsigned, so they cannot be negative, and because they are required, a
        /// count of zero is still sent.
        /// </summary>
        [ProtoMember(5, IsRequired = true)]
        public uint real_bed_count { get; set; }

        [ProtoMember(6, IsRequired = true)]
        public uint real_toilet_count { get; set; }
    }

    // TelraBex.Network.PlexRatingUpdate
    [ProtoContract]
    public class PlexRatingUpdate : IExtensible
    {
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        /// <summary>
        /// Get-only and created with the instance, so it is never null; on read the serializer
        /// appends decoded entries to this list, and an empty list writes nothing for tag 1.
        /// </summary>
        [ProtoMember(1)]
        public List<PlexRatingMessage> ratings { get; } = new List<PlexRatingMessage>();
    }

    // TelraBex.Network.LotValueMessage
    [ProtoContract]
    public class LotValueMessage : IExtensible
    {
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [ProtoMember(1, IsRequired = true)]
        public uint plex_id { get; set; }

        /// <summary>
        /// All three values are required signed ints, so zero and negative values are both
        /// serialized.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public int unfurnished_value { get; set; }

        [ProtoMember(3, IsRequired = true)]
        public int furnished_value { get; set; }

        [ProtoMember(4, IsRequired = true)]
        public int architecture_value { get; set; }
    }

    // TelraBex.Network.LotValueUpdate
    [ProtoContract]
    public class LotValueUpdate : IExtensible
    {
        private IExtension __pbn__extensionData;
        private bool? __pbn__update_cache;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        /// <summary>
        /// Required, so zone_id is written even when it is 0; every other member of this message is
        /// optional.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public ulong zone_id { get; set; }

        /// <summary>
        /// A nested message without presence methods; a null reference omits tag 3.
        /// </summary>
        [ProtoMember(3)]
        public PlexRatingUpdate plex_rating_update { get; set; }

        [ProtoMember(4)]
        [DefaultValue(false)]
        public bool update_cache
        {
            // An unset value reads false, matching the declared default;
            // ShouldSerializeupdate_cache separates an explicit false from an absent field.
            get { return __pbn__update_cache ?? false; }
            set { __pbn__update_cache = value; }
        }

        public bool ShouldSerializeupdate_cache()
        {
            return __pbn__update_cache.HasValue;
        }

        public void Resetupdate_cache()
        {
            __pbn__update_cache = null;
        }

        /// <summary>
        /// Tag 2 is declared after tags 3 and 4, but tag numbers, not declaration order, identify
        /// fields on the wire. The list starts empty and cannot be replaced, so callers add entries
        /// to it.
        /// </summary>
        [ProtoMember(2)]
        public List<LotValueMessage> lot_values { get; } = new List<LotValueMessage>();
    }

    // TelraBex.Network.SetRentPriceData
    [ProtoContract]
    public class SetRentPriceData : IExtensible
    {
        private IExtension __pbn__extensionData;
        private ulong? __pbn__zone_id;
        private ulong? __pbn__house_description_id;
        private uint? __pbn__rent_price;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        /// <summary>
        /// Each of the three members reads 0 when unset, so an explicit rent_price of 0 can only be
        /// told apart from a missing one through ShouldSerializerent_price.
        /// </summary>
        [ProtoMember(1)]
        public ulong zone_id
        {
            get { return __pbn__zone_id ?? 0UL; }
            set { __pbn__zone_id = value; }
        }

        public bool ShouldSerializezone_id()
        {
            return __pbn__zone_id.HasValue;
        }

        public void Resetzone_id()
        {
            __pbn__zone_id = null;
        }

        [ProtoMember(2)]
        public ulong house_description_id
        {
            get { return __pbn__house_description_id ?? 0UL; }
            set { __pbn__house_description_id = value; }
        }

        public bool ShouldSerializehouse_description_id()
        {
            return __pbn__house_description_id.HasValue;
        }

        public void Resethouse_description_id()
        {
            __pbn__house_description_id = null;
        }

        [ProtoMember(3)]
        public uint rent_price
        {
            get { return __pbn__rent_price ?? 0U; }
            set { __pbn__rent_price = value; }
        }

        public bool ShouldSerializerent_price()
        {
            return __pbn__rent_price.HasValue;
        }

        public void Resetrent_price()
        {
            __pbn__rent_price = null;
        }
    }

    // TelraBex.Network.InitialRentPriceUpdate
    [ProtoContract]
    public class InitialRentPriceUpdate : IExtensible
    {
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        /// <summary>
        /// Never null; each SetRentPriceData added here is written as its own tag 1 entry, and
        /// entries decoded on read are appended.
        /// </summary>
        [ProtoMember(1)]
        public List<SetRentPriceData> rent_prices { get; } = new List<SetRentPriceData>();
    }

    // TelraBex.Network.ReviewIconData
    [ProtoContract]
    public class ReviewIconData : IExtensible
    {
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        /// <summary>
        /// These three are message references with no presence methods; a null reference leaves its
        /// tag out of the output.
        /// </summary>
        [ProtoMember(1)]
        public LocalizedString title { get; set; }

        [ProtoMember(2)]
        public LocalizedString desc { get; set; }

        [ProtoMember(3)]
        public ResourceKey icon { get; set; }
    }

    // TelraBex.Network.ReviewDataUpdate
    [ProtoContract]
    public class ReviewDataUpdate : IExtensible
    {
        private IExtension __pbn__extensionData;
        private ulong? __pbn__zone_id;
        private float? __pbn__score;
        private int? __pbn__review_count;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        /// <summary>
        /// FixedSize writes zone_id as an 8-byte fixed64 instead of a varint. An id of 5 then costs
        /// 8 bytes rather than 1, while an id of 2^56 or more costs 8 rather than 9 or 10.
        /// </summary>
        [ProtoMember(1, DataFormat = DataFormat.FixedSize)]
        public ulong zone_id
        {
            get { return __pbn__zone_id ?? 0UL; }
            set { __pbn__zone_id = value; }
        }

        public bool ShouldSerializezone_id()
        {
            return __pbn__zone_id.HasValue;
        }

        public void Resetzone_id()
        {
            __pbn__zone_id = null;
        }

        [ProtoMember(2)]
        public float score
        {
            // A float is written as a 4-byte fixed32 at any magnitude; unset reads 0f, the same as
            // a score set explicitly to 0.
            get { return __pbn__score ?? 0f; }
            set { __pbn__score = value; }
        }

        public bool ShouldSerializescore()
        {
            return __pbn__score.HasValue;
        }

        public void Resetscore()
        {
            __pbn__score = null;
        }

        [ProtoMember(3)]
        public int review_count
        {
            get { return __pbn__review_count ?? 0; }
            set { __pbn__review_count = value; }
        }

        public bool ShouldSerializereview_count()
        {
            return __pbn__review_count.HasValue;
        }

        public void Resetreview_count()
        {
            __pbn__review_count = null;
        }

        /// <summary>
        /// The get-only icon list is never null and keeps its entries in order, one tag 4 entry per
        /// ReviewIconData.
        /// </summary>
        [ProtoMember(4)]
        public List<ReviewIconData> icons { get; } = new List<ReviewIconData>();
    }

    // TelraBex.Network.BusinessSummaryEntry
    [ProtoContract]
    public class BusinessSummaryEntry : IExtensible
    {
        // TelraBex.Network.BusinessSummaryEntry.EntryType
        [ProtoContract]
        public enum EntryType
        {
            /// <summary>
            /// Enum members travel as their integer values; NORMAL is 0, which is also the fallback
            /// used when entry_type is unset.
            /// </summary>
            NORMAL = 0,
            TOTAL = 1,
            SUB_TOTAL = 2,
            NORMAL_WITH_BEVEL = 3,
            NORMAL_WITH_SUBTITLE = 4,
            TOTAL_WITH_BUCKS = 5,
            CUSTOM_BACKGROUND_ITEM = 6
        }

        private IExtension __pbn__extensionData;
        private EntryType? __pbn__entry_type;
        private bool? __pbn__is_locked;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [ProtoMember(1)]
        public LocalizedString entry_name { get; set; }

        [ProtoMember(2)]
        public LocalizedString entry_value { get; set; }

        [ProtoMember(3)]
        [DefaultValue(EntryType.NORMAL)]
        public EntryType entry_type
        {
            // An unset type reads as NORMAL, but because HasValue controls writing, an explicitly
            // set NORMAL is still sent as 0.
            get { return __pbn__entry_type ?? EntryType.NORMAL; }
            set { __pbn__entry_type = value; }
        }

        public bool ShouldSerializeentry_type()
        {
            return __pbn__entry_type.HasValue;
        }

        public void Resetentry_type()
        {
            __pbn__entry_type = null;
        }

        [ProtoMember(4)]
        public LocalizedString entry_subtitle { get; set; }

        [ProtoMember(5)]
        public LocalizedString entry_bucks { get; set; }

        [ProtoMember(6)]
        public LocalizedString tooltip { get; set; }

        [ProtoMember(7)]
        public bool is_locked
        {
            // An unset field reads false; only an assigned value, including false, makes
            // ShouldSerializeis_locked return true.
            get { return __pbn__is_locked ?? false; }
            set { __pbn__is_locked = value; }
        }

        public bool ShouldSerializeis_locked()
        {
            return __pbn__is_locked.HasValue;
        }

        public void Resetis_locked()
        {
            __pbn__is_locked = null;
        }
    }

    // TelraBex.Network.BusinessRule
    [ProtoContract]
    public class BusinessRule : IExtensible
    {
        // TelraBex.Network.BusinessRule.BusinessRuleState
        [ProtoContract]
        public enum BusinessRuleState
        {
            /// <summary>
            /// DISABLED is the zero member, yet the state property falls back to ENABLED, so 0 does
            /// not mean unset for this enum.
            /// </summary>
            DISABLED = 0,
            ENABLED = 1,
            BROKEN = 2
        }

        private IExtension __pbn__extensionData;
        private ulong? __pbn__rule_id;
        private BusinessRuleState? __pbn__state;
        private uint? __pbn__state_change_cooldown_time;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [ProtoMember(1, DataFormat = DataFormat.FixedSize)]
        public ulong rule_id
        {
            get { return __pbn__rule_id ?? 0UL; }
            set { __pbn__rule_id = value; }
        }

        public bool ShouldSerializerule_id()
        {
            return __pbn__rule_id.HasValue;
        }

        public void Resetrule_id()
        {
            __pbn__rule_id = null;
        }

        [ProtoMember(2)]
        [DefaultValue(BusinessRuleState.ENABLED)]
        public BusinessRuleState state
        {
            // Unset reads as ENABLED (1), not as the zero member. A rule whose state was never
            // set, or was reset, reports ENABLED, while one explicitly set to DISABLED keeps
            // HasValue and is written as 0.
            get { return __pbn__state ?? BusinessRuleState.ENABLED; }
            set { __pbn__state = value; }
        }

        public bool ShouldSerializestate()
        {
            return __pbn__state.HasValue;
        }

        public void Resetstate()
        {
            __pbn__state = null;
        }

        [ProtoMember(3)]
        public uint state_change_cooldown_time
        {
            // Reads 0 when unset, which cannot be told apart from an explicit 0 except through
            // ShouldSerializestate_change_cooldown_time.
            get { return __pbn__state_change_cooldown_time ?? 0U; }
            set { __pbn__state_change_cooldown_time = value; }
        }

        public bool ShouldSerializestate_change_cooldown_time()
        {
            return __pbn__state_change_cooldown_time.HasValue;
        }

        public void Resetstate_change_cooldown_time()
        {
            __pbn__state_change_cooldown_time = null;
        }
    }

    // TelraBex.Network.RestaurantBusinessDataUpdate
    [ProtoContract]
    public class RestaurantBusinessDataUpdate : IExtensible
    {
        private IExtension __pbn__extensionData;
        private ulong? __pbn__zone_id;
        private uint? __pbn__ingredient_chosen;
        private bool? __pbn__is_ingredient_unlocked;
        private uint? __pbn__advertising_chosen;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        /// <summary>
        /// The restaurant, retail, review and rule ids use fixed 8-byte encoding, while
        /// LotValueUpdate and SetRentPriceData encode zone_id as a varint, so the same id takes
        /// different byte sizes in different messages.
        /// </summary>
        [ProtoMember(1, DataFormat = DataFormat.FixedSize)]
        public ulong zone_id
        {
            get { return __pbn__zone_id ?? 0UL; }
            set { __pbn__zone_id = value; }
        }

        public bool ShouldSerializezone_id()
        {
            return __pbn__zone_id.HasValue;
        }

        public void Resetzone_id()
        {
            __pbn__zone_id = null;
        }

        [ProtoMember(2)]
        public uint ingredient_chosen
        {
            // Reads 0 when unset; an explicit choice of 0 is still written, because presence, not
            // value, decides serialization.
            get { return __pbn__ingredient_chosen ?? 0U; }
            set { __pbn__ingredient_chosen = value; }
        }

        public bool ShouldSerializeingredient_chosen()
        {
            return __pbn__ingredient_chosen.HasValue;
        }

        public void Resetingredient_chosen()
        {
            __pbn__ingredient_chosen = null;
        }

        [ProtoMember(3)]
        public bool is_ingredient_unlocked
        {
            // Defaults to false when absent; assign it or call Resetis_ingredient_unlocked to
            // control whether tag 3 is sent.
            get { return __pbn__is_ingredient_unlocked ?? false; }
            set { __pbn__is_ingredient_unlocked = value; }
        }

        public bool ShouldSerializeis_ingredient_unlocked()
        {
            return __pbn__is_ingredient_unlocked.HasValue;
        }

        public void Resetis_ingredient_unlocked()
        {
            __pbn__is_ingredient_unlocked = null;
        }

        [ProtoMember(4)]
        public uint advertising_chosen
        {
            get { return __pbn__advertising_chosen ?? 0U; }
            set { __pbn__advertising_chosen = value; }
        }

        public bool ShouldSerializeadvertising_chosen()
        {
            return __pbn__advertising_chosen.HasValue;
        }

        public void Resetadvertising_chosen()
        {
            __pbn__advertising_chosen = null;
        }
    }

    // TelraBex.Network.RetailBusinessDataUpdate
    [ProtoContract]
    public class RetailBusinessDataUpdate : IExtensible
    {
        private IExtension __pbn__extensionData;
        private ulong? __pbn__zone_id;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [ProtoMember(1, DataFormat = DataFormat.FixedSize)]
        public ulong zone_id
        {
            // This is the only member of the message, so an instance whose zone_id was never set
            // serializes to no fields except any preserved unknown ones.
            get { return __pbn__zone_id ?? 0UL; }
            set { __pbn__zone_id = value; }
        }

        public bool ShouldSerializezone_id()
        {
            return __pbn__zone_id.HasValue;
        }

        public void Resetzone_id()
        {
            __pbn__zone_id = null;
        }
    }
}
