/*
 * Describes, as a protobuf-net contract, a tracker that holds two lists of milestone records,
 * active under tag 1 and archived under tag 3, plus an optional initial_loot_applied flag. Each
 * record nests its goal data, earlier goals, a state and optional UI and age fields. Optional
 * scalars keep a nullable backing field, so the ShouldSerialize and Reset pairs can tell a value
 * that was never set from one set to false or 0. Fields the contract does not declare are kept in
 * the extension object and written back on save.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Persistence
{
    [ProtoContract]
    public class DevelopmentalMilestoneTrackerData : IExtensible
    {
        /// <summary>
        /// Get-only and created empty, so it is never null; reading a stream appends records to
        /// this same list rather than replacing it.
        /// </summary>
        [ProtoMember(1, DataFormat = DataFormat.Default)]
        public List<DevelopmentalMilestoneTrackerData.DevelopmentalMilestoneData> active_milestones { get; } = new List<DevelopmentalMilestoneTrackerData.DevelopmentalMilestoneData>();

        [ProtoMember(2, DataFormat = DataFormat.Default)]
        public bool initial_loot_applied
        {
            // Reads as false while unset, the same as an explicit false; only
            // ShouldSerializeinitial_loot_applied tells the two apart.
            get => this.__pbn__initial_loot_applied.GetValueOrDefault();
            set => this.__pbn__initial_loot_applied = new bool?(value);
        }

        /// <summary>
        /// protobuf-net finds this by name and writes tag 2 only when it returns true, which holds
        /// once the setter has run, even with false.
        /// </summary>
        public bool ShouldSerializeinitial_loot_applied()
        {
            return this.__pbn__initial_loot_applied != null;
        }

        /// <summary>
        /// Puts the flag back to unset, so the next write leaves tag 2 out.
        /// </summary>
        public void Resetinitial_loot_applied()
        {
            this.__pbn__initial_loot_applied = new bool?();
        }

        [ProtoMember(3, DataFormat = DataFormat.Default)]
        public List<DevelopmentalMilestoneTrackerData.DevelopmentalMilestoneData> archived_milestones { get; } = new List<DevelopmentalMilestoneTrackerData.DevelopmentalMilestoneData>();

        /// <summary>
        /// Creates the extension store only when createIfMissing is true; otherwise it returns the
        /// current store, which is null if nothing was ever kept.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }

        private IExtension __pbn__extensionData;
        private bool? __pbn__initial_loot_applied;

        [ProtoContract]
        public class DevelopmentalMilestoneData : IExtensible
        {
            /// <summary>
            /// Required, so it is written even when 0.
            /// </summary>
            [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public ulong milestone_id { get; set; }

            /// <summary>
            /// Starts as LOCKED and, being required, is always written; as a negative varint -1
            /// takes ten bytes on the wire, while ACTIVE (0) takes one.
            /// </summary>
            [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public DevelopmentalMilestoneData.DevelopmentalMilestoneStates state { get; set; } = DevelopmentalMilestoneData.DevelopmentalMilestoneStates.LOCKED;

            /// <summary>
            /// No initializer, so it is null until assigned, and a null value writes nothing for
            /// tag 3.
            /// </summary>
            [ProtoMember(3, DataFormat = DataFormat.Default)]
            public SituationGoalData goal_data { get; set; }

            [ProtoMember(4, DataFormat = DataFormat.Default)]
            public bool new_in_ui
            {
                get => this.__pbn__new_in_ui.GetValueOrDefault();
                set => this.__pbn__new_in_ui = new bool?(value);
            }

            public bool ShouldSerializenew_in_ui()
            {
                return this.__pbn__new_in_ui != null;
            }

            public void Resetnew_in_ui()
            {
                this.__pbn__new_in_ui = new bool?();
            }

            [ProtoMember(5, DataFormat = DataFormat.Default)]
            public List<PreviousGoalData> previous_goals { get; } = new List<PreviousGoalData>();

            /// <summary>
            /// Unsigned varint with tracked presence; for example, 300 needs nine bits and so
            /// encodes in two bytes.
            /// </summary>
            [ProtoMember(6, DataFormat = DataFormat.TwosComplement)]
            public uint age_completed
            {
                get => this.__pbn__age_completed.GetValueOrDefault();
                set => this.__pbn__age_completed = new uint?(value);
            }

            public bool ShouldSerializeage_completed()
            {
                return this.__pbn__age_completed != null;
            }

            public void Resetage_completed()
            {
                this.__pbn__age_completed = new uint?();
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
            }

            private IExtension __pbn__extensionData;
            private bool? __pbn__new_in_ui;
            private uint? __pbn__age_completed;

            /// <summary>
            /// These numbers are what the wire carries, so changing one changes the meaning of data
            /// already saved.
            /// </summary>
            [ProtoContract]
            public enum DevelopmentalMilestoneStates
            {
                LOCKED = -1,
                ACTIVE = 0,
                UNLOCKED = 1,
            }
        }
    }
}
