namespace TelraBex.Network
{
    [global::ProtoBuf.ProtoContract()]
    public class EventProgressReward : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private uint? __pbn__progress_id;
        private ProgressType? __pbn__type;
        private long? __pbn__target_xp;

        /// <summary>
        /// The client event action that unlocks the specified number of points
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint progress_id
        {
            get { return __pbn__progress_id ?? default; }
            set { __pbn__progress_id = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the property progress_id is different from its default value
        /// </summary>
        public bool ShouldSerializeprogress_id() => __pbn__progress_id != null;
        /// <summary>
        /// Resets the property progress_id to its default value (resetting -> object not serialized)
        /// </summary>
        public void Resetprogress_id() => __pbn__progress_id = default;

        [global::ProtoBuf.ProtoMember(2)]
        [global::System.ComponentModel.DefaultValue(ProgressType.PROGRESS_TYPE_UNKNOWN)]
        public ProgressType type
        {
            get { return __pbn__type ?? ProgressType.PROGRESS_TYPE_UNKNOWN; }
            set { __pbn__type = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the property type is different from its default value
        /// </summary>
        public bool ShouldSerializetype() => __pbn__type != null;
        /// <summary>
        /// Resets the property type to its default value (resetting -> object not serialized)
        /// </summary>
        public void Resettype() => __pbn__type = default;

        /// <summary>
        /// Total XP required to unlock these rewards
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public long target_xp
        {
            get { return __pbn__target_xp ?? default; }
            set { __pbn__target_xp = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the property target_xp is different from its default value
        /// </summary>
        public bool ShouldSerializetarget_xp() => __pbn__target_xp != null;
        /// <summary>
        /// Resets the property target_xp to its default value (resetting -> object not serialized)
        /// </summary>
        public void Resettarget_xp() => __pbn__target_xp = default;

        [global::ProtoBuf.ProtoMember(4)]
        public global::System.Collections.Generic.List<Reward> rewards { get; } = new global::System.Collections.Generic.List<Reward>();

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class ProgressReward : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private uint? __pbn__progress_id;
        private bool? __pbn__reward_unlocked;
        private bool? __pbn__reward_claimed;

        /// <summary>
        /// The client event action that unlocks the specified number of points
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint progress_id
        {
            get { return __pbn__progress_id ?? default; }
            set { __pbn__progress_id = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the property progress_id is different from its default value
        /// </summary>
        public bool ShouldSerializeprogress_id() => __pbn__progress_id != null;
        /// <summary>
        /// Resets the property progress_id to its default value (resetting -> object not serialized)
        /// </summary>
        public void Resetprogress_id() => __pbn__progress_id = default;

        /// <summary>
        /// Whether the Reward has been unlocked
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public bool reward_unlocked
        {
            get { return __pbn__reward_unlocked ?? default; }
            set { __pbn__reward_unlocked = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the property reward_unlocked is different from its default value
        /// </summary>
        public bool ShouldSerializereward_unlocked() => __pbn__reward_unlocked != null;
        /// <summary>
        /// Resets the property reward_unlocked to its default value (resetting -> object not serialized)
        /// </summary>
        public void Resetreward_unlocked() => __pbn__reward_unlocked = default;

        /// <summary>
        /// Whether the Reward has been claimed
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public bool reward_claimed
        {
            get { return __pbn__reward_claimed ?? default; }
            set { __pbn__reward_claimed = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the property reward_claimed is different from its default value
        /// </summary>
        public bool ShouldSerializereward_claimed() => __pbn__reward_claimed != null;
        /// <summary>
        /// Resets the property reward_claimed to its default value (resetting -> object not serialized)
        /// </summary>
        public void Resetreward_claimed() => __pbn__reward_claimed = default;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class EventProgressResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<EventProgress> event_progress { get; } = new global::System.Collections.Generic.List<EventProgress>();

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoContract()]
        public class EventProgress : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            private string __pbn__event_id;
            private long? __pbn__event_xp;

            [global::ProtoBuf.ProtoMember(1)]
            [global::System.ComponentModel.DefaultValue("")]
            public string event_id
            {
                get { return __pbn__event_id ?? ""; }
                set { __pbn__event_id = value; }
            }
            /// <summary>
            /// Gets or sets whether the value of the property event_id is different from its default value
            /// </summary>
            public bool ShouldSerializeevent_id() => __pbn__event_id != null;
            /// <summary>
            /// Resets the property event_id to its default value (resetting -> object not serialized)
            /// </summary>
            public void Resetevent_id() => __pbn__event_id = null;

            /// <summary>
            /// Total xp gained from this event
            /// </summary>
            [global::ProtoBuf.ProtoMember(2)]
            public long event_xp
            {
                get { return __pbn__event_xp ?? default; }
                set { __pbn__event_xp = value; }
            }
            /// <summary>
            /// Gets or sets whether the value of the property event_xp is different from its default value
            /// </summary>
            public bool ShouldSerializeevent_xp() => __pbn__event_xp != null;
            /// <summary>
            /// Resets the property event_xp to its default value (resetting -> object not serialized)
            /// </summary>
            public void Resetevent_xp() => __pbn__event_xp = default;

            [global::ProtoBuf.ProtoMember(3)]
            public global::System.Collections.Generic.List<RewardPeriodProgress> progress { get; } = new global::System.Collections.Generic.List<RewardPeriodProgress>();

            /// <summary>
            /// The rewards associated with this progress
            /// </summary>
            [global::ProtoBuf.ProtoMember(4)]
            public global::System.Collections.Generic.List<ProgressReward> progress_rewards { get; } = new global::System.Collections.Generic.List<ProgressReward>();

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public class Quest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private uint? __pbn__quest_id;
        private uint? __pbn__tuning_instance_id;
        private string __pbn__quest_name;
        private long? __pbn__xp;
        private bool? __pbn__is_canceled;

        [global::ProtoBuf.ProtoMember(1)]
        public uint quest_id
        {
            get { return __pbn__quest_id ?? default; }
            set { __pbn__quest_id = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the property quest_id is different from its default value
        /// </summary>
        public bool ShouldSerializequest_id() => __pbn__quest_id != null;
        /// <summary>
        /// Resets the property quest_id to its default value (resetting -> object not serialized)
        /// </summary>
        public void Resetquest_id() => __pbn__quest_id = default;

        /// <summary>
        /// The resource ID of the reward item/category/etc
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public uint tuning_instance_id
        {
            get { return __pbn__tuning_instance_id ?? default; }
            set { __pbn__tuning_instance_id = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the property tuning_instance_id is different from its default value
        /// </summary>
        public bool ShouldSerializetuning_instance_id() => __pbn__tuning_instance_id != null;
        /// <summary>
        /// Resets the property tuning_instance_id to its default value (resetting -> object not serialized)
        /// </summary>
        public void Resettuning_instance_id() => __pbn__tuning_instance_id = default;

        [global::ProtoBuf.ProtoMember(3)]
        [global::System.ComponentModel.DefaultValue("")]
        public string quest_name
        {
            get { return __pbn__quest_name ?? ""; }
            set { __pbn__quest_name = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the property quest_name is different from its default value
        /// </summary>
        public bool ShouldSerializequest_name() => __pbn__quest_name != null;
        /// <summary>
        /// Resets the property quest_name to its default value (resetting -> object not serialized)
        /// </summary>
        public void Resetquest_name() => __pbn__quest_name = null;

        /// <summary>
        /// Total XP gained from this event
        /// </summary>
        [global::ProtoBuf.ProtoMember(4)]
        public long xp
        {
            get { return __pbn__xp ?? default; }
            set { __pbn__xp = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the property xp is different from its default value
        /// </summary>
        public bool ShouldSerializexp() => __pbn__xp != null;
        /// <summary>
        /// Resets the property xp to its default value (resetting -> object not serialized)
        /// </summary>
        public void Resetxp() => __pbn__xp = default;

        [global::ProtoBuf.ProtoMember(6)]
        public bool is_canceled
        {
            get { return __pbn__is_canceled ?? default; }
            set { __pbn__is_canceled = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the property is_canceled is different from its default value
        /// </summary>
        public bool ShouldSerializeis_canceled() => __pbn__is_canceled != null;
        /// <summary>
        /// Resets the property is_canceled to its default value (resetting -> object not serialized)
        /// </summary>
        public void Resetis_canceled() => __pbn__is_canceled = default;

        /// <summary>
        /// Progress done in a single quest.
        /// Usually not sent by the server - only used for reward tiers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5)]
        public global::System.Collections.Generic.List<QuestObjective> objectives { get; } = new global::System.Collections.Generic.List<QuestObjective>();

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class QuestObjective : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private uint? __pbn__objective_id;
        private long? __pbn__xp;
        private string __pbn__name;
        private bool? __pbn__is_canceled;

        [global::ProtoBuf.ProtoMember(1)]
        public uint objective_id
        {
            get { return __pbn__objective_id ?? default; }
            set { __pbn__objective_id = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the property objective_id is different from its default value
        /// </summary>
        public bool ShouldSerializeobjective_id() => __pbn__objective_id != null;
        /// <summary>
        /// Resets the property objective_id to its default value (resetting -> object not serialized)
        /// </summary>
        public void Resetobjective_id() => __pbn__objective_id = default;

        /// <summary>
        /// Total XP gained from quest
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public long xp
        {
            get { return __pbn__xp ?? default; }
            set { __pbn__xp = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the property xp is different from its default value
        /// </summary>
        public bool ShouldSerializexp() => __pbn__xp != null;
        /// <summary>
        /// Resets the property xp to its default value (resetting -> object not serialized)
        /// </summary>
        public void Resetxp() => __pbn__xp = default;

        [global::ProtoBuf.ProtoMember(3)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return __pbn__name ?? ""; }
            set { __pbn__name = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the property name is different from its default value
        /// </summary>
        public bool ShouldSerializename() => __pbn__name != null;
        /// <summary>
        /// Resets the property name to its default value (resetting -> object not serialized)
        /// </summary>
        public void Resetname() => __pbn__name = null;

        [global::ProtoBuf.ProtoMember(4)]
        public bool is_canceled
        {
            get { return __pbn__is_canceled ?? default; }
            set { __pbn__is_canceled = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the property is_canceled is different from its default value
        /// </summary>
        public bool ShouldSerializeis_canceled() => __pbn__is_canceled != null;
        /// <summary>
        /// Resets the property is_canceled to its default value (resetting -> object not serialized)
        /// </summary>
        public void Resetis_canceled() => __pbn__is_canceled = default;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class CatchUpPeriod : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private uint? __pbn__catch_up_id;
        private float? __pbn__xp_multiplier;
        private bool? __pbn__is_enabled;

        [global::ProtoBuf.ProtoMember(1)]
        public uint catch_up_id
        {
            get { return __pbn__catch_up_id ?? default; }
            set { __pbn__catch_up_id = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the property catch_up_id is different from its default value
        /// </summary>
        public bool ShouldSerializecatch_up_id() => __pbn__catch_up_id != null;
        /// <summary>
        /// Resets the property catch_up_id to its default value (resetting -> object not serialized)
        /// </summary>
        public void Resetcatch_up_id() => __pbn__catch_up_id = default;

        [global::ProtoBuf.ProtoMember(2)]
        public LocalizedDateAndTimeData start_date { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public LocalizedDateAndTimeData end_date { get; set; }

        /// <summary>
        /// How much XP is added per progress multiplied by the multiplier in %
        /// </summary>
        [global::ProtoBuf.ProtoMember(4)]
        public float xp_multiplier
        {
            get { return __pbn__xp_multiplier ?? default; }
            set { __pbn__xp_multiplier = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the property xp_multiplier is different from its default value
        /// </summary>
        public bool ShouldSerializexp_multiplier() => __pbn__xp_multiplier != null;
        /// <summary>
        /// Resets the property xp_multiplier to its default value (resetting -> object not serialized)
        /// </summary>
        public void Resetxp_multiplier() => __pbn__xp_multiplier = default;

        /// <summary>
        /// Whether the boost is currently enabled
        /// </summary>
        [global::ProtoBuf.ProtoMember(5)]
        public bool is_enabled
        {
            get { return __pbn__is_enabled ?? default; }
            set { __pbn__is_enabled = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the property is_enabled is different from its default value
        /// </summary>
        public bool ShouldSerializeis_enabled() => __pbn__is_enabled != null;
        /// <summary>
        /// Resets the property is_enabled to its default value (resetting -> object not serialized)
        /// </summary>
        public void Resetis_enabled() => __pbn__is_enabled = default;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class ClaimedRewardUpdate : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private string __pbn__event_id;

        [global::ProtoBuf.ProtoMember(1)]
        [global::System.ComponentModel.DefaultValue("")]
        public string event_id
        {
            get { return __pbn__event_id ?? ""; }
            set { __pbn__event_id = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the property event_id is different from its default value
        /// </summary>
        public bool ShouldSerializeevent_id() => __pbn__event_id != null;
        /// <summary>
        /// Resets the property event_id to its default value (resetting -> object not serialized)
        /// </summary>
        public void Resetevent_id() => __pbn__event_id = null;

        [global::ProtoBuf.ProtoMember(2)]
        public uint[] claimed_progress_id { get; set; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class ServerResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private EventOpResponse? __pbn__response_code;
        private string __pbn__description;

        /// <summary>
        /// OpResponse code (code for generic success/failure)
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        [global::System.ComponentModel.DefaultValue(EventOpResponse.EVOP_UNKNOWN)]
        public EventOpResponse response_code
        {
            get { return __pbn__response_code ?? EventOpResponse.EVOP_UNKNOWN; }
            set { __pbn__response_code = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the property response_code is different from its default value
        /// </summary>
        public bool ShouldSerializeresponse_code() => __pbn__response_code != null;
        /// <summary>
        /// Resets the property response_code to its default value (resetting -> object not serialized)
        /// </summary>
        public void Resetresponse_code() => __pbn__response_code = default;

        /// <summary>
        /// Textual description of the response
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        [global::System.ComponentModel.DefaultValue("")]
        public string description
        {
            get { return __pbn__description ?? ""; }
            set { __pbn__description = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the property description is different from its default value
        /// </summary>
        public bool ShouldSerializedescription() => __pbn__description != null;
        /// <summary>
        /// Resets the property description to its default value (resetting -> object not serialized)
        /// </summary>
        public void Resetdescription() => __pbn__description = null;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    
    [global::ProtoBuf.ProtoContract()]
    public class QuestObjectiveProgress : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private uint? __pbn__objective_id;
        private long? __pbn__xp;
        private uint? __pbn__catch_up_id;
        private bool? __pbn__completed;

        [global::ProtoBuf.ProtoMember(1)]
        public uint objective_id
        {
            get { return __pbn__objective_id ?? default; }
            set { __pbn__objective_id = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the property objective_id is different from its default value
        /// </summary>
        public bool ShouldSerializeobjective_id() => __pbn__objective_id != null;
        /// <summary>
        /// Resets the property objective_id to its default value (resetting -> object not serialized)
        /// </summary>
        public void Resetobjective_id() => __pbn__objective_id = default;

        [global::ProtoBuf.ProtoMember(2)]
        public long xp
        {
            get { return __pbn__xp ?? default; }
            set { __pbn__xp = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the property xp is different from its default value
        /// </summary>
        public bool ShouldSerializexp() => __pbn__xp != null;
        /// <summary>
        /// Resets the property xp to its default value (resetting -> object not serialized)
        /// </summary>
        public void Resetxp() => __pbn__xp = default;

        [global::ProtoBuf.ProtoMember(3)]
        public uint catch_up_id
        {
            get { return __pbn__catch_up_id ?? default; }
            set { __pbn__catch_up_id = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the property catch_up_id is different from its default value
        /// </summary>
        public bool ShouldSerializecatch_up_id() => __pbn__catch_up_id != null;
        /// <summary>
        /// Resets the property catch_up_id to its default value (resetting -> object not serialized)
        /// </summary>
        public void Resetcatch_up_id() => __pbn__catch_up_id = default;

        [global::ProtoBuf.ProtoMember(4)]
        public LocalizedDateAndTimeData completion_time { get; set; }

        [global::ProtoBuf.ProtoMember(5)]
        public bool completed
        {
            get { return __pbn__completed ?? default; }
            set { __pbn__completed = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the property completed is different from its default value
        /// </summary>
        public bool ShouldSerializecompleted() => __pbn__completed != null;
        /// <summary>
        /// Resets the property completed to its default value (resetting -> object not serialized)
        /// </summary>
        public void Resetcompleted() => __pbn__completed = default;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class QuestProgress : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private uint? __pbn__quest_id;
        private long? __pbn__xp;
        private uint? __pbn__catch_up_id;
        private bool? __pbn__completed;
        private bool? __pbn__canceled;

        [global::ProtoBuf.ProtoMember(1)]
        public uint quest_id
        {
            get { return __pbn__quest_id ?? default; }
            set { __pbn__quest_id = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the property quest_id is different from its default value
        /// </summary>
        public bool ShouldSerializequest_id() => __pbn__quest_id != null;
        /// <summary>
        /// Resets the property quest_id to its default value (resetting -> object not serialized)
        /// </summary>
        public void Resetquest_id() => __pbn__quest_id = default;

        [global::ProtoBuf.ProtoMember(3)]
        public long xp
        {
            get { return __pbn__xp ?? default; }
            set { __pbn__xp = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the property xp is different from its default value
        /// </summary>
        public bool ShouldSerializexp() => __pbn__xp != null;
        /// <summary>
        /// Resets the property xp to its default value (resetting -> object not serialized)
        /// </summary>
        public void Resetxp() => __pbn__xp = default;

        [global::ProtoBuf.ProtoMember(4)]
        public uint catch_up_id
        {
            get { return __pbn__catch_up_id ?? default; }
            set { __pbn__catch_up_id = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the property catch_up_id is different from its default value
        /// </summary>
        public bool ShouldSerializecatch_up_id() => __pbn__catch_up_id != null;
        /// <summary>
        /// Resets the property catch_up_id to its default value (resetting -> object not serialized)
        /// </summary>
        public void Resetcatch_up_id() => __pbn__catch_up_id = default;

        [global::ProtoBuf.ProtoMember(5)]
        public LocalizedDateAndTimeData completion_time { get; set; }

        [global::ProtoBuf.ProtoMember(6)]
        public bool completed
        {
            get { return __pbn__completed ?? default; }
            set { __pbn__completed = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the property completed is different from its default value
        /// </summary>
        public bool ShouldSerializecompleted() => __pbn__completed != null;
        /// <summary>
        /// Resets the property completed to its default value (resetting -> object not serialized)
        /// </summary>
        public void Resetcompleted() => __pbn__completed = default;

        [global::ProtoBuf.ProtoMember(2)]
        public global::System.Collections.Generic.List<QuestObjectiveProgress> quest_objective_progress { get; } = new global::System.Collections.Generic.List<QuestObjectiveProgress>();

        [global::ProtoBuf.ProtoMember(7)]
        public bool canceled
        {
            get { return __pbn__canceled ?? default; }
            set { __pbn__canceled = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the property canceled is different from its default value
        /// </summary>
        public bool ShouldSerializecanceled() => __pbn__canceled != null;
        /// <summary>
        /// Resets the property canceled to its default value (resetting -> object not serialized)
        /// </summary>
        public void Resetcanceled() => __pbn__canceled = default;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class EventProgressUpdate : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private string __pbn__event_id;
        private long? __pbn__event_xp;

        [global::ProtoBuf.ProtoMember(1)]
        [global::System.ComponentModel.DefaultValue("")]
        public string event_id
        {
            get { return __pbn__event_id ?? ""; }
            set { __pbn__event_id = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the property event_id is different from its default value
        /// </summary>
        public bool ShouldSerializeevent_id() => __pbn__event_id != null;
        /// <summary>
        /// Resets the property event_id to its default value (resetting -> object not serialized)
        /// </summary>
        public void Resetevent_id() => __pbn__event_id = null;

        [global::ProtoBuf.ProtoMember(2)]
        public global::System.Collections.Generic.List<RewardPeriodProgress> progress { get; } = new global::System.Collections.Generic.List<RewardPeriodProgress>();

        [global::ProtoBuf.ProtoMember(3)]
        public long event_xp
        {
            get { return __pbn__event_xp ?? default; }
            set { __pbn__event_xp = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the property event_xp is different from its default value
        /// </summary>
        public bool ShouldSerializeevent_xp() => __pbn__event_xp != null;
        /// <summary>
        /// Resets the property event_xp to its default value (resetting -> object not serialized)
        /// </summary>
        public void Resetevent_xp() => __pbn__event_xp = default;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class RewardPeriodProgress : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private uint? __pbn__reward_period_id;

        [global::ProtoBuf.ProtoMember(1)]
        public uint reward_period_id
        {
            get { return __pbn__reward_period_id ?? default; }
            set { __pbn__reward_period_id = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the property reward_period_id is different from its default value
        /// </summary>
        public bool ShouldSerializereward_period_id() => __pbn__reward_period_id != null;
        /// <summary>
        /// Resets the property reward_period_id to its default value (resetting -> object not serialized)
        /// </summary>
        public void Resetreward_period_id() => __pbn__reward_period_id = default;

        [global::ProtoBuf.ProtoMember(2)]
        public global::System.Collections.Generic.List<QuestProgress> quest_progress { get; } = new global::System.Collections.Generic.List<QuestProgress>();

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    
    [global::ProtoBuf.ProtoContract()]
    public class PlayerInventoryResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// The inventory items this player has available for this event
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<Reward> rewards { get; } = new global::System.Collections.Generic.List<Reward>();

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class EventsControlMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private ulong? __pbn__transactionId;
        private EventVersion? __pbn__max_event_version;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public EventsOpTypes opCode { get; set; }

        /// <summary>
        /// transaction ID (index) of the current EventsOp (starts at 1)
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public ulong transactionId
        {
            get { return __pbn__transactionId ?? default; }
            set { __pbn__transactionId = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the property transactionId is different from its default value
        /// </summary>
        public bool ShouldSerializetransactionId() => __pbn__transactionId != null;
        /// <summary>
        /// Resets the property transactionId to its default value (resetting -> object not serialized)
        /// </summary>
        public void ResettransactionId() => __pbn__transactionId = default;

        [global::ProtoBuf.ProtoMember(3)]
        public ServerResponse response { get; set; }
        
        [global::ProtoBuf.ProtoMember(5)]
        public EventProgressUpdate event_progress_update { get; set; }

        [global::ProtoBuf.ProtoMember(6)]
        public ClaimedRewardUpdate claimed_reward_update { get; set; }

        [global::ProtoBuf.ProtoMember(7)]
        public EventProgressResponse event_progress_response { get; set; }
        [global::ProtoBuf.ProtoMember(8)]
        public PlayerInventoryResponse player_inventory_response { get; set; }

        [global::ProtoBuf.ProtoMember(9)]
        [global::System.ComponentModel.DefaultValue(EventVersion.UNKNOWN)]
        public EventVersion max_event_version
        {
            get { return __pbn__max_event_version ?? EventVersion.UNKNOWN; }
            set { __pbn__max_event_version = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the property max_event_version is different from its default value
        /// </summary>
        public bool ShouldSerializemax_event_version() => __pbn__max_event_version != null;
        /// <summary>
        /// Resets the property max_event_version to its default value (resetting -> object not serialized)
        /// </summary>
        public void Resetmax_event_version() => __pbn__max_event_version = default;

        [global::ProtoBuf.ProtoMember(4)]
        public global::System.Collections.Generic.List<EventDefinition> event_definition { get; } = new global::System.Collections.Generic.List<EventDefinition>();

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class UnitTraitData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public uint unitId { get; set; }

        [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong[] traits { get; set; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}
