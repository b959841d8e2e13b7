/*
 * Defines the protobuf-net contracts for a single career's full state, for a batch of careers with
 * an optional custom name and description, and for small-business data attached to a career.
 * `SetCareer` is the main type, and `SetCareers` and `EndOfWorkdayPromotion` embed it. Optional
 * scalars and strings use a nullable backing field, a property with a fallback value, a
 * `ShouldSerialize*` method and a `Reset*` method, so a field is written only after it has been
 * assigned. Repeated members are get-only lists that are never null, except `active_assignments`,
 * which is a settable array. Unknown wire fields are kept in each type's extension data.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using ProtoBuf;
using System.Collections.Generic;

namespace TelraBex.Network
{
    /// <summary>
    /// Only `career_uid` and `career_level` are required. The other 33 fields are optional, and
    /// fields 15, 18 and 35 hold nested or repeated messages, so a partial update can carry just
    /// the fields it sets.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SetCareer : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Kept across a read-write cycle, so fields numbered above 35 that a newer peer sends are
        /// not lost when this type re-serializes them.
        /// </summary>
        private global::ProtoBuf.IExtension? __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        
        /// <summary>
        /// Required, so it is always written even when it is 0, which lets the receiver identify
        /// the career in every message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public ulong career_uid { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public uint career_level { get; set; }

        /// <summary>
        /// Signed, with protobuf-net's default varint encoding rather than ZigZag. A negative value
        /// such as -1 therefore takes ten bytes on the wire, while small positive values take one.
        /// </summary>
        private int? __pbn__performance;
        [global::ProtoBuf.ProtoMember(3)]
        public int performance
        {
            get => __pbn__performance ?? default;
            set => __pbn__performance = value;
        }
        /// <summary>
        /// Written only after the setter has run, so a sent performance of 0 can be told apart from
        /// one that was not sent, which the getter cannot do.
        /// </summary>
        public bool ShouldSerializeperformance() => __pbn__performance != null;
        public void Resetperformance() => __pbn__performance = null;

        [global::ProtoBuf.ProtoMember(4)]
        public LocalizedString? company { get; set; }

        private bool? __pbn__auto_work;
        [global::ProtoBuf.ProtoMember(5)]
        public bool auto_work
        {
            get => __pbn__auto_work ?? default;
            set => __pbn__auto_work = value;
        }
        public bool ShouldSerializeauto_work() => __pbn__auto_work != null;
        public void Resetauto_work() => __pbn__auto_work = null;

        private ulong? __pbn__career_track;
        [global::ProtoBuf.ProtoMember(6)]
        public ulong career_track
        {
            get => __pbn__career_track ?? default;
            set => __pbn__career_track = value;
        }
        public bool ShouldSerializecareer_track() => __pbn__career_track != null;
        public void Resetcareer_track() => __pbn__career_track = null;

        private uint? __pbn__user_career_level;
        [global::ProtoBuf.ProtoMember(7)]
        public uint user_career_level
        {
            get => __pbn__user_career_level ?? default;
            set => __pbn__user_career_level = value;
        }
        public bool ShouldSerializeuser_career_level() => __pbn__user_career_level != null;
        public void Resetuser_career_level() => __pbn__user_career_level = null;

        private bool? __pbn__performance_complete;
        [global::ProtoBuf.ProtoMember(8)]
        public bool performance_complete
        {
            get => __pbn__performance_complete ?? default;
            set => __pbn__performance_complete = value;
        }
        public bool ShouldSerializeperformance_complete() => __pbn__performance_complete != null;
        public void Resetperformance_complete() => __pbn__performance_complete = null;

        [global::ProtoBuf.ProtoMember(9)]
        public LocalizedString? performance_tooltip { get; set; }

        private bool? __pbn__skip_next_shift;
        [global::ProtoBuf.ProtoMember(10)]
        public bool skip_next_shift
        {
            get => __pbn__skip_next_shift ?? default;
            set => __pbn__skip_next_shift = value;
        }
        public bool ShouldSerializeskip_next_shift() => __pbn__skip_next_shift != null;
        public void Resetskip_next_shift() => __pbn__skip_next_shift = null;

        private bool? __pbn__is_retired;
        [global::ProtoBuf.ProtoMember(11)]
        public bool is_retired
        {
            get => __pbn__is_retired ?? default;
            set => __pbn__is_retired = value;
        }
        public bool ShouldSerializeis_retired() => __pbn__is_retired != null;
        public void Resetis_retired() => __pbn__is_retired = null;

        private uint? __pbn__paid_time_off_available;
        [global::ProtoBuf.ProtoMember(12)]
        public uint paid_time_off_available
        {
            get => __pbn__paid_time_off_available ?? default;
            set => __pbn__paid_time_off_available = value;
        }
        public bool ShouldSerializepaid_time_off_available() => __pbn__paid_time_off_available != null;
        public void Resetpaid_time_off_available() => __pbn__paid_time_off_available = null;

        private uint? __pbn__pay;
        [global::ProtoBuf.ProtoMember(13)]
        public uint pay
        {
            get => __pbn__pay ?? default;
            set => __pbn__pay = value;
        }
        public bool ShouldSerializepay() => __pbn__pay != null;
        public void Resetpay() => __pbn__pay = null;

        private uint? __pbn__pay_raise_count;
        [global::ProtoBuf.ProtoMember(14)]
        public uint pay_raise_count
        {
            get => __pbn__pay_raise_count ?? default;
            set => __pbn__pay_raise_count = value;
        }
        public bool ShouldSerializepay_raise_count() => __pbn__pay_raise_count != null;
        public void Resetpay_raise_count() => __pbn__pay_raise_count = null;

        /// <summary>
        /// Nested message, left out while null. Nothing in this type checks whether it agrees with
        /// `schedule_shift_type`.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15)]
        public Schedule? work_schedule { get; set; }

        /// <summary>
        /// Repeated field 16, stored as an array. The `null!` initializer only silences nullable
        /// analysis, so on an instance built in code it stays null until assigned. Code that reads
        /// it there should check for null before indexing or taking the length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16)]
        public ulong[] active_assignments { get; set; } = null!;

        private bool? __pbn__paid_time_off_disabled;
        [global::ProtoBuf.ProtoMember(17)]
        public bool paid_time_off_disabled
        {
            get => __pbn__paid_time_off_disabled ?? default;
            set => __pbn__paid_time_off_disabled = value;
        }
        public bool ShouldSerializepaid_time_off_disabled() => __pbn__paid_time_off_disabled != null;
        public void Resetpaid_time_off_disabled() => __pbn__paid_time_off_disabled = null;

        [global::ProtoBuf.ProtoMember(18)]
        public GigInfo? gig_info { get; set; }

        /// <summary>
        /// Kept as a raw `uint`, not an enum, so values pass through without any range check and
        /// unset reads as 0.
        /// </summary>
        private uint? __pbn__schedule_shift_type;
        [global::ProtoBuf.ProtoMember(19)]
        public uint schedule_shift_type
        {
            get => __pbn__schedule_shift_type ?? default;
            set => __pbn__schedule_shift_type = value;
        }
        public bool ShouldSerializeschedule_shift_type() => __pbn__schedule_shift_type != null;
        public void Resetschedule_shift_type() => __pbn__schedule_shift_type = null;

        private uint? __pbn__days_to_enroll;
        [global::ProtoBuf.ProtoMember(20)]
        public uint days_to_enroll
        {
            get => __pbn__days_to_enroll ?? default;
            set => __pbn__days_to_enroll = value;
        }
        public bool ShouldSerializedays_to_enroll() => __pbn__days_to_enroll != null;
        public void Resetdays_to_enroll() => __pbn__days_to_enroll = null;

        /// <summary>
        /// Also a raw `uint` with presence tracking. 0 from the getter may mean either "sent as 0"
        /// or "absent".
        /// </summary>
        private uint? __pbn__enrollment_status;
        [global::ProtoBuf.ProtoMember(21)]
        public uint enrollment_status
        {
            get => __pbn__enrollment_status ?? default;
            set => __pbn__enrollment_status = value;
        }
        public bool ShouldSerializeenrollment_status() => __pbn__enrollment_status != null;
        public void Resetenrollment_status() => __pbn__enrollment_status = null;

        [global::ProtoBuf.ProtoMember(22)]
        public LocalizedString? additional_description { get; set; }

        [global::ProtoBuf.ProtoMember(23)]
        public LocalizedString? course_skill_name { get; set; }

        [global::ProtoBuf.ProtoMember(24)]
        public LocalizedString? course_description { get; set; }

        private ulong? __pbn__university_career_uid;
        [global::ProtoBuf.ProtoMember(25)]
        public ulong university_career_uid
        {
            get => __pbn__university_career_uid ?? default;
            set => __pbn__university_career_uid = value;
        }
        public bool ShouldSerializeuniversity_career_uid() => __pbn__university_career_uid != null;
        public void Resetuniversity_career_uid() => __pbn__university_career_uid = null;

        private ulong? __pbn__university_uid;
        [global::ProtoBuf.ProtoMember(26)]
        public ulong university_uid
        {
            get => __pbn__university_uid ?? default;
            set => __pbn__university_uid = value;
        }
        public bool ShouldSerializeuniversity_uid() => __pbn__university_uid != null;
        public void Resetuniversity_uid() => __pbn__university_uid = null;

        [global::ProtoBuf.ProtoMember(27)]
        public LocalizedString? career_button_tooltip_description { get; set; }

        private ulong? __pbn__preferred_region;
        [global::ProtoBuf.ProtoMember(28)]
        public ulong preferred_region
        {
            get => __pbn__preferred_region ?? default;
            set => __pbn__preferred_region = value;
        }
        public bool ShouldSerializepreferred_region() => __pbn__preferred_region != null;
        public void Resetpreferred_region() => __pbn__preferred_region = null;

        /// <summary>
        /// Signed like `performance`, so negative values are allowed and are encoded as ten-byte
        /// varints.
        /// </summary>
        private int? __pbn__reputation;
        [global::ProtoBuf.ProtoMember(29)]
        public int reputation
        {
            get => __pbn__reputation ?? default;
            set => __pbn__reputation = value;
        }
        public bool ShouldSerializereputation() => __pbn__reputation != null;
        public void Resetreputation() => __pbn__reputation = null;

        [global::ProtoBuf.ProtoMember(30)]
        public LocalizedString? career_display_name_override { get; set; }

        private bool? __pbn__follow_enabled;
        [global::ProtoBuf.ProtoMember(31)]
        public bool follow_enabled
        {
            get => __pbn__follow_enabled ?? default;
            set => __pbn__follow_enabled = value;
        }
        public bool ShouldSerializefollow_enabled() => __pbn__follow_enabled != null;
        public void Resetfollow_enabled() => __pbn__follow_enabled = null;

        private bool? __pbn__is_active;
        [global::ProtoBuf.ProtoMember(32)]
        public bool is_active
        {
            get => __pbn__is_active ?? default;
            set => __pbn__is_active = value;
        }
        public bool ShouldSerializeis_active() => __pbn__is_active != null;
        public void Resetis_active() => __pbn__is_active = null;

        private ulong? __pbn__workplace_rival_id;
        [global::ProtoBuf.ProtoMember(33)]
        public ulong workplace_rival_id
        {
            get => __pbn__workplace_rival_id ?? default;
            set => __pbn__workplace_rival_id = value;
        }
        public bool ShouldSerializeworkplace_rival_id() => __pbn__workplace_rival_id != null;
        public void Resetworkplace_rival_id() => __pbn__workplace_rival_id = null;

        /// <summary>
        /// Like the other flags, unset reads as false. Use `ShouldSerializeburnout` to learn
        /// whether the flag was actually sent.
        /// </summary>
        private bool? __pbn__burnout;
        [global::ProtoBuf.ProtoMember(34)]
        public bool burnout
        {
            get => __pbn__burnout ?? default;
            set => __pbn__burnout = value;
        }
        public bool ShouldSerializeburnout() => __pbn__burnout != null;
        public void Resetburnout() => __pbn__burnout = null;

        /// <summary>
        /// Get-only repeated field 35. It starts empty and is never null, and deserialization adds
        /// entries to it instead of replacing it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(35)]
        public List<SmallBusinessCareerData> small_business_career_data { get; } = new List<SmallBusinessCareerData>();
    }

    /// <summary>
    /// Wraps a batch of careers. The order of declaration does not matter: `careers` is declared
    /// last but is tag 1, and the strings are tags 2 and 3.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SetCareers : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension? __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Strings use a null backing value to mean absent. The getter returns an empty string in
        /// that case, which matches the `DefaultValue("")` attribute.
        /// </summary>
        private string __pbn__custom_name;
        [global::ProtoBuf.ProtoMember(2)]
        [global::System.ComponentModel.DefaultValue("")]
        public string custom_name
        {
            get => __pbn__custom_name ?? "";
            set => __pbn__custom_name = value;
        }
        /// <summary>
        /// Presence depends on null, not on emptiness. Assigning "" marks the field present so it
        /// is written as an empty string, and only `Resetcustom_name` or assigning null makes it
        /// absent again.
        /// </summary>
        public bool ShouldSerializecustom_name() => __pbn__custom_name != null;
        public void Resetcustom_name() => __pbn__custom_name = null;

        private string __pbn__custom_description;
        [global::ProtoBuf.ProtoMember(3)]
        [global::System.ComponentModel.DefaultValue("")]
        public string custom_description
        {
            get => __pbn__custom_description ?? "";
            set => __pbn__custom_description = value;
        }
        public bool ShouldSerializecustom_description() => __pbn__custom_description != null;
        public void Resetcustom_description() => __pbn__custom_description = null;

        /// <summary>
        /// Never null. Each field-1 entry read from the wire is added here in order, and an empty
        /// list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public List<SetCareer> careers { get; } = new List<SetCareer>();
    }

    /// <summary>
    /// Entries for `SetCareer.small_business_career_data`. All three fields are optional, so an
    /// entry may carry only some of them.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SmallBusinessCareerData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension? __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        private string __pbn__business_name;
        [global::ProtoBuf.ProtoMember(1)]
        [global::System.ComponentModel.DefaultValue("")]
        public string business_name
        {
            // Reads as an empty string when unset. As with the strings in `SetCareers`, only null
            // in the backing field makes the field absent.
            get => __pbn__business_name ?? "";
            set => __pbn__business_name = value;
        }
        public bool ShouldSerializebusiness_name() => __pbn__business_name != null;
        public void Resetbusiness_name() => __pbn__business_name = null;

        /// <summary>
        /// Nested message, left out while null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public ResourceKey? business_icon { get; set; }

        private ulong? __pbn__owner_id;
        /// <summary>
        /// Written as a fixed 8-byte value like `DisplayCareerTooltip.sim_id`, so a reader must
        /// decode it as fixed64, not as a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong owner_id
        {
            get => __pbn__owner_id ?? default;
            set => __pbn__owner_id = value;
        }
        public bool ShouldSerializeowner_id() => __pbn__owner_id != null;
        public void Resetowner_id() => __pbn__owner_id = null;
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
