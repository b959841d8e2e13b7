/*
 * Defines protocol-buffer message types, through protobuf-net attributes, for event tracking
 * progress, name text, stored sim references, pregnancy state and permission lists, plus the
 * nested records they hold. Each class implements IExtensible and keeps any field it does not
 * declare in a private extension object, so reading and rewriting a message keeps those fields.
 * Optional scalars sit in nullable backing fields. The getter reports a default when the field is
 * unset, ShouldSerializeX tells the serializer whether to write it, and ResetX returns it to
 * unset. Five classes carry a nested Extensions class that reads or adds their payload on a
 * PersistableData message under extension field numbers 21013 to 21017, and
 * PersistableEventDataTracker reaches most of the other types through EventDataObject.
 */
using TelraBex.Persistence;
using static PersistenceMaster;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime;

namespace TelraBex.Persistence
{
    /// <summary>
    /// Pairs one optional milestone id under tag 1 with the objective ids listed for it under tag
    /// 2, a repeated field held as an array.
    /// </summary>
    [ProtoContract]
    public class AdditionalObjectives : IExtensible
    {
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare;
        /// GetExtensionObject creates it only when createIfMissing is true and otherwise may hand
        /// back null.
        /// </summary>
        private IExtension __pbn__extensionData;
        /// <summary>
        /// Null means the milestone id was never set, which is kept distinct from a set value of 0.
        /// </summary>
        private ulong? __pbn__milestone_guid;

        /// <summary>
        /// Explicit interface implementation, so the serializer reaches the extension store through
        /// IExtensible without it appearing on the class's public surface.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => 
            Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        [ProtoMember(1)]
        public ulong milestone_guid
        {
            // An unset id reads as 0, so this getter alone cannot tell unset from 0;
            // ShouldSerializemilestone_guid makes that distinction.
            get => this.__pbn__milestone_guid.GetValueOrDefault();
            set => this.__pbn__milestone_guid = new ulong?(value);
        }

        /// <summary>
        /// protobuf-net finds this by naming convention before writing tag 1; it returns false only
        /// after construction or Reset, so a 0 assigned explicitly is still written.
        /// </summary>
        public bool ShouldSerializemilestone_guid() => this.__pbn__milestone_guid.HasValue;

        /// <summary>
        /// Clears back to null, after which the getter yields 0 and tag 1 is skipped on write.
        /// </summary>
        public void Resetmilestone_guid() => this.__pbn__milestone_guid = new ulong?();

        /// <summary>
        /// No initializer, so the array stays null until it is assigned or filled on read.
        /// </summary>
        [ProtoMember(2)]
        public ulong[] objective_guids { get; set; }
    }

    /// <summary>
    /// Top-level payload for event progress: arrays of completed milestone ids, completed objective
    /// ids and unlocked hidden track ids, the nested EventDataObject, and three lists of records.
    /// </summary>
    [ProtoContract]
    public class PersistableEventDataTracker : IExtensible
    {
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) =>
            Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        [ProtoMember(1)]
        public ulong[] milestones_completed { get; set; }

        [ProtoMember(2)]
        public ulong[] objectives_completed { get; set; }

        /// <summary>
        /// Null until assigned or read; nothing here creates an EventDataObject by default.
        /// </summary>
        [ProtoMember(3)]
        public EventDataObject data { get; set; }

        [ProtoMember(4)]
        public ulong[] unlocked_hidden_aspiration_tracks { get; set; }

        /// <summary>
        /// The list members are get-only and start empty, so callers add to them rather than
        /// replace them, and a reader fills the existing instance.
        /// </summary>
        [ProtoMember(5)]
        public List<TimedAspiration> timed_aspirations { get; } = new List<TimedAspiration>();

        [ProtoMember(6)]
        public List<MilestoneCompletionCount> milestone_completion_counts { get; } = new List<MilestoneCompletionCount>();

        [ProtoMember(7)]
        public List<AdditionalObjectives> additional_objectives { get; } = new List<AdditionalObjectives>();

