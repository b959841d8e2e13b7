/*
 * Defines protobuf-net message contracts whose objects are read from and written to the ProtoBuf
 * wire format. Each class implements IExtensible and keeps an extension object, so fields with
 * tags the class does not declare are kept when data is read and then written back. Optional
 * scalar fields all follow one pattern: a private nullable backing field, a public property that
 * falls back to a default while the field is unset, a ShouldSerializeX method that protobuf-net
 * checks so the field is written only when set, and a ResetX method that puts it back to unset.
 * Required members are plain auto-properties that are written every time. Messages nest by holding
 * one another: CraftingLiabilityUpdate wraps an InteractionLiabilityUpdate, and BuffUpdate holds a
 * list of MotiveOverlay.
 */
using ProtoBuf;
using s4pi.Package;
using System.Collections.Generic;
using System.ComponentModel;

namespace TelraBex.Network
{
    [ProtoContract]
    public class InteractionLiabilityUpdate : IExtensible
    {
        /// <summary>
        /// The single declared value is 1, so no member has the value 0; the required type property
        /// below starts at CRAFTING_QUALITY so that a new message carries a declared value rather
        /// than 0.
        /// </summary>
        [ProtoContract]
        public enum LiabilityType
        {
            CRAFTING_QUALITY = 1,
        }

        private IExtension __pbn__extensionData;
        /// <summary>
        /// Null means the field was absent on the wire or was never set; the public property hides
        /// this by returning zero, and only ShouldSerializeskill_id shows the difference.
        /// </summary>
        private ulong? __pbn__skill_id;
        private uint? __pbn__skill_points;
        private int? __pbn__crafting_quality;

        /// <summary>
        /// Lets protobuf-net store unknown fields in __pbn__extensionData, creating the store on
        /// first use only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        /// <summary>
        /// IsRequired makes protobuf-net write this member every time, even at its initial value.
        /// The numbers in the attributes are the wire tags, so changing one stops data written
        /// under the old tag from being read into this member.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public InteractionLiabilityUpdate.LiabilityType type { get; set; } = InteractionLiabilityUpdate.LiabilityType.CRAFTING_QUALITY;

        [ProtoMember(2, IsRequired = true)]
        public ulong sim_id { get; set; }

        /// <summary>
        /// This is a required bool, so false is written explicitly rather than left out.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public bool liabilty_release { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(4)]
        public ulong skill_id
        {
            get => __pbn__skill_id ?? 0UL;
            set => __pbn__skill_id = new ulong?(value);
        }

        /// <summary>
        /// Example: after skill_id = 0 this returns true and a zero is written under tag 4; after
        /// Resetskill_id it returns false and nothing is written, yet the getter still reads 0.
        /// </summary>
        public bool ShouldSerializeskill_id() => __pbn__skill_id.HasValue;
        public void Resetskill_id() => __pbn__skill_id = new ulong?();

        [global::ProtoBuf.ProtoMemberAttribute(5)]
        public uint skill_points
        {
            get => __pbn__skill_points ?? 0U;
            set => __pbn__skill_points = new uint?(value);
        }

        public bool ShouldSerializeskill_points() => __pbn__skill_points.HasValue;
        public void Resetskill_points() => __pbn__skill_points = new uint?();

        /// <summary>
        /// Reference-typed members have no ShouldSerialize method, because protobuf-net leaves them
        /// out while they are null.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6)]
        public LocalizedString crafting_item_name { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(7)]
        public int crafting_quality
        {
            get => __pbn__crafting_quality ?? 0;
            set => __pbn__crafting_quality = new int?(value);
        }

        public bool ShouldSerializecrafting_quality() => __pbn__crafting_quality.HasValue;
        public void Resetcrafting_quality() => __pbn__crafting_quality = new int?();
    }

    /// <summary>
    /// Required tag 1 carries the shared InteractionLiabilityUpdate fields, and the remaining tags
    /// add progress counters and display strings.
    /// </summary>
    [ProtoContract]
    public class CraftingLiabilityUpdate : IExtensible
    {
        private IExtension __pbn__extensionData;
        private uint? __pbn__crafting_quality;
        private uint? __pbn__phase_index;
        private uint? __pbn__total_phases;
        private uint? __pbn__turn_index;
        private uint? __pbn__total_turns;
        private int? __pbn__quality_statistic_value;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        [ProtoMemberAttribute(1, IsRequired = true)]
        public InteractionLiabilityUpdate core_data { get; set; }

