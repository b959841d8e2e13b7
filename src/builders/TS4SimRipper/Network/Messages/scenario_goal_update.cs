/*
 * Defines protobuf-net contracts for scenario and quest progress: titled groups of situation
 * goals, an update listing those groups for a scenario, an end notice, outcome screen data and a
 * quest goal update. Optional numeric ids use nullable backing fields with ShouldSerialize and
 * Reset methods. Nested message properties are plain auto-properties, and their null value means
 * the field is absent. Lists are read-only and are filled in place during deserialization.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Network
{
    /// <summary>
    /// A titled set of goals. header_icon and header_name have no presence methods, so leaving them
    /// null is what keeps tags 1 and 2 out of the output.
    /// </summary>
    [ProtoContract]
    public class ScenarioGoalGroup : IExtensible
    {
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }

        [ProtoMember(1)]
        public IconInfo header_icon { get; set; }

        [ProtoMember(2)]
        public LocalizedString header_name { get; set; }

        /// <summary>
        /// Created with each instance and never replaced, so goals is never null even when tag 3
        /// never arrives.
        /// </summary>
        private readonly List<SituationGoal> _goals = new List<SituationGoal>();
        [ProtoMember(3)]
        public List<SituationGoal> goals => _goals;
    }

    /// <summary>
    /// Carries the goal groups for one scenario, plus the id of a completed goal and an instance
    /// id, all of them optional.
    /// </summary>
    [ProtoContract()]
    public class ScenarioGoalsUpdate : IExtensible
    {
        private readonly List<ScenarioGoalGroup> _goal_groups = new List<ScenarioGoalGroup>();
        private ulong? __pbn__scenario_id;
        private uint? __pbn__completed_goal_id;
        private ulong? __pbn__instance_id;
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }

        /// <summary>
        /// Declared before scenario_id but bound to tag 2; the tag number, not the order in the
        /// source, identifies the field on the wire.
        /// </summary>
        [ProtoMember(2)]
        public List<ScenarioGoalGroup> goal_groups => _goal_groups;

        [ProtoMember(1)]
        public ulong scenario_id
        {
            get { return __pbn__scenario_id ?? default; }
            set { __pbn__scenario_id = value; }
        }
        public bool ShouldSerializescenario_id() => __pbn__scenario_id != null;
        public void Resetscenario_id() => __pbn__scenario_id = null;

        /// <summary>
        /// An unset value reads as 0, so check ShouldSerializecompleted_goal_id before treating 0
        /// as the id of a completed goal.
        /// </summary>
        [ProtoMember(3)]
        public uint completed_goal_id
        {
            get { return __pbn__completed_goal_id ?? default; }
            set { __pbn__completed_goal_id = value; }
        }
        public bool ShouldSerializecompleted_goal_id() => __pbn__completed_goal_id != null;
        public void Resetcompleted_goal_id() => __pbn__completed_goal_id = null;

        [ProtoMember(4)]
        public ulong instance_id
        {
            get { return __pbn__instance_id ?? default; }
            set { __pbn__instance_id = value; }
        }
        public bool ShouldSerializeinstance_id() => __pbn__instance_id != null;
        public void Resetinstance_id() => __pbn__instance_id = null;
    }

    /// <summary>
    /// End notice that carries only the scenario id.
    /// </summary>
    [ProtoContract()]
    public class ScenarioEnded : IExtensible
    {
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }

        /// <summary>
        /// IsRequired makes protobuf-net always write this field, even when it is 0. There is no
        /// ShouldSerialize or Reset pair because presence is not tracked.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public ulong scenario_id { get; set; }
    }

    /// <summary>
    /// Text, icons and tooltips for a scenario outcome; every member is optional, and only
    /// household_id tracks presence apart from its value.
    /// </summary>
    [ProtoContract()]
    public class ScenarioOutcomeData : IExtensible
    {
        private ulong? __pbn__household_id;
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }

        [ProtoMember(1)]
        public LocalizedString scenario_name { get; set; }

        [ProtoMember(2)]
        public LocalizedString outcome_title { get; set; }

        [ProtoMember(3)]
        public LocalizedString outcome_description { get; set; }

        [ProtoMember(4)]
        public LocalizedString next_steps_description { get; set; }

        /// <summary>
        /// ResourceKey properties stay null when no icon is given, and they are then left out of
        /// the output.
        /// </summary>
        [ProtoMember(5)]
        public ResourceKey outcome_icon { get; set; }

        [ProtoMember(6)]
        public ResourceKey reward_icon { get; set; }

        [ProtoMember(7)]
        public ResourceKey bonus_icon { get; set; }

        /// <summary>
        /// An unset household reads as 0; ShouldSerializehousehold_id is the only way to tell that
        /// from an explicit 0.
        /// </summary>
        [ProtoMember(8)]
        public ulong household_id
        {
            get { return __pbn__household_id ?? default; }
            set { __pbn__household_id = value; }
        }
        public bool ShouldSerializehousehold_id() => __pbn__household_id != null;
        public void Resethousehold_id() => __pbn__household_id = null;

        [ProtoMember(9)]
        public LocalizedString reward_tooltip { get; set; }

        [ProtoMember(10)]
        public LocalizedString bonus_tooltip { get; set; }
    }

    /// <summary>
    /// Identifies a quest goal by three optional ids; a 0 from any getter may only mean that id was
    /// not sent.
    /// </summary>
    [ProtoContract()]
    public class QuestGoalUpdate : IExtensible
    {
        private ulong? __pbn__live_event_id;
        private ulong? __pbn__quest_id;
        private ulong? __pbn__situation_goal_id;
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }

        [ProtoMember(1)]
        public ulong live_event_id
        {
            get { return __pbn__live_event_id ?? default; }
            set { __pbn__live_event_id = value; }
        }
        public bool ShouldSerializelive_event_id() => __pbn__live_event_id != null;
        public void Resetlive_event_id() => __pbn__live_event_id = null;

        [ProtoMember(2)]
        public ulong quest_id
        {
            get { return __pbn__quest_id ?? default; }
            set { __pbn__quest_id = value; }
        }
        public bool ShouldSerializequest_id() => __pbn__quest_id != null;
        public void Resetquest_id() => __pbn__quest_id = null;

        [ProtoMember(3)]
        public ulong situation_goal_id
        {
            get { return __pbn__situation_goal_id ?? default; }
            set { __pbn__situation_goal_id = value; }
        }
        public bool ShouldSerializesituation_goal_id() => __pbn__situation_goal_id != null;
        public void Resetsituation_goal_id() => __pbn__situation_goal_id = null;
    }
}
