/*
 * Defines protobuf-net data contracts for messages exchanged over the network. They cover player
 * identification, callback info, player statistics, hashtag trends, moderation, stat tickers,
 * shared-item lookups and recommendation results, plus a top-level control message that carries an
 * opcode, a result and any number of optional sub-message payloads. Optional scalars live in
 * nullable backing fields, so an unset field can be told apart from one set to zero or to an empty
 * string. The property reads a default, a ShouldSerialize method tells protobuf-net whether to
 * write the field, and a Reset method returns it to unset. Each class keeps unrecognised wire
 * fields in an extension object, so they survive a read-then-write round trip.
 */
#region Imports

using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

#endregion

namespace TelraBex.Network
{
    /// <summary>
    /// Carries one player's identifiers as five optional fields. It is used as a repeated entry
    /// inside ServerPlayerIdentificationListMessage.
    /// </summary>
    [ProtoContract]
    public class ServerPlayerIdentificationMessage : IExtensible
    {
        /// <summary>
        /// Created lazily by the extension lookup at the end of the class to hold fields whose tag
        /// numbers this contract does not declare; it stays null until such data is read or asked
        /// for.
        /// </summary>
        private IExtension __pbn__extensionData;


        /// <summary>
        /// The number in ProtoMember is the field's tag on the wire. Renumbering it makes
        /// previously encoded data decode into the wrong member or into the extension store.
        /// </summary>
        [ProtoMember(1)]
        public ulong playerid
        {
            // An unset field reads as 0 here, so callers that need to tell "absent" from "zero"
            // must call ShouldSerializeplayerid instead of comparing the value.
            get { return __pbn__playerid.GetValueOrDefault(); }
            set { __pbn__playerid = value; }
        }
        /// <summary>
        /// protobuf-net calls this before writing. It returns false only while the backing field is
        /// null, so an explicit assignment of 0 is still written as field 1 with value 0.
        /// </summary>
        public bool ShouldSerializeplayerid()
        {
            return __pbn__playerid != null;
        }
        /// <summary>
        /// Puts the field back to absent. After this the getter still returns 0, but the field is
        /// skipped on the next write.
        /// </summary>
        public void Resetplayerid()
        {
            __pbn__playerid = null;
        }
        private ulong? __pbn__playerid;
         
        /// <summary>
        /// For strings the getter turns null into "", so an unset persona and one explicitly set to
        /// "" read the same. Only ShouldSerializepersona distinguishes them, and only the explicit
        /// "" is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2), DefaultValue("")]
        public string persona
        {
            get { return __pbn__persona ?? ""; }
            // Assigning null here has the same effect as Resetpersona, because the backing field
            // is the only state.
            set { __pbn__persona = value; }
        }
        public bool ShouldSerializepersona()
        {
            return __pbn__persona != null;
        }
        public void Resetpersona()
        {
            __pbn__persona = null;
        }
        private string __pbn__persona;
        [ProtoMember(3)]
        public ulong platform_persona_id
        {
            get { return __pbn__platform_persona_id.GetValueOrDefault(); }
            set { __pbn__platform_persona_id = value; }
        }
        public bool ShouldSerializeplatform_persona_id()
        {
            return __pbn__platform_persona_id != null;
        }
        public void Resetplatform_persona_id()
        {
            __pbn__platform_persona_id = null;
        }
        private ulong? __pbn__platform_persona_id;
        [global::ProtoBuf.ProtoMember(4), DefaultValue("")]
        public string platform_persona
        {
            get { return __pbn__platform_persona ?? ""; }
            set { __pbn__platform_persona = value; }
        }
        public bool ShouldSerializeplatform_persona()
        {
            return __pbn__platform_persona != null;
        }
        public void Resetplatform_persona()
        {
            __pbn__platform_persona = null;
        }
        private string __pbn__platform_persona;

