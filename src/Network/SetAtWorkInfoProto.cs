#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using ProtoBuf;
using System.Collections.Generic;

namespace TelraBex.Network
{
    /// <summary>
    /// Carries the work status of one career, identified by `career_uid`. Fields 2 to 4 and 7 to 9
    /// are optional with explicit presence, so a sender can state "false" or "0" and have it told
    /// apart from "not sent". `panel_string` and `tooltip_string` are nested messages that are left
    /// out while null.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SetAtWorkInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created lazily by `Extensible.GetExtensionObject` when `createIfMissing` is true. During
        /// deserialization it holds fields this contract has no member for, so those fields are
        /// written back out unchanged on re-serialization instead of being dropped.
        /// </summary>
        private global::ProtoBuf.IExtension? __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Required, so field 1 is written on every serialization, even when the value is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public ulong career_uid { get; set; }

        /// <summary>
        /// Null means the field is absent. For example, a new instance reads `attended_work` as
        /// false and omits field 2. After `attended_work = false` the getter still reads false, but
        /// the field is now present and is written explicitly as false.
        /// </summary>
        private bool? __pbn__attended_work;
        [global::ProtoBuf.ProtoMember(2)]
        public bool attended_work
        {
            get => __pbn__attended_work ?? default;
            set => __pbn__attended_work = value;
        }
        /// <summary>
        /// protobuf-net calls this by naming convention and writes field 2 only when it returns
        /// true, that is, once the setter has run since construction or the last reset.
        /// </summary>
        public bool ShouldSerializeattended_work() => __pbn__attended_work != null;
        /// <summary>
        /// Returns the field to the absent state, so the next serialization omits it again.
        /// </summary>
        public void Resetattended_work() => __pbn__attended_work = null;

        private bool? __pbn__left_work;
        [global::ProtoBuf.ProtoMember(3)]
        public bool left_work
        {
            get => __pbn__left_work ?? default;
            set => __pbn__left_work = value;
        }
        public bool ShouldSerializeleft_work() => __pbn__left_work != null;
        public void Resetleft_work() => __pbn__left_work = null;

        /// <summary>
        /// The nullable type lets a sent WORKDAY_OVER be told apart from a missing field, even
        /// though both read the same through the property.
        /// </summary>
        private AtWorkState? __pbn__work_state;
        [global::ProtoBuf.ProtoMember(4)]
        [global::System.ComponentModel.DefaultValue(AtWorkState.WORKDAY_OVER)]
        public AtWorkState work_state
        {
            // When unset, the getter falls back to WORKDAY_OVER (0), which agrees with the
            // `DefaultValue` attribute above. Code that must know whether a state was actually
            // received should call `ShouldSerializework_state`, not compare against WORKDAY_OVER.
            get => __pbn__work_state ?? AtWorkState.WORKDAY_OVER;
            set => __pbn__work_state = value;
        }
        public bool ShouldSerializework_state() => __pbn__work_state != null;
        public void Resetwork_state() => __pbn__work_state = null;

        [global::ProtoBuf.ProtoMember(5)]
        public LocalizedString? panel_string { get; set; }

        [global::ProtoBuf.ProtoMember(6)]
        public LocalizedString? tooltip_string { get; set; }

        /// <summary>
        /// Unset reads as 0 through the getter, so a sent 0 and an absent field look alike there.
        /// Only `ShouldSerializeend_time_override` tells them apart.
        /// </summary>
        private uint? __pbn__end_time_override;
        [global::ProtoBuf.ProtoMember(7)]
        public uint end_time_override
        {
            get => __pbn__end_time_override ?? default;
            set => __pbn__end_time_override = value;
        }
        public bool ShouldSerializeend_time_override() => __pbn__end_time_override != null;
        public void Resetend_time_override() => __pbn__end_time_override = null;

        private bool? __pbn__enable_go_to_work;
        [global::ProtoBuf.ProtoMember(8)]
        public bool enable_go_to_work
        {
            get => __pbn__enable_go_to_work ?? default;
            set => __pbn__enable_go_to_work = value;
        }
        public bool ShouldSerializeenable_go_to_work() => __pbn__enable_go_to_work != null;
        public void Resetenable_go_to_work() => __pbn__enable_go_to_work = null;

        private bool? __pbn__enable_go_to_work_early;
        [global::ProtoBuf.ProtoMember(9)]
        public bool enable_go_to_work_early
        {
            get => __pbn__enable_go_to_work_early ?? default;
            set => __pbn__enable_go_to_work_early = value;
        }
        public bool ShouldSerializeenable_go_to_work_early() => __pbn__enable_go_to_work_early != null;
        public void Resetenable_go_to_work_early() => __pbn__enable_go_to_work_early = null;

