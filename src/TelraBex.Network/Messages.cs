/*
 * Declares protobuf-net contracts for network message types and enums so other code can refer to
 * them by type. No class here maps a field of its own. Everything read for a class is kept in its
 * private extension field through the IExtensible hook and written out again when the object is
 * serialized. Each enum names at most one value, so any other number it holds is an unnamed value
 * of the enum type.
 */
namespace TelraBex.Network
{
    /// <summary>
    /// With nothing mapped, an instance only carries the raw fields of its message.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class AnimationStateRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stores every field of this message that the contract does not map, which here is all of
        /// them.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// protobuf-net calls this to reach the extension store. With createIfMissing false it can
        /// return null when no unmapped data was read.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Declares no named values, but a field of this type can still hold any int, since a C# enum
    /// accepts any value of its underlying type.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum AwarenessChannelName
    {
    }

    /// <summary>
    /// Holds a nested enum and maps no members, so its wire data lives only in the extension field.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class BaseUri : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Scoped inside BaseUri, so other code names it BaseUri.BaseUriType.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public enum BaseUriType
        {
            /// <summary>
            /// UNKNOWN is 0, the default of any C# enum, so a new field of this type reads as
            /// UNKNOWN.
            /// </summary>
            UNKNOWN = 0,
        }
    }

    /// <summary>
    /// The only named value is the zero default, so an unset field of this type equals DEFAULT.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum BookCategoryDisplayType
    {
        DEFAULT = 0,
    }

    [global::ProtoBuf.ProtoContract()]
    public enum BuffProgressArrow
    {
        /// <summary>
        /// BUFF_PROGRESS_NONE sits at 0, the value a field of this type starts with.
        /// </summary>
        BUFF_PROGRESS_NONE = 0,
    }

    /// <summary>
    /// Like the other field-less contracts, its whole payload survives a read and a write only
    /// through the extension field below.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class BusinessTrackerData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Only CASSANDRA_CLOSE_SOCKET is named, so ToString on any other value returns the bare
    /// number; for example, a value of 3 prints as "3".
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum CassandraTestCode
    {
        CASSANDRA_CLOSE_SOCKET = 0,
    }

    /// <summary>
    /// ClubBuildingInfo, ClubConductRule and ClubCriteria share one shape: a contract whose only
    /// state is the extension store.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class ClubBuildingInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class ClubConductRule : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class ClubCriteria : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Enum.IsDefined returns true only for 0 on this type, the value CTD_CATEGORY_UNINITIALIZED
    /// names.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum CTDCategory
    {
        CTD_CATEGORY_UNINITIALIZED = 0,
    }

    /// <summary>
    /// Its one named value is also 0, so an unset CTDValue and an unset CTDCategory both start at
    /// their named members.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum CTDValue
    {
        CTD_VAL_UNINTIALIZED = 0,
    }

    /// <summary>
    /// Any curve fields read for this message are reachable only through protobuf-net's extension
    /// API, not through properties.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CurveData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Like CurveData, it exposes no properties, so code cannot read pair members from it directly.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class DefinitionGeoPair : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// PIT_UNINITIALIZED is 0, so a new field of this type already holds it.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum ePlayerIdentificationType
    {
        PIT_UNINITIALIZED = 0,
    }

    /// <summary>
    /// EVOP_UNKNOWN at 0 is what an unset response of this type equals.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum EventOpResponse
    {
        EVOP_UNKNOWN = 0,
    }

    /// <summary>
    /// Has no named members, so every value it holds prints as its number.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum EventsOpTypes
    {
    }

    /// <summary>
    /// A separate type from BaseUri.BaseUriType, even though both name their zero value UNKNOWN.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum EventVersion
    {
        UNKNOWN = 0,
    }

    [global::ProtoBuf.ProtoContract()]
    public enum ExchangeContentType
    {
        /// <summary>
        /// EGT_INVALIDTYPE is the zero default of this enum.
        /// </summary>
        EGT_INVALIDTYPE = 0,
    }

    /// <summary>
    /// Holds no mapped payload; the extension store carries its wire fields through a round trip.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class ExchangeEnvelope : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// The three Exchange fetch requests map nothing, so building one in code and serializing it
    /// writes only what its extension store already holds.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class ExchangeFetchByStatRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class ExchangeFetchKeywordRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class ExchangeFetchRecentRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// The four Exchange gallery enums each name only 0, so each one starts at its named member
    /// when unset.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum ExchangeGalleryFilter
    {
        EGF_TOP_FAVORITES = 0,
    }

    [global::ProtoBuf.ProtoContract()]
    public enum ExchangeGalleryPriceRange
    {
        EGSF_PRICERANGE_ALL = 0,
    }

    [global::ProtoBuf.ProtoContract()]
    public enum ExchangeGallerySecondaryFilter
    {
        EGSF_ALL_SIMS = 0,
    }

    [global::ProtoBuf.ProtoContract()]
    public enum ExchangeGalleryWallHeight
    {
        EGSF_ROOMWALL_UPTO5METERS = 0,
    }

    /// <summary>
    /// ExchangeGetPrefixMatch and ExchangeGetUpdatedStats expose no properties; their contents
    /// travel only in extension data.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class ExchangeGetPrefixMatch : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class ExchangeGetUpdatedStats : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// EXCHANGE_PLATFORM_UNKNOWN at 0 is the default of this enum.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum ExchangeItemPlatform
    {
        EXCHANGE_PLATFORM_UNKNOWN = 0,
    }

    /// <summary>
    /// A separate enum from ExchangeItemPlatform, so values of the two types need an explicit cast
    /// to compare.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum ExchangeItemPlatformFilter
    {
        EXCHANGE_PLATFORM_FILTER_ALL = 0,
    }

    /// <summary>
    /// EXCHANGE_INVALIDTYPE is the zero default here.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum ExchangeItemTypes
    {
        EXCHANGE_INVALIDTYPE = 0,
    }

    /// <summary>
    /// Any result entries on the wire are held only in the extension store, since no list member is
    /// mapped.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class ExchangeListResults : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// An unset result of this type equals EXCHANGE_OP_RESULT_UNINITIALIZED, because that member is
    /// 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum ExchangeOpResult
    {
        EXCHANGE_OP_RESULT_UNINITIALIZED = 0,
    }

    /// <summary>
    /// Declares no members, so casts from int are the only way to produce a value.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum ExchangeOpTypes
    {
    }

    [global::ProtoBuf.ProtoContract()]
    public enum ExchangePersonaSearchType
    {
        /// <summary>
        /// The only named value is 10, so default(ExchangePersonaSearchType) is an unnamed 0, and a
        /// field that was never set does not equal EXCHANGE_PERSONA_SEARCH_ORIGIN.
        /// </summary>
        EXCHANGE_PERSONA_SEARCH_ORIGIN = 10,
    }

    /// <summary>
    /// ExchangeSearchRequest, ExchangeSocialEnvelope and ExchangeWebserverUri each keep their
    /// fields only as extension data.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class ExchangeSearchRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class ExchangeSocialEnvelope : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class ExchangeWebserverUri : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// FirstTimeMessages and GameInstanceInfoPB map nothing, so their data is not visible through
    /// properties.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class FirstTimeMessages : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class GameInstanceInfoPB : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// The localized date, string and string-token contracts map no members; any text or token
    /// fields they carry stay in extension data.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class LocalizedDateAndTimeData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class LocalizedString : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class LocalizedStringToken : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// LotInfoItem through PersistableWeatherService below all follow the extension-only shape,
    /// with no mapped members.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class LotInfoItem : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class ManageEmployeeSkillData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class ManagerObjectId : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class OperationChannel : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class PartData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class PersistableWeatherService : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// PetitionCategory and PetitionContentType each name only their zero default, in lower case as
    /// shown.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum PetitionCategory
    {
        unknown_category = 0,
    }

    [global::ProtoBuf.ProtoContract()]
    public enum PetitionContentType
    {
        unknown_type = 0,
    }

    /// <summary>
    /// PROGRESS_TYPE_UNKNOWN is 0, so a new field of this type reads as that value.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum ProgressType
    {
        PROGRESS_TYPE_UNKNOWN = 0,
    }

    /// <summary>
    /// Maps no components, so whatever fields a serialized quaternion has are reachable only
    /// through the extension API.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class Quaternion : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// TYPE_RELATIONSHIP is the zero member, so an unset track type equals it.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum RelationshipTrackType
    {
        TYPE_RELATIONSHIP = 0,
    }

    /// <summary>
    /// Maps no key parts, so code that needs them cannot read them from this type's properties.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class ResourceKey : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Any keys in the list are held in the extension store, not in a mapped collection.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class ResourceKeyList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// REWARD_TYPE_UNKNOWN is the zero default of this enum.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum RewardType
    {
        REWARD_TYPE_UNKNOWN = 0,
    }

    /// <summary>
    /// RouteNode and Schedule carry their wire fields only through extension data.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class RouteNode : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class Schedule : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// SentimentDurationType and SentimentSignType each name only an invalid-labelled zero, which
    /// is also the default value.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum SentimentDurationType
    {
        DURATION_INVALID = 0,
    }

    [global::ProtoBuf.ProtoContract()]
    public enum SentimentSignType
    {
        SIGN_INVALID = 0,
    }

    /// <summary>
    /// No candidate list is mapped; the message body stays in the extension field.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SocialCandidatesMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public enum SocialFeedItemType
    {
        /// <summary>
        /// SFI_ITEM_DOWNLOADED is 0, so an unset feed item type equals it.
        /// </summary>
        SFI_ITEM_DOWNLOADED = 0,
    }

    /// <summary>
    /// SocialMediaFeedItem maps no members, like the other feed and social contracts here.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SocialMediaFeedItem : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public enum SocialOpTypes
    {
        /// <summary>
        /// SOP_PUBLIC_MIN at 0 is the only name this enum gives.
        /// </summary>
        SOP_PUBLIC_MIN = 0,
    }

    /// <summary>
    /// SoundResource and SurfaceId expose no properties, so their identifiers are available only
    /// through extension data.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SoundResource : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class SurfaceId : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// No position or rotation is mapped; a serialized transform keeps its fields only in extension
    /// data.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class Transform : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// The two UI dialog message contracts and UiObjectMetadata hold their contents only as
    /// extension data.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class UiDialogChoiceMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class UiDialogTextInputMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class UiObjectMetadata : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Housing configuration fields stay unmapped and are carried through in the extension store.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class UniversityHousingConfiguration : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Vector2 and Vector3 map no coordinates; whatever fields they carry are reachable only
    /// through the extension API.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class Vector2 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class Vector3 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public enum WWCEOpResult
    {
        /// <summary>
        /// WWCE_OP_RESULT_SUCCESS is the zero value, so a result field that was never set compares
        /// equal to success.
        /// </summary>
        WWCE_OP_RESULT_SUCCESS = 0,
    }
}