        [global::ProtoBuf.ProtoMember(5)]
        public ulong first_party_playerid
        {
            get { return __pbn__first_party_playerid.GetValueOrDefault(); }
            set { __pbn__first_party_playerid = value; }
        }
        public bool ShouldSerializefirst_party_playerid()
        {
            return __pbn__first_party_playerid != null;
        }
        public void Resetfirst_party_playerid()
        {
            __pbn__first_party_playerid = null;
        }

        private ulong? __pbn__first_party_playerid;

        /// <summary>
        /// Explicit interface implementation used by protobuf-net. The ref lets the helper create
        /// and store the extension object on first use when createIfMissing is true; with false it
        /// hands back what is stored, which can be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }

    /// <summary>
    /// Groups an operation code, a reply proxy id, a transaction id and a platform type. It is
    /// carried as field 4 of ServerPlayerIdentificationListMessage.
    /// </summary>
    [ProtoContract]
    public class ServerCallbackInfoMessage : IExtensible
    {
        private IExtension __pbn__extensionData;

        [ProtoMember(1)]
        public ulong callback_op
        {
            get { return __pbn__callback_op.GetValueOrDefault(); }
            set { __pbn__callback_op = value; }
        }
        public bool ShouldSerializecallback_op()
        {
            return __pbn__callback_op != null;
        }
        public void Resetcallback_op()
        {
            __pbn__callback_op = null;
        }

        private ulong? __pbn__callback_op;

        [ProtoMember(2)]
        public ulong client_reply_proxy_id
        {
            get { return __pbn__client_reply_proxy_id.GetValueOrDefault(); }
            set { __pbn__client_reply_proxy_id = value; }
        }
        public bool ShouldSerializeclient_reply_proxy_id()
        {
            return __pbn__client_reply_proxy_id != null;
        }
        public void Resetclient_reply_proxy_id()
        {
            __pbn__client_reply_proxy_id = null;
        }
        private ulong? __pbn__client_reply_proxy_id;

        [ProtoMember(3)]
        public ulong transaction_id
        {
            get { return __pbn__transaction_id.GetValueOrDefault(); }
            set { __pbn__transaction_id = value; }
        }
        public bool ShouldSerializetransaction_id()
        {
            return __pbn__transaction_id != null;
        }
        public void Resettransaction_id()
        {
            __pbn__transaction_id = null;
        }
        private ulong? __pbn__transaction_id;

        /// <summary>
        /// The declared default names EXCHANGE_PLATFORM_UNKNOWN, but the getter uses
        /// GetValueOrDefault, so an unset field reads as the enum member with numeric value 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4), DefaultValue(ExchangeItemPlatform.EXCHANGE_PLATFORM_UNKNOWN)]
        public ExchangeItemPlatform platform_type
        {
            get { return __pbn__platform_type.GetValueOrDefault(); }
            set { __pbn__platform_type = value; }
        }
        public bool ShouldSerializeplatform_type()
        {
            return __pbn__platform_type != null;
        }
        public void Resetplatform_type()
        {
            __pbn__platform_type = null;
        }
        private ExchangeItemPlatform? __pbn__platform_type;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }

    /// <summary>
    /// Wraps a key type, a requested type code and a list of player identification entries,
    /// together with optional callback, follower-response and feed sub-messages.
    /// ExchangeControlMessage carries it as field 28.
    /// </summary>
    [ProtoContract]
    public class ServerPlayerIdentificationListMessage : IExtensible
    {
        private IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1), DefaultValue(ePlayerIdentificationType.PIT_UNINITIALIZED)]
        public ePlayerIdentificationType key_type
        {
            // Reading an unset key_type yields default(ePlayerIdentificationType), the member with
            // numeric value 0, not necessarily the PIT_UNINITIALIZED named in the attribute.
            get { return __pbn__key_type.GetValueOrDefault(); }
            set { __pbn__key_type = value; }
        }
        public bool ShouldSerializekey_type()
        {
            return __pbn__key_type != null;
        }
        public void Resetkey_type()
        {
            __pbn__key_type = null;
        }
        private ePlayerIdentificationType? __pbn__key_type;