        /// <summary>
        /// Values travel as their integer numbers. Renumbering or reusing a value changes what
        /// existing peers read, so new states need new numbers.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public enum AtWorkState
        {
            WORKDAY_OVER = 0,
            WORKDAY_AVAILABLE = 1,
            WORKDAY_ATTENDING = 2,
            WORKDAY_LATE = 3,
            WORKDAY_TIME_OFF = 4,
            WORKDAY_ASSIGNMENT = 5,
            WORKDAY_ASSIGNMENT_LATE = 6,
        }
    }

    /// <summary>
    /// Every field is optional with presence tracking, so any mix of career, sim, gig and objective
    /// ids can be sent. An unset id reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class DisplayCareerTooltip : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension? __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        private ulong? __pbn__career_uid;
        [global::ProtoBuf.ProtoMember(1)]
        public ulong career_uid
        {
            get => __pbn__career_uid ?? default;
            set => __pbn__career_uid = value;
        }
        public bool ShouldSerializecareer_uid() => __pbn__career_uid != null;
        public void Resetcareer_uid() => __pbn__career_uid = null;

        private ulong? __pbn__sim_id;
        /// <summary>
        /// `FixedSize` writes this id as 8 raw bytes instead of a varint. The size stays constant
        /// however large the id is, and the peer must use the same fixed64 encoding to read it
        /// correctly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong sim_id
        {
            get => __pbn__sim_id ?? default;
            set => __pbn__sim_id = value;
        }
        public bool ShouldSerializesim_id() => __pbn__sim_id != null;
        public void Resetsim_id() => __pbn__sim_id = null;

        private ulong? __pbn__gig_uid;
        [global::ProtoBuf.ProtoMember(3)]
        public ulong gig_uid
        {
            get => __pbn__gig_uid ?? default;
            set => __pbn__gig_uid = value;
        }
        public bool ShouldSerializegig_uid() => __pbn__gig_uid != null;
        public void Resetgig_uid() => __pbn__gig_uid = null;

        private ulong? __pbn__objective_uid;
        [global::ProtoBuf.ProtoMember(4)]
        public ulong objective_uid
        {
            get => __pbn__objective_uid ?? default;
            set => __pbn__objective_uid = value;
        }
        public bool ShouldSerializeobjective_uid() => __pbn__objective_uid != null;
        public void Resetobjective_uid() => __pbn__objective_uid = null;
    }

    [global::ProtoBuf.ProtoContract()]
    public class NotifyNotebookEntryDiscovered : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension? __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1)]
        public LocalizedString? subcategory_name { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    public class SetAtWorkInfos : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension? __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Get-only and initialized at construction, so it is never null. protobuf-net adds each
        /// repeated field-1 entry to this list, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public List<SetAtWorkInfo> at_work_infos { get; } = new List<SetAtWorkInfo>();
    }

    [global::ProtoBuf.ProtoContract()]
    public class UpdateFindCareerInteractionAvailability : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension? __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        private bool? __pbn__enable;
        [global::ProtoBuf.ProtoMember(1)]
        public bool enable
        {
            get => __pbn__enable ?? default;
            set => __pbn__enable = value;
        }
        public bool ShouldSerializeenable() => __pbn__enable != null;
        public void Resetenable() => __pbn__enable = null;

        [global::ProtoBuf.ProtoMember(2)]
        public LocalizedString? tooltip { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    public class EndOfWorkdayPromotion : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension? __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Both members are required, so they are written on every serialization. They have no
        /// initializer, so a caller building this message must set them first.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public LocalizedString text { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public SetCareer career { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    public class EndOfWorkday : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension? __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Fields 1 to 4 are required and always written. Only `paid_time_off_earned` and
        /// `promotion` may be left out, the promotion whenever it is null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public ulong career_uid { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public LocalizedString score_text { get; set; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public ResourceKey level_icon { get; set; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
        public uint money_earned { get; set; }

        private uint? __pbn__paid_time_off_earned;
        [global::ProtoBuf.ProtoMember(5)]
        public uint paid_time_off_earned
        {
            get => __pbn__paid_time_off_earned ?? default;
            set => __pbn__paid_time_off_earned = value;
        }
        public bool ShouldSerializepaid_time_off_earned() => __pbn__paid_time_off_earned != null;
        public void Resetpaid_time_off_earned() => __pbn__paid_time_off_earned = null;

        [global::ProtoBuf.ProtoMember(6)]
        public EndOfWorkdayPromotion? promotion { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    public class SetSimSleep : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension? __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Required, so field 1 is always written and a false value is sent explicitly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public bool sleep { get; set; }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
