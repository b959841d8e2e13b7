/*
 * Maps saved service data to C# objects through protobuf-net message contracts; protobuf-net fills
 * them from a stream and writes them back out, with each field identified by the number in its
 * ProtoMember attribute. The top-level service classes hold lists or arrays of nested records.
 * Each optional scalar keeps a nullable backing field, so a class can tell "never set" apart from
 * "set to zero": the getter falls back to a default, ShouldSerializeX reports whether the field
 * was set, and ResetX clears it. Every class also carries an IExtensible store that keeps fields
 * the contract does not declare, so reading a message and writing it again preserves them. No
 * state is shared between types, and the only ordering rule is that a field must be set before it
 * can be written.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace TelraBex.Persistence
{
    /// <summary>
    /// The root message has a single field, tag 1, which repeats ABTestData records. An empty list
    /// writes nothing for that tag, so an empty instance produces no bytes apart from any preserved
    /// extension fields.
    /// </summary>
    [ProtoContract()]
    public class PersistableABTestService : IExtensible
    {
        /// <summary>
        /// Holds fields from the input that this contract does not declare. It stays null until
        /// something calls GetExtensionObject with createIfMissing true, so a message read without
        /// such fields allocates nothing here.
        /// </summary>
        private IExtension __pbn__extensionData;
        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through an
        /// IExtensible reference. The field is passed by ref so that Extensible.GetExtensionObject
        /// can store a newly created extension object back into it.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The list is getter-only and is created at construction, so it is never null.
        /// protobuf-net appends each decoded record to it, which means reading a second stream into
        /// the same instance adds to the existing entries instead of replacing them.
        /// </summary>
        [ProtoMember(1)]
        public List<ABTestData> ab_test_data { get; } = new List<ABTestData>();

        /// <summary>
        /// Each record pairs a name (tag 1) with a state (tag 2). It is written as a
        /// length-delimited sub-message inside the parent's tag 1.
        /// </summary>
        [ProtoContract()]
        public class ABTestData : IExtensible
        {
            /// <summary>
            /// Each list element has its own unknown-field store, separate from the parent's store.
            /// </summary>
            private IExtension __pbn__extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                  => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Null means the name was never set. The public getter hides this by returning an
            /// empty string, so callers that need to tell the two cases apart must ask
            /// ShouldSerializename.
            /// </summary>
            private string __pbn__name;

            [ProtoMember(1)]
            [global::System.ComponentModel.DefaultValue("")]
            public string name
            {
                // Example: on a freshly constructed record, name reads as "" but
                // ShouldSerializename() returns false, so nothing is written for tag 1.
                get { return __pbn__name ?? ""; }
                // Assigning null puts the field back to unset, the same as calling Resetname.
                // Assigning "" marks it as set, so a zero-length string is written for tag 1.
                set { __pbn__name = value; }
            }

            /// <summary>
            /// protobuf-net finds a method named ShouldSerialize plus the member name by convention
            /// and skips writing the member when it returns false. Nothing in this file calls these
            /// methods directly, which is what the suppression attribute covers.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            public bool ShouldSerializename() => __pbn__name != null;
            /// <summary>
            /// protobuf-net also finds Reset plus the member name by convention; calling it returns
            /// the name to the state of a new record.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            public void Resetname() => __pbn__name = null;


            /// <summary>
            /// A nullable enum, where null stands for "state never assigned".
            /// </summary>
            private PersistableABTestService.ABTestData.ABTestState? __pbn__state;

            [ProtoMember(2)]
            [global::System.ComponentModel.DefaultValue(PersistableABTestService.ABTestData.ABTestState.COMPLETED)]
            public PersistableABTestService.ABTestData.ABTestState state
            {
                // COMPLETED is both the enum's zero value and the fallback here, so an unset
                // record and one explicitly set to COMPLETED read the same. Only
                // ShouldSerializestate, which returns false for the first and true for the second,
                // tells them apart.
                get { return __pbn__state ?? PersistableABTestService.ABTestData.ABTestState.COMPLETED; }
                set { __pbn__state = value; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            public bool ShouldSerializestate() => __pbn__state != null;
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            public void Resetstate() => __pbn__state = null;

            /// <summary>
            /// Members are written as their integer values, COMPLETED as 0 and ACTIVE as 1.
            /// Renumbering a member changes how data already stored reads back.
            /// </summary>
            [ProtoContract()]
            public enum ABTestState
            {
                COMPLETED = 0,
                ACTIVE = 1,
            }
        }
    }

    /// <summary>
    /// Has the same layout as the A/B test root: tag 1 repeats LiveEventData sub-messages, and an
    /// empty list writes nothing.
    /// </summary>
    [ProtoContract()]
    public class PersistableLiveEventService : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The list is never null because it is created with the instance. Decoded records are
        /// appended in stream order.
        /// </summary>
        [ProtoMember(1)]
        public List<PersistableLiveEventService.LiveEventData> live_event_data { get; } = new List<PersistableLiveEventService.LiveEventData>();

        /// <summary>
        /// One record holds a uint event_id at tag 1 and a state at tag 2.
        /// </summary>
        [ProtoContract()]
        public class LiveEventData : IExtensible
        {
            private IExtension __pbn__extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                  => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Null means unset. Unlike name and state above, event_id has no DefaultValue
            /// attribute, and its fallback comes from GetValueOrDefault.
            /// </summary>
            private uint? __pbn__event_id;

            [ProtoMember(1)]
            public uint event_id
            {
                // An unset id reads as 0. An id explicitly set to 0 also reads as 0, but it is
                // written as a one-byte value after its tag, while the unset id writes nothing.
                get { return __pbn__event_id.GetValueOrDefault(); }
                set { __pbn__event_id = value; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            public bool ShouldSerializeevent_id() => __pbn__event_id != null;
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            public void Resetevent_id() => __pbn__event_id = null;


            /// <summary>
            /// Same rules as the A/B test state: null stands for unset and reads back as COMPLETED.
            /// </summary>
            private PersistableLiveEventService.LiveEventData.LiveEventState? __pbn__state;

            [ProtoMember(2)]
            [global::System.ComponentModel.DefaultValue(PersistableLiveEventService.LiveEventData.LiveEventState.COMPLETED)]
            public PersistableLiveEventService.LiveEventData.LiveEventState state
            {
                get { return __pbn__state ?? PersistableLiveEventService.LiveEventData.LiveEventState.COMPLETED; }
                set { __pbn__state = value; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            public bool ShouldSerializestate() => __pbn__state != null;
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            public void Resetstate() => __pbn__state = null;

            /// <summary>
            /// This is a separate enum type with the same numbering as ABTestState; values of one
            /// enum type cannot be assigned to the other without a cast.
            /// </summary>
            [ProtoContract()]
            public enum LiveEventState
            {
                COMPLETED = 0,
                ACTIVE = 1,
            }
        }
    }

    /// <summary>
    /// One animal record with six ulong fields at tags 1 to 6, all using protobuf's default varint
    /// encoding. Each field costs bytes according to its magnitude: for example, 300 takes two
    /// bytes, and any value with the top bit set takes ten.
    /// </summary>
    [ProtoContract()]
    public class PersistableAssignedAnimals : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Null until assigned or read; the getter below turns null into 0.
        /// </summary>
        private ulong? __pbn__obj_id;


        [ProtoMember(1)]

        public ulong obj_id
        {
            // Because GetValueOrDefault returns 0 when unset, a stored id of 0 and an absent id
            // look identical through this property.
            get { return __pbn__obj_id.GetValueOrDefault(); }
            set { __pbn__obj_id = value; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public bool ShouldSerializeobj_id() => __pbn__obj_id != null;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public void Resetobj_id() => __pbn__obj_id = null;


        private ulong? __pbn__home_id;

        [ProtoMember(2)]
        public ulong home_id
        {
            get { return __pbn__home_id.GetValueOrDefault(); }
            set { __pbn__home_id = value; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public bool ShouldSerializehome_id() => __pbn__home_id != null;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public void Resethome_id() => __pbn__home_id = null;


        /// <summary>
        /// animal_type is a plain ulong, not an enum, so any 64-bit value reads and writes without
        /// range checking.
        /// </summary>
        private ulong? __pbn__animal_type;

        [ProtoMember(3)]
        public ulong animal_type
        {
            get { return __pbn__animal_type.GetValueOrDefault(); }
            set { __pbn__animal_type = value; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public bool ShouldSerializeanimal_type() => __pbn__animal_type != null;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public void Resetanimal_type() => __pbn__animal_type = null;


        /// <summary>
        /// The owning household is kept as a bare number. Nothing in this contract ties it to
        /// another record.
        /// </summary>
        private ulong? __pbn__owner_household_id;

        [ProtoMember(4)]
        public ulong owner_household_id
        {
            get { return __pbn__owner_household_id.GetValueOrDefault(); }
            set { __pbn__owner_household_id = value; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public bool ShouldSerializeowner_household_id() => __pbn__owner_household_id != null;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public void Resetowner_household_id() => __pbn__owner_household_id = null;


        private ulong? __pbn__zone_id;

        [ProtoMember(5)]
        public ulong zone_id
        {
            get { return __pbn__zone_id.GetValueOrDefault(); }
            set { __pbn__zone_id = value; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public bool ShouldSerializezone_id() => __pbn__zone_id != null;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public void Resetzone_id() => __pbn__zone_id = null;


        /// <summary>
        /// Tag 6 is the highest number in this contract. Tag numbers must stay unique within a
        /// contract, so a new field needs a number not already used here.
        /// </summary>
        private ulong? __pbn__open_street_id;

        [ProtoMember(6)]
        public ulong open_street_id
        {
            get { return __pbn__open_street_id.GetValueOrDefault(); }
            set { __pbn__open_street_id = value; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public bool ShouldSerializeopen_street_id() => __pbn__open_street_id != null;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public void Resetopen_street_id() => __pbn__open_street_id = null;
    }

    /// <summary>
    /// Root message whose tag 1 repeats PersistableAssignedAnimals sub-messages. Its list is
    /// created with the instance and is never null.
    /// </summary>
    [ProtoContract()]
    public class PersistableAnimalService : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [ProtoMember(1)]
        public List<PersistableAssignedAnimals> animal_data { get; } = new List<PersistableAssignedAnimals>();
    }

    /// <summary>
    /// An item with a uint quantity at tag 1 and a ulong object_definition at tag 2, both encoded
    /// as varints.
    /// </summary>
    [ProtoContract()]
    public class PresistablePurchasePickerGroupItem : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// As a uint, quantity ranges from 0 to 4,294,967,295. An unset quantity reads as 0, so an
        /// explicit 0 and an absent value only differ through ShouldSerializequantity.
        /// </summary>
        private uint? __pbn__quantity;

        [ProtoMember(1)]
        public uint quantity
        {
            get { return __pbn__quantity.GetValueOrDefault(); }
            set { __pbn__quantity = value; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public bool ShouldSerializequantity() => __pbn__quantity != null;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public void Resetquantity() => __pbn__quantity = null;


        /// <summary>
        /// A 64-bit reference kept as a raw number; its meaning is not checked by this class.
        /// </summary>
        private ulong? __pbn__object_definition;

        [ProtoMember(2)]
        public ulong object_definition
        {
            get { return __pbn__object_definition.GetValueOrDefault(); }
            set { __pbn__object_definition = value; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public bool ShouldSerializeobject_definition() => __pbn__object_definition != null;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public void Resetobject_definition() => __pbn__object_definition = null;
    }

    /// <summary>
    /// Tags do not follow declaration order here: timestamp is 1, items is 2 and picker_group is 3.
    /// protobuf identifies fields by tag, so moving the declarations changes nothing in the stored
    /// bytes, but changing a number does.
    /// </summary>
    [ProtoContract()]
    public class PersistablePurchasePickerGroupData : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A ulong written as a varint, so its size grows with the value. An unset timestamp reads
        /// as 0.
        /// </summary>
        private ulong? __pbn__timestamp;

        [ProtoMember(1)]
        public ulong timestamp
        {
            get { return __pbn__timestamp.GetValueOrDefault(); }
            set { __pbn__timestamp = value; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public bool ShouldSerializetimestamp() => __pbn__timestamp != null;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public void Resettimestamp() => __pbn__timestamp = null;


        /// <summary>
        /// picker_group uses tag 3 even though it is declared before items; an unset value reads as
        /// 0.
        /// </summary>
        private uint? __pbn__picker_group;

        [ProtoMember(3)]
        public uint picker_group
        {
            get { return __pbn__picker_group.GetValueOrDefault(); }
            set { __pbn__picker_group = value; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public bool ShouldSerializepicker_group() => __pbn__picker_group != null;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public void Resetpicker_group() => __pbn__picker_group = null;

        /// <summary>
        /// Tag 2 repeats item sub-messages. Because the list is getter-only and initialized, it is
        /// never null, and decoding appends to it.
        /// </summary>
        [ProtoMember(2)]
        public List<PresistablePurchasePickerGroupItem> items { get; } = new List<PresistablePurchasePickerGroupItem>();
    }

    /// <summary>
    /// Root message whose tag 1 repeats group-data records. Each record carries its own items list.
    /// </summary>
    [ProtoContract()]
    public class PersistablePurchasePickerService : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [ProtoMember(1)]
        public List<PersistablePurchasePickerGroupData> picker_group_data { get; } = new List<PersistablePurchasePickerGroupData>();
    }

    /// <summary>
    /// Holds two scalars and no lists, so an instance with neither field set writes nothing besides
    /// any preserved extension data.
    /// </summary>
    [ProtoContract()]
    public class PersistableLunarCycleService : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// When unset this reads as 0, which makes phase 0 and a missing phase look the same
        /// through the getter.
        /// </summary>
        private uint? __pbn__current_phase;

        [ProtoMember(1)]
        public uint current_phase
        {
            get { return __pbn__current_phase.GetValueOrDefault(); }
            set { __pbn__current_phase = value; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public bool ShouldSerializecurrent_phase() => __pbn__current_phase != null;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public void Resetcurrent_phase() => __pbn__current_phase = null;


        /// <summary>
        /// A ulong varint with no unit fixed by this class; unset reads as 0.
        /// </summary>
        private ulong? __pbn__phase_start_time;

        [ProtoMember(2)]
        public ulong phase_start_time
        {
            get { return __pbn__phase_start_time.GetValueOrDefault(); }
            set { __pbn__phase_start_time = value; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public bool ShouldSerializephase_start_time() => __pbn__phase_start_time != null;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public void Resetphase_start_time() => __pbn__phase_start_time = null;
    }

    /// <summary>
    /// Two independent lists, leaders at tag 1 and members at tag 2. Nothing in these types links a
    /// leader entry to a members entry, so any pairing by clan_guid is up to the code that fills or
    /// reads them.
    /// </summary>
    [ProtoContract()]
    public class PersistableClanService : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [ProtoMember(1)]
        public List<ClanLeaderData> clan_leaders { get; } = new List<ClanLeaderData>();

        [ProtoMember(2)]
        public List<ClanMembersData> clan_members { get; } = new List<ClanMembersData>();
    }

    /// <summary>
    /// A leader record with clan_guid as a varint at tag 1 and leader_sim_id as fixed 64-bit at tag
    /// 2.
    /// </summary>
    [ProtoContract()]
    public class ClanLeaderData : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        private ulong? __pbn__clan_guid;

        [ProtoMember(1)]
        public ulong clan_guid
        {
            get { return __pbn__clan_guid.GetValueOrDefault(); }
            set { __pbn__clan_guid = value; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public bool ShouldSerializeclan_guid() => __pbn__clan_guid != null;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public void Resetclan_guid() => __pbn__clan_guid = null;


        private ulong? __pbn__leader_sim_id;

        /// <summary>
        /// FixedSize writes this value as a fixed 64-bit field, always 8 bytes: the value 5 costs 8
        /// bytes instead of 1, and a value with the top bit set costs 8 bytes instead of 10.
        /// Switching to the default encoding would change the wire type written for tag 2.
        /// </summary>
        [ProtoMember(2, DataFormat = DataFormat.FixedSize)]
        public ulong leader_sim_id
        {
            get { return __pbn__leader_sim_id.GetValueOrDefault(); }
            set { __pbn__leader_sim_id = value; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public bool ShouldSerializeleader_sim_id() => __pbn__leader_sim_id != null;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public void Resetleader_sim_id() => __pbn__leader_sim_id = null;
    }

    /// <summary>
    /// A members record: clan_guid as a varint at tag 1, followed by a fixed-size id array at tag
    /// 2.
    /// </summary>
    [ProtoContract()]
    public class ClanMembersData : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        private ulong? __pbn__clan_guid;

        [ProtoMember(1)]
        public ulong clan_guid
        {
            get { return __pbn__clan_guid.GetValueOrDefault(); }
            set { __pbn__clan_guid = value; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public bool ShouldSerializeclan_guid() => __pbn__clan_guid != null;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public void Resetclan_guid() => __pbn__clan_guid = null;

        /// <summary>
        /// An auto-property with no initializer, so it stays null until assigned. Unlike the List
        /// members, callers must check for null before iterating. Each element is written as 8
        /// bytes.
        /// </summary>
        [ProtoMember(2, DataFormat = DataFormat.FixedSize)]
        public ulong[] member_sim_ids { get; set; }
    }

    /// <summary>
    /// All four fields use fixed 64-bit encoding: two id arrays and two single ids.
    /// </summary>
    [ProtoContract()]
    public class PersistableGraduationService : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Both arrays start as null and hold whatever is assigned or decoded.
        /// </summary>
        [ProtoMember(1, DataFormat = DataFormat.FixedSize)]
        public ulong[] graduating_sim_ids { get; set; }

        [ProtoMember(2, DataFormat = DataFormat.FixedSize)]
        public ulong[] waiting_to_graduate_sim_ids { get; set; }

        private ulong? __pbn__current_valedictorian_id;

        /// <summary>
        /// The DefaultValue of "0" matches the getter's fallback. A value explicitly set to 0 still
        /// counts as set for ShouldSerialize and is written as 8 bytes.
        /// </summary>
        [ProtoMember(3, DataFormat = DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(typeof(ulong), "0")]
        public ulong current_valedictorian_id
        {
            // Using ?? default(ulong) gives the same result as the GetValueOrDefault calls used
            // elsewhere: 0 when the value is unset.
            get { return __pbn__current_valedictorian_id ?? default(ulong); }
            set { __pbn__current_valedictorian_id = value; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public bool ShouldSerializecurrent_valedictorian_id() => __pbn__current_valedictorian_id != null;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public void Resetcurrent_valedictorian_id() => __pbn__current_valedictorian_id = null;


        private ulong? __pbn__waiting_valedictorian_id;

        /// <summary>
        /// Same fixed 8-byte encoding and zero fallback as the current valedictorian, at tag 4.
        /// </summary>
        [ProtoMember(4, DataFormat = DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(typeof(ulong), "0")]
        public ulong waiting_valedictorian_id
        {
            get { return __pbn__waiting_valedictorian_id ?? default(ulong); }
            set { __pbn__waiting_valedictorian_id = value; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public bool ShouldSerializewaiting_valedictorian_id() => __pbn__waiting_valedictorian_id != null;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public void Resetwaiting_valedictorian_id() => __pbn__waiting_valedictorian_id = null;
    }

    /// <summary>
    /// Three ulong scalars at tags 1 to 3, all varints. An instance where none is set writes
    /// nothing apart from extension data.
    /// </summary>
    [ProtoContract()]
    public class PersistableVenueGameService : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        private ulong? __pbn__venue_restore_zone_id;

        [ProtoMember(1)]
        public ulong venue_restore_zone_id
        {
            get { return __pbn__venue_restore_zone_id.GetValueOrDefault(); }
            set { __pbn__venue_restore_zone_id = value; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public bool ShouldSerializevenue_restore_zone_id() => __pbn__venue_restore_zone_id != null;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public void Resetvenue_restore_zone_id() => __pbn__venue_restore_zone_id = null;


        /// <summary>
        /// An alarm time kept as a raw ulong; this class attaches no unit or clock to it.
        /// </summary>
        private ulong? __pbn__venue_restore_alarm_time;

        [ProtoMember(2)]
        public ulong venue_restore_alarm_time
        {
            get { return __pbn__venue_restore_alarm_time.GetValueOrDefault(); }
            set { __pbn__venue_restore_alarm_time = value; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public bool ShouldSerializevenue_restore_alarm_time() => __pbn__venue_restore_alarm_time != null;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public void Resetvenue_restore_alarm_time() => __pbn__venue_restore_alarm_time = null;


        private ulong? __pbn__venue_restore_type_id;

        [ProtoMember(3)]
        public ulong venue_restore_type_id
        {
            get { return __pbn__venue_restore_type_id.GetValueOrDefault(); }
            set { __pbn__venue_restore_type_id = value; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public bool ShouldSerializevenue_restore_type_id() => __pbn__venue_restore_type_id != null;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public void Resetvenue_restore_type_id() => __pbn__venue_restore_type_id = null;
    }

    /// <summary>
    /// Mixes fixed-size id arrays (tags 1 and 4) with varint scalars (tags 2 and 3). Each member
    /// keeps its own encoding.
    /// </summary>
    [ProtoContract()]
    public class PersistablePromService : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Null until assigned. Each id takes 8 bytes because of FixedSize.
        /// </summary>
        [ProtoMember(1, DataFormat = DataFormat.FixedSize)]
        public ulong[] prom_attendee_ids { get; set; }

        private ulong? __pbn__cleanup_prom_alarm_time;

        [ProtoMember(2)]
        public ulong cleanup_prom_alarm_time
        {
            get { return __pbn__cleanup_prom_alarm_time.GetValueOrDefault(); }
            set { __pbn__cleanup_prom_alarm_time = value; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public bool ShouldSerializecleanup_prom_alarm_time() => __pbn__cleanup_prom_alarm_time != null;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public void Resetcleanup_prom_alarm_time() => __pbn__cleanup_prom_alarm_time = null;


        private ulong? __pbn__prom_zone_id;

        [ProtoMember(3)]
        public ulong prom_zone_id
        {
            get { return __pbn__prom_zone_id.GetValueOrDefault(); }
            set { __pbn__prom_zone_id = value; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public bool ShouldSerializeprom_zone_id() => __pbn__prom_zone_id != null;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public void Resetprom_zone_id() => __pbn__prom_zone_id = null;

        /// <summary>
        /// The second fixed-size array, at tag 4, declared after the scalars. Like the first, it is
        /// null until assigned.
        /// </summary>
        [ProtoMember(4, DataFormat = DataFormat.FixedSize)]
        public ulong[] skipping_prom_ids { get; set; }
    }

    /// <summary>
    /// A single ulong array at tag 1 using the default varint encoding, unlike the fixed-size id
    /// arrays in the services above.
    /// </summary>
    [ProtoContract()]
    public class PersistableSimSecretsService : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Null until assigned. Small values take fewer bytes here than in a fixed-size array.
        /// </summary>
        [ProtoMember(1)]
        public ulong[] unavailable_secrets { get; set; }
    }

    /// <summary>
    /// Combines a fixed-size zone id array at tag 1 with two lists of gig records at tags 2 and 3.
    /// </summary>
    [ProtoContract()]
    public class PersistableCareerService : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A fixed 64-bit array that is null until assigned, whereas the two lists below always
        /// exist.
        /// </summary>
        [ProtoMember(1, DataFormat = DataFormat.FixedSize)]
        public ulong[] subvenue_zone_ids { get; set; }

        /// <summary>
        /// The list is created with the instance; each decoded disabled-gig record is appended in
        /// stream order.
        /// </summary>
        [ProtoMember(2)]
        public List<GigPickerDisabledGigData> disabled_gig_data { get; } = new List<GigPickerDisabledGigData>();

        [ProtoMember(3)]
        public List<GigPickerAssociatedSimData> gig_associated_sim_data { get; } = new List<GigPickerAssociatedSimData>();
    }

    /// <summary>
    /// A disabled-gig record: gig_uid at tag 1, plus an array of sim ids at tag 2.
    /// </summary>
    [ProtoContract()]
    public class GigPickerDisabledGigData : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        private ulong? __pbn__gig_uid;

        [ProtoMember(1)]
        public ulong gig_uid
        {
            get { return __pbn__gig_uid.GetValueOrDefault(); }
            set { __pbn__gig_uid = value; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public bool ShouldSerializegig_uid() => __pbn__gig_uid != null;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public void Resetgig_uid() => __pbn__gig_uid = null;

        /// <summary>
        /// Encoded as varints, not FixedSize, so these ids have a different byte layout from the
        /// fixed-size sim id arrays in other contracts. The array is null until assigned.
        /// </summary>
        [ProtoMember(2)]
        public ulong[] sim_ids { get; set; }
    }

    /// <summary>
    /// Holds exactly one gig_uid and one associated_sim_id, both varints, so a gig linked to
    /// several sims takes several records in the parent list.
    /// </summary>
    [ProtoContract()]
    public class GigPickerAssociatedSimData : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        private ulong? __pbn__gig_uid;

        [ProtoMember(1)]
        public ulong gig_uid
        {
            get { return __pbn__gig_uid.GetValueOrDefault(); }
            set { __pbn__gig_uid = value; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public bool ShouldSerializegig_uid() => __pbn__gig_uid != null;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public void Resetgig_uid() => __pbn__gig_uid = null;

        private ulong? __pbn__associated_sim_id;

        /// <summary>
        /// Unset reads as 0, which cannot be told apart from an explicit 0 without
        /// ShouldSerializeassociated_sim_id.
        /// </summary>
        [ProtoMember(2)]
        public ulong associated_sim_id
        {
            get { return __pbn__associated_sim_id.GetValueOrDefault(); }
            set { __pbn__associated_sim_id = value; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public bool ShouldSerializeassociated_sim_id() => __pbn__associated_sim_id != null;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public void Resetassociated_sim_id() => __pbn__associated_sim_id = null;
    }

    /// <summary>
    /// A trigger status pairing a uint trigger_id at tag 1 with a bool satisfied at tag 2.
    /// </summary>
    [ProtoContract()]
    public class ActivationTriggerStatus : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        private uint? __pbn__trigger_id;

        [ProtoMember(1)]
        public uint trigger_id
        {
            get { return __pbn__trigger_id.GetValueOrDefault(); }
            set { __pbn__trigger_id = value; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public bool ShouldSerializetrigger_id() => __pbn__trigger_id != null;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public void Resettrigger_id() => __pbn__trigger_id = null;


        /// <summary>
        /// A nullable bool: null reads as false. ShouldSerializesatisfied tells an explicit false,
        /// which is written as a single 0 byte after its tag, apart from never set, which writes
        /// nothing.
        /// </summary>
        private bool? __pbn__satisfied;

        [ProtoMember(2)]
        public bool satisfied
        {
            get { return __pbn__satisfied.GetValueOrDefault(); }
            set { __pbn__satisfied = value; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public bool ShouldSerializesatisfied() => __pbn__satisfied != null;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public void Resetsatisfied() => __pbn__satisfied = null;
    }
}