        [ProtoMember(2)]
        public uint want_type
        {
            get { return __pbn__want_type.GetValueOrDefault(); }
            set { __pbn__want_type = value; }
        }
        public bool ShouldSerializewant_type()
        {
            return __pbn__want_type != null;
        }
        public void Resetwant_type()
        {
            __pbn__want_type = null;
        }
        private uint? __pbn__want_type;

        /// <summary>
        /// Repeated field. The list is get-only and created with the object, so it is never null.
        /// Deserialization appends each incoming entry to it, and an empty list writes nothing.
        /// </summary>
        [ProtoMember(3)]
        public List<ServerPlayerIdentificationMessage> player_info_list { get; } = new List<ServerPlayerIdentificationMessage>();

        /// <summary>
        /// Nested message fields are plain reference properties: null means absent and is not
        /// written, and there is no ShouldSerialize or Reset pair for them.
        /// </summary>
        [ProtoMember(4)]
        public ServerCallbackInfoMessage server_callback_info { get; set; }

        [ProtoMember(5)]
        public SocialResponseFollowersMessage social_responsefollowers_msg { get; set; }

        [ProtoMember(6)]
        public SocialFeedSubMessage social_feed_submessage { get; set; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }


    /// <summary>
    /// Holds per-player counters keyed by playerid. It is used on its own as field 19 of
    /// ExchangeControlMessage and as the element type of ExchangeFetchSubcriptionStats.
    /// </summary>
    [ProtoContract]
    public class ExchangeFetchPlayerStatistics : IExtensible
    {
        private IExtension __pbn__extensionData;


        [ProtoMember(1)]
        public ulong playerid
        {
            get { return __pbn__playerid.GetValueOrDefault(); }
            set { __pbn__playerid = value; }
        }
        public bool ShouldSerializeplayerid()
        {
            return __pbn__playerid != null;
        }
        public void Resetplayerid()
        {
            __pbn__playerid = null;
        }
        private ulong? __pbn__playerid;

        /// <summary>
        /// Each counter is an optional uint that reads 0 when unset. Summing the counters without
        /// checking ShouldSerialize treats missing values as zero.
        /// </summary>
        [ProtoMember(2)]
        public uint downloads
        {
            get { return __pbn__downloads.GetValueOrDefault(); }
            set { __pbn__downloads = value; }
        }
        public bool ShouldSerializedownloads()
        {
            return __pbn__downloads != null;
        }
        public void Resetdownloads()
        {
            __pbn__downloads = null;
        }
        private uint? __pbn__downloads;

        [ProtoMember(3)]
        public uint shared
        {
            get { return __pbn__shared.GetValueOrDefault(); }
            set { __pbn__shared = value; }
        }
        public bool ShouldSerializeshared()
        {
            return __pbn__shared != null;
        }
        public void Resetshared()
        {
            __pbn__shared = null;
        }
        private uint? __pbn__shared;

        [ProtoMember(4)]
        public uint followers
        {
            get { return __pbn__followers.GetValueOrDefault(); }
            set { __pbn__followers = value; }
        }
        public bool ShouldSerializefollowers()
        {
            return __pbn__followers != null;
        }
        public void Resetfollowers()
        {
            __pbn__followers = null;
        }

        private uint? __pbn__followers;

        [ProtoMember(5)]
        public uint communityevent1
        {
            get { return __pbn__communityevent1.GetValueOrDefault(); }
            set { __pbn__communityevent1 = value; }
        }
        public bool ShouldSerializecommunityevent1()
        {
            return __pbn__communityevent1 != null;
        }
        public void Resetcommunityevent1()
        {
            __pbn__communityevent1 = null;
        }

        private uint? __pbn__communityevent1;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }

