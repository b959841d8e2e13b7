/*
 * Defines protobuf-net message contracts for situation data sent as binary protocol buffers. The
 * messages cover a preparation request, batches of situation ids and situation data, styling,
 * jobs, rewards, job assignments, candidate sims per job, locations, scores and level thresholds.
 * The classes hold data only: protobuf-net reads and writes each property by its ProtoMember tag
 * number, not its name. Optional scalars share one pattern of a nullable backing field plus
 * ShouldSerialize and Reset methods, so an unset field stays off the wire while its getter still
 * returns the type's default.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace TelraBex.Network
{
    /// <summary>
    /// Request-style message keyed by a session id, carrying the chosen sims, optional target and
    /// sim ids, the situation resource ids and nested edit data.
    /// </summary>
    [ProtoContract]
    public class SituationPrepare : IExtensible
    {
        /// <summary>
        /// Holds fields whose tag numbers this contract does not declare, so protobuf-net can keep
        /// them and write them back when the object is re-serialized.
        /// </summary>
        private IExtension __pbn__extensionData;

        /// <summary>
        /// Explicit IExtensible implementation: protobuf-net's Extensible helper creates the store
        /// lazily in the field above only when createIfMissing is true. Every class below repeats
        /// this same pair.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// IsRequired makes protobuf-net always write tag 1, even when the value is 0. Tag numbers,
        /// not property names, identify fields on the wire, so renumbering breaks any peer using
        /// the old numbers.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public uint situation_session_id { get; set; }

        [ProtoMember(2)]
        [DefaultValue(false)]
        public bool is_targeted
        {
            // GetValueOrDefault turns an unset (null) field into false, so the getter alone cannot
            // tell "never set" from "set to false". Use ShouldSerializeis_targeted for that.
            get => __pbn__is_targeted.GetValueOrDefault();
            set => __pbn__is_targeted = value;
        }
        /// <summary>
        /// protobuf-net calls this before writing tag 2. It returns true once the setter has run,
        /// including a set to false, and false again after Resetis_targeted.
        /// </summary>
        public bool ShouldSerializeis_targeted() => __pbn__is_targeted != null;
        /// <summary>
        /// Nulls the backing field, which drops tag 2 from output and makes the getter report false
        /// again.
        /// </summary>
        public void Resetis_targeted() => __pbn__is_targeted = null;
        private bool? __pbn__is_targeted;

        /// <summary>
        /// Get-only list created with the object, so it is never null. Deserialization adds decoded
        /// items into it, and callers must fill it in place because there is no setter to replace
        /// it.
        /// </summary>
        [ProtoMember(3)]
        public List<SimPickerItem> sims { get; } = new List<SimPickerItem>();

        /// <summary>
        /// FixedSize encodes the ulong as fixed64, always 8 bytes plus the tag. As a varint, 1
        /// would take 1 byte but any value of 2^56 or more would take 9 or 10. Changing the
        /// DataFormat changes the wire type, so peers would no longer read the field.
        /// </summary>
        [ProtoMember(4, DataFormat = DataFormat.FixedSize)]
        public ulong target_id
        {
            get => __pbn__target_id.GetValueOrDefault();
            set => __pbn__target_id = value;
        }
        public bool ShouldSerializetarget_id() => __pbn__target_id != null;
        public void Resettarget_id() => __pbn__target_id = null;
        private ulong? __pbn__target_id;

        [ProtoMember(5, DataFormat = DataFormat.FixedSize)]
        public ulong sim_id
        {
            get => __pbn__sim_id.GetValueOrDefault();
            set => __pbn__sim_id = value;
        }
        public bool ShouldSerializesim_id() => __pbn__sim_id != null;
        public void Resetsim_id() => __pbn__sim_id = null;
        private ulong? __pbn__sim_id;

        /// <summary>
        /// Unlike the lists, this array has a setter and no initializer, so on a new object it is
        /// null until assigned. Readers should null-check it.
        /// </summary>
        [ProtoMember(6)]
        public ulong[] situation_resource_id { get; set; }

        /// <summary>
        /// No DataFormat here, so creation_time is a plain varint, and its size grows with the
        /// value (7 bits per byte).
        /// </summary>
        [ProtoMember(7)]
        public ulong creation_time
        {
            get => __pbn__creation_time.GetValueOrDefault();
            set => __pbn__creation_time = value;
        }
        public bool ShouldSerializecreation_time() => __pbn__creation_time != null;
        public void Resetcreation_time() => __pbn__creation_time = null;
        private ulong? __pbn__creation_time;

        /// <summary>
        /// Nested message reference, null until assigned. protobuf-net writes nothing for tag 8
        /// while it is null.
        /// </summary>
        [ProtoMember(8)]
        public SituationEditData edit_data { get; set; }

        [ProtoMember(9)]
        public uint situation_category
        {
            get => __pbn__situation_category.GetValueOrDefault();
            set => __pbn__situation_category = value;
        }
        public bool ShouldSerializesituation_category() => __pbn__situation_category != null;
        public void Resetsituation_category() => __pbn__situation_category = null;
        private uint? __pbn__situation_category;
    }

    /// <summary>
    /// Batch message listing situations by resource id, with names, categories, medals, tooltips
    /// and flags in separate repeated fields. Nothing in the class makes the array and list lengths
    /// agree.
    /// </summary>
    [ProtoContract]
    public class SituationIDBatch : IExtensible
    {
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Required session id, written even when 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public uint situation_session_id { get; set; }

        [ProtoMember(2)]
        public ulong[] situation_resource_id { get; set; }

        [ProtoMember(3)]
        public List<LocalizedString> situation_name { get; } = new List<LocalizedString>();

        [ProtoMember(4)]
        public uint[] category_id { get; set; }

        /// <summary>
        /// mtx_id uses fixed64 while situation_resource_id above uses varint. The two encodings
        /// must stay as declared for peers to decode each array.
        /// </summary>
        [ProtoMember(5, DataFormat = DataFormat.FixedSize)]
        public ulong[] mtx_id { get; set; }

        /// <summary>
        /// Repeated int32 varints: a negative value such as -1 is sign-extended to 64 bits and
        /// takes 10 bytes, while 0 to 127 take 1.
        /// </summary>
        [ProtoMember(6)]
        public int[] highest_medal_earned { get; set; }

        [ProtoMember(7)]
        public bool scoring_enabled
        {
            get => __pbn__scoring_enabled.GetValueOrDefault();
            set => __pbn__scoring_enabled = value;
        }
        /// <summary>
        /// True once scoring_enabled has been assigned, false after Resetscoring_enabled. This is
        /// the only way to see whether tag 7 was present.
        /// </summary>
        public bool ShouldSerializescoring_enabled() => __pbn__scoring_enabled != null;
        public void Resetscoring_enabled() => __pbn__scoring_enabled = null;
        private bool? __pbn__scoring_enabled;

        [ProtoMember(8)]
        public List<LocalizedString> tooltip { get; } = new List<LocalizedString>();

        /// <summary>
        /// Each bool is written as a one-byte varint, 0 or 1, after its tag.
        /// </summary>
        [ProtoMember(9)]
        public bool[] allow_user_facing_goals { get; set; }

        /// <summary>
        /// Get-only list of nested ResourceKey messages, filled in place on deserialization like
        /// the other lists.
        /// </summary>
        [ProtoMember(10)]
        public List<ResourceKey> medal_icon_override { get; } = new List<ResourceKey>();

        [ProtoMember(11)]
        public List<LocalizedString> scoring_lock_reason { get; } = new List<LocalizedString>();

        [ProtoMember(12)]
        public bool[] new_entry { get; set; }
    }

    /// <summary>
    /// Carries full SituationData entries for one session. The situations list starts empty and
    /// grows as protobuf-net decodes each tag-2 entry.
    /// </summary>
    [ProtoContract]
    public class SituationDataBatch : IExtensible
    {
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [ProtoMember(1, IsRequired = true)]
        public uint situation_session_id { get; set; }

        [ProtoMember(2)]
        public List<SituationData> situations { get; } = new List<SituationData>();
    }

    /// <summary>
    /// One attire colour choice: an optional tag, a localized name and a string value, used inside
    /// SituationStyleData.
    /// </summary>
    [ProtoContract]
    public class SituationGuestAttireColor : IExtensible
    {
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [ProtoMember(1)]
        public ulong color_tag
        {
            get => __pbn__color_tag.GetValueOrDefault();
            set => __pbn__color_tag = value;
        }
        public bool ShouldSerializecolor_tag() => __pbn__color_tag != null;
        public void Resetcolor_tag() => __pbn__color_tag = null;
        private ulong? __pbn__color_tag;

        [ProtoMember(2)]
        public LocalizedString color_name { get; set; }

        /// <summary>
        /// With DefaultValue("") and the getter below, reading an unset color_value gives an empty
        /// string rather than null.
        /// </summary>
        [ProtoMember(3)]
        [DefaultValue("")]
        public string color_value
        {
            // The ?? fallback means callers never see null, but an explicit empty string and an
            // unset field look the same here. ShouldSerializecolor_value tells them apart by the
            // raw field.
            get => __pbn__color_value ?? "";
            set => __pbn__color_value = value;
        }
        public bool ShouldSerializecolor_value() => __pbn__color_value != null;
        /// <summary>
        /// Clearing the backing field removes tag 3 from output and returns the getter to "".
        /// </summary>
        public void Resetcolor_value() => __pbn__color_value = null;
        private string __pbn__color_value;
    }

    /// <summary>
    /// Attire style choice: an optional tag plus a localized name.
    /// </summary>
    [ProtoContract]
    public class SituationGuestAttireStyle : IExtensible
    {
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [ProtoMember(1)]
        public ulong style_tag
        {
            get => __pbn__style_tag.GetValueOrDefault();
            set => __pbn__style_tag = value;
        }
        public bool ShouldSerializestyle_tag() => __pbn__style_tag != null;
        public void Resetstyle_tag() => __pbn__style_tag = null;
        private ulong? __pbn__style_tag;

        [ProtoMember(2)]
        public LocalizedString style_name { get; set; }
    }

    /// <summary>
    /// Styling and CAS-edit settings nested in SituationData, holding lists of attire colours and
    /// styles and several optional references and scalars.
    /// </summary>
    [ProtoContract]
    public class SituationStyleData : IExtensible
    {
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [ProtoMember(1)]
        public List<SituationGuestAttireColor> guest_attire_colors { get; } = new List<SituationGuestAttireColor>();

        [ProtoMember(2)]
        public List<SituationGuestAttireStyle> guest_attire_styles { get; } = new List<SituationGuestAttireStyle>();

        [ProtoMember(3)]
        public LocalizedString special_object_help_tooltip { get; set; }

        /// <summary>
        /// ResourceKey reference. Like the other message references here it stays null, and is left
        /// out of output, until assigned.
        /// </summary>
        [ProtoMember(4)]
        public ResourceKey no_special_object_icon { get; set; }

        [ProtoMember(5)]
        public LocalizedString no_special_object_label { get; set; }

        /// <summary>
        /// This ulong id has no FixedSize, so it is a varint, unlike the fixed64 sim and target ids
        /// elsewhere in this file.
        /// </summary>
        [ProtoMember(6)]
        public ulong cas_edit_job_id
        {
            get => __pbn__cas_edit_job_id.GetValueOrDefault();
            set => __pbn__cas_edit_job_id = value;
        }
        public bool ShouldSerializecas_edit_job_id() => __pbn__cas_edit_job_id != null;
        public void Resetcas_edit_job_id() => __pbn__cas_edit_job_id = null;
        private ulong? __pbn__cas_edit_job_id;

        [ProtoMember(7)]
        public uint cas_edit_outfit_category
        {
            get => __pbn__cas_edit_outfit_category.GetValueOrDefault();
            set => __pbn__cas_edit_outfit_category = value;
        }
        public bool ShouldSerializecas_edit_outfit_category() => __pbn__cas_edit_outfit_category != null;
        public void Resetcas_edit_outfit_category() => __pbn__cas_edit_outfit_category = null;
        private uint? __pbn__cas_edit_outfit_category;

        [ProtoMember(8)]
        public ResourceKey cas_edit_no_sim_icon { get; set; }

        [ProtoMember(9)]
        public bool visible_on_role_page
        {
            get => __pbn__visible_on_role_page.GetValueOrDefault();
            set => __pbn__visible_on_role_page = value;
        }
        public bool ShouldSerializevisible_on_role_page() => __pbn__visible_on_role_page != null;
        public void Resetvisible_on_role_page() => __pbn__visible_on_role_page = null;
        /// <summary>
        /// Nullable backing field: null means tag 9 was absent or reset, and the getter then
        /// returns false.
        /// </summary>
        private bool? __pbn__visible_on_role_page;
    }

    /// <summary>
    /// Full description of one situation. Three required members, cost, participant limit and icon,
    /// come first, followed by reward and job lists, several activity-id arrays and optional layout
    /// and filter settings.
    /// </summary>
    [ProtoContract]
    public class SituationData : IExtensible
    {
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [ProtoMember(1, IsRequired = true)]
        public IconInfo icon_info { get; set; }

        /// <summary>
        /// Required uint, so cost and max_participants below are written even when 0 and read back
        /// as 0 if the sender wrote 0.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public uint cost { get; set; }

        [ProtoMember(3, IsRequired = true)]
        public uint max_participants { get; set; }

        /// <summary>
        /// Rewards and jobs are get-only lists of nested messages, never null and filled in place.
        /// </summary>
        [ProtoMember(4)]
        public List<SituationLevelReward> rewards { get; } = new List<SituationLevelReward>();

        [ProtoMember(5)]
        public List<SituationJobData> jobs { get; } = new List<SituationJobData>();

        /// <summary>
        /// The activity-id arrays (available, required, randomizable, unavailable) are separate
        /// repeated varint fields that start null. The class does not relate their contents to each
        /// other.
        /// </summary>
        [ProtoMember(6)]
        public ulong[] available_activity_ids { get; set; }

        [ProtoMember(7)]
        public ulong[] required_activity_ids { get; set; }

        [ProtoMember(8)]
        public SituationStyleData style_data { get; set; }

        [ProtoMember(9)]
        public uint minimum_activities
        {
            get => __pbn__minimum_activities.GetValueOrDefault();
            set => __pbn__minimum_activities = value;
        }
        public bool ShouldSerializeminimum_activities() => __pbn__minimum_activities != null;
        public void Resetminimum_activities() => __pbn__minimum_activities = null;
        private uint? __pbn__minimum_activities;

        [ProtoMember(10)]
        public LocalizedString activities_disabled_tooltip { get; set; }

        [ProtoMember(11)]
        public List<LocalizedString> challenge_reward_override { get; } = new List<LocalizedString>();

        [ProtoMember(12)]
        public bool activity_goal_situation
        {
            get => __pbn__activity_goal_situation.GetValueOrDefault();
            set => __pbn__activity_goal_situation = value;
        }
        public bool ShouldSerializeactivity_goal_situation() => __pbn__activity_goal_situation != null;
        public void Resetactivity_goal_situation() => __pbn__activity_goal_situation = null;
        private bool? __pbn__activity_goal_situation;

        [ProtoMember(13)]
        public ulong[] randomizable_activity_ids { get; set; }

        /// <summary>
        /// Optional count stored as uint? so an absent tag 14 is distinguishable from 0 via
        /// ShouldSerializenum_randomized.
        /// </summary>
        [ProtoMember(14)]
        public uint num_randomized
        {
            get => __pbn__num_randomized.GetValueOrDefault();
            set => __pbn__num_randomized = value;
        }
        public bool ShouldSerializenum_randomized() => __pbn__num_randomized != null;
        public void Resetnum_randomized() => __pbn__num_randomized = null;
        private uint? __pbn__num_randomized;

        [ProtoMember(15)]
        public ulong[] unavailable_activity_ids { get; set; }

        [ProtoMember(16)]
        public uint jobs_per_row
        {
            get => __pbn__jobs_per_row.GetValueOrDefault();
            set => __pbn__jobs_per_row = value;
        }
        public bool ShouldSerializejobs_per_row() => __pbn__jobs_per_row != null;
        public void Resetjobs_per_row() => __pbn__jobs_per_row = null;
        private uint? __pbn__jobs_per_row;

        /// <summary>
        /// Repeated uint varints, null until assigned.
        /// </summary>
        [ProtoMember(17)]
        public uint[] job_cell_padding { get; set; }

        [ProtoMember(18)]
        public ulong[] role_updates_activity_preferences { get; set; }

        [ProtoMember(19)]
        public ulong sim_filter_requesting_sim_override
        {
            get => __pbn__sim_filter_requesting_sim_override.GetValueOrDefault();
            set => __pbn__sim_filter_requesting_sim_override = value;
        }
        public bool ShouldSerializesim_filter_requesting_sim_override() => __pbn__sim_filter_requesting_sim_override != null;
        public void Resetsim_filter_requesting_sim_override() => __pbn__sim_filter_requesting_sim_override = null;
        private ulong? __pbn__sim_filter_requesting_sim_override;
    }

    /// <summary>
    /// One job inside a situation. Resource id, icon, hireable flag and the min/max counts are
    /// required and always written; hire cost, tooltip, guest flag and border image are optional.
    /// </summary>
    [ProtoContract]
    public class SituationJobData : IExtensible
    {
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [ProtoMember(1, IsRequired = true)]
        public ulong job_resource_id { get; set; }

        [ProtoMember(2, IsRequired = true)]
        public IconInfo icon_info { get; set; }

        /// <summary>
        /// Required bool, so false is still written as a one-byte 0 rather than omitted.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public bool is_hireable { get; set; }

        [ProtoMember(4, IsRequired = true)]
        public uint min_required { get; set; }

        [ProtoMember(5, IsRequired = true)]
        public uint max_allowed { get; set; }

        /// <summary>
        /// Optional: reading hire_cost on a message without tag 6 yields 0, so check
        /// ShouldSerializehire_cost when 0 and absent must differ.
        /// </summary>
        [ProtoMember(6)]
        public uint hire_cost
        {
            get => __pbn__hire_cost.GetValueOrDefault();
            set => __pbn__hire_cost = value;
        }
        public bool ShouldSerializehire_cost() => __pbn__hire_cost != null;
        public void Resethire_cost() => __pbn__hire_cost = null;
        private uint? __pbn__hire_cost;

        [ProtoMember(7)]
        public LocalizedString help_tooltip { get; set; }

        [ProtoMember(8)]
        public bool is_guest
        {
            get => __pbn__is_guest.GetValueOrDefault();
            set => __pbn__is_guest = value;
        }
        public bool ShouldSerializeis_guest() => __pbn__is_guest != null;
        public void Resetis_guest() => __pbn__is_guest = null;
        private bool? __pbn__is_guest;

        [ProtoMember(9)]
        public ResourceKey border_image { get; set; }
    }

    /// <summary>
    /// Pairs a required level number with a list of localized display names for that level.
    /// </summary>
    [ProtoContract]
    public class SituationLevelReward : IExtensible
    {
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [ProtoMember(1, IsRequired = true)]
        public uint level { get; set; }

        [ProtoMember(2)]
        public List<LocalizedString> display_name { get; } = new List<LocalizedString>();
    }

    /// <summary>
    /// Assignment message for one session: sim_ids as fixed64 and job_resource_ids as varint, in
    /// two separate arrays that both start null.
    /// </summary>
    [ProtoContract]
    public class SituationAssignJob : IExtensible
    {
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [ProtoMember(1, IsRequired = true)]
        public uint situation_session_id { get; set; }

        [ProtoMember(2, DataFormat = DataFormat.FixedSize)]
        public ulong[] sim_ids { get; set; }

        [ProtoMember(3)]
        public ulong[] job_resource_ids { get; set; }
    }

    /// <summary>
    /// Optional set of activity ids with an icon and a footer string. All three members may be left
    /// unset.
    /// </summary>
    [ProtoContract]
    public class SituationPreferredActivities : IExtensible
    {
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [ProtoMember(1)]
        public ulong[] activities { get; set; }

        [ProtoMember(2)]
        public ResourceKey icon { get; set; }

        [ProtoMember(3)]
        public LocalizedString footer { get; set; }
    }

    /// <summary>
    /// One candidate sim for a job, with optional account and career ids and a disabled flag plus
    /// tooltip for its cell.
    /// </summary>
    [ProtoContract]
    public class SituationJobSim : IExtensible
    {
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Required and FixedSize together: tag 1 is always written as 8 bytes, even for 0.
        /// </summary>
        [ProtoMember(1, DataFormat = DataFormat.FixedSize, IsRequired = true)]
        public ulong sim_id { get; set; }

        [ProtoMember(2, DataFormat = DataFormat.FixedSize)]
        public ulong account_id
        {
            get => __pbn__account_id.GetValueOrDefault();
            set => __pbn__account_id = value;
        }
        public bool ShouldSerializeaccount_id() => __pbn__account_id != null;
        public void Resetaccount_id() => __pbn__account_id = null;
        private ulong? __pbn__account_id;

        /// <summary>
        /// career_id and career_track_id use the same optional fixed64 pattern as account_id, each
        /// with its own presence check.
        /// </summary>
        [ProtoMember(3, DataFormat = DataFormat.FixedSize)]
        public ulong career_id
        {
            get => __pbn__career_id.GetValueOrDefault();
            set => __pbn__career_id = value;
        }
        public bool ShouldSerializecareer_id() => __pbn__career_id != null;
        public void Resetcareer_id() => __pbn__career_id = null;
        private ulong? __pbn__career_id;

        [ProtoMember(4, DataFormat = DataFormat.FixedSize)]
        public ulong career_track_id
        {
            get => __pbn__career_track_id.GetValueOrDefault();
            set => __pbn__career_track_id = value;
        }
        public bool ShouldSerializecareer_track_id() => __pbn__career_track_id != null;
        public void Resetcareer_track_id() => __pbn__career_track_id = null;
        private ulong? __pbn__career_track_id;

        [ProtoMember(5)]
        public bool cell_disabled
        {
            get => __pbn__cell_disabled.GetValueOrDefault();
            set => __pbn__cell_disabled = value;
        }
        public bool ShouldSerializecell_disabled() => __pbn__cell_disabled != null;
        public void Resetcell_disabled() => __pbn__cell_disabled = null;
        private bool? __pbn__cell_disabled;

        [ProtoMember(6)]
        public LocalizedString cell_disabled_tooltip { get; set; }
    }

    /// <summary>
    /// Candidate sims for one job in one session, given both as bare fixed64 ids in sim_ids and as
    /// detailed SituationJobSim entries in sims.
    /// </summary>
    [ProtoContract]
    public class SituationJobSims : IExtensible
    {
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [ProtoMember(1, IsRequired = true)]
        public uint situation_session_id { get; set; }

        [ProtoMember(2, IsRequired = true)]
        public ulong job_resource_id { get; set; }

        [ProtoMember(3, DataFormat = DataFormat.FixedSize)]
        public ulong[] sim_ids { get; set; }

        /// <summary>
        /// When unset, lock_selection reads as false and is not written.
        /// </summary>
        [ProtoMember(4)]
        public bool lock_selection
        {
            get => __pbn__lock_selection.GetValueOrDefault();
            set => __pbn__lock_selection = value;
        }
        public bool ShouldSerializelock_selection() => __pbn__lock_selection != null;
        public void Resetlock_selection() => __pbn__lock_selection = null;
        private bool? __pbn__lock_selection;

        [ProtoMember(5)]
        public List<SituationJobSim> sims { get; } = new List<SituationJobSim>();

        [ProtoMember(6)]
        public LocalizedString requirements { get; set; }
    }

    /// <summary>
    /// Wraps a single repeated list of LotInfoItem entries under tag 1.
    /// </summary>
    [ProtoContract]
    public class SituationLocations : IExtensible
    {
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [ProtoMember(1)]
        public List<LotInfoItem> situation_locations { get; } = new List<LotInfoItem>();
    }

    /// <summary>
    /// Score for one sim: fixed64 sim id and uint score are required; icon and version id are
    /// optional.
    /// </summary>
    [ProtoContract]
    public class SituationSimScore : IExtensible
    {
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [ProtoMember(1, DataFormat = DataFormat.FixedSize, IsRequired = true)]
        public ulong sim_id { get; set; }

        [ProtoMember(2, IsRequired = true)]
        public uint score { get; set; }

        [ProtoMember(3)]
        public IconInfo job_icon_info { get; set; }

        /// <summary>
        /// Optional version number, absent from output until assigned and reading 0 while absent.
        /// </summary>
        [ProtoMember(4)]
        public uint version_id
        {
            get => __pbn__version_id.GetValueOrDefault();
            set => __pbn__version_id = value;
        }
        public bool ShouldSerializeversion_id() => __pbn__version_id != null;
        public void Resetversion_id() => __pbn__version_id = null;
        private uint? __pbn__version_id;
    }

    /// <summary>
    /// Level threshold entry: a required localized description and a required uint threshold, both
    /// always written.
    /// </summary>
    [ProtoContract]
    public class SituationLevelData : IExtensible
    {
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [ProtoMember(1, IsRequired = true)]
        public LocalizedString description { get; set; }

        [ProtoMember(2, IsRequired = true)]
        public uint max_threshold { get; set; }
    }
}
