/*
 * Declares protobuf-net contracts for persisted save data. Most classes map no fields and keep
 * what they read in their extension store. The outfit, pelt and facial-customization contracts map
 * specific field numbers. An OutfitList holds OutfitData entries whose category, part ids and body
 * types come from fields 2, 5 and 7. A PeltLayerDataList holds layer ids, and
 * BlobSimFacialCustomizationData holds sculpt ids plus four lists of Modifier keys. Field numbers,
 * not property names, decide what is read, so renumbering a ProtoMember changes which wire field
 * lands in it.
 */
namespace TelraBex.Persistence
{
    /// <summary>
    /// An extension-only contract: its unmapped fields pass through a read and a later write
    /// unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class AccountData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Declares no members, so any value of this type is unnamed.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum ActionFailureCodes
    {
    }

    /// <summary>
    /// AllSituationData, CollectionData and GameContentData map nothing and hold their wire data
    /// only as extension data.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class AllSituationData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class CollectionData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public enum EcoFootprintStateType
    {
        /// <summary>
        /// NEUTRAL is 1, not 0, so default(EcoFootprintStateType) is an unnamed 0 and a new field
        /// of this type does not start as NEUTRAL.
        /// </summary>
        NEUTRAL = 1,
    }

    [global::ProtoBuf.ProtoContract()]
    public class GameContentData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// GeneticData, HouseholdSimIds and LockData expose no properties; their fields travel only in
    /// the extension store.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class GeneticData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class HouseholdSimIds : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class LockData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// The four Persistable service contracts below map no members, so their saved state
    /// round-trips only through extension data.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class PersistableCalendarService : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class PersistableClubService : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class PersistableRoommateService : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class PersistableSocialMediaService : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public enum PersistenceActions
    {
        /// <summary>
        /// BASE_ACTION is 0, the value an unset field of this type holds.
        /// </summary>
        BASE_ACTION = 0,
    }

    /// <summary>
    /// Has no named values, so values of this type come only from casts or from decoding.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum RelationshipIndex
    {
    }

    /// <summary>
    /// RetailData and SaveSlotData carry their fields only in the extension store.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class RetailData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class SaveSlotData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// The two SimPart contracts and SimPronounList map nothing, so their contents are reachable
    /// only through the extension API.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SimPartCreatorData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class SimPartCustomTattooData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class SimPronounList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// The three Situation contracts below keep all of their wire fields as extension data.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SituationEarnedMedals : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class SituationNewEntry : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class SituationSeedData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Collects the outfit entries of one save record. Any fields other than field 1 go to the
    /// extension store and are written back with it.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class OutfitList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Each field-1 entry on the wire is decoded and appended to this getter-only list in
        /// order. The list is filled in place and never replaced. Name only labels the member; the
        /// number 1 is what matches the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"outfits")]
        public global::System.Collections.Generic.List<OutfitData> outfits { get; } = new global::System.Collections.Generic.List<OutfitData>();
    }

    [global::ProtoBuf.ProtoContract()]
    public class OutfitData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Field 2; when it is absent on the wire, category stays 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"category")]
        public uint category { get; set; }

        /// <summary>
        /// Field 5 holds a nested message, so parts stays null when that field is absent, and
        /// readers must check it before touching ids.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"parts")]
        public IdList parts { get; set; }

        /// <summary>
        /// Field 7; like parts, it is a reference and is null when the field is absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"body_types_list")]
        public BodyTypesList body_types_list { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    public class IdList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// FixedSize with IsPacked writes the ids as one length-delimited block of 8-byte values.
        /// For example, 3 ids take 24 bytes of payload plus the tag and length. The array has no
        /// initializer, so it is null until read or assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"ids", DataFormat = global::ProtoBuf.DataFormat.FixedSize, IsPacked = true)]
        public ulong[] ids { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    public class BodyTypesList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Packed without FixedSize, so each value is a varint. Values under 128 take one byte
        /// each, so 4 such body types fit in a 4-byte payload.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"body_types", IsPacked = true)]
        public uint[] body_types { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    public class PeltLayerDataList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Field-1 entries are appended in wire order to this pre-created list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"layers")]
        public global::System.Collections.Generic.List<PeltLayerData> layers { get; } = new global::System.Collections.Generic.List<PeltLayerData>();
    }

    [global::ProtoBuf.ProtoContract()]
    public class PeltLayerData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Field 1, a varint-encoded ulong that stays 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"layer_id")]
        public ulong layer_id { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    public class PersistableSimInfoAttributes : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Only field 17 is mapped. Every other field of the attributes message goes to the
        /// extension store and is written back with it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, Name = @"occult_tracker")]
        public PersistableOccultTracker occult_tracker { get; set; }
    }

    /// <summary>
    /// Maps sculpt ids and four modifier lists. Anything else in the blob is preserved as extension
    /// data.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class BlobSimFacialCustomizationData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A packed varint array on field 1; it is null until read or assigned, since it has no
        /// initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"sculpts", IsPacked = true)]
        public ulong[] sculpts { get; set; }

        /// <summary>
        /// Fields 2 to 5 all hold the same Modifier type, so only the field number keeps face, body
        /// and their aged variants apart. Swapping two numbers would swap those lists on read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"face_modifiers")]
        public global::System.Collections.Generic.List<Modifier> face_modifiers { get; } = new global::System.Collections.Generic.List<Modifier>();

        [global::ProtoBuf.ProtoMember(3, Name = @"body_modifiers")]
        public global::System.Collections.Generic.List<Modifier> body_modifiers { get; } = new global::System.Collections.Generic.List<Modifier>();

        [global::ProtoBuf.ProtoMember(4, Name = @"aged_face_modifiers")]
        public global::System.Collections.Generic.List<Modifier> aged_face_modifiers { get; } = new global::System.Collections.Generic.List<Modifier>();

        [global::ProtoBuf.ProtoMember(5, Name = @"aged_body_modifiers")]
        public global::System.Collections.Generic.List<Modifier> aged_body_modifiers { get; } = new global::System.Collections.Generic.List<Modifier>();

        /// <summary>
        /// A nested contract that maps only key, so any other fields of a modifier stay in its own
        /// extension store.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class Modifier : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Field 1; a modifier read without it keeps key at 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"key")]
            public ulong key { get; set; }
        }
    }
}