    /// <summary>
    /// A thin wrapper so that a list of player statistics can travel as one nested message, field
    /// 20 of ExchangeControlMessage.
    /// </summary>
    [ProtoContract]
    public class ExchangeFetchSubcriptionStats : IExtensible
    {
        private IExtension __pbn__extensionData;
        [ProtoMember(1)]
        public List<ExchangeFetchPlayerStatistics> fetchplayerstats { get; } = new List<ExchangeFetchPlayerStatistics>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }

    [ProtoContract]
    public class ExchangeHashtagTrendsMessage : IExtensible
    {
        private IExtension __pbn__extensionData;
        /// <summary>
        /// Each string is written as its own field-1 record. Reading appends the values in wire
        /// order, so duplicates are kept and order is preserved.
        /// </summary>
        [ProtoMember(1)]
        public List<string> results { get; } = new List<string>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }


    /// <summary>
    /// Pairs an optional string tag with an optional uint value, carried as field 22 of
    /// ExchangeControlMessage.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class ExchangeModerateMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1), global::System.ComponentModel.DefaultValue("")]
        public string tag
        {
            // Unset reads as "", matching the declared DefaultValue, so the getter never returns
            // null.
            get { return __pbn__tag ?? ""; }
            set { __pbn__tag = value; }
        }
        public bool ShouldSerializetag()
        {
            return __pbn__tag != null;
        }
        public void Resettag()
        {
            __pbn__tag = null;
        }
        private string __pbn__tag;
         
