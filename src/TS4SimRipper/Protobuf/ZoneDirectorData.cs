/*
 * Defines protobuf-net message contracts that map a tree of nested records to C# objects.
 * VenueDataUpdate wraps VenueData, which holds a ZoneDirectorData, which may in turn hold
 * RestaurantZoneDirectorData with its table groups and group orders. The open-street,
 * conditional-layer and ambient records are separate messages that reuse
 * ZoneDirectorSituationData. The attributes drive all of the serialization, so each ProtoMember
 * tag number is the wire identity of its field and must not change. Optional scalars record
 * whether they are present through nullable backing fields, and IExtensible keeps any fields that
 * match no member.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace TelraBex.Persistence
{
    /// <summary>
    /// The three lists are read-only properties created up front. The deserializer adds decoded
    /// items to them, and an empty list writes nothing, so callers should clear and refill a list
    /// rather than expect to assign a new one.
    /// </summary>
    [ProtoContract]
    public class RestaurantZoneDirectorData : IExtensible
    {
        /// <summary>
        /// Stores wire fields whose tag matches no ProtoMember, so unknown data survives a
        /// read-then-write round trip. GetExtensionObject hands this store to protobuf-net and
        /// creates it only when createIfMissing is true. The same pair appears on every class
        /// below.
        /// </summary>
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Tag 1 repeats once per TableGroup, and entries are appended in the order they are read.
        /// </summary>
        [ProtoMember(1)]
        public List<TableGroup> table_group { get; } = new List<TableGroup>();

        /// <summary>
        /// Optional signed field. The getter returns 0 when nothing was read or set, so check
        /// ShouldSerialize to tell an absent value from a real 0. As a standard int32 varint, a
        /// negative value such as -1 is sign-extended and takes ten bytes on the wire.
        /// </summary>
        [ProtoMember(2)]
        public int last_daily_special_absolute_day
        {
            get => __pbn__last_daily_special_absolute_day.GetValueOrDefault();
            set => __pbn__last_daily_special_absolute_day = value;
        }
        /// <summary>
        /// protobuf-net uses this ShouldSerialize pattern to decide whether to write the field. It
        /// turns true once the setter runs, even with 0, and false again after Reset.
        /// </summary>
        public bool ShouldSerializelast_daily_special_absolute_day() => __pbn__last_daily_special_absolute_day != null;
        public void Resetlast_daily_special_absolute_day() => __pbn__last_daily_special_absolute_day = null;
        private int? __pbn__last_daily_special_absolute_day;

        [ProtoMember(3)]
        public List<SavedDailySpecial> saved_daily_specials { get; } = new List<SavedDailySpecial>();

        [ProtoMember(4)]
        public List<GroupOrder> group_orders { get; } = new List<GroupOrder>();

        [ProtoContract]
        public class TableGroup : IExtensible
        {
            private IExtension __pbn__extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// IsRequired makes this id written even when it is 0, because no nullable backing
            /// field exists to mark it absent.
            /// </summary>
            [ProtoMember(1, IsRequired = true)]
            public ulong table_id { get; set; }

            [ProtoMember(2)]
            public List<SimSeat> sim_seats { get; } = new List<SimSeat>();

            [ProtoContract]
            public class SimSeat : IExtensible
            {
                private IExtension __pbn__extensionData;
                IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                    => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

                /// <summary>
                /// Required like table_id, so it is written even at 0. Unlike the FixedSize ids in
                /// GroupOrder it is a varint: an id of 300 takes two bytes, while a value at or
                /// above 2^63 takes ten.
                /// </summary>
                [ProtoMember(1, IsRequired = true)]
                public ulong sim_id { get; set; }

                /// <summary>
                /// Optional, so a getter result of 0 may mean unset or an explicit 0.
                /// ShouldSerializepart_index tells the two apart.
                /// </summary>
                [ProtoMember(2)]
                public uint part_index
                {
                    get => __pbn__part_index.GetValueOrDefault();
                    set => __pbn__part_index = value;
                }
                public bool ShouldSerializepart_index() => __pbn__part_index != null;
                public void Resetpart_index() => __pbn__part_index = null;
                private uint? __pbn__part_index;
            }
        }

        /// <summary>
        /// The two fields are independent: either may be absent while the other is set, and each
        /// then reads as 0.
        /// </summary>
        [ProtoContract]
        public class SavedDailySpecial : IExtensible
        {
            private IExtension __pbn__extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            [ProtoMember(1)]
            public uint course_tag
            {
                get => __pbn__course_tag.GetValueOrDefault();
                set => __pbn__course_tag = value;
            }
            public bool ShouldSerializecourse_tag() => __pbn__course_tag != null;
            public void Resetcourse_tag() => __pbn__course_tag = null;
            private uint? __pbn__course_tag;

            [ProtoMember(2)]
            public ulong recipe_id
            {
                get => __pbn__recipe_id.GetValueOrDefault();
                set => __pbn__recipe_id = value;
            }
            public bool ShouldSerializerecipe_id() => __pbn__recipe_id != null;
            public void Resetrecipe_id() => __pbn__recipe_id = null;
            private ulong? __pbn__recipe_id;
        }

        /// <summary>
        /// Mixes varint fields (order_id, order_status, current_bucket) with FixedSize ids.
        /// Changing a member's DataFormat changes its wire type, so it would no longer match data
        /// already written under the old encoding.
        /// </summary>
        [ProtoContract]
        public class GroupOrder : IExtensible
        {
            private IExtension __pbn__extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            [ProtoMember(1)]
            public uint order_id
            {
                get => __pbn__order_id.GetValueOrDefault();
                set => __pbn__order_id = value;
            }
            public bool ShouldSerializeorder_id() => __pbn__order_id != null;
            public void Resetorder_id() => __pbn__order_id = null;
            private uint? __pbn__order_id;

            /// <summary>
            /// FixedSize writes the id as a fixed64, eight bytes whatever its size. A value of 1
            /// costs 8 bytes here against 1 byte as a varint, while a value at or above 2^63 costs
            /// 8 bytes instead of 10.
            /// </summary>
            [ProtoMember(2, DataFormat = DataFormat.FixedSize)]
            public ulong situation_id
            {
                get => __pbn__situation_id.GetValueOrDefault();
                set => __pbn__situation_id = value;
            }
            public bool ShouldSerializesituation_id() => __pbn__situation_id != null;
            public void Resetsituation_id() => __pbn__situation_id = null;
            private ulong? __pbn__situation_id;

            [ProtoMember(3)]
            public uint order_status
            {
                get => __pbn__order_status.GetValueOrDefault();
                set => __pbn__order_status = value;
            }
            public bool ShouldSerializeorder_status() => __pbn__order_status != null;
            public void Resetorder_status() => __pbn__order_status = null;
            private uint? __pbn__order_status;

            [ProtoMember(4)]
            public uint current_bucket
            {
                get => __pbn__current_bucket.GetValueOrDefault();
                set => __pbn__current_bucket = value;
            }
            public bool ShouldSerializecurrent_bucket() => __pbn__current_bucket != null;
            public void Resetcurrent_bucket() => __pbn__current_bucket = null;
            private uint? __pbn__current_bucket;

            /// <summary>
            /// A settable array rather than a list, so it stays null when no entries were read and
            /// must be null-checked before use. Each element is a fixed64.
            /// </summary>
            [ProtoMember(5, DataFormat = DataFormat.FixedSize)]
            public ulong[] table_ids { get; set; }

            /// <summary>
            /// Read-only list of nested FoodAndDrink messages, one message per repeated tag 6.
            /// </summary>
            [ProtoMember(6)]
            public List<FoodAndDrink> sim_orders { get; } = new List<FoodAndDrink>();

            [ProtoMember(7, DataFormat = DataFormat.FixedSize)]
            public ulong assigned_waitstaff_id
            {
                get => __pbn__assigned_waitstaff_id.GetValueOrDefault();
                set => __pbn__assigned_waitstaff_id = value;
            }
            public bool ShouldSerializeassigned_waitstaff_id() => __pbn__assigned_waitstaff_id != null;
            public void Resetassigned_waitstaff_id() => __pbn__assigned_waitstaff_id = null;
            private ulong? __pbn__assigned_waitstaff_id;

            [ProtoMember(8, DataFormat = DataFormat.FixedSize)]
            public ulong assigned_chef_id
            {
                get => __pbn__assigned_chef_id.GetValueOrDefault();
                set => __pbn__assigned_chef_id = value;
            }
            public bool ShouldSerializeassigned_chef_id() => __pbn__assigned_chef_id != null;
            public void Resetassigned_chef_id() => __pbn__assigned_chef_id = null;
            private ulong? __pbn__assigned_chef_id;

            [ProtoMember(9, DataFormat = DataFormat.FixedSize)]
            public ulong serving_object_id
            {
                get => __pbn__serving_object_id.GetValueOrDefault();
                set => __pbn__serving_object_id = value;
            }
            public bool ShouldSerializeserving_object_id() => __pbn__serving_object_id != null;
            public void Resetserving_object_id() => __pbn__serving_object_id = null;
            private ulong? __pbn__serving_object_id;

            /// <summary>
            /// Assigning false still marks the field present, so an explicit false is written while
            /// an untouched value is not, even though both read back as false.
            /// </summary>
            [ProtoMember(10)]
            public bool is_complimentary
            {
                get => __pbn__is_complimentary.GetValueOrDefault();
                set => __pbn__is_complimentary = value;
            }
            public bool ShouldSerializeis_complimentary() => __pbn__is_complimentary != null;
            public void Resetis_complimentary() => __pbn__is_complimentary = null;
            private bool? __pbn__is_complimentary;

            /// <summary>
            /// All four fields are optional. Three ids are fixed64 and recommendation_state is a
            /// varint, so each tag keeps its own encoding.
            /// </summary>
            [ProtoContract]
            public class FoodAndDrink : IExtensible
            {
                private IExtension __pbn__extensionData;
                IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                    => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

                [ProtoMember(1, DataFormat = DataFormat.FixedSize)]
                public ulong sim_id
                {
                    get => __pbn__sim_id.GetValueOrDefault();
                    set => __pbn__sim_id = value;
                }
                public bool ShouldSerializesim_id() => __pbn__sim_id != null;
                public void Resetsim_id() => __pbn__sim_id = null;
                private ulong? __pbn__sim_id;

                [ProtoMember(2, DataFormat = DataFormat.FixedSize)]
                public ulong food_recipe_id
                {
                    get => __pbn__food_recipe_id.GetValueOrDefault();
                    set => __pbn__food_recipe_id = value;
                }
                public bool ShouldSerializefood_recipe_id() => __pbn__food_recipe_id != null;
                public void Resetfood_recipe_id() => __pbn__food_recipe_id = null;
                private ulong? __pbn__food_recipe_id;

                [ProtoMember(3, DataFormat = DataFormat.FixedSize)]
                public ulong drink_recipe_id
                {
                    get => __pbn__drink_recipe_id.GetValueOrDefault();
                    set => __pbn__drink_recipe_id = value;
                }
                public bool ShouldSerializedrink_recipe_id() => __pbn__drink_recipe_id != null;
                public void Resetdrink_recipe_id() => __pbn__drink_recipe_id = null;
                private ulong? __pbn__drink_recipe_id;

                [ProtoMember(4)]
                public uint recommendation_state
                {
                    get => __pbn__recommendation_state.GetValueOrDefault();
                    set => __pbn__recommendation_state = value;
                }
                public bool ShouldSerializerecommendation_state() => __pbn__recommendation_state != null;
                public void Resetrecommendation_state() => __pbn__recommendation_state = null;
                private uint? __pbn__recommendation_state;
            }
        }
    }

    /// <summary>
    /// Combines a varint guid, a fixed64 id array, two lists of nested messages and one optional
    /// nested location. ZoneDirectorData holds these records in its cleanup_actions list.
    /// </summary>
    [ProtoContract]
    public class ZoneDirectorCleanupActionData : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// DefaultValue declares 0 as the default, matching what the getter returns when the
        /// nullable is unset. Whether the field is present is still decided by the backing field
        /// through ShouldSerializeguid.
        /// </summary>
        [ProtoMember(1)]
        [DefaultValue(0u)]
        public uint guid
        {
            get => __pbn__guid.GetValueOrDefault();
            set => __pbn__guid = value;
        }
        public bool ShouldSerializeguid() => __pbn__guid != null;
        public void Resetguid() => __pbn__guid = null;
        private uint? __pbn__guid;

        /// <summary>
        /// Null when no ids were read. Each id is a fixed64 of eight bytes.
        /// </summary>
        [ProtoMember(2, DataFormat = DataFormat.FixedSize)]
        public ulong[] object_ids { get; set; }

        [ProtoMember(3)]
        public List<TelraBex.Network.ResourceKey> resource_keys { get; } = new List<TelraBex.Network.ResourceKey>();

        [ProtoMember(4)]
        public List<StateComponentState> states { get; } = new List<StateComponentState>();

        /// <summary>
        /// A single nested message. Null means absent, and nothing is written for tag 5.
        /// </summary>
        [ProtoMember(5)]
        public TelraBex.Network.Location location { get; set; }
    }

    /// <summary>
    /// Reused by ZoneDirectorData, OpenStreetDirectorData and AmbientSourceData. The same record
    /// shape appears under each of these parents.
    /// </summary>
    [ProtoContract]
    public class ZoneDirectorSituationData : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [ProtoMember(1)]
        public uint situation_list_guid
        {
            get => __pbn__situation_list_guid.GetValueOrDefault();
            set => __pbn__situation_list_guid = value;
        }
        public bool ShouldSerializesituation_list_guid() => __pbn__situation_list_guid != null;
        public void Resetsituation_list_guid() => __pbn__situation_list_guid = null;
        private uint? __pbn__situation_list_guid;

        /// <summary>
        /// These ids carry no FixedSize, so each one is a varint. The situation_ids arrays in
        /// ObjectBasedSituationZoneDirectorData, OpenStreetDirectorData and AmbientSourceData use
        /// the same encoding, unlike the other id arrays in this file.
        /// </summary>
        [ProtoMember(2)]
        public ulong[] situation_ids { get; set; }
    }

    [ProtoContract]
    public class ObjectBasedSituationZoneDirectorData : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Optional varint. A getter result of 0 may mean unset, which ShouldSerializeobject_tag
        /// settles.
        /// </summary>
        [ProtoMember(1)]
        public uint object_tag
        {
            get => __pbn__object_tag.GetValueOrDefault();
            set => __pbn__object_tag = value;
        }
        public bool ShouldSerializeobject_tag() => __pbn__object_tag != null;
        public void Resetobject_tag() => __pbn__object_tag = null;
        private uint? __pbn__object_tag;

        [ProtoMember(2)]
        public uint situation_list_guid
        {
            get => __pbn__situation_list_guid.GetValueOrDefault();
            set => __pbn__situation_list_guid = value;
        }
        public bool ShouldSerializesituation_list_guid() => __pbn__situation_list_guid != null;
        public void Resetsituation_list_guid() => __pbn__situation_list_guid = null;
        private uint? __pbn__situation_list_guid;

        [ProtoMember(3)]
        public ulong[] situation_ids { get; set; }
    }

    /// <summary>
    /// Root of one director's state. It holds a resource key, cleanup actions, situations, an
    /// opaque payload, optional restaurant data and object-based situations.
    /// VenueData.zone_director points here.
    /// </summary>
    [ProtoContract]
    public class ZoneDirectorData : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [ProtoMember(1)]
        public TelraBex.Network.ResourceKey resource_key { get; set; }

        [ProtoMember(2)]
        public List<ZoneDirectorCleanupActionData> cleanup_actions { get; } = new List<ZoneDirectorCleanupActionData>();

        [ProtoMember(3)]
        public List<ZoneDirectorSituationData> situations { get; } = new List<ZoneDirectorSituationData>();

        /// <summary>
        /// Kept as raw bytes, and nothing in this file interprets them. Null means absent, but an
        /// empty array is not null, so ShouldSerializecustom_data returns true and a zero-length
        /// field is written.
        /// </summary>
        [ProtoMember(4)]
        public byte[] custom_data
        {
            get => __pbn__custom_data;
            set => __pbn__custom_data = value;
        }
        public bool ShouldSerializecustom_data() => __pbn__custom_data != null;
        public void Resetcustom_data() => __pbn__custom_data = null;
        private byte[] __pbn__custom_data;

        /// <summary>
        /// Stays null unless the message contained tag 5.
        /// </summary>
        [ProtoMember(5)]
        public RestaurantZoneDirectorData restaurant_data { get; set; }

        [ProtoMember(6)]
        public List<ObjectBasedSituationZoneDirectorData> object_situations { get; } = new List<ObjectBasedSituationZoneDirectorData>();
    }

    /// <summary>
    /// Outermost wrapper: a fixed64 zone id plus an optional VenueData tree, which is null when tag
    /// 2 is missing.
    /// </summary>
    [ProtoContract]
    public class VenueDataUpdate : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [ProtoMember(1, DataFormat = DataFormat.FixedSize)]
        public ulong zone_id
        {
            get => __pbn__zone_id.GetValueOrDefault();
            set => __pbn__zone_id = value;
        }
        public bool ShouldSerializezone_id() => __pbn__zone_id != null;
        public void Resetzone_id() => __pbn__zone_id = null;
        private ulong? __pbn__zone_id;

        [ProtoMember(2)]
        public VenueData venue_data { get; set; }
    }

    [ProtoContract]
    public class VenueBusinessData : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Read-only list of nested messages, appended in wire order.
        /// </summary>
        [ProtoMember(1)]
        public List<TelraBex.Network.BusinessRule> business_rules { get; } = new List<TelraBex.Network.BusinessRule>();

        /// <summary>
        /// Signed offset. Negative values are valid and, as int32 varints, take ten bytes; an unset
        /// offset reads as 0.
        /// </summary>
        [ProtoMember(2)]
        public int plex_rating_offset
        {
            get => __pbn__plex_rating_offset.GetValueOrDefault();
            set => __pbn__plex_rating_offset = value;
        }
        public bool ShouldSerializeplex_rating_offset() => __pbn__plex_rating_offset != null;
        public void Resetplex_rating_offset() => __pbn__plex_rating_offset = null;
        private int? __pbn__plex_rating_offset;
    }

    /// <summary>
    /// Holds two optional fixed64 ids and three nested messages. Each nested property stays null
    /// when its tag is absent, so callers must null-check before walking into zone_director or
    /// business_data.
    /// </summary>
    [ProtoContract]
    public class VenueData : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [ProtoMember(1, DataFormat = DataFormat.FixedSize)]
        public ulong background_situation_id
        {
            get => __pbn__background_situation_id.GetValueOrDefault();
            set => __pbn__background_situation_id = value;
        }
        public bool ShouldSerializebackground_situation_id() => __pbn__background_situation_id != null;
        public void Resetbackground_situation_id() => __pbn__background_situation_id = null;
        private ulong? __pbn__background_situation_id;

        [ProtoMember(2, DataFormat = DataFormat.FixedSize)]
        public ulong special_event_id
        {
            get => __pbn__special_event_id.GetValueOrDefault();
            set => __pbn__special_event_id = value;
        }
        public bool ShouldSerializespecial_event_id() => __pbn__special_event_id != null;
        public void Resetspecial_event_id() => __pbn__special_event_id = null;
        private ulong? __pbn__special_event_id;

        [ProtoMember(3)]
        public ZoneDirectorData zone_director { get; set; }

        [ProtoMember(4)]
        public PersistableCivicPolicyProviderData civic_provider_data { get; set; }

        [ProtoMember(5)]
        public VenueBusinessData business_data { get; set; }
    }

    /// <summary>
    /// Its layout overlaps ZoneDirectorData at tags 1 and 4, but it is a separate message.
    /// Situation ids at tag 3 are varints, while the other three id arrays are fixed64.
    /// </summary>
    [ProtoContract]
    public class OpenStreetDirectorData : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [ProtoMember(1)]
        public TelraBex.Network.ResourceKey resource_key { get; set; }

        [ProtoMember(2, DataFormat = DataFormat.FixedSize)]
        public ulong[] created_objects { get; set; }

        [ProtoMember(3)]
        public ulong[] situation_ids { get; set; }

        [ProtoMember(4)]
        public byte[] custom_data
        {
            get => __pbn__custom_data;
            set => __pbn__custom_data = value;
        }
        public bool ShouldSerializecustom_data() => __pbn__custom_data != null;
        public void Resetcustom_data() => __pbn__custom_data = null;
        private byte[] __pbn__custom_data;

        /// <summary>
        /// loaded_layers and loaded_layer_guids use separate tags, and each array is null when its
        /// tag was never read.
        /// </summary>
        [ProtoMember(5, DataFormat = DataFormat.FixedSize)]
        public ulong[] loaded_layers { get; set; }

        [ProtoMember(6)]
        public List<ZoneDirectorSituationData> situations { get; } = new List<ZoneDirectorSituationData>();

        [ProtoMember(7, DataFormat = DataFormat.FixedSize)]
        public ulong[] loaded_layer_guids { get; set; }
    }

    /// <summary>
    /// layer_hash and conditional_layer are varint ulongs, so a value at or above 2^63 takes ten
    /// bytes. object_ids uses fixed64.
    /// </summary>
    [ProtoContract]
    public class ConditionalLayerInfo : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [ProtoMember(1)]
        public ulong layer_hash
        {
            get => __pbn__layer_hash.GetValueOrDefault();
            set => __pbn__layer_hash = value;
        }
        public bool ShouldSerializelayer_hash() => __pbn__layer_hash != null;
        public void Resetlayer_hash() => __pbn__layer_hash = null;
        private ulong? __pbn__layer_hash;

        [ProtoMember(2, DataFormat = DataFormat.FixedSize)]
        public ulong[] object_ids { get; set; }

        [ProtoMember(3)]
        public ulong conditional_layer
        {
            get => __pbn__conditional_layer.GetValueOrDefault();
            set => __pbn__conditional_layer = value;
        }
        public bool ShouldSerializeconditional_layer() => __pbn__conditional_layer != null;
        public void Resetconditional_layer() => __pbn__conditional_layer = null;
        private ulong? __pbn__conditional_layer;
    }

    /// <summary>
    /// Wraps one repeated list; an empty list produces an empty message.
    /// </summary>
    [ProtoContract]
    public class ConditionalLayerServiceData : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [ProtoMember(1)]
        public List<ConditionalLayerInfo> layer_infos { get; } = new List<ConditionalLayerInfo>();
    }

    /// <summary>
    /// Carries situations twice, as varint ids at tag 2 and as nested ZoneDirectorSituationData at
    /// tag 3. Either may be empty or null independently of the other.
    /// </summary>
    [ProtoContract]
    public class AmbientSourceData : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [ProtoMember(1)]
        public uint source_type
        {
            get => __pbn__source_type.GetValueOrDefault();
            set => __pbn__source_type = value;
        }
        public bool ShouldSerializesource_type() => __pbn__source_type != null;
        public void Resetsource_type() => __pbn__source_type = null;
        private uint? __pbn__source_type;

        [ProtoMember(2)]
        public ulong[] situation_ids { get; set; }

        [ProtoMember(3)]
        public List<ZoneDirectorSituationData> situations { get; } = new List<ZoneDirectorSituationData>();
    }

    /// <summary>
    /// Wraps the repeated sources at tag 1; entries keep wire order.
    /// </summary>
    [ProtoContract]
    public class AmbientServiceData : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [ProtoMember(1)]
        public List<AmbientSourceData> sources { get; } = new List<AmbientSourceData>();
    }
}
