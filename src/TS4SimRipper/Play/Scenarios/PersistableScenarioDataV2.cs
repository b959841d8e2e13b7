/*
 * Maps saved gameplay records for a scenario and for a household onto C# objects so protobuf-net
 * can read and write them by numbered field tag. Each scalar field has a nullable backing field.
 * The public property returns a fixed default when the backing field is null, the matching
 * ShouldSerialize method tells the serializer whether to write it, and the Reset method clears it
 * back to absent. Repeated message fields are get-only lists created empty with the object, while
 * repeated scalars are settable arrays that stay null until assigned. Each contract keeps any
 * undeclared fields in an extension store, so that data survives a read followed by a write.
 */
namespace TelraBex.Persistence {
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// Scenario record using tags 1 to 13. Declaration order does not follow tag order:
    /// active_goals is tag 2 but is declared after tag 4. Only the numbers decide the wire layout,
    /// so renumbering or reusing a tag changes how previously written data decodes.
    /// </summary>
    [ProtoContract()]
    public class GameplayScenarioData : IExtensible {

        /// <summary>
        /// Null means the field was absent from the input or was reset. A non-null value, even
        /// zero, is written back out.
        /// </summary>
        private ulong? __pbn__scenario_guid;

        private ulong? __pbn__sim_time_lapsed;

        private ulong? __pbn__active_phase_guid;

        /// <summary>
        /// Filled on demand with fields whose tags this class does not declare, so they are
        /// re-emitted on save instead of being lost. It stays null while nothing unknown has been
        /// read and no caller asked for creation.
        /// </summary>
        private IExtension __pbn__extensionData;
        
        /// <summary>
        /// Explicit IExtensible implementation used by the serializer. The helper allocates the
        /// store through the ref argument only when createIfMissing is true and the store does not
        /// exist yet.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }

        [ProtoMember(1)]
        public ulong scenario_guid {
            get {
                // An absent value reads as 0, so this getter cannot tell a stored 0 from a missing
                // one. ShouldSerializescenario_guid makes that distinction.
                return (ulong)(this.__pbn__scenario_guid ?? 0UL);
            }
            set {
                // Any assignment, including 0, marks the field present. For example, scenario_guid
                // = 0 makes ShouldSerializescenario_guid return true, and tag 1 is written with
                // value 0.
                this.__pbn__scenario_guid = value;
            }
        }

        /// <summary>
        /// protobuf-net looks for a public method named ShouldSerialize plus the property name and
        /// skips writing the member when it returns false.
        /// </summary>
        public bool ShouldSerializescenario_guid() {
            return this.__pbn__scenario_guid != null;
        }

        /// <summary>
        /// Returns the field to absent. Afterwards the getter still yields 0, but nothing is
        /// written for tag 1.
        /// </summary>
        public void Resetscenario_guid() {
            this.__pbn__scenario_guid = default(ulong?);
        }

        /// <summary>
        /// Tag 3 sits between tags 1 and 4 in the class, while tag 2 is the active_goals list
        /// further down.
        /// </summary>
        [ProtoMember(3)]
        public ulong sim_time_lapsed {
            get {
                // Same absent-as-0 rule as scenario_guid: a save without tag 3 reads as 0 here,
                // and ShouldSerializesim_time_lapsed returns false until something is assigned.
                return (ulong)(this.__pbn__sim_time_lapsed ?? 0UL);
            }
            set {
                this.__pbn__sim_time_lapsed = value;
            }
        }

        public bool ShouldSerializesim_time_lapsed() {
            return this.__pbn__sim_time_lapsed != null;
        }

        public void Resetsim_time_lapsed() {
            this.__pbn__sim_time_lapsed = default(ulong?);
        }

        [ProtoMember(4)]
        public ulong active_phase_guid {
            get {
                // Tag 4, the last scalar of this record. A value of 0 from the getter does not
                // prove the tag was present.
                return (ulong)(this.__pbn__active_phase_guid ?? 0UL);
            }
            set {
                this.__pbn__active_phase_guid = value;
            }
        }

        public bool ShouldSerializeactive_phase_guid() {
            return this.__pbn__active_phase_guid != null;
        }

        public void Resetactive_phase_guid() {
            this.__pbn__active_phase_guid = default(ulong?);
        }