        [global::ProtoBuf.ProtoMember(2)]
        public uint value
        {
            get { return __pbn__value.GetValueOrDefault(); }
            set { __pbn__value = value; }
        }
        public bool ShouldSerializevalue()
        {
            return __pbn__value != null;
        }
        public void Resetvalue()
        {
            __pbn__value = null;
        }
        private uint? __pbn__value;
         
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }

    /// <summary>
    /// A single type/value pair. ExchangeStatTickerMessage holds a list of these as field 1.
    /// </summary>
    [ProtoContract]
    public class ExchangeStatTicker : IExtensible
    {
        private IExtension __pbn__extensionData;

        /// <summary>
        /// type is an unconstrained uint. Any number decodes and is stored as-is, with no enum
        /// check.
        /// </summary>
        [ProtoMember(1)]
        public uint type
        {
            get { return __pbn__type.GetValueOrDefault(); }
            set { __pbn__type = value; }
        }
        public bool ShouldSerializetype()
        {
            return __pbn__type != null;
        }
        public void Resettype()
        {
            __pbn__type = null;
        }
        private uint? __pbn__type;

        [ProtoMember(2)]
        public uint value
        {
            get { return __pbn__value.GetValueOrDefault(); }
            set { __pbn__value = value; }
        }
        public bool ShouldSerializevalue()
        {
            return __pbn__value != null;
        }
        public void Resetvalue()
        {
            __pbn__value = null;
        }

        private uint? __pbn__value;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }

    /// <summary>
    /// A list wrapper so that several tickers can ride in field 23 of ExchangeControlMessage.
    /// </summary>
    [ProtoContract]
    public class ExchangeStatTickerMessage : IExtensible
    {
        private IExtension __pbn__extensionData;

        [ProtoMember(1)]
        public List<ExchangeStatTicker> data { get; } = new List<ExchangeStatTicker>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }


    [ProtoContract()]
    public class ExchangeGetSharedItemsByIdMessage : IExtensible
    {
        private IExtension __pbn__extensionData;

        /// <summary>
        /// A repeated bytes field. Each array is written as one length-prefixed record and read
        /// back as a separate array appended to the list.
        /// </summary>
        [ProtoMember(1)]
        public List<byte[]> remote_ids { get; } = new List<byte[]>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }


    /// <summary>
    /// Associates a byte-array identifier with a numeric status code and a byte-array timestamp. It
    /// is the element type of ExchangeItemListWebMessage.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class ExchangeItemWithStatus : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1)]
        public byte[] remote_id
        {
            // Unlike the string properties, byte-array getters apply no default: an unset
            // remote_id reads as null, so callers must check for null before using Length.
            get { return __pbn__remote_id; }
            set { __pbn__remote_id = value; }
        }
        public bool ShouldSerializeremote_id()
        {
            return __pbn__remote_id != null;
        }
        public void Resetremote_id()
        {
            __pbn__remote_id = null;
        }
        private byte[] __pbn__remote_id;
        [global::ProtoBuf.ProtoMember(2)]
        public uint status_code
        {
            // An unset status_code reads as 0, the same as a status explicitly set to 0.
            // ShouldSerializestatus_code is the only way to tell them apart.
            get { return __pbn__status_code.GetValueOrDefault(); }
            set { __pbn__status_code = value; }
        }
        public bool ShouldSerializestatus_code()
        {
            return __pbn__status_code != null;
        }
        public void Resetstatus_code()
        {
            __pbn__status_code = null;
        }
        private uint? __pbn__status_code;
        [global::ProtoBuf.ProtoMember(3)]
        public byte[] timestamp_id
        {
            // Also returns null when unset. An explicitly assigned empty array is non-null, so
            // ShouldSerializetimestamp_id returns true and a zero-length field is written.
            get { return __pbn__timestamp_id; }
            set { __pbn__timestamp_id = value; }
        }
        public bool ShouldSerializetimestamp_id()
        {
            return __pbn__timestamp_id != null;
        }
        public void Resettimestamp_id()
        {
            __pbn__timestamp_id = null;
        }
        private byte[] __pbn__timestamp_id;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }

    /// <summary>
    /// A list of status-tagged items plus an optional count and an optional byte-array marker.
    /// ExchangeControlMessage carries it as field 25.
    /// </summary>
    [ProtoContract()]
    public class ExchangeItemListWebMessage : IExtensible
    {
        private IExtension __pbn__extensionData;

        [ProtoMember(1)]
        public List<ExchangeItemWithStatus> items { get; } = new List<ExchangeItemWithStatus>();
        /// <summary>
        /// Optional uint that reads 0 when unset; nothing here ties it to the number of entries in
        /// items.
        /// </summary>
        [ProtoMember(2)]
        public uint max_items
        {
            get { return __pbn__max_items.GetValueOrDefault(); }
            set { __pbn__max_items = value; }
        }
        public bool ShouldSerializemax_items()
        {
            return __pbn__max_items != null;
        }
        public void Resetmax_items()
        {
            __pbn__max_items = null;
        }

        private uint? __pbn__max_items;

        [ProtoMember(3)]
        public byte[] last_item
        {
            // Null when unset, like the other byte-array fields, because there is no ?? fallback.
            get { return __pbn__last_item; }
            set { __pbn__last_item = value; }
        }
        public bool ShouldSerializelast_item()
        {
            return __pbn__last_item != null;
        }
        public void Resetlast_item()
        {
            __pbn__last_item = null;
        }

        private byte[] __pbn__last_item;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }


    /// <summary>
    /// Carries an optional numeric segment id and an optional URL string, and sits in field 27 of
    /// ExchangeControlMessage.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class ExchangeRecommendationEngineResult : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1)]
        public ulong recommendation_engine_segment_id
        {
            get { return __pbn__recommendation_engine_segment_id.GetValueOrDefault(); }
            set { __pbn__recommendation_engine_segment_id = value; }
        }
        public bool ShouldSerializerecommendation_engine_segment_id()
        {
            return __pbn__recommendation_engine_segment_id != null;
        }
        public void Resetrecommendation_engine_segment_id()
        {
            __pbn__recommendation_engine_segment_id = null;
        }
        private ulong? __pbn__recommendation_engine_segment_id;
        [global::ProtoBuf.ProtoMember(2), global::System.ComponentModel.DefaultValue("")]
        public string recommendation_engine_url
        {
            // A URL that was never set reads as "", so a length check on the result cannot tell
            // "absent" from "empty".
            get { return __pbn__recommendation_engine_url ?? ""; }
            set { __pbn__recommendation_engine_url = value; }
        }
        public bool ShouldSerializerecommendation_engine_url()
        {
            return __pbn__recommendation_engine_url != null;
        }
        public void Resetrecommendation_engine_url()
        {
            __pbn__recommendation_engine_url = null;
        }
        private string __pbn__recommendation_engine_url;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }

    /// <summary>
    /// The top-level envelope. A required opcode and an optional result sit alongside one nested
    /// property per payload type, each under its own tag from 3 to 29, plus a transaction id under
    /// tag 30.
    /// </summary>
    [ProtoContract]
    public class ExchangeControlMessage : IExtensible
    {
        private IExtension __pbn__extensionData;

        /// <summary>
        /// Declared first but tagged 30. Field identity on the wire comes from the tag number, not
        /// from the order of declaration in the class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30)]
        public UInt64 transactionId
        {
            get { return __pbn__transactionId.GetValueOrDefault(); }
            set { __pbn__transactionId = value; }
        }
        public bool ShouldSerializetransactionId()
        {
            return __pbn__transactionId != null;
        }
        public void ResettransactionId()
        {
            __pbn__transactionId = null;
        }
        private ulong? __pbn__transactionId;

        /// <summary>
        /// IsRequired makes protobuf-net always write opcode, even when it holds the enum's zero
        /// value. Because the property is not nullable, it has no Reset or ShouldSerialize pair.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public ExchangeOpTypes opcode { get; set; }


        [global::ProtoBuf.ProtoMember(2), global::System.ComponentModel.DefaultValue(ExchangeOpResult.EXCHANGE_OP_RESULT_UNINITIALIZED)]
        public ExchangeOpResult result
        {
            // Unlike the other enum getters in this document, an unset result falls back
            // explicitly to EXCHANGE_OP_RESULT_UNINITIALIZED rather than to the enum's numeric
            // zero.
            get { return __pbn__result ?? ExchangeOpResult.EXCHANGE_OP_RESULT_UNINITIALIZED; }
            set { __pbn__result = value; }
        }
        public bool ShouldSerializeresult()
        {
            return __pbn__result != null;
        }
        public void Resetresult()
        {
            __pbn__result = null;
        }
        private ExchangeOpResult? __pbn__result;

        /// <summary>
        /// Each payload below is an independent optional property. The class does not enforce that
        /// only one is set, so several can be serialized in one message, and every one that is
        /// non-null is written.
        /// </summary>
        [ProtoMember(3)]
        public ExchangeEnvelope envelope { get; set; }

        [ProtoMember(4)]
        public ExchangeListResults getlistmsg { get; set; }

        [ProtoMember(5)]
        public ExchangeWebserverUri webserveruri { get; set; }

        [ProtoMember(6)]
        public ExchangeSearchRequest searchrequestmsg { get; set; }

        [ProtoMember(7)]
        public ExchangeFetchByStatRequest fetchbystatmsg { get; set; }

        [ProtoMember(8)]
        public ExchangeGetUpdatedStats getupdatedstatsmsg { get; set; }

        [ProtoMember(9)]
        public ExchangeGetPrefixMatch getprefixmatch { get; set; }

        [ProtoMember(10)]
        public ExchangeFetchKeywordRequest fetchkeywordmsg { get; set; }

        [ProtoMember(11)]
        public ExchangeFetchRecentRequest fetchrecentmsg { get; set; }

        [ProtoMember(12)]
        public ExchangeCombinedSearch combinedsearchmsg { get; set; }

        [ProtoMember(13)]
        public ExchangeTestParameters exchangetest { get; set; }

        [ProtoMember(14)]
        public ExchangeSocialMessage exchangesocial { get; set; }

        [ProtoMember(15)]
        public ExchangeWWCEMessage wwcemsg { get; set; }

        [ProtoMember(16)]
        public ExchangeWWCEResponse wwceresponse { get; set; }


        [ProtoMember(17)]
        public ExchangeWWCEHideMessage wwcehidemsg { get; set; }

        [ProtoMember(18)]
        public ExchangeFetchPlayerInfoMessage fetchplayerinfomsg { get; set; }

        /// <summary>
        /// The same contract that is also nested inside ExchangeFetchSubcriptionStats; here it
        /// appears singly under tag 19.
        /// </summary>
        [ProtoMember(19)]
        public ExchangeFetchPlayerStatistics fetchplayerstats { get; set; }

        [ProtoMember(20)]
        public ExchangeFetchSubcriptionStats subscribers_stats { get; set; }

        [ProtoMember(21)]
        public ExchangeHashtagTrendsMessage hashtagtrends { get; set; }

        [ProtoMember(22)]
        public ExchangeModerateMessage moderatemsg { get; set; }


        [ProtoMember(23)]
        public ExchangeStatTickerMessage stat_tickers { get; set; }

        [ProtoMember(24)]
        public ExchangeGetSharedItemsByIdMessage items_request { get; set; }

        [ProtoMember(25)]
        public ExchangeItemListWebMessage item_weblist { get; set; }

        [ProtoMember(26)]
        public ExchangeWWCEKickMessage wwcekickmsg { get; set; }

        [ProtoMember(27)]
        public ExchangeRecommendationEngineResult recommendation_engine_result { get; set; }

        /// <summary>
        /// This is the entry point for ServerPlayerIdentificationListMessage and, through it, for
        /// the identification entries and callback info defined above.
        /// </summary>
        [ProtoMember(28)]
        public ServerPlayerIdentificationListMessage player_identification_list_msg { get; set; }

        [ProtoMember(29)]
        public UGCShare ugc_share_msg { get; set; }

        /// <summary>
        /// Unknown tags, such as a field number above 30 sent by a peer, are stored through this
        /// hook rather than dropped, and are written back out on the next serialization.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }


    /// <summary>
    /// Describes whether an object can be interacted with: a required flag, a required 64-bit
    /// object id and an optional flags word.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class Interactable : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Required, so false is still written on the wire instead of being omitted as a default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public bool is_interactable { get; set; }
        /// <summary>
        /// FixedSize selects fixed64 encoding, so object_id always takes 8 bytes. For example, an
        /// id of 1 takes 8 bytes here instead of the 1 byte a varint would use, while the very
        /// large ids that need 10 varint bytes take only 8.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong object_id { get; set; }
        /// <summary>
        /// DefaultValue takes the (Type, string) form, which converts "0" to a ulong zero as the
        /// declared default for this field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3), global::System.ComponentModel.DefaultValue(typeof(ulong), "0")]
        public ulong interactable_flags
        {
            // An unset flags word reads as 0, the same as "no flags". Only
            // ShouldSerializeinteractable_flags shows whether a value was actually provided.
            get { return __pbn__interactable_flags.GetValueOrDefault(); }
            set { __pbn__interactable_flags = value; }
        }
        
        public bool ShouldSerializeinteractable_flags()
        {
            return __pbn__interactable_flags != null;
        }
        public void Resetinteractable_flags()
        {
            __pbn__interactable_flags = null;
        }
        private ulong? __pbn__interactable_flags;
        /// <summary>
        /// Same extension hook as the other contracts, written on one line.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing); }

        /// <summary>
        /// Nested enum with values 1 and 2, which occupy separate bits; a ulong holding both would
        /// equal 3. The interactable_flags property above is typed as ulong rather than as this
        /// enum, so nothing in this class converts between them.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public enum InteractableFlags
        {
            INTERACTABLE = 1,

            FORSALE = 2
        }
    }
}