        [ProtoMemberAttribute(2)]
        public LocalizedString crafting_item_name { get; set; }

        [ProtoMemberAttribute(3)]
        public uint crafting_quality
        {
            get => __pbn__crafting_quality ?? 0U;
            set => __pbn__crafting_quality = new uint?(value);
        }

        public bool ShouldSerializecrafting_quality() => __pbn__crafting_quality.HasValue;
        public void Resetcrafting_quality() => __pbn__crafting_quality = new uint?();

        [ProtoMemberAttribute(4)]
        public LocalizedString phase_name { get; set; }

        /// <summary>
        /// Unset counters read as 0 through their getters, the same as an explicit 0, so code that
        /// needs to know whether a counter was actually sent must call its ShouldSerialize method.
        /// </summary>
        [ProtoMemberAttribute(5)]
        public uint phase_index
        {
            get => __pbn__phase_index ?? 0U;
            set => __pbn__phase_index = new uint?(value);
        }

        public bool ShouldSerializephase_index() => __pbn__phase_index.HasValue;
        public void Resetphase_index() => __pbn__phase_index = new uint?();

        [ProtoMemberAttribute(6)]
        public uint total_phases
        {
            get => __pbn__total_phases ?? 0U;
            set => __pbn__total_phases = new uint?(value);
        }

        public bool ShouldSerializetotal_phases() => __pbn__total_phases.HasValue;
        public void Resettotal_phases() => __pbn__total_phases = new uint?();

        [ProtoMemberAttribute(7)]
        public uint turn_index
        {
            get => __pbn__turn_index ?? 0U;
            set => __pbn__turn_index = new uint?(value);
        }

        public bool ShouldSerializeturn_index() => __pbn__turn_index.HasValue;
        public void Resetturn_index() => __pbn__turn_index = new uint?();

        [ProtoMemberAttribute(8)]
        public uint total_turns
        {
            get => __pbn__total_turns ?? 0U;
            set => __pbn__total_turns = new uint?(value);
        }

        public bool ShouldSerializetotal_turns() => __pbn__total_turns.HasValue;
        public void Resettotal_turns() => __pbn__total_turns = new uint?();

        [ProtoMember(9)]
        public int quality_statistic_value
        {
            get => __pbn__quality_statistic_value ?? 0;
            set => __pbn__quality_statistic_value = new int?(value);
        }

        public bool ShouldSerializequality_statistic_value() => __pbn__quality_statistic_value.HasValue;
        public void Resetquality_statistic_value() => __pbn__quality_statistic_value = new int?();
    }

    /// <summary>
    /// Both members are required plain properties, so this class has no backing fields and no
    /// ShouldSerialize or Reset methods, and both values are written every time.
    /// </summary>
    [ProtoContract]
    public class RequestNumberMessage : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        [ProtoMember(1, IsRequired = true)]
        public ulong request { get; set; }