        /// <summary>
        /// Get-only and created empty with the object, so it is never null. Decoded entries are
        /// added to this list, and an absent tag 2 leaves it empty.
        /// </summary>
        [ProtoMember(2)]
        public List<GameplayScenarioData.ScenarioGoalData> active_goals { get; } = new List<GameplayScenarioData.ScenarioGoalData>();

        /// <summary>
        /// No initializer, so this array is null until assigned or filled while reading input that
        /// carries tag 5. Callers iterating it must handle null.
        /// </summary>
        [ProtoMember(5)]
        public ulong[] completed_goals { get; set; }

        [ProtoMember(6)]
        public ulong[] triggered_phases { get; set; }

        /// <summary>
        /// Each entry pairs a sequence index and a mandatory flag with a nested goal record. See
        /// IndexGoalMandatoryTriple for each field's default.
        /// </summary>
        [ProtoMember(7)]
        public List<GameplayScenarioData.IndexGoalMandatoryTriple> last_completed_goal_sequence_pair { get; } = new List<GameplayScenarioData.IndexGoalMandatoryTriple>();

        /// <summary>
        /// Each entry holds two ids. Because the list is get-only, callers add and remove entries
        /// in place rather than replacing the list.
        /// </summary>
        [ProtoMember(8)]
        public List<GameplayScenarioData.SimFilterInfoPair> sim_filter_sim_info_pair { get; } = new List<GameplayScenarioData.SimFilterInfoPair>();

        /// <summary>
        /// Like completed_goals, this array and terminated_phases below stay null, not empty, when
        /// their tags are absent.
        /// </summary>
        [ProtoMember(9)]
        public ulong[] skipped_phases { get; set; }

        [ProtoMember(10)]
        public ulong[] terminated_phases { get; set; }

        /// <summary>
        /// Entries carry a phase id, a signed key, a string and a time. The string defaults to
        /// empty rather than null; see PhaseOutputInfo.
        /// </summary>
        [ProtoMember(11)]
        public List<GameplayScenarioData.PhaseOutputInfo> last_phase_outputs { get; } = new List<GameplayScenarioData.PhaseOutputInfo>();

        /// <summary>
        /// Holds goal ids with a completion time, separate from the bare id array at tag 5. Nothing
        /// in this class keeps the two collections in step.
        /// </summary>
        [ProtoMember(12)]
        public List<GameplayScenarioData.CompletedGoalInfo> completed_goal_infos { get; } = new List<GameplayScenarioData.CompletedGoalInfo>();

        /// <summary>
        /// Holds phase ids with a termination time, separate from the bare id array at tag 10, and
        /// likewise not kept in step by this class.
        /// </summary>
        [ProtoMember(13)]
        public List<GameplayScenarioData.TerminatedPhaseInfo> terminated_phase_infos { get; } = new List<GameplayScenarioData.TerminatedPhaseInfo>();

        /// <summary>
        /// Wrapper message whose only declared field nests a SituationGoalData at tag 1. Any other
        /// tags read for it go to its extension store.
        /// </summary>
        [ProtoContract()]
        public class ScenarioGoalData : IExtensible {

            private IExtension __pbn__extensionData;
            
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
                return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
            }
            
            /// <summary>
            /// A plain reference with no nullable backing field: null means absent, and nothing is
            /// written for tag 1 while it is null.
            /// </summary>
            [ProtoMember(1)]
            public SituationGoalData goal_data { get; set; }
        }
        
        /// <summary>
        /// One entry of last_completed_goal_sequence_pair. It combines a numeric index, a nested
        /// goal wrapper and a flag under tags 1 to 3.
        /// </summary>
        [ProtoContract()]
        public class IndexGoalMandatoryTriple : IExtensible {

            private ulong? __pbn__sequence_index;

            private bool? __pbn__is_mandatory;

            private IExtension __pbn__extensionData;
            
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
                return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
            }
            
            [ProtoMember(1)]
            public ulong sequence_index {
                get {
                    // An absent index reads as 0, which is also a valid explicit index.
                    // ShouldSerializesequence_index tells the two apart.
                    return (ulong)(this.__pbn__sequence_index ?? 0UL);
                }
                set {
                    this.__pbn__sequence_index = value;
                }
            }
            
            public bool ShouldSerializesequence_index() {
                return this.__pbn__sequence_index != null;
            }
            
            public void Resetsequence_index() {
                this.__pbn__sequence_index = default(ulong?);
            }
            