        /// <summary>
        /// Bridges this type to PersistableData, which carries it as an extension field rather than
        /// a declared member; both methods use the same field number, 21013.
        /// </summary>
        public static class Extensions
        {
            /// <summary>
            /// Returns null without reading when obj is not IExtensible, which includes a null obj
            /// because the is-pattern fails on null; otherwise GetValue reads field 21013 from
            /// obj's extension data.
            /// </summary>
            public static PersistableEventDataTracker Getpersistable_data(PersistableData obj) =>
                !(obj is IExtensible extensible) ? (PersistableEventDataTracker)null : Extensible.GetValue<PersistableEventDataTracker>(extensible, 21013);

            public static void Setpersistable_data(
              PersistableData obj,
              PersistableEventDataTracker value)
            {
                // AppendValue writes another occurrence of field 21013 without clearing ones
                // already stored, so calling this twice on one obj leaves two entries in its
                // extension data. The cast requires obj to implement IExtensible.
                Extensible.AppendValue<PersistableEventDataTracker>((IExtensible)obj, 21013, value);
            }
        }
    }

    /// <summary>
    /// Groups the event counters by category; most categories are repeated records, four are single
    /// nested messages, and travel_data is a bare id array.
    /// </summary>
    [ProtoContract]
    public class EventDataObject : IExtensible
    {
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => 
            Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        [ProtoMember(1)]
        public List<EventData_SituationData> situation_data { get; } = new List<EventData_SituationData>();

        [ProtoMember(2)]
        public List<EventData_Objective_Data> objective_data { get; } = new List<EventData_Objective_Data>();

        /// <summary>
        /// simoleon_data, time_data and bucks_data all use EventData_EnumToAmount, so their entries
        /// differ only by the tag they sit under: 3, 4 or 16.
        /// </summary>
        [ProtoMember(3)]
        public List<EventData_EnumToAmount> simoleon_data { get; } = new List<EventData_EnumToAmount>();

        [ProtoMember(4)]
        public List<EventData_EnumToAmount> time_data { get; } = new List<EventData_EnumToAmount>();

        [ProtoMember(5)]
        public List<EventData_NamedData> interaction_data { get; } = new List<EventData_NamedData>();

        [ProtoMember(6)]
        public List<EventData_RelationshipData> relationship_data { get; } = new List<EventData_RelationshipData>();

        /// <summary>
        /// Tag 7 is not declared here; a field 7 met on read is kept in the extension data rather
        /// than dropped.
        /// </summary>
        [ProtoMember(8)]
        public ulong[] travel_data { get; set; }

        [ProtoMember(9)]
        public List<EventData_TagData> tag_data { get; } = new List<EventData_TagData>();

        [ProtoMember(10)]
        public List<EventData_CareerData> career_data { get; } = new List<EventData_CareerData>();

        [ProtoMember(11)]
        public List<EventData_RelativeStartingData> relative_start_data { get; } = new List<EventData_RelativeStartingData>();

        /// <summary>
        /// The single-message members under tags 12 to 15 are null until assigned; unlike the lists
        /// they have setters and no default instance.
        /// </summary>
        [ProtoMember(12)]
        public EventData_ClubBucksEarned club_bucks_data { get; set; }

        [ProtoMember(13)]
        public EventData_TimeInClubGathering time_in_gatherings { get; set; }

        [ProtoMember(14)]
        public EventData_EncouragedInteractions encouraged_interactions_started { get; set; }

        [ProtoMember(15)]
        public EventData_Moods mood_data { get; set; }

        /// <summary>
        /// Declared last and numbered 16; tag numbers, not source order, fix each field's identity
        /// on the wire.
        /// </summary>
        [ProtoMember(16)]
        public List<EventData_EnumToAmount> bucks_data { get; } = new List<EventData_EnumToAmount>();
    }

    /// <summary>
    /// Ties an optional objective id to an array of starting values; nothing here fixes how many
    /// values the array holds.
    /// </summary>
    [ProtoContract]
    public class EventData_RelativeStartingData : IExtensible
    {
        private IExtension __pbn__extensionData;
        private ulong? __pbn__objective_guid64;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) =>
            Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        [ProtoMember(1)]
        public ulong objective_guid64
        {
            get => this.__pbn__objective_guid64.GetValueOrDefault();
            set => this.__pbn__objective_guid64 = new ulong?(value);
        }

        public bool ShouldSerializeobjective_guid64() => this.__pbn__objective_guid64.HasValue;

        public void Resetobjective_guid64() => this.__pbn__objective_guid64 = new ulong?();

        [ProtoMember(2)]
        public ulong[] starting_values { get; set; }
    }

    /// <summary>
    /// A named situation with its list of result records; name and results are independent, so
    /// either can be present without the other.
    /// </summary>
    [ProtoContract]
    public class EventData_SituationData : IExtensible
    {
        private IExtension __pbn__extensionData;
        private string __pbn__name;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) =>
            Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        /// <summary>
        /// DefaultValue("") matches what the getter returns when the name is unset.
        /// </summary>
        [ProtoMember(1)]
        [DefaultValue("")]
        public string name
        {
            // A null backing field reads as an empty string, so callers never get null from this
            // getter.
            get => this.__pbn__name ?? "";
            // Assigning null has the same effect as calling Resetname.
            set => this.__pbn__name = value;
        }

        /// <summary>
        /// Returns true for an assigned empty string and false for an unset name, even though the
        /// getter returns "" in both cases.
        /// </summary>
        public bool ShouldSerializename() => this.__pbn__name != null;

        public void Resetname() => this.__pbn__name = (string)null;

        [ProtoMember(2)]
        public List<EventData_SituationEnums> results { get; } = new List<EventData_SituationEnums>();
    }

    /// <summary>
    /// One result value under tag 1, paired with a list of enum-to-amount entries under tag 2.
    /// </summary>
    [ProtoContract]
    public class EventData_SituationEnums : IExtensible
    {
        private IExtension __pbn__extensionData;
        private uint? __pbn__result_enum;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) =>
            Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        [ProtoMember(1)]
        public uint result_enum
        {
            get => this.__pbn__result_enum.GetValueOrDefault();
            set => this.__pbn__result_enum = new uint?(value);
        }

        /// <summary>
        /// Example: a new instance reads result_enum as 0 and this returns false; after result_enum
        /// = 0 it still reads 0, but this returns true and tag 1 is written with value 0.
        /// </summary>
        public bool ShouldSerializeresult_enum() => this.__pbn__result_enum.HasValue;

        public void Resetresult_enum() => this.__pbn__result_enum = new uint?();

        [ProtoMember(2)]
        public List<EventData_EnumToAmount> enum_quality { get; } = new List<EventData_EnumToAmount>();
    }

    /// <summary>
    /// Same shape as EventData_RelationshipData: an optional uint key under tag 1 and
    /// enum-to-amount entries under tag 2.
    /// </summary>
    [ProtoContract]
    public class EventData_TagData : IExtensible
    {
        private IExtension __pbn__extensionData;
        private uint? __pbn__tag_enum;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) =>
            Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        [ProtoMember(1)]
        public uint tag_enum
        {
            get => this.__pbn__tag_enum.GetValueOrDefault();
            set => this.__pbn__tag_enum = new uint?(value);
        }

        public bool ShouldSerializetag_enum() => this.__pbn__tag_enum.HasValue;

        public void Resettag_enum() => this.__pbn__tag_enum = new uint?();

        [ProtoMember(2)]
        public List<EventData_EnumToAmount> enums { get; } = new List<EventData_EnumToAmount>();
    }

    /// <summary>
    /// Keyed by an optional uint relationship_id; the entries under enums follow the same unset and
    /// default rules as every EventData_EnumToAmount.
    /// </summary>
    [ProtoContract]
    public class EventData_RelationshipData : IExtensible
    {
        private IExtension __pbn__extensionData;
        private uint? __pbn__relationship_id;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) =>
            Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        [ProtoMember(1)]
        public uint relationship_id
        {
            get => this.__pbn__relationship_id.GetValueOrDefault();
            set => this.__pbn__relationship_id = new uint?(value);
        }

        public bool ShouldSerializerelationship_id() => this.__pbn__relationship_id.HasValue;

        public void Resetrelationship_id() => this.__pbn__relationship_id = new uint?();

        [ProtoMember(2)]
        public List<EventData_EnumToAmount> enums { get; } = new List<EventData_EnumToAmount>();
    }

    /// <summary>
    /// A name plus time and money totals, each optional on its own with its own ShouldSerialize and
    /// Reset pair.
    /// </summary>
    [ProtoContract]
    public class EventData_CareerData : IExtensible
    {
        private IExtension __pbn__extensionData;
        private string __pbn__name;
        private ulong? __pbn__time;
        private ulong? __pbn__money;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) =>
            Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        [ProtoMember(1)]
        [DefaultValue("")]
        public string name
        {
            get => this.__pbn__name ?? "";
            set => this.__pbn__name = value;
        }

        public bool ShouldSerializename() => this.__pbn__name != null;

        public void Resetname() => this.__pbn__name = (string)null;

        [ProtoMember(2)]
        public ulong time
        {
            get => this.__pbn__time.GetValueOrDefault();
            set => this.__pbn__time = new ulong?(value);
        }

        public bool ShouldSerializetime() => this.__pbn__time.HasValue;

        public void Resettime() => this.__pbn__time = new ulong?();

        [ProtoMember(3)]
        public ulong money
        {
            get => this.__pbn__money.GetValueOrDefault();
            set => this.__pbn__money = new ulong?(value);
        }

        public bool ShouldSerializemoney() => this.__pbn__money.HasValue;

        public void Resetmoney() => this.__pbn__money = new ulong?();
    }

    /// <summary>
    /// Members are declared in tag order 3, 1, 2, which has no effect on the wire. enum here is a
    /// ulong, wider than the uint key in EventData_EnumToAmount, and amount is unsigned.
    /// </summary>
    [ProtoContract]
    public class EventData_Objective_Data : IExtensible
    {
        private IExtension __pbn__extensionData;
        private ulong? __pbn__enum;
        private uint? __pbn__amount;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) =>
            Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        /// <summary>
        /// FixedSize writes each id as eight bytes instead of a varint. Example: id 5 takes 8 bytes
        /// instead of 1, while an id at or above 2^63 takes 8 instead of 10, so writer and reader
        /// must agree on this setting.
        /// </summary>
        [ProtoMember(3, DataFormat = DataFormat.FixedSize)]
        public ulong[] ids { get; set; }

        /// <summary>
        /// The @ escapes the keyword so the member is named enum, which is where the
        /// ShouldSerializeenum and Resetenum names come from.
        /// </summary>
        [ProtoMember(1)]
        public ulong @enum
        {
            get => this.__pbn__enum.GetValueOrDefault();
            set => this.__pbn__enum = new ulong?(value);
        }

        public bool ShouldSerializeenum() => this.__pbn__enum.HasValue;

        public void Resetenum() => this.__pbn__enum = new ulong?();

        [ProtoMember(2)]
        public uint amount
        {
            get => this.__pbn__amount.GetValueOrDefault();
            set => this.__pbn__amount = new uint?(value);
        }

        public bool ShouldSerializeamount() => this.__pbn__amount.HasValue;

        public void Resetamount() => this.__pbn__amount = new uint?();
    }

    [ProtoContract]
    public class EventData_NamedData : IExtensible
    {
        private IExtension __pbn__extensionData;
        private string __pbn__name;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) =>
            Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        [ProtoMember(1)]
        [DefaultValue("")]
        public string name
        {
            get => this.__pbn__name ?? "";
            set => this.__pbn__name = value;
        }

        public bool ShouldSerializename() => this.__pbn__name != null;

        public void Resetname() => this.__pbn__name = (string)null;

        [ProtoMember(2)]
        public List<EventData_EnumToAmount> enums { get; } = new List<EventData_EnumToAmount>();
    }

    /// <summary>
    /// Generic key and amount pair reused by several EventDataObject lists and by the situation,
    /// tag, relationship and named records.
    /// </summary>
    [ProtoContract]
    public class EventData_EnumToAmount : IExtensible
    {
        private IExtension __pbn__extensionData;
        private uint? __pbn__enum;
        private long? __pbn__amount;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) =>
            Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        [ProtoMember(1)]
        public uint @enum
        {
            get => this.__pbn__enum.GetValueOrDefault();
            set => this.__pbn__enum = new uint?(value);
        }

        public bool ShouldSerializeenum() => this.__pbn__enum.HasValue;

        public void Resetenum() => this.__pbn__enum = new uint?();

        [ProtoMember(2)]
        public long amount
        {
            get => this.__pbn__amount.GetValueOrDefault();
            set => this.__pbn__amount = new long?(value);
        }

        public bool ShouldSerializeamount() => this.__pbn__amount.HasValue;

        public void Resetamount() => this.__pbn__amount = new long?();
    }

    /// <summary>
    /// Wraps one optional counter in its own message, as EventData_TimeInClubGathering and
    /// EventData_EncouragedInteractions also do, so the parent member can be null, present with the
    /// counter unset, or present with a counter.
    /// </summary>
    [ProtoContract]
    public class EventData_ClubBucksEarned : IExtensible
    {
        private IExtension __pbn__extensionData;
        private uint? __pbn__amount;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) =>
            Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        [ProtoMember(1)]
        public uint amount
        {
            get => this.__pbn__amount.GetValueOrDefault();
            set => this.__pbn__amount = new uint?(value);
        }

        public bool ShouldSerializeamount() => this.__pbn__amount.HasValue;

        public void Resetamount() => this.__pbn__amount = new uint?();
    }

    /// <summary>
    /// The counter is a uint number of minutes and reads as 0 when unset, the same as a gathering
    /// that recorded zero minutes.
    /// </summary>
    [ProtoContract]
    public class EventData_TimeInClubGathering : IExtensible
    {
        private IExtension __pbn__extensionData;
        private uint? __pbn__sim_minutes;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) =>
            Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        [ProtoMember(1)]
        public uint sim_minutes
        {
            get => this.__pbn__sim_minutes.GetValueOrDefault();
            set => this.__pbn__sim_minutes = new uint?(value);
        }

        public bool ShouldSerializesim_minutes() => this.__pbn__sim_minutes.HasValue;

        public void Resetsim_minutes() => this.__pbn__sim_minutes = new uint?();
    }

    [ProtoContract]
    public class EventData_EncouragedInteractions : IExtensible
    {
        private IExtension __pbn__extensionData;
        private uint? __pbn__interactions_started;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) =>
            Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        [ProtoMember(1)]
        public uint interactions_started
        {
            get => this.__pbn__interactions_started.GetValueOrDefault();
            set => this.__pbn__interactions_started = new uint?(value);
        }

        public bool ShouldSerializeinteractions_started() => this.__pbn__interactions_started.HasValue;

        public void Resetinteractions_started() => this.__pbn__interactions_started = new uint?();
    }

    /// <summary>
    /// Unlike the other classes, both members are plain properties marked IsRequired with no
    /// ShouldSerialize method, so they are written even when 0 and have no unset state to reset to.
    /// </summary>
    [ProtoContract]
    public class MoodData : IExtensible
    {
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => 
            Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        [ProtoMember(1, IsRequired = true)]
        public ulong mood { get; set; }

        [ProtoMember(2, IsRequired = true)]
        public ulong last_time_in_mood { get; set; }
    }

    /// <summary>
    /// A list wrapper around MoodData, reached through EventDataObject.mood_data; the list starts
    /// empty and is get-only.
    /// </summary>
    [ProtoContract]
    public class EventData_Moods : IExtensible
    {
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => 
            Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        [ProtoMember(1)]
        public List<MoodData> mood_data { get; } = new List<MoodData>();
    }

    /// <summary>
    /// Optional name and description text, each following the rule that null means unset while the
    /// getter returns an empty string.
    /// </summary>
    [ProtoContract]
    public class PersistableNameComponent : IExtensible
    {
        private IExtension __pbn__extensionData;
        private string __pbn__name;
        private string __pbn__description;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) =>
            Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        [ProtoMember(1)]
        [DefaultValue("")]
        public string name
        {
            get => this.__pbn__name ?? "";
            set => this.__pbn__name = value;
        }

        public bool ShouldSerializename() => this.__pbn__name != null;

        public void Resetname() => this.__pbn__name = (string)null;

        [ProtoMember(2)]
        [DefaultValue("")]
        public string description
        {
            get => this.__pbn__description ?? "";
            set => this.__pbn__description = value;
        }

        public bool ShouldSerializedescription() => this.__pbn__description != null;

        public void Resetdescription() => this.__pbn__description = (string)null;

        public static class Extensions
        {
            /// <summary>
            /// Same pattern as the event tracker's accessors, under extension field 21014: null
            /// when obj is not IExtensible, and each set appends rather than replaces.
            /// </summary>
            public static PersistableNameComponent Getpersistable_data(PersistableData obj) =>
                !(obj is IExtensible extensible) ? (PersistableNameComponent)null : Extensible.GetValue<PersistableNameComponent>(extensible, 21014);

            public static void Setpersistable_data(
              PersistableData obj,
              PersistableNameComponent value)
            {
                Extensible.AppendValue<PersistableNameComponent>((IExtensible)obj, 21014, value);
            }
        }
    }

    /// <summary>
    /// Holds one sim id with its name data, plus a set form and a list form of ids and name data.
    /// Tags run 1 to 6 but are declared out of order, and nothing here keeps sim_id_set in step
    /// with sim_info_name_data_set or sim_id_list with sim_info_name_data_list.
    /// </summary>
    [ProtoContract]
    public class PersistableStoredSimInfoComponent : IExtensible
    {
        private IExtension __pbn__extensionData;
        private ulong? __pbn__sim_id;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) =>
            Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        /// <summary>
        /// The single id also uses FixedSize, so a set id always costs eight bytes whatever its
        /// value.
        /// </summary>
        [ProtoMember(1, DataFormat = DataFormat.FixedSize)]
        public ulong sim_id
        {
            get => this.__pbn__sim_id.GetValueOrDefault();
            set => this.__pbn__sim_id = new ulong?(value);
        }

        public bool ShouldSerializesim_id() => this.__pbn__sim_id.HasValue;

        public void Resetsim_id() => this.__pbn__sim_id = new ulong?();

        [ProtoMember(2)]
        public SimInfoNameData sim_info_name_data { get; set; }

        [ProtoMember(4)]
        public List<SimInfoNameData> sim_info_name_data_set { get; } = new List<SimInfoNameData>();

        /// <summary>
        /// Both id arrays are fixed-size and start null, while their name-data lists start empty,
        /// so an absent array and an empty list look different to callers.
        /// </summary>
        [ProtoMember(3, DataFormat = DataFormat.FixedSize)]
        public ulong[] sim_id_set { get; set; }

        [ProtoMember(6)]
        public List<SimInfoNameData> sim_info_name_data_list { get; } = new List<SimInfoNameData>();

        [ProtoMember(5, DataFormat = DataFormat.FixedSize)]
        public ulong[] sim_id_list { get; set; }

        public static class Extensions
        {
            /// <summary>
            /// Reads extension field 21015, returning null when obj is not IExtensible.
            /// </summary>
            public static PersistableStoredSimInfoComponent Getpersistable_data(
              PersistableData obj) =>
                !(obj is IExtensible extensible) ? (PersistableStoredSimInfoComponent)null : Extensible.GetValue<PersistableStoredSimInfoComponent>(extensible, 21015);

            public static void Setpersistable_data(
              PersistableData obj,
              PersistableStoredSimInfoComponent value)
            {
                Extensible.AppendValue<PersistableStoredSimInfoComponent>((IExtensible)obj, 21015, value);
            }
        }
    }

    /// <summary>
    /// deprecated_seed (a float under tag 1) and seed (a uint under tag 4) are separate optional
    /// fields; setting one neither sets nor clears the other.
    /// </summary>
    [ProtoContract]
    public class PersistablePregnancyTracker : IExtensible
    {
        private IExtension __pbn__extensionData;
        private float? __pbn__deprecated_seed;
        private ulong? __pbn__last_modified;
        private uint? __pbn__seed;
        private uint? __pbn__origin;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) =>
            Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        [ProtoMember(1)]
        public float deprecated_seed
        {
            get => this.__pbn__deprecated_seed.GetValueOrDefault();
            set => this.__pbn__deprecated_seed = new float?(value);
        }

        public bool ShouldSerializedeprecated_seed() => this.__pbn__deprecated_seed.HasValue;

        public void Resetdeprecated_seed() => this.__pbn__deprecated_seed = new float?();

        /// <summary>
        /// parent_ids is a fixed-size id array with no count rule enforced here, null until
        /// assigned.
        /// </summary>
        [ProtoMember(2, DataFormat = DataFormat.FixedSize)]
        public ulong[] parent_ids { get; set; }

        /// <summary>
        /// last_modified follows the same optional-ulong rule as the other scalars: reads 0 when
        /// unset and is skipped on write until assigned.
        /// </summary>
        [ProtoMember(3)]
        public ulong last_modified
        {
            get => this.__pbn__last_modified.GetValueOrDefault();
            set => this.__pbn__last_modified = new ulong?(value);
        }

        public bool ShouldSerializelast_modified() => this.__pbn__last_modified.HasValue;

        public void Resetlast_modified() => this.__pbn__last_modified = new ulong?();

        [ProtoMember(4)]
        public uint seed
        {
            get => this.__pbn__seed.GetValueOrDefault();
            set => this.__pbn__seed = new uint?(value);
        }

        public bool ShouldSerializeseed() => this.__pbn__seed.HasValue;

        public void Resetseed() => this.__pbn__seed = new uint?();

        [ProtoMember(5)]
        public uint origin
        {
            get => this.__pbn__origin.GetValueOrDefault();
            set => this.__pbn__origin = new uint?(value);
        }

        public bool ShouldSerializeorigin() => this.__pbn__origin.HasValue;

        public void Resetorigin() => this.__pbn__origin = new uint?();

        public static class Extensions
        {
            /// <summary>
            /// Reads extension field 21016, returning null when obj is not IExtensible.
            /// </summary>
            public static PersistablePregnancyTracker Getpersistable_data(
              PersistableData obj) =>
                !(obj is IExtensible extensible) ? (PersistablePregnancyTracker)null : Extensible.GetValue<PersistablePregnancyTracker>(extensible, 21016);

            public static void Setpersistable_data(
              PersistableData obj,
              PersistablePregnancyTracker value)
            {
                Extensible.AppendValue<PersistablePregnancyTracker>((IExtensible)obj, 21016, value);
            }
        }
    }

    /// <summary>
    /// Carries only the enabled permission ids as a plain array, null until assigned.
    /// </summary>
    [ProtoContract]
    public class PersistableSimPermissions : IExtensible
    {
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) =>
            Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        [ProtoMember(1)]
        public ulong[] enabled_permissions { get; set; }

        public static class Extensions
        {
            /// <summary>
            /// Reads extension field 21017; like the other accessors, returns null when obj is not
            /// IExtensible, and the setter below appends rather than replaces.
            /// </summary>
            public static PersistableSimPermissions Getpersistable_data(PersistableData obj) =>
                !(obj is IExtensible extensible) ? (PersistableSimPermissions)null : Extensible.GetValue<PersistableSimPermissions>(extensible, 21017);

            public static void Setpersistable_data(
              PersistableData obj,
              PersistableSimPermissions value)
            {
                Extensible.AppendValue<PersistableSimPermissions>((IExtensible)obj, 21017, value);
            }
        }
    }
}