        [ProtoMember(2, IsRequired = true)]
        public ulong zone_id { get; set; }
    }

    /// <summary>
    /// The three scalar-free members use the class's pattern only for id and follow_mode; location
    /// and position are stored as assigned.
    /// </summary>
    [ProtoContract]
    public class FocusCameraEvent : IExtensible
    {
        private IExtension __pbn__extensionData;
        private ulong? __pbn__id;
        private bool? __pbn__follow_mode;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        [ProtoMember(1)]
        public ulong id
        {
            get => __pbn__id ?? 0UL;
            set => __pbn__id = new ulong?(value);
        }

        public bool ShouldSerializeid() => __pbn__id.HasValue;
        public void Resetid() => __pbn__id = new ulong?();

        [ProtoMember(2)]
        public Vector3 location { get; set; }

        [ProtoMember(3)]
        public bool follow_mode
        {
            // An unset follow_mode reads as false, the same as an explicit false; only
            // ShouldSerializefollow_mode tells the two apart.
            get => __pbn__follow_mode ?? false;
            set => __pbn__follow_mode = new bool?(value);
        }

        public bool ShouldSerializefollow_mode() => __pbn__follow_mode.HasValue;
        public void Resetfollow_mode() => __pbn__follow_mode = new bool?();

        [ProtoMember(4)]
        public Vector3 position { get; set; }
    }

    /// <summary>
    /// Both ids are optional and read as 0 when unset, so a receiver that treats 0 as "no id"
    /// cannot tell a sent zero from an absent field without the ShouldSerialize methods.
    /// </summary>
    [ProtoContract]
    public class EnablePendingInteractionHeadline : IExtensible
    {
        private IExtension __pbn__extensionData;
        private ulong? __pbn__sim_id;
        private ulong? __pbn__si_id;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        [ProtoMember(1)]
        public ulong sim_id
        {
            get => __pbn__sim_id ?? 0UL;
            set => __pbn__sim_id = new ulong?(value);
        }

        public bool ShouldSerializesim_id() => __pbn__sim_id.HasValue;
        public void Resetsim_id() => __pbn__sim_id = new ulong?();

        [ProtoMember(2)]
        public ulong si_id
        {
            get => __pbn__si_id ?? 0UL;
            set => __pbn__si_id = new ulong?(value);
        }

        public bool ShouldSerializesi_id() => __pbn__si_id.HasValue;
        public void Resetsi_id() => __pbn__si_id = new ulong?();

        [ProtoMember(3)]
        public IconInfo icon_info { get; set; }
    }

    /// <summary>
    /// This has the same shape as EnablePendingInteractionHeadline but with group_id at tag 2 and
    /// an optional canceled flag at tag 3 in place of the icon.
    /// </summary>
    [ProtoContract]
    public class DisablePendingInteractionHeadline : IExtensible
    {
        private IExtension __pbn__extensionData;
        private ulong? __pbn__sim_id;
        private ulong? __pbn__group_id;
        private bool? __pbn__canceled;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        [ProtoMember(1)]
        public ulong sim_id
        {
            get => __pbn__sim_id ?? 0UL;
            set => __pbn__sim_id = new ulong?(value);
        }

        public bool ShouldSerializesim_id() => __pbn__sim_id.HasValue;
        public void Resetsim_id() => __pbn__sim_id = new ulong?();

        [ProtoMember(2)]
        public ulong group_id
        {
            get => __pbn__group_id ?? 0UL;
            set => __pbn__group_id = new ulong?(value);
        }

        public bool ShouldSerializegroup_id() => __pbn__group_id.HasValue;
        public void Resetgroup_id() => __pbn__group_id = new ulong?();

        [ProtoMember(3)]
        public bool canceled
        {
            get => __pbn__canceled ?? false;
            set => __pbn__canceled = new bool?(value);
        }

        public bool ShouldSerializecanceled() => __pbn__canceled.HasValue;
        public void Resetcanceled() => __pbn__canceled = new bool?();
    }

    /// <summary>
    /// No member uses tag 2, so a tag 2 field in incoming data goes to the extension object instead
    /// of a property.
    /// </summary>
    [ProtoContract]
    public class AddBalloon : IExtensible
    {
        /// <summary>
        /// The values are implicit, 0 to 4 in declaration order, with MOTIVE_FAILURE_PRIORITY as 0;
        /// reordering or inserting members changes the numbers written to the wire.
        /// </summary>
        [ProtoContract]
        public enum BalloonPriority
        {
            MOTIVE_FAILURE_PRIORITY,
            SPEECH_PRIORITY,
            THOUGHT_PRIORITY,
            SENTIMENT_PRIORITY,
            SENTIMENT_INFANT_PRIORITY,
        }

        /// <summary>
        /// As with BalloonPriority, the values are implicit 0 to 4, so THOUGHT_TYPE is 0 and the
        /// member order is part of the wire format.
        /// </summary>
        [ProtoContract]
        public enum BalloonType
        {
            THOUGHT_TYPE,
            SPEECH_TYPE,
            DISTRESS_TYPE,
            SENTIMENT_TYPE,
            SENTIMENT_INFANT_TYPE,
        }

        private IExtension __pbn__extensionData;
        private ulong? __pbn__sim_id;
        private ulong? __pbn__icon_sim_id;
        /// <summary>
        /// Making the enum nullable lets an unset type be told apart from an explicit THOUGHT_TYPE,
        /// which both read as 0 through the property.
        /// </summary>
        private AddBalloon.BalloonType? __pbn__type;
        private AddBalloon.BalloonPriority? __pbn__priority;
        private float? __pbn__duration;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        [ProtoMember(1)]
        public ulong sim_id
        {
            get => __pbn__sim_id ?? 0UL;
            set => __pbn__sim_id = new ulong?(value);
        }

        public bool ShouldSerializesim_id() => __pbn__sim_id.HasValue;
        public void Resetsim_id() => __pbn__sim_id = new ulong?();

        [ProtoMember(3)]
        public ResourceKey icon { get; set; }

        [ProtoMember(4)]
        public ulong icon_sim_id
        {
            get => __pbn__icon_sim_id ?? 0UL;
            set => __pbn__icon_sim_id = new ulong?(value);
        }

        public bool ShouldSerializeicon_sim_id() => __pbn__icon_sim_id.HasValue;
        public void Reseticon_sim_id() => __pbn__icon_sim_id = new ulong?();

        [ProtoMember(5)]
        public ResourceKey overlay { get; set; }

        [ProtoMember(6)]
        [DefaultValue(BalloonType.THOUGHT_TYPE)]
        public AddBalloon.BalloonType type
        {
            get => __pbn__type ?? BalloonType.THOUGHT_TYPE;
            set => __pbn__type = new AddBalloon.BalloonType?(value);
        }

        public bool ShouldSerializetype() => __pbn__type.HasValue;
        public void Resettype() => __pbn__type = new AddBalloon.BalloonType?();

        [ProtoMember(7)]
        [DefaultValue(BalloonPriority.MOTIVE_FAILURE_PRIORITY)]
        public AddBalloon.BalloonPriority priority
        {
            get => __pbn__priority ?? BalloonPriority.MOTIVE_FAILURE_PRIORITY;
            set => __pbn__priority = new AddBalloon.BalloonPriority?(value);
        }

        public bool ShouldSerializepriority() => __pbn__priority.HasValue;
        public void Resetpriority() => __pbn__priority = new AddBalloon.BalloonPriority?();

        [ProtoMember(8)]
        public float duration
        {
            // An unset duration reads 0.0f; as with the other optional fields, only
            // ShouldSerializeduration shows whether one was sent.
            get => __pbn__duration ?? 0.0f;
            set => __pbn__duration = new float?(value);
        }

        public bool ShouldSerializeduration() => __pbn__duration.HasValue;
        public void Resetduration() => __pbn__duration = new float?();

        [ProtoMember(9)]
        public ManagerObjectId icon_object { get; set; }

        [ProtoMember(10)]
        public IconInfo category_icon { get; set; }

        [ProtoMember(11)]
        public Vector3 view_offset_override { get; set; }

        [ProtoMember(12)]
        public RelationshipTrack rel_track { get; set; }
    }

    /// <summary>
    /// All three scalars are optional and read 0 when unset, so sim_id, obj_id and bone look the
    /// same whether they were sent as zero or left out.
    /// </summary>
    [ProtoContract]
    public class ReslotPlumbbob : IExtensible
    {
        private IExtension __pbn__extensionData;
        private ulong? __pbn__sim_id;
        private ulong? __pbn__obj_id;
        private uint? __pbn__bone;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        [ProtoMember(1)]
        public ulong sim_id
        {
            get => __pbn__sim_id ?? 0UL;
            set => __pbn__sim_id = new ulong?(value);
        }

        public bool ShouldSerializesim_id() => __pbn__sim_id.HasValue;
        public void Resetsim_id() => __pbn__sim_id = new ulong?();

        [ProtoMember(2)]
        public ulong obj_id
        {
            get => __pbn__obj_id ?? 0UL;
            set => __pbn__obj_id = new ulong?(value);
        }

        public bool ShouldSerializeobj_id() => __pbn__obj_id.HasValue;
        public void Resetobj_id() => __pbn__obj_id = new ulong?();

        [ProtoMember(3)]
        public uint bone
        {
            get => __pbn__bone ?? 0U;
            set => __pbn__bone = new uint?(value);
        }

        public bool ShouldSerializebone() => __pbn__bone.HasValue;
        public void Resetbone() => __pbn__bone = new uint?();

        [ProtoMember(4)]
        public Vector3 offset { get; set; }

        [ProtoMember(5)]
        public Vector3 balloon_view_offset { get; set; }
    }

    /// <summary>
    /// Only buff_id is required; every other scalar is optional, and tag 3 is not declared, so a
    /// tag 3 field in incoming data goes to the extension object.
    /// </summary>
    [ProtoContract]
    public class BuffUpdate : IExtensible
    {
        /// <summary>
        /// The values are implicit: DEFAULT is 0 and BURNOUT is 1.
        /// </summary>
        [ProtoContract]
        public enum BuffDisplayType
        {
            DEFAULT,
            BURNOUT,
        }

        private IExtension __pbn__extensionData;
        private ulong? __pbn__sim_id;
        private ulong? __pbn__timeout;
        private bool? __pbn__is_mood_buff;
        private BuffProgressArrow? __pbn__buff_progress;
        private ulong? __pbn__commodity_guid;
        private float? __pbn__rate_multiplier;
        private ulong? __pbn__mood_type_override;
        private ulong? __pbn__transition_into_buff_id;
        private uint? __pbn__update_type;
        private BuffUpdate.BuffDisplayType? __pbn__display_type;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        [ProtoMember(1, IsRequired = true)]
        public ulong buff_id { get; set; }

        [ProtoMember(2)]
        public ulong sim_id
        {
            get => __pbn__sim_id ?? 0UL;
            set => __pbn__sim_id = new ulong?(value);
        }

        public bool ShouldSerializesim_id() => __pbn__sim_id.HasValue;
        public void Resetsim_id() => __pbn__sim_id = new ulong?();

        [ProtoMember(4)]
        public LocalizedString reason { get; set; }

        [ProtoMember(5)]
        public ulong timeout
        {
            get => __pbn__timeout ?? 0UL;
            set => __pbn__timeout = new ulong?(value);
        }

        public bool ShouldSerializetimeout() => __pbn__timeout.HasValue;
        public void Resettimeout() => __pbn__timeout = new ulong?();

        [ProtoMember(6)]
        public bool is_mood_buff
        {
            get => __pbn__is_mood_buff ?? false;
            set => __pbn__is_mood_buff = new bool?(value);
        }

        public bool ShouldSerializeis_mood_buff() => __pbn__is_mood_buff.HasValue;
        public void Resetis_mood_buff() => __pbn__is_mood_buff = new bool?();

        [ProtoMember(7)]
        [DefaultValue(BuffProgressArrow.BUFF_PROGRESS_NONE)]
        public BuffProgressArrow buff_progress
        {
            get => __pbn__buff_progress ?? BuffProgressArrow.BUFF_PROGRESS_NONE;
            set => __pbn__buff_progress = new BuffProgressArrow?(value);
        }

        public bool ShouldSerializebuff_progress() => __pbn__buff_progress.HasValue;
        public void Resetbuff_progress() => __pbn__buff_progress = new BuffProgressArrow?();

        /// <summary>
        /// DataFormat.FixedSize writes this ulong as a fixed 8-byte field instead of a varint, so
        /// the writer and reader must both use that encoding for tag 8;
        /// MotiveOverlay.commodity_guid uses the same format.
        /// </summary>
        [ProtoMember(8, DataFormat = DataFormat.FixedSize)]
        public ulong commodity_guid
        {
            get => __pbn__commodity_guid ?? 0UL;
            set => __pbn__commodity_guid = new ulong?(value);
        }

        public bool ShouldSerializecommodity_guid() => __pbn__commodity_guid.HasValue;
        public void Resetcommodity_guid() => __pbn__commodity_guid = new ulong?();

        [ProtoMember(9)]
        [DefaultValue(1f)]
        public float rate_multiplier
        {
            get => __pbn__rate_multiplier ?? 1f;
            set => __pbn__rate_multiplier = new float?(value);
        }

        public bool ShouldSerializerate_multiplier() => __pbn__rate_multiplier.HasValue;
        public void Resetrate_multiplier() => __pbn__rate_multiplier = new float?();

        [ProtoMember(10)]
        public ulong mood_type_override
        {
            get => __pbn__mood_type_override ?? 0UL;
            set => __pbn__mood_type_override = new ulong?(value);
        }

        public bool ShouldSerializemood_type_override() => __pbn__mood_type_override.HasValue;
        public void Resetmood_type_override() => __pbn__mood_type_override = new ulong?();

        [ProtoMember(11)]
        public ulong transition_into_buff_id
        {
            get => __pbn__transition_into_buff_id ?? 0UL;
            set => __pbn__transition_into_buff_id = new ulong?(value);
        }

        public bool ShouldSerializetransition_into_buff_id() => __pbn__transition_into_buff_id.HasValue;
        public void Resettransition_into_buff_id() => __pbn__transition_into_buff_id = new ulong?();

        /// <summary>
        /// This is a get-only property initialised to an empty list, so it is never null;
        /// protobuf-net adds entries read from the wire to this list, and an empty list writes
        /// nothing under tag 12.
        /// </summary>
        [ProtoMember(12)]
        public List<MotiveOverlay> motive_overlays { get; } = new List<MotiveOverlay>();

        [ProtoMember(13)]
        public uint update_type
        {
            get => __pbn__update_type ?? 0U;
            set => __pbn__update_type = new uint?(value);
        }

        public bool ShouldSerializeupdate_type() => __pbn__update_type.HasValue;
        public void Resetupdate_type() => __pbn__update_type = new uint?();

        [ProtoMember(14)]
        [DefaultValue(BuffDisplayType.DEFAULT)]
        public BuffUpdate.BuffDisplayType display_type
        {
            get => __pbn__display_type ?? BuffDisplayType.DEFAULT;
            set => __pbn__display_type = new BuffUpdate.BuffDisplayType?(value);
        }

        public bool ShouldSerializedisplay_type() => __pbn__display_type.HasValue;
        public void Resetdisplay_type() => __pbn__display_type = new BuffUpdate.BuffDisplayType?();

        [ProtoMember(15)]
        public LocalizedString pack_specific_description { get; set; }
    }

    /// <summary>
    /// This is the element type of BuffUpdate.motive_overlays; overlay_type is required and always
    /// written, while commodity_guid is optional and written as a fixed 8-byte value.
    /// </summary>
    [ProtoContract]
    public class MotiveOverlay : IExtensible
    {
        private IExtension __pbn__extensionData;
        private ulong? __pbn__commodity_guid;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        [ProtoMember(1, IsRequired = true)]
        public MotiveOverlayType overlay_type { get; set; }

        [ProtoMember(2, DataFormat = DataFormat.FixedSize)]
        public ulong commodity_guid
        {
            get => __pbn__commodity_guid ?? 0UL;
            set => __pbn__commodity_guid = new ulong?(value);
        }

        public bool ShouldSerializecommodity_guid() => __pbn__commodity_guid.HasValue;
        public void Resetcommodity_guid() => __pbn__commodity_guid = new ulong?();
    }

    /// <summary>
    /// The single member is required, so every written instance carries sim_id, including a value
    /// of 0.
    /// </summary>
    [ProtoContract]
    public class BuffClearAll : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        [ProtoMember(1, IsRequired = true)]
        public ulong sim_id { get; set; }
    }

    /// <summary>
    /// Like BuffClearAll, this carries one required ulong and no optional fields.
    /// </summary>
    [ProtoContract]
    public class TutorialUpdate : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        [ProtoMember(1, IsRequired = true)]
        public ulong tutorial_id { get; set; }
    }

    [ProtoContract]
    public class TutorialViewedList : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        /// <summary>
        /// There is no initialiser, so this array starts null and a reader should check it for null
        /// before iterating.
        /// </summary>
        [ProtoMember(1)]
        public ulong[] tutorial_ids { get; set; }
    }

    /// <summary>
    /// sim_id and trigger_memory are required; timeout and memory_id follow the optional pattern
    /// and read 0 when unset.
    /// </summary>
    [ProtoContract]
    public class MemoryTriggerUpdate : IExtensible
    {
        private IExtension __pbn__extensionData;
        private ulong? __pbn__timeout;
        private ulong? __pbn__memory_id;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        [ProtoMember(1, IsRequired = true)]
        public ulong sim_id { get; set; }

        /// <summary>
        /// Because this bool is required, false is written explicitly, whereas an unset optional
        /// bool elsewhere in this file is not written at all.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public bool trigger_memory { get; set; }

        [ProtoMember(3)]
        public ulong timeout
        {
            get => __pbn__timeout ?? 0UL;
            set => __pbn__timeout = new ulong?(value);
        }

        public bool ShouldSerializetimeout() => __pbn__timeout.HasValue;
        public void Resettimeout() => __pbn__timeout = new ulong?();

        [ProtoMember(4)]
        public ulong memory_id
        {
            get => __pbn__memory_id ?? 0UL;
            set => __pbn__memory_id = new ulong?(value);
        }

        public bool ShouldSerializememory_id() => __pbn__memory_id.HasValue;
        public void Resetmemory_id() => __pbn__memory_id = new ulong?();
    }
}