            /// <summary>
            /// Nested message held by reference. A null value means absent and is skipped on write,
            /// so it needs no ShouldSerialize or Reset method.
            /// </summary>
            [ProtoMember(2)]
            public GameplayScenarioData.ScenarioGoalData completed_goal { get; set; }
            
            [ProtoMember(3)]
            public bool is_mandatory {
                get {
                    // An absent flag reads as false, the same as an explicit false. Only
                    // ShouldSerializeis_mandatory shows whether the flag was actually stored.
                    return (bool)(this.__pbn__is_mandatory ?? false);
                }
                set {
                    this.__pbn__is_mandatory = value;
                }
            }
            
            public bool ShouldSerializeis_mandatory() {
                return this.__pbn__is_mandatory != null;
            }
            
            public void Resetis_mandatory() {
                this.__pbn__is_mandatory = default(bool?);
            }
        }
        
        /// <summary>
        /// One entry of sim_filter_sim_info_pair. It links two 64-bit ids under tags 1 and 2, each
        /// read as 0 when absent.
        /// </summary>
        [ProtoContract()]
        public class SimFilterInfoPair : IExtensible {

            private ulong? __pbn__sim_filter_id;

            private ulong? __pbn__sim_info_id;

            private IExtension __pbn__extensionData;
            
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
                return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
            }
            
            [ProtoMember(1)]
            public ulong sim_filter_id {
                get {
                    return (ulong)(this.__pbn__sim_filter_id ?? 0UL);
                }
                set {
                    this.__pbn__sim_filter_id = value;
                }
            }
            
            /// <summary>
            /// Presence is tracked per id, so an entry can carry one id and omit the other. Both
            /// still read as 0 through the getters.
            /// </summary>
            public bool ShouldSerializesim_filter_id() {
                return this.__pbn__sim_filter_id != null;
            }
            
            public void Resetsim_filter_id() {
                this.__pbn__sim_filter_id = default(ulong?);
            }
            
            [ProtoMember(2)]
            public ulong sim_info_id {
                get {
                    return (ulong)(this.__pbn__sim_info_id ?? 0UL);
                }
                set {
                    this.__pbn__sim_info_id = value;
                }
            }
            
            public bool ShouldSerializesim_info_id() {
                return this.__pbn__sim_info_id != null;
            }
            
            public void Resetsim_info_id() {
                this.__pbn__sim_info_id = default(ulong?);
            }
        }
        
        /// <summary>
        /// One entry of last_phase_outputs. The four fields are tracked independently, so any
        /// subset of them can be present.
        /// </summary>
        [ProtoContract()]
        public class PhaseOutputInfo : IExtensible {

            private ulong? __pbn__phase_guid64;

            /// <summary>
            /// Signed, unlike the ids around it, so output_key can hold negative values. Its absent
            /// default is 0L.
            /// </summary>
            private long? __pbn__output_key;

            private string __pbn__next_phase;

            private ulong? __pbn__output_time;

            private IExtension __pbn__extensionData;
            
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
                return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
            }
            
            [ProtoMember(1)]
            public ulong phase_guid64 {
                get {
                    return (ulong)(this.__pbn__phase_guid64 ?? 0UL);
                }
                set {
                    this.__pbn__phase_guid64 = value;
                }
            }
            
            public bool ShouldSerializephase_guid64() {
                return this.__pbn__phase_guid64 != null;
            }
            
            public void Resetphase_guid64() {
                this.__pbn__phase_guid64 = default(ulong?);
            }
            
            [ProtoMember(2)]
            public long output_key {
                get {
                    // Absent reads as 0L, and output_key = 0 makes the field present, so it is
                    // written.
                    return (long)(this.__pbn__output_key ?? 0L);
                }
                set {
                    this.__pbn__output_key = value;
                }
            }
            
            public bool ShouldSerializeoutput_key() {
                return this.__pbn__output_key != null;
            }
            
            public void Resetoutput_key() {
                this.__pbn__output_key = default(long?);
            }
            
            [ProtoMember(3)]
            [DefaultValue("")]
            public string next_phase {
                get {
                    return this.__pbn__next_phase ?? "";
                }
                set {
                    // Assigning null has the same effect as Resetnext_phase, because presence is
                    // judged only by the backing field being non-null.
                    this.__pbn__next_phase = value;
                }
            }
            
            public bool ShouldSerializenext_phase() {
                return this.__pbn__next_phase != null;
            }
            
            public void Resetnext_phase() {
                this.__pbn__next_phase = null;
            }
            
            [ProtoMember(4)]
            public ulong output_time {
                get {
                    // An absent output time reads as 0. The getter alone cannot separate that from
                    // a recorded time of 0.
                    return (ulong)(this.__pbn__output_time ?? 0UL);
                }
                set {
                    this.__pbn__output_time = value;
                }
            }
            
            public bool ShouldSerializeoutput_time() {
                return this.__pbn__output_time != null;
            }
            
            public void Resetoutput_time() {
                this.__pbn__output_time = default(ulong?);
            }
        }
        
        /// <summary>
        /// One entry of completed_goal_infos, pairing a 64-bit goal id with a completion time under
        /// tags 1 and 2.
        /// </summary>
        [ProtoContract()]
        public class CompletedGoalInfo : IExtensible {

            private ulong? __pbn__goal_guid64;

            private ulong? __pbn__completion_time;

            private IExtension __pbn__extensionData;
            
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
                return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
            }
            
            [ProtoMember(1)]
            public ulong goal_guid64 {
                get {
                    // Missing goal id reads as 0. ShouldSerializegoal_guid64 is the only way to
                    // know whether tag 1 was stored.
                    return (ulong)(this.__pbn__goal_guid64 ?? 0UL);
                }
                set {
                    this.__pbn__goal_guid64 = value;
                }
            }
            
            public bool ShouldSerializegoal_guid64() {
                return this.__pbn__goal_guid64 != null;
            }
            
            public void Resetgoal_guid64() {
                this.__pbn__goal_guid64 = default(ulong?);
            }
            
            [ProtoMember(2)]
            public ulong completion_time {
                get {
                    // Absent-as-0 like goal_guid64. Resetting one field does not touch the other.
                    return (ulong)(this.__pbn__completion_time ?? 0UL);
                }
                set {
                    this.__pbn__completion_time = value;
                }
            }
            
            public bool ShouldSerializecompletion_time() {
                return this.__pbn__completion_time != null;
            }
            
            public void Resetcompletion_time() {
                this.__pbn__completion_time = default(ulong?);
            }
        }
        
        /// <summary>
        /// One entry of terminated_phase_infos. Its shape matches CompletedGoalInfo, with a phase
        /// id and a termination time under tags 1 and 2.
        /// </summary>
        [ProtoContract()]
        public class TerminatedPhaseInfo : IExtensible {

            private ulong? __pbn__phase_guid64;

            private ulong? __pbn__termination_time;

            private IExtension __pbn__extensionData;
            
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
                return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
            }
            
            [ProtoMember(1)]
            public ulong phase_guid64 {
                get {
                    return (ulong)(this.__pbn__phase_guid64 ?? 0UL);
                }
                set {
                    this.__pbn__phase_guid64 = value;
                }
            }
            
            public bool ShouldSerializephase_guid64() {
                return this.__pbn__phase_guid64 != null;
            }
            
            public void Resetphase_guid64() {
                this.__pbn__phase_guid64 = default(ulong?);
            }
            
            [ProtoMember(2)]
            public ulong termination_time {
                get {
                    // An absent termination time reads as 0. Presence is tracked separately from
                    // the phase id.
                    return (ulong)(this.__pbn__termination_time ?? 0UL);
                }
                set {
                    this.__pbn__termination_time = value;
                }
            }
            
            public bool ShouldSerializetermination_time() {
                return this.__pbn__termination_time != null;
            }
            
            public void Resettermination_time() {
                this.__pbn__termination_time = default(ulong?);
            }
        }
    }

    /// <summary>
    /// Household record using tags 1 to 43, with no member for tag 26, so a tag 26 value in input
    /// is kept only in the extension store. Members are declared out of tag order, for example tag
    /// 3 before tag 2, so the numbers rather than positions define the format.
    /// </summary>
    [ProtoContract()]
    public class GameplayHouseholdData : IExtensible {
        
        private bool? __pbn__cheats_enabled;
        
        private uint? __pbn__owned_object_count;
        
        private bool? __pbn__can_deliver_bill;
        
        private long? __pbn__current_payment_owed;
        
        private ulong? __pbn__bill_timer;
        
        private ulong? __pbn__shutoff_timer;
        
        private ulong? __pbn__warning_timer;
        
        private bool? __pbn__put_bill_in_hidden_inventory;
        
        private ulong? __pbn__billable_household_value;
        
        private bool? __pbn__situation_scoring_enabled;
        
        private uint? __pbn__additional_employee_slots;
        
        private ulong? __pbn__home_world_id;
        
        private ulong? __pbn__last_played_home_zone_id;
        
        private ulong? __pbn__home_zone_move_in_ticks;
        
        private ulong? __pbn__repo_man_due_time;
        
        private long? __pbn__non_housing_costs_owed;
        
        private long? __pbn__housing_costs_owed;
        
        private ulong? __pbn__rent_late_timer;
        
        private ulong? __pbn__rent_warning_timer;
        
        /// <summary>
        /// Nullable enum backing field. Null means absent and is distinct from SHORT, which is the
        /// enum's zero value.
        /// </summary>
        private GameplayHouseholdData.SimLifeSpan? __pbn__sim_life_span_on_last_game_save;
        
        private IExtension __pbn__extensionData;
        
        /// <summary>
        /// Explicit IExtensible hook, as on the scenario classes. Unknown household fields are
        /// stored here and written back on save.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }
        
        [ProtoMember(1)]
        public bool cheats_enabled {
            get {
                // Absent reads as false. Writing false explicitly makes
                // ShouldSerializecheats_enabled return true, so tag 1 is written with false.
                return (bool)(this.__pbn__cheats_enabled ?? false);
            }
            set {
                this.__pbn__cheats_enabled = value;
            }
        }
        
        public bool ShouldSerializecheats_enabled() {
            return this.__pbn__cheats_enabled != null;
        }
        
        public void Resetcheats_enabled() {
            this.__pbn__cheats_enabled = default(bool?);
        }
        
        [ProtoMember(3)]
        public List<ServiceNpcRecord> service_npc_records { get; } = new List<ServiceNpcRecord>();
        
        [ProtoMember(2)]
        public uint owned_object_count {
            get {
                // Convert.ToUInt32(0) yields 0U, the same absent default that
                // additional_employee_slots expresses with the literal 0U.
                return (uint)(this.__pbn__owned_object_count ?? System.Convert.ToUInt32(0));
            }
            set {
                this.__pbn__owned_object_count = value;
            }
        }
        
        public bool ShouldSerializeowned_object_count() {
            return this.__pbn__owned_object_count != null;
        }
        
        public void Resetowned_object_count() {
            this.__pbn__owned_object_count = default(uint?);
        }
        
        [ProtoMember(4)]
        public uint[] delinquent_utilities { get; set; }
        
        [ProtoMember(5)]
        public bool can_deliver_bill {
            get {
                return (bool)(this.__pbn__can_deliver_bill ?? false);
            }
            set {
                this.__pbn__can_deliver_bill = value;
            }
        }
        
        public bool ShouldSerializecan_deliver_bill() {
            return this.__pbn__can_deliver_bill != null;
        }
        
        public void Resetcan_deliver_bill() {
            this.__pbn__can_deliver_bill = default(bool?);
        }
        
        [ProtoMember(6)]
        public long current_payment_owed {
            get {
                // Signed, so a negative amount can be stored. An absent tag 6 reads as 0.
                return (long)(this.__pbn__current_payment_owed ?? 0L);
            }
            set {
                this.__pbn__current_payment_owed = value;
            }
        }
        
        public bool ShouldSerializecurrent_payment_owed() {
            return this.__pbn__current_payment_owed != null;
        }
        
        public void Resetcurrent_payment_owed() {
            this.__pbn__current_payment_owed = default(long?);
        }
        
        [ProtoMember(7)]
        public ulong bill_timer {
            get {
                // The timers at tags 7 to 9 are independent ulong fields, each read as 0 when
                // absent. A 0 from the getter does not show whether the timer was saved.
                return (ulong)(this.__pbn__bill_timer ?? 0UL);
            }
            set {
                this.__pbn__bill_timer = value;
            }
        }
        
        public bool ShouldSerializebill_timer() {
            return this.__pbn__bill_timer != null;
        }
        
        public void Resetbill_timer() {
            this.__pbn__bill_timer = default(ulong?);
        }
        
        [ProtoMember(8)]
        public ulong shutoff_timer {
            get {
                return (ulong)(this.__pbn__shutoff_timer ?? 0UL);
            }
            set {
                this.__pbn__shutoff_timer = value;
            }
        }
        
        public bool ShouldSerializeshutoff_timer() {
            return this.__pbn__shutoff_timer != null;
        }
        
        public void Resetshutoff_timer() {
            this.__pbn__shutoff_timer = default(ulong?);
        }
        
        [ProtoMember(9)]
        public ulong warning_timer {
            get {
                return (ulong)(this.__pbn__warning_timer ?? 0UL);
            }
            set {
                this.__pbn__warning_timer = value;
            }
        }
        
        public bool ShouldSerializewarning_timer() {
            return this.__pbn__warning_timer != null;
        }
        
        public void Resetwarning_timer() {
            this.__pbn__warning_timer = default(ulong?);
        }
        
        [ProtoMember(10)]
        public List<AdditionalBillCost> additional_bill_costs { get; } = new List<AdditionalBillCost>();
        
        /// <summary>
        /// Get-only list like the other repeated messages. Deserialization appends to it rather
        /// than replacing it, so reading into a used instance adds to existing entries.
        /// </summary>
        [ProtoMember(11)]
        public List<CollectionData> collection_data { get; } = new List<CollectionData>();
        
        [ProtoMember(12)]
        public bool put_bill_in_hidden_inventory {
            get {
                // Absent reads as false. Resetting it and setting it to false look the same
                // through the getter but differ in whether tag 12 is written.
                return (bool)(this.__pbn__put_bill_in_hidden_inventory ?? false);
            }
            set {
                this.__pbn__put_bill_in_hidden_inventory = value;
            }
        }
        
        public bool ShouldSerializeput_bill_in_hidden_inventory() {
            return this.__pbn__put_bill_in_hidden_inventory != null;
        }
        
        public void Resetput_bill_in_hidden_inventory() {
            this.__pbn__put_bill_in_hidden_inventory = default(bool?);
        }
        
        [ProtoMember(13)]
        public ulong billable_household_value {
            get {
                return (ulong)(this.__pbn__billable_household_value ?? 0UL);
            }
            set {
                this.__pbn__billable_household_value = value;
            }
        }
        
        public bool ShouldSerializebillable_household_value() {
            return this.__pbn__billable_household_value != null;
        }
        
        public void Resetbillable_household_value() {
            this.__pbn__billable_household_value = default(ulong?);
        }
        
        [ProtoMember(14)]
        public List<SituationEarnedMedals> highest_earned_situation_medals { get; } = new List<SituationEarnedMedals>();
        
        /// <summary>
        /// Array that stays null when tag 15 is absent. The list-shaped build_buy_unlock_list at
        /// tag 17 is a separate field, not an alternate encoding of this one.
        /// </summary>
        [ProtoMember(15)]
        public ulong[] build_buy_unlocks { get; set; }
        
        [ProtoMember(16)]
        [DefaultValue(true)]
        public bool situation_scoring_enabled {
            get {
                // Unlike the other flags, this one defaults to true. An absent tag 16 reads as
                // true, so Resetsituation_scoring_enabled turns scoring back on, and only an
                // explicit false assignment stores a disabled state.
                return (bool)(this.__pbn__situation_scoring_enabled ?? true);
            }
            set {
                this.__pbn__situation_scoring_enabled = value;
            }
        }
        
        public bool ShouldSerializesituation_scoring_enabled() {
            return this.__pbn__situation_scoring_enabled != null;
        }
        
        public void Resetsituation_scoring_enabled() {
            this.__pbn__situation_scoring_enabled = default(bool?);
        }
        
        /// <summary>
        /// Nested message from another namespace, held by reference. Null means tag 17 is absent.
        /// </summary>
        [ProtoMember(17)]
        public TelraBex.Network.ResourceKeyList build_buy_unlock_list { get; set; }
        
        [ProtoMember(18)]
        public List<RetailData> retail_data { get; } = new List<RetailData>();
        
        [ProtoMember(19)]
        public List<BucksData> bucks_data { get; } = new List<BucksData>();
        
        [ProtoMember(20)]
        public uint additional_employee_slots {
            get {
                // Absent reads as 0U. The field is unsigned, so it cannot hold a negative slot
                // count.
                return (uint)(this.__pbn__additional_employee_slots ?? 0U);
            }
            set {
                this.__pbn__additional_employee_slots = value;
            }
        }
        
        public bool ShouldSerializeadditional_employee_slots() {
            return this.__pbn__additional_employee_slots != null;
        }
        
        public void Resetadditional_employee_slots() {
            this.__pbn__additional_employee_slots = default(uint?);
        }
        
        [ProtoMember(21)]
        public List<LotUnpaidBillData> lot_unpaid_bill_data { get; } = new List<LotUnpaidBillData>();
        
        [ProtoMember(22)]
        public ulong home_world_id {
            get {
                return (ulong)(this.__pbn__home_world_id ?? 0UL);
            }
            set {
                this.__pbn__home_world_id = value;
            }
        }
        
        public bool ShouldSerializehome_world_id() {
            return this.__pbn__home_world_id != null;
        }
        
        public void Resethome_world_id() {
            this.__pbn__home_world_id = default(ulong?);
        }
        
        /// <summary>
        /// FixedSize encodes this id as an 8-byte fixed64 rather than a varint, so any reader of
        /// tag 23 must use the same encoding. A large id that would need 10 varint bytes takes 8
        /// here.
        /// </summary>
        [ProtoMember(23, DataFormat=DataFormat.FixedSize)]
        public ulong last_played_home_zone_id {
            get {
                // Absent reads as 0. The getter cannot separate that from a saved id of 0.
                return (ulong)(this.__pbn__last_played_home_zone_id ?? 0UL);
            }
            set {
                this.__pbn__last_played_home_zone_id = value;
            }
        }
        
        public bool ShouldSerializelast_played_home_zone_id() {
            return this.__pbn__last_played_home_zone_id != null;
        }
        
        public void Resetlast_played_home_zone_id() {
            this.__pbn__last_played_home_zone_id = default(ulong?);
        }
        
        [ProtoMember(24)]
        public ulong home_zone_move_in_ticks {
            get {
                // Plain varint ulong, unlike the fixed-size zone id above. Absent reads as 0.
                return (ulong)(this.__pbn__home_zone_move_in_ticks ?? 0UL);
            }
            set {
                this.__pbn__home_zone_move_in_ticks = value;
            }
        }
        
        public bool ShouldSerializehome_zone_move_in_ticks() {
            return this.__pbn__home_zone_move_in_ticks != null;
        }
        
        public void Resethome_zone_move_in_ticks() {
            this.__pbn__home_zone_move_in_ticks = default(ulong?);
        }
        
        /// <summary>
        /// Each element is encoded as an 8-byte fixed64, matching tag 23. The array is null when
        /// tag 25 is absent.
        /// </summary>
        [ProtoMember(25, DataFormat=DataFormat.FixedSize)]
        public ulong[] always_welcomed_sim_ids { get; set; }
        
        /// <summary>
        /// The nested trackers from tag 27 onward are plain references. Null means absent, and
        /// nothing is written for them.
        /// </summary>
        [ProtoMember(27)]
        public HouseholdMilestoneDataTracker household_milestone_tracker { get; set; }
        
        [ProtoMember(28)]
        public MissingPetTrackerData missing_pet_tracker_data { get; set; }
        
        [ProtoMember(29)]
        public LaundryData laundry_data { get; set; }
        
        [ProtoMember(30)]
        public HolidayTracker holiday_tracker { get; set; }
        
        [ProtoMember(31)]
        public List<Delivery> deliveries { get; } = new List<Delivery>();
        
        [ProtoMember(32)]
        public ObjectPreferenceTracker object_preference_tracker { get; set; }
        
        [ProtoMember(33)]
        public List<CurrentBillDetail> current_bill_details { get; } = new List<CurrentBillDetail>();
        
        [ProtoMember(34)]
        public List<BillUtilitySettings> bill_utility_settings { get; } = new List<BillUtilitySettings>();
        
        [ProtoMember(35)]
        public ulong repo_man_due_time {
            get {
                // Absent reads as 0, so a 0 from the getter does not show whether a due time was
                // saved.
                return (ulong)(this.__pbn__repo_man_due_time ?? 0UL);
            }
            set {
                this.__pbn__repo_man_due_time = value;
            }
        }
        
        public bool ShouldSerializerepo_man_due_time() {
            return this.__pbn__repo_man_due_time != null;
        }
        
        public void Resetrepo_man_due_time() {
            this.__pbn__repo_man_due_time = default(ulong?);
        }
        
        [ProtoMember(36)]
        public List<SituationNewEntry> situation_new_entries { get; } = new List<SituationNewEntry>();
        
        /// <summary>
        /// Nested scenario tracker held by reference. It is null when tag 37 is absent.
        /// </summary>
        [ProtoMember(37)]
        public GameplayScenarioTrackerData gameplay_scenario_tracker { get; set; }
        
        [ProtoMember(38)]
        public PersistableStoryProgressionTracker story_progression_tracker { get; set; }
        
        [ProtoMember(39)]
        public long non_housing_costs_owed {
            get {
                // Signed amount kept apart from housing_costs_owed at tag 40. The two are stored
                // and reset independently, and the getters do not combine them.
                return (long)(this.__pbn__non_housing_costs_owed ?? 0L);
            }
            set {
                this.__pbn__non_housing_costs_owed = value;
            }
        }
        
        public bool ShouldSerializenon_housing_costs_owed() {
            return this.__pbn__non_housing_costs_owed != null;
        }
        
        public void Resetnon_housing_costs_owed() {
            this.__pbn__non_housing_costs_owed = default(long?);
        }
        
        [ProtoMember(40)]
        public long housing_costs_owed {
            get {
                // Signed, absent-as-0. Resetting it leaves non_housing_costs_owed untouched.
                return (long)(this.__pbn__housing_costs_owed ?? 0L);
            }
            set {
                this.__pbn__housing_costs_owed = value;
            }
        }
        
        public bool ShouldSerializehousing_costs_owed() {
            return this.__pbn__housing_costs_owed != null;
        }
        
        public void Resethousing_costs_owed() {
            this.__pbn__housing_costs_owed = default(long?);
        }
        
        [ProtoMember(41)]
        public ulong rent_late_timer {
            get {
                // Rent timers at tags 41 and 42 follow the same rule as the bill timers: 0 when
                // absent, and written whenever they are assigned.
                return (ulong)(this.__pbn__rent_late_timer ?? 0UL);
            }
            set {
                this.__pbn__rent_late_timer = value;
            }
        }
        
        public bool ShouldSerializerent_late_timer() {
            return this.__pbn__rent_late_timer != null;
        }
        
        public void Resetrent_late_timer() {
            this.__pbn__rent_late_timer = default(ulong?);
        }
        
        [ProtoMember(42)]
        public ulong rent_warning_timer {
            get {
                return (ulong)(this.__pbn__rent_warning_timer ?? 0UL);
            }
            set {
                this.__pbn__rent_warning_timer = value;
            }
        }
        
        public bool ShouldSerializerent_warning_timer() {
            return this.__pbn__rent_warning_timer != null;
        }
        
        public void Resetrent_warning_timer() {
            this.__pbn__rent_warning_timer = default(ulong?);
        }
        
        [ProtoMember(43)]
        [DefaultValue(GameplayHouseholdData.SimLifeSpan.UNKNOWN)]
        public GameplayHouseholdData.SimLifeSpan sim_life_span_on_last_game_save {
            get {
                // Absent reads as UNKNOWN (3), not SHORT (0). A save that omits tag 43 yields
                // UNKNOWN, while an explicit SHORT stays non-null and is written as 0.
                return (GameplayHouseholdData.SimLifeSpan)(this.__pbn__sim_life_span_on_last_game_save ?? GameplayHouseholdData.SimLifeSpan.UNKNOWN);
            }
            set {
                this.__pbn__sim_life_span_on_last_game_save = value;
            }
        }
        
        public bool ShouldSerializesim_life_span_on_last_game_save() {
            // Lets an explicitly set UNKNOWN be written, even though it equals the default the
            // getter would report anyway.
            return this.__pbn__sim_life_span_on_last_game_save != null;
        }
        
        public void Resetsim_life_span_on_last_game_save() {
            this.__pbn__sim_life_span_on_last_game_save = default(GameplayHouseholdData.SimLifeSpan?);
        }
        
        /// <summary>
        /// Members are stored by their integer values 0 to 3. Renumbering them would change how
        /// stored values decode, and an absent field maps to UNKNOWN rather than to the zero
        /// member.
        /// </summary>
        [ProtoContract()]
        public enum SimLifeSpan {
            SHORT = 0,
            NORMAL = 1,
            LONG = 2,
            UNKNOWN = 3
        }
    }
}
