/*
 * Defines protobuf-net message contracts for a shared tray item. TrayMetadata carries common
 * fields such as ids, names, counters and timestamps, and its nested SpecificData carries flags
 * plus per-kind sub-messages, one of which, TrayPartMetadata, is declared here. protobuf-net reads
 * and writes these types by the numeric tags in their ProtoMember attributes, so tags, not
 * property names or declaration order, define the wire format. Most scalar and string properties
 * sit over a nullable private field, so an unset value reads as a default while the
 * ShouldSerialize and Reset pairs let the serializer and callers tell unset from explicitly set.
 * Each class implements IExtensible, so fields with tags it does not declare are kept in an
 * extension store and written back on reserialization rather than dropped.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.IO;
using global::System.Threading;
using global::ProtoBuf;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006, S2931, S3879, CA1707, CA1050, CA1051, CA1707, CA1815, CS0234
namespace TelraBex.Network
{

    /// <summary>
    /// Top-level message; none of its members is marked required, so any subset of fields may
    /// arrive and each missing one reads as its type's fallback value.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class TrayMetadata : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Store for fields whose tags this class does not declare; it stays null until something
        /// requests it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Explicit interface implementation, so the store is reachable only through IExtensible;
        /// the ref argument lets the library assign a newly created store into the field on first
        /// use.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Tag 1. The getter returns 0 when the field was absent, so compare with 0 only if absent
        /// and zero may be treated alike; a message that explicitly carried 0 reads the same, yet
        /// ShouldSerializeid returns true for it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public ulong id
        {
            get => __pbn__id.GetValueOrDefault();
            set => __pbn__id = value;
        }
        /// <summary>
        /// protobuf-net consults this method by naming convention before writing tag 1; it is true
        /// after any assignment, including 0, and false after Resetid or when the field was never
        /// read.
        /// </summary>
        public bool ShouldSerializeid() => __pbn__id != null;
        public void Resetid() => __pbn__id = null;
        private ulong? __pbn__id;

        /// <summary>
        /// Tag 2. Reads fall back to EXCHANGE_INVALIDTYPE when unset, and the DefaultValue
        /// attribute names the same member, so the attribute and the getter agree on what absent
        /// means.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2), global::System.ComponentModel.DefaultValue(ExchangeItemTypes.EXCHANGE_INVALIDTYPE)]
        public ExchangeItemTypes type
        {
            get => __pbn__type ?? ExchangeItemTypes.EXCHANGE_INVALIDTYPE;
            set => __pbn__type = value;
        }
        /// <summary>
        /// Assigning any member, even EXCHANGE_INVALIDTYPE itself, makes the field present, so it
        /// is then written although it equals the fallback.
        /// </summary>
        public bool ShouldSerializetype() => __pbn__type != null;
        public void Resettype() => __pbn__type = null;
        private ExchangeItemTypes? __pbn__type;

        /// <summary>
        /// Tag 3, raw bytes with no nullable wrapper: presence is simply a non-null array, so an
        /// empty array still counts as set and is written as a zero-length field, while null omits
        /// it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public byte[] remote_id
        {
            // The getter returns the stored array itself, so writes into the returned array change
            // this message's value.
            get => __pbn__remote_id;
            set => __pbn__remote_id = value;
        }
        public bool ShouldSerializeremote_id() => __pbn__remote_id != null;
        public void Resetremote_id() => __pbn__remote_id = null;
        private byte[] __pbn__remote_id;

        /// <summary>
        /// Tag 4. An absent name reads as an empty string, never null, so callers need no null
        /// check; ShouldSerializename separates absent from an explicitly set empty string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4), global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get => __pbn__name ?? "";
            // Assigning null clears presence exactly as Resetname does, after which the getter
            // again returns an empty string.
            set => __pbn__name = value;
        }
        public bool ShouldSerializename() => __pbn__name != null;
        public void Resetname() => __pbn__name = null;
        private string __pbn__name;

        [global::ProtoBuf.ProtoMember(5), global::System.ComponentModel.DefaultValue("")]
        public string description
        {
            get => __pbn__description ?? "";
            set => __pbn__description = value;
        }
        public bool ShouldSerializedescription() => __pbn__description != null;
        public void Resetdescription() => __pbn__description = null;
        private string __pbn__description;

        [global::ProtoBuf.ProtoMember(6)]
        public ulong creator_id
        {
            get => __pbn__creator_id.GetValueOrDefault();
            set => __pbn__creator_id = value;
        }
        public bool ShouldSerializecreator_id() => __pbn__creator_id != null;
        public void Resetcreator_id() => __pbn__creator_id = null;
        private ulong? __pbn__creator_id;

        [global::ProtoBuf.ProtoMember(7), global::System.ComponentModel.DefaultValue("")]
        public string creator_name
        {
            get => __pbn__creator_name ?? "";
            set => __pbn__creator_name = value;
        }
        public bool ShouldSerializecreator_name() => __pbn__creator_name != null;
        public void Resetcreator_name() => __pbn__creator_name = null;
        private string __pbn__creator_name;

        [global::ProtoBuf.ProtoMember(8)]
        public ulong favorites
        {
            get => __pbn__favorites.GetValueOrDefault();
            set => __pbn__favorites = value;
        }
        public bool ShouldSerializefavorites() => __pbn__favorites != null;
        public void Resetfavorites() => __pbn__favorites = null;
        private ulong? __pbn__favorites;

        [global::ProtoBuf.ProtoMember(9)]
        public ulong downloads
        {
            get => __pbn__downloads.GetValueOrDefault();
            set => __pbn__downloads = value;
        }
        public bool ShouldSerializedownloads() => __pbn__downloads != null;
        public void Resetdownloads() => __pbn__downloads = null;
        private ulong? __pbn__downloads;

        /// <summary>
        /// Tag 10, the per-kind payload. It is a plain auto-property with no presence flag, so null
        /// means the sub-message is not written, and callers must check for null before reading
        /// into it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10)]
        public TrayMetadata.SpecificData metadata { get; set; }

        [global::ProtoBuf.ProtoMember(11)]
        public ulong item_timestamp
        {
            get => __pbn__item_timestamp.GetValueOrDefault();
            set => __pbn__item_timestamp = value;
        }
        public bool ShouldSerializeitem_timestamp() => __pbn__item_timestamp != null;
        public void Resetitem_timestamp() => __pbn__item_timestamp = null;
        private ulong? __pbn__item_timestamp;

        /// <summary>
        /// Tag 12, a repeated field held as an array with no nullable wrapper; null means nothing
        /// is written for this tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12)]
        public ulong[] mtx_ids { get; set; }

        [global::ProtoBuf.ProtoMember(13)]
        public byte[] creator_uuid
        {
            get => __pbn__creator_uuid;
            set => __pbn__creator_uuid = value;
        }
        public bool ShouldSerializecreator_uuid() => __pbn__creator_uuid != null;
        public void Resetcreator_uuid() => __pbn__creator_uuid = null;
        private byte[] __pbn__creator_uuid;

        [global::ProtoBuf.ProtoMember(14)]
        public ulong modifier_id
        {
            get => __pbn__modifier_id.GetValueOrDefault();
            set => __pbn__modifier_id = value;
        }
        public bool ShouldSerializemodifier_id() => __pbn__modifier_id != null;
        public void Resetmodifier_id() => __pbn__modifier_id = null;
        private ulong? __pbn__modifier_id;

        [global::ProtoBuf.ProtoMember(15), global::System.ComponentModel.DefaultValue("")]
        public string modifier_name
        {
            get => __pbn__modifier_name ?? "";
            set => __pbn__modifier_name = value;
        }
        public bool ShouldSerializemodifier_name() => __pbn__modifier_name != null;
        public void Resetmodifier_name() => __pbn__modifier_name = null;
        private string __pbn__modifier_name;

        /// <summary>
        /// Tag 16, another repeated field; like mtx_ids, its only notion of absence is a null
        /// array.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16)]
        public uint[] meta_info { get; set; }

        /// <summary>
        /// Tag 17 is a signed int without a ZigZag data format, so under standard protobuf varint
        /// encoding a negative value such as -1 takes ten bytes, while 1 takes one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17)]
        public int verify_code
        {
            get => __pbn__verify_code.GetValueOrDefault();
            set => __pbn__verify_code = value;
        }
        public bool ShouldSerializeverify_code() => __pbn__verify_code != null;
        public void Resetverify_code() => __pbn__verify_code = null;
        private int? __pbn__verify_code;

        /// <summary>
        /// Tags jump from 17 to 20 here and from 21 to 25 below; tags 18, 19, 22, 23 and 24 are not
        /// declared by this class, so any such fields in the input land in the extension store.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20)]
        public uint custom_image_count
        {
            get => __pbn__custom_image_count.GetValueOrDefault();
            set => __pbn__custom_image_count = value;
        }
        public bool ShouldSerializecustom_image_count() => __pbn__custom_image_count != null;
        public void Resetcustom_image_count() => __pbn__custom_image_count = null;
        private uint? __pbn__custom_image_count;

        [global::ProtoBuf.ProtoMember(21)]
        public uint mannequin_count
        {
            get => __pbn__mannequin_count.GetValueOrDefault();
            set => __pbn__mannequin_count = value;
        }
        public bool ShouldSerializemannequin_count() => __pbn__mannequin_count != null;
        public void Resetmannequin_count() => __pbn__mannequin_count = null;
        private uint? __pbn__mannequin_count;

        [global::ProtoBuf.ProtoMember(25)]
        public ulong indexed_counter
        {
            get => __pbn__indexed_counter.GetValueOrDefault();
            set => __pbn__indexed_counter = value;
        }
        public bool ShouldSerializeindexed_counter() => __pbn__indexed_counter != null;
        public void Resetindexed_counter() => __pbn__indexed_counter = null;
        private ulong? __pbn__indexed_counter;

        /// <summary>
        /// Tags 26 and 27 both use ExchangeItemPlatform and both read EXCHANGE_PLATFORM_UNKNOWN
        /// when unset, so an unset platform and one explicitly sent as unknown look alike except
        /// through ShouldSerialize.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26), global::System.ComponentModel.DefaultValue(ExchangeItemPlatform.EXCHANGE_PLATFORM_UNKNOWN)]
        public ExchangeItemPlatform creator_platform
        {
            get => __pbn__creator_platform ?? ExchangeItemPlatform.EXCHANGE_PLATFORM_UNKNOWN;
            set => __pbn__creator_platform = value;
        }
        public bool ShouldSerializecreator_platform() => __pbn__creator_platform != null;
        public void Resetcreator_platform() => __pbn__creator_platform = null;
        private ExchangeItemPlatform? __pbn__creator_platform;

        [global::ProtoBuf.ProtoMember(27), global::System.ComponentModel.DefaultValue(ExchangeItemPlatform.EXCHANGE_PLATFORM_UNKNOWN)]
        public ExchangeItemPlatform modifier_platform
        {
            get => __pbn__modifier_platform ?? ExchangeItemPlatform.EXCHANGE_PLATFORM_UNKNOWN;
            set => __pbn__modifier_platform = value;
        }
        public bool ShouldSerializemodifier_platform() => __pbn__modifier_platform != null;
        public void Resetmodifier_platform() => __pbn__modifier_platform = null;
        private ExchangeItemPlatform? __pbn__modifier_platform;

        [global::ProtoBuf.ProtoMember(28)]
        public ulong creator_platform_id
        {
            get => __pbn__creator_platform_id.GetValueOrDefault();
            set => __pbn__creator_platform_id = value;
        }
        public bool ShouldSerializecreator_platform_id() => __pbn__creator_platform_id != null;
        public void Resetcreator_platform_id() => __pbn__creator_platform_id = null;
        private ulong? __pbn__creator_platform_id;

        [global::ProtoBuf.ProtoMember(29), global::System.ComponentModel.DefaultValue("")]
        public string creator_platform_name
        {
            get => __pbn__creator_platform_name ?? "";
            set => __pbn__creator_platform_name = value;
        }
        public bool ShouldSerializecreator_platform_name() => __pbn__creator_platform_name != null;
        public void Resetcreator_platform_name() => __pbn__creator_platform_name = null;
        private string __pbn__creator_platform_name;

        [global::ProtoBuf.ProtoMember(30)]
        public ulong modifier_platform_id
        {
            get => __pbn__modifier_platform_id.GetValueOrDefault();
            set => __pbn__modifier_platform_id = value;
        }
        public bool ShouldSerializemodifier_platform_id() => __pbn__modifier_platform_id != null;
        public void Resetmodifier_platform_id() => __pbn__modifier_platform_id = null;
        private ulong? __pbn__modifier_platform_id;

        [global::ProtoBuf.ProtoMember(31), global::System.ComponentModel.DefaultValue("")]
        public string modifier_platform_name
        {
            get => __pbn__modifier_platform_name ?? "";
            set => __pbn__modifier_platform_name = value;
        }
        public bool ShouldSerializemodifier_platform_name() => __pbn__modifier_platform_name != null;
        public void Resetmodifier_platform_name() => __pbn__modifier_platform_name = null;
        private string __pbn__modifier_platform_name;

        /// <summary>
        /// Tag 32 uses BaseUriType, an enum nested in BaseUri, with UNKNOWN as the value read when
        /// the field is unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(32), global::System.ComponentModel.DefaultValue(BaseUri.BaseUriType.UNKNOWN)]
        public BaseUri.BaseUriType image_uri_type
        {
            get => __pbn__image_uri_type ?? BaseUri.BaseUriType.UNKNOWN;
            set => __pbn__image_uri_type = value;
        }
        public bool ShouldSerializeimage_uri_type() => __pbn__image_uri_type != null;
        public void Resetimage_uri_type() => __pbn__image_uri_type = null;
        private BaseUri.BaseUriType? __pbn__image_uri_type;

        [global::ProtoBuf.ProtoMember(33)]
        public ulong shared_timestamp
        {
            get => __pbn__shared_timestamp.GetValueOrDefault();
            set => __pbn__shared_timestamp = value;
        }
        public bool ShouldSerializeshared_timestamp() => __pbn__shared_timestamp != null;
        public void Resetshared_timestamp() => __pbn__shared_timestamp = null;
        private ulong? __pbn__shared_timestamp;

        /// <summary>
        /// Tag 34. The getter reports false both when the field was absent and when false was sent;
        /// only ShouldSerializeliked separates the two cases.
        /// </summary>
        [global::ProtoBuf.ProtoMember(34)]
        public bool liked
        {
            get => __pbn__liked.GetValueOrDefault();
            set => __pbn__liked = value;
        }
        public bool ShouldSerializeliked() => __pbn__liked != null;
        public void Resetliked() => __pbn__liked = null;
        private bool? __pbn__liked;

        /// <summary>
        /// Nested message reached through SpecificData.xti; its only declared field is a repeated
        /// list of unsigned ints.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class ExtraThumbnailInfo : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Tag 1 of this nested message; tag numbers are scoped per message, so it does not
            /// clash with tag 1 of TrayMetadata.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1)]
            public uint[] thumbnail_info { get; set; }
        }

        /// <summary>
        /// Type-specific part of TrayMetadata, held in its metadata property. It bundles four
        /// optional sub-messages with flags, platform, persona and version fields; each sub-message
        /// is an independent optional member, read and written separately.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class SpecificData : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Tags 1, 2, 7 and 26 carry the sub-messages. Their declaration order differs from tag
            /// order, which is harmless because protobuf-net matches fields by tag.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1)]
            public TrayBlueprintMetadata bp_metadata { get; set; }

            [global::ProtoBuf.ProtoMember(2)]
            public TrayHouseholdMetadata hh_metadata { get; set; }

            [global::ProtoBuf.ProtoMember(7)]
            public TrayRoomBlueprintMetadata ro_metadata { get; set; }

            [global::ProtoBuf.ProtoMember(26)]
            public TrayPartMetadata part_metadata { get; set; }

            /// <summary>
            /// Tag 3 starts the run of optional flags; each bool reads false when absent, and only
            /// its ShouldSerialize method shows whether false was actually sent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3)]
            public bool is_hidden
            {
                get => __pbn__is_hidden.GetValueOrDefault();
                set => __pbn__is_hidden = value;
            }
            public bool ShouldSerializeis_hidden() => __pbn__is_hidden != null;
            public void Resetis_hidden() => __pbn__is_hidden = null;
            private bool? __pbn__is_hidden;

            [global::ProtoBuf.ProtoMember(4)]
            public bool is_downloadtemp
            {
                get => __pbn__is_downloadtemp.GetValueOrDefault();
                set => __pbn__is_downloadtemp = value;
            }
            public bool ShouldSerializeis_downloadtemp() => __pbn__is_downloadtemp != null;
            public void Resetis_downloadtemp() => __pbn__is_downloadtemp = null;
            private bool? __pbn__is_downloadtemp;

            [global::ProtoBuf.ProtoMember(5)]
            public bool is_modded_content
            {
                get => __pbn__is_modded_content.GetValueOrDefault();
                set => __pbn__is_modded_content = value;
            }
            public bool ShouldSerializeis_modded_content() => __pbn__is_modded_content != null;
            public void Resetis_modded_content() => __pbn__is_modded_content = null;
            private bool? __pbn__is_modded_content;

            /// <summary>
            /// Tag 6, the nested ExtraThumbnailInfo; as with the other sub-messages it stays null
            /// when the tag is absent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6)]
            public TrayMetadata.ExtraThumbnailInfo xti { get; set; }

            [global::ProtoBuf.ProtoMember(8), global::System.ComponentModel.DefaultValue("")]
            public string description_hashtags
            {
                get => __pbn__description_hashtags ?? "";
                set => __pbn__description_hashtags = value;
            }
            public bool ShouldSerializedescription_hashtags() => __pbn__description_hashtags != null;
            public void Resetdescription_hashtags() => __pbn__description_hashtags = null;
            private string __pbn__description_hashtags;

            [global::ProtoBuf.ProtoMember(9)]
            public ulong language_id
            {
                get => __pbn__language_id.GetValueOrDefault();
                set => __pbn__language_id = value;
            }
            public bool ShouldSerializelanguage_id() => __pbn__language_id != null;
            public void Resetlanguage_id() => __pbn__language_id = null;
            private ulong? __pbn__language_id;

            [global::ProtoBuf.ProtoMember(10)]
            public ulong sku_id
            {
                get => __pbn__sku_id.GetValueOrDefault();
                set => __pbn__sku_id = value;
            }
            public bool ShouldSerializesku_id() => __pbn__sku_id != null;
            public void Resetsku_id() => __pbn__sku_id = null;
            private ulong? __pbn__sku_id;

            [global::ProtoBuf.ProtoMember(11)]
            public bool is_maxis_content
            {
                get => __pbn__is_maxis_content.GetValueOrDefault();
                set => __pbn__is_maxis_content = value;
            }
            public bool ShouldSerializeis_maxis_content() => __pbn__is_maxis_content != null;
            public void Resetis_maxis_content() => __pbn__is_maxis_content = null;
            private bool? __pbn__is_maxis_content;

            [global::ProtoBuf.ProtoMember(12)]
            public uint payloadsize
            {
                get => __pbn__payloadsize.GetValueOrDefault();
                set => __pbn__payloadsize = value;
            }
            public bool ShouldSerializepayloadsize() => __pbn__payloadsize != null;
            public void Resetpayloadsize() => __pbn__payloadsize = null;
            private uint? __pbn__payloadsize;

            [global::ProtoBuf.ProtoMember(13)]
            public bool was_reported
            {
                get => __pbn__was_reported.GetValueOrDefault();
                set => __pbn__was_reported = value;
            }
            public bool ShouldSerializewas_reported() => __pbn__was_reported != null;
            public void Resetwas_reported() => __pbn__was_reported = null;
            private bool? __pbn__was_reported;

            [global::ProtoBuf.ProtoMember(14)]
            public bool was_reviewed_and_cleared
            {
                get => __pbn__was_reviewed_and_cleared.GetValueOrDefault();
                set => __pbn__was_reviewed_and_cleared = value;
            }
            public bool ShouldSerializewas_reviewed_and_cleared() => __pbn__was_reviewed_and_cleared != null;
            public void Resetwas_reviewed_and_cleared() => __pbn__was_reviewed_and_cleared = null;
            private bool? __pbn__was_reviewed_and_cleared;

            [global::ProtoBuf.ProtoMember(15)]
            public bool is_image_modded_content
            {
                get => __pbn__is_image_modded_content.GetValueOrDefault();
                set => __pbn__is_image_modded_content = value;
            }
            public bool ShouldSerializeis_image_modded_content() => __pbn__is_image_modded_content != null;
            public void Resetis_image_modded_content() => __pbn__is_image_modded_content = null;
            private bool? __pbn__is_image_modded_content;

            /// <summary>
            /// Tags 16 and 17 repeat the platform fields of the outer message inside SpecificData;
            /// they are separate fields, and nothing here copies one to the other.
            /// </summary>
            [global::ProtoBuf.ProtoMember(16), global::System.ComponentModel.DefaultValue(ExchangeItemPlatform.EXCHANGE_PLATFORM_UNKNOWN)]
            public ExchangeItemPlatform sd_creator_platform
            {
                get => __pbn__sd_creator_platform ?? ExchangeItemPlatform.EXCHANGE_PLATFORM_UNKNOWN;
                set => __pbn__sd_creator_platform = value;
            }
            public bool ShouldSerializesd_creator_platform() => __pbn__sd_creator_platform != null;
            public void Resetsd_creator_platform() => __pbn__sd_creator_platform = null;
            private ExchangeItemPlatform? __pbn__sd_creator_platform;

            [global::ProtoBuf.ProtoMember(17), global::System.ComponentModel.DefaultValue(ExchangeItemPlatform.EXCHANGE_PLATFORM_UNKNOWN)]
            public ExchangeItemPlatform sd_modifier_platform
            {
                get => __pbn__sd_modifier_platform ?? ExchangeItemPlatform.EXCHANGE_PLATFORM_UNKNOWN;
                set => __pbn__sd_modifier_platform = value;
            }
            public bool ShouldSerializesd_modifier_platform() => __pbn__sd_modifier_platform != null;
            public void Resetsd_modifier_platform() => __pbn__sd_modifier_platform = null;
            private ExchangeItemPlatform? __pbn__sd_modifier_platform;

            /// <summary>
            /// Tag 18 gives its default as typeof(ulong) with the string "0", which the attribute
            /// converts to the ulong 0; that matches the GetValueOrDefault fallback, so unset and
            /// default both mean 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(18), global::System.ComponentModel.DefaultValue(typeof(ulong), "0")]
            public ulong sd_creator_platform_persona_id
            {
                get => __pbn__sd_creator_platform_persona_id.GetValueOrDefault();
                set => __pbn__sd_creator_platform_persona_id = value;
            }
            public bool ShouldSerializesd_creator_platform_persona_id() => __pbn__sd_creator_platform_persona_id != null;
            public void Resetsd_creator_platform_persona_id() => __pbn__sd_creator_platform_persona_id = null;
            private ulong? __pbn__sd_creator_platform_persona_id;

            [global::ProtoBuf.ProtoMember(19), global::System.ComponentModel.DefaultValue(typeof(ulong), "0")]
            public ulong sd_modifier_platform_persona_id
            {
                get => __pbn__sd_modifier_platform_persona_id.GetValueOrDefault();
                set => __pbn__sd_modifier_platform_persona_id = value;
            }
            public bool ShouldSerializesd_modifier_platform_persona_id() => __pbn__sd_modifier_platform_persona_id != null;
            public void Resetsd_modifier_platform_persona_id() => __pbn__sd_modifier_platform_persona_id = null;
            private ulong? __pbn__sd_modifier_platform_persona_id;

            [global::ProtoBuf.ProtoMember(20)]
            public bool is_cg_item
            {
                get => __pbn__is_cg_item.GetValueOrDefault();
                set => __pbn__is_cg_item = value;
            }
            public bool ShouldSerializeis_cg_item() => __pbn__is_cg_item != null;
            public void Resetis_cg_item() => __pbn__is_cg_item = null;
            private bool? __pbn__is_cg_item;

            [global::ProtoBuf.ProtoMember(21)]
            public bool is_cg_interested
            {
                get => __pbn__is_cg_interested.GetValueOrDefault();
                set => __pbn__is_cg_interested = value;
            }
            public bool ShouldSerializeis_cg_interested() => __pbn__is_cg_interested != null;
            public void Resetis_cg_interested() => __pbn__is_cg_interested = null;
            private bool? __pbn__is_cg_interested;

            [global::ProtoBuf.ProtoMember(22), global::System.ComponentModel.DefaultValue("")]
            public string cg_name
            {
                get => __pbn__cg_name ?? "";
                set => __pbn__cg_name = value;
            }
            public bool ShouldSerializecg_name() => __pbn__cg_name != null;
            public void Resetcg_name() => __pbn__cg_name = null;
            private string __pbn__cg_name;

            [global::ProtoBuf.ProtoMember(23)]
            public ulong sku2_id
            {
                get => __pbn__sku2_id.GetValueOrDefault();
                set => __pbn__sku2_id = value;
            }
            public bool ShouldSerializesku2_id() => __pbn__sku2_id != null;
            public void Resetsku2_id() => __pbn__sku2_id = null;
            private ulong? __pbn__sku2_id;

            /// <summary>
            /// Tag 24, a repeated list with no presence tracking beyond a null array.
            /// </summary>
            [global::ProtoBuf.ProtoMember(24)]
            public uint[] cds_patch_base_changelists { get; set; }

            [global::ProtoBuf.ProtoMember(25)]
            public bool cds_content_patch_mounted
            {
                get => __pbn__cds_content_patch_mounted.GetValueOrDefault();
                set => __pbn__cds_content_patch_mounted = value;
            }
            public bool ShouldSerializecds_content_patch_mounted() => __pbn__cds_content_patch_mounted != null;
            public void Resetcds_content_patch_mounted() => __pbn__cds_content_patch_mounted = null;
            private bool? __pbn__cds_content_patch_mounted;

            /// <summary>
            /// Tag 1000 holds an enum-typed version and tag 1001 below holds a plain uint; they are
            /// separate fields, so a message may carry either, both or neither, and each is read
            /// independently.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1000), global::System.ComponentModel.DefaultValue(TrayMetadata.TrayMetadataVersion.v000)]
            public TrayMetadata.TrayMetadataVersion version_OBSOLETE
            {
                get => __pbn__version_OBSOLETE ?? TrayMetadata.TrayMetadataVersion.v000;
                set => __pbn__version_OBSOLETE = value;
            }
            public bool ShouldSerializeversion_OBSOLETE() => __pbn__version_OBSOLETE != null;
            public void Resetversion_OBSOLETE() => __pbn__version_OBSOLETE = null;
            private TrayMetadata.TrayMetadataVersion? __pbn__version_OBSOLETE;

            /// <summary>
            /// DefaultValue(default(uint)) is 0, the same value GetValueOrDefault returns when tag
            /// 1001 was absent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1001), global::System.ComponentModel.DefaultValue(default(uint))]
            public uint version
            {
                get => __pbn__version.GetValueOrDefault();
                set => __pbn__version = value;
            }
            public bool ShouldSerializeversion() => __pbn__version != null;
            public void Resetversion() => __pbn__version = null;
            private uint? __pbn__version;
        }

        /// <summary>
        /// Enum serialized as its numeric value; the Name in each ProtoEnum attribute sets the
        /// member's name in a schema, which here matches the C# name.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public enum TrayMetadataVersion
        {

            [global::ProtoBuf.ProtoEnum(Name = @"v000")]
            v000 = 0,
            /// <summary>
            /// currentVersion goes on the wire as 11300, not as its position 1, because protobuf
            /// writes the enum's numeric value; v000 = 0 is also the fallback the version_OBSOLETE
            /// getter returns.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"currentVersion")]
            currentVersion = 11300,
        }
    }

    /// <summary>
    /// Message whose only declared field is a repeated list of 64-bit values under tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class ExchangeItemPrerequisites : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1)]
        public ulong[] item { get; set; }
    }

    /// <summary>
    /// Sub-message stored in SpecificData.part_metadata under tag 26.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class TrayPartMetadata : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Tag 1 is marked required, so it has no nullable backing field or ShouldSerialize method
        /// and is written on every serialization, even when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public uint body_type { get; set; }

        /// <summary>
        /// Tag 2 falls back to 2 rather than 0, and DefaultValue(2u) records that same value, so
        /// the attribute and the getter agree.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2), global::System.ComponentModel.DefaultValue(2u)]
        public uint num_thumbnails
        {
            // GetValueOrDefault(2u) returns 2 whenever nothing was read or assigned, so a freshly
            // constructed instance reports two thumbnails.
            get => __pbn__num_thumbnails.GetValueOrDefault(2u);
            set => __pbn__num_thumbnails = value;
        }
        /// <summary>
        /// Presence, not value, decides writing: after num_thumbnails = 2 this returns true and tag
        /// 2 is written with value 2, while after Resetnum_thumbnails it is omitted and readers
        /// again see 2 by default.
        /// </summary>
        public bool ShouldSerializenum_thumbnails() => __pbn__num_thumbnails != null;
        public void Resetnum_thumbnails() => __pbn__num_thumbnails = null;
        private uint? __pbn__num_thumbnails;
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006, S2931, S3879, CA1707, CA1050, CA1051, CA1707, CA1815, CS0234
