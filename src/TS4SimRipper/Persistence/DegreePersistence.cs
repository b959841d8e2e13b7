/*
 * Holds one sim's university state as protobuf-net messages. PersistableDegreeTracker is read from
 * and written to a PersistenceMaster.PersistableData message as extension field 21054. It nests
 * lists of CollegeCourseInfo, AcceptedDegrees, ScholarshipInfo and ElectiveCoursesInfo entries.
 * Every scalar is kept in a nullable backing field so the object remembers whether the value was
 * present: the public getter substitutes 0 or false, and the matching ShouldSerialize method lets
 * protobuf-net write the field only when it was set. Reset methods return a field to the absent
 * state, and each class keeps fields it does not declare in its own extension data.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Persistence;

/// <summary>
/// Root message for the degree data. The ProtoMember numbers are the wire tags, not the declaration
/// order, so renumbering a member makes previously stored data decode into the wrong member or land
/// in extension data.
/// </summary>
[ProtoContract]
public class PersistableDegreeTracker : IExtensible
{
    /// <summary>
    /// Attaches this tracker to a PersistableData message as extension field 21054, so the host
    /// message needs no declared member for it. The number must stay distinct from the other
    /// trackers' numbers (21052 and 21055 in this document); otherwise one tracker's bytes would be
    /// decoded as another type.
    /// </summary>
    public static class Extensions
    {
        /// <summary>
        /// Returns null for a null message without calling protobuf-net. Otherwise it decodes field
        /// 21054 from the message's stored extension bytes, so changes to the returned object do
        /// not reach the message until Setpersistable_data writes it back.
        /// </summary>
        public static PersistableDegreeTracker Getpersistable_data(PersistenceMaster.PersistableData obj)
        {
            if (obj == null)
            {
                return null;
            }
            return Extensible.GetValue<PersistableDegreeTracker>(obj, 21054);
        }

        /// <summary>
        /// AppendValue adds another occurrence of field 21054 rather than replacing the existing
        /// one. Under protobuf rules, repeated occurrences of a single message field are merged on
        /// read. Calling this twice therefore combines both objects: scalars come from the later
        /// one, and list entries come from both.
        /// </summary>
        public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableDegreeTracker value)
        {
            Extensible.AppendValue(obj, 21054, value);
        }
    }

    /// <summary>
    /// Store for fields this contract does not declare, found while decoding. It is created lazily
    /// through GetExtensionObject, and its contents are written out again with the object.
    /// </summary>
    private IExtension __pbn__extensionData;

    /// <summary>
    /// Null means the field was absent from the input or has been reset; such a field is not
    /// written, and through the public getter it cannot be told apart from 0.
    /// </summary>
    private ulong? __pbn__current_major;

    private ulong? __pbn__current_university;

    private long? __pbn__current_credits;

    private float? __pbn__total_gradepoints;

    private long? __pbn__total_courses;

    private long? __pbn__enrollment_status;

    private ulong? __pbn__end_of_term_time;

    private ulong? __pbn__reenrollment_time;

    private ulong? __pbn__start_term_alarm_time;

    private ulong? __pbn__term_started_time;

    private ulong? __pbn__kickout_reason;

    private ulong? __pbn__kickout_destination_zone;

    private ulong? __pbn__diploma_mail_time;

    private ulong? __pbn__elective_timestamp;

    private bool? __pbn__show_reenrollment_dialog_on_spin_up;

    /// <summary>
    /// Repeated message fields are get-only and start as empty lists, so protobuf-net appends
    /// decoded items to the existing list. Callers must add or clear entries rather than assign a
    /// new list, and an empty list writes nothing.
    /// </summary>
    [ProtoMember(8)]
    public List<CollegeCourseInfo> current_courses { get; } = new List<CollegeCourseInfo>();

    [ProtoMember(9)]
    public List<AcceptedDegrees> accepted_degrees { get; } = new List<AcceptedDegrees>();

    [ProtoMember(21)]
    public List<ScholarshipInfo> pending_scholarships { get; } = new List<ScholarshipInfo>();

    [ProtoMember(23)]
    public List<ElectiveCoursesInfo> elective_courses { get; } = new List<ElectiveCoursesInfo>();

    /// <summary>
    /// This shows the presence pattern that every scalar below follows. A fresh object returns 0
    /// and ShouldSerializecurrent_major is false, so tag 1 is omitted. Assigning 0 explicitly still
    /// returns 0, but ShouldSerialize becomes true and a zero is written. Resetcurrent_major goes
    /// back to omitting the field.
    /// </summary>
    [ProtoMember(1)]
    public ulong current_major
    {
        get
        {
            return __pbn__current_major ?? 0;
        }
        set
        {
            __pbn__current_major = value;
        }
    }

    [ProtoMember(2)]
    public ulong current_university
    {
        get
        {
            return __pbn__current_university ?? 0;
        }
        set
        {
            __pbn__current_university = value;
        }
    }

    [ProtoMember(3)]
    public long current_credits
    {
        get
        {
            return __pbn__current_credits ?? 0;
        }
        set
        {
            __pbn__current_credits = value;
        }
    }

    [ProtoMember(4)]
    public float total_gradepoints
    {
        get
        {
            return __pbn__total_gradepoints ?? 0f;
        }
        set
        {
            __pbn__total_gradepoints = value;
        }
    }

    [ProtoMember(5)]
    public long total_courses
    {
        get
        {
            return __pbn__total_courses ?? 0;
        }
        set
        {
            __pbn__total_courses = value;
        }
    }

    /// <summary>
    /// Repeated ulong fields are plain arrays that stay null until they are assigned or decoded. A
    /// message with no entries leaves the property null rather than empty, so readers must allow
    /// for null.
    /// </summary>
    [ProtoMember(6)]
    public ulong[] previous_majors { get; set; }

    [ProtoMember(7)]
    public ulong[] previous_courses { get; set; }

    [ProtoMember(10)]
    public long enrollment_status
    {
        get
        {
            return __pbn__enrollment_status ?? 0;
        }
        set
        {
            __pbn__enrollment_status = value;
        }
    }

    [ProtoMember(11)]
    public ulong end_of_term_time
    {
        get
        {
            return __pbn__end_of_term_time ?? 0;
        }
        set
        {
            __pbn__end_of_term_time = value;
        }
    }

    [ProtoMember(12)]
    public ulong reenrollment_time
    {
        get
        {
            return __pbn__reenrollment_time ?? 0;
        }
        set
        {
            __pbn__reenrollment_time = value;
        }
    }

    [ProtoMember(13)]
    public ulong start_term_alarm_time
    {
        get
        {
            return __pbn__start_term_alarm_time ?? 0;
        }
        set
        {
            __pbn__start_term_alarm_time = value;
        }
    }

    [ProtoMember(14)]
    public ulong term_started_time
    {
        get
        {
            return __pbn__term_started_time ?? 0;
        }
        set
        {
            __pbn__term_started_time = value;
        }
    }

    [ProtoMember(15)]
    public ulong kickout_reason
    {
        get
        {
            return __pbn__kickout_reason ?? 0;
        }
        set
        {
            __pbn__kickout_reason = value;
        }
    }

    [ProtoMember(16)]
    public ulong kickout_destination_zone
    {
        get
        {
            return __pbn__kickout_destination_zone ?? 0;
        }
        set
        {
            __pbn__kickout_destination_zone = value;
        }
    }

    [ProtoMember(17)]
    public ulong diploma_mail_time
    {
        get
        {
            return __pbn__diploma_mail_time ?? 0;
        }
        set
        {
            __pbn__diploma_mail_time = value;
        }
    }

    /// <summary>
    /// The three scholarship id arrays are independent of each other and of pending_scholarships;
    /// nothing here prevents one id from appearing in several of them.
    /// </summary>
    [ProtoMember(18)]
    public ulong[] active_scholarships { get; set; }

    [ProtoMember(19)]
    public ulong[] accepted_scholarships { get; set; }

    [ProtoMember(20)]
    public ulong[] rejected_scholarships { get; set; }

    [ProtoMember(22)]
    public ulong elective_timestamp
    {
        get
        {
            return __pbn__elective_timestamp ?? 0;
        }
        set
        {
            __pbn__elective_timestamp = value;
        }
    }

    /// <summary>
    /// Absent and false read the same here; only ShouldSerializeshow_reenrollment_dialog_on_spin_up
    /// shows whether a false was stored explicitly.
    /// </summary>
    [ProtoMember(24)]
    public bool show_reenrollment_dialog_on_spin_up
    {
        get
        {
            return __pbn__show_reenrollment_dialog_on_spin_up ?? false;
        }
        set
        {
            __pbn__show_reenrollment_dialog_on_spin_up = value;
        }
    }

    /// <summary>
    /// Explicit IExtensible member through which protobuf-net reaches the unknown-field store. With
    /// createIfMissing false it returns the current field, which is null if nothing was ever
    /// stored, so objects without extra fields never allocate a store.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// protobuf-net finds the ShouldSerialize and Reset methods by name, so renaming a property
    /// without renaming both of its methods loses the presence-based writing and resetting for that
    /// field.
    /// </summary>
    public bool ShouldSerializecurrent_major()
    {
        return __pbn__current_major.HasValue;
    }

    /// <summary>
    /// Reset clears presence rather than storing 0. Afterwards the field is dropped from output,
    /// and the getter reports the default again.
    /// </summary>
    public void Resetcurrent_major()
    {
        __pbn__current_major = null;
    }

    public bool ShouldSerializecurrent_university()
    {
        return __pbn__current_university.HasValue;
    }

    public void Resetcurrent_university()
    {
        __pbn__current_university = null;
    }

    public bool ShouldSerializecurrent_credits()
    {
        return __pbn__current_credits.HasValue;
    }

    public void Resetcurrent_credits()
    {
        __pbn__current_credits = null;
    }

    public bool ShouldSerializetotal_gradepoints()
    {
        return __pbn__total_gradepoints.HasValue;
    }

    public void Resettotal_gradepoints()
    {
        __pbn__total_gradepoints = null;
    }

    public bool ShouldSerializetotal_courses()
    {
        return __pbn__total_courses.HasValue;
    }

    public void Resettotal_courses()
    {
        __pbn__total_courses = null;
    }

    public bool ShouldSerializeenrollment_status()
    {
        return __pbn__enrollment_status.HasValue;
    }

    public void Resetenrollment_status()
    {
        __pbn__enrollment_status = null;
    }

    public bool ShouldSerializeend_of_term_time()
    {
        return __pbn__end_of_term_time.HasValue;
    }

    public void Resetend_of_term_time()
    {
        __pbn__end_of_term_time = null;
    }

    public bool ShouldSerializereenrollment_time()
    {
        return __pbn__reenrollment_time.HasValue;
    }

    public void Resetreenrollment_time()
    {
        __pbn__reenrollment_time = null;
    }

    public bool ShouldSerializestart_term_alarm_time()
    {
        return __pbn__start_term_alarm_time.HasValue;
    }

    public void Resetstart_term_alarm_time()
    {
        __pbn__start_term_alarm_time = null;
    }

    public bool ShouldSerializeterm_started_time()
    {
        return __pbn__term_started_time.HasValue;
    }

    public void Resetterm_started_time()
    {
        __pbn__term_started_time = null;
    }

    public bool ShouldSerializekickout_reason()
    {
        return __pbn__kickout_reason.HasValue;
    }

    public void Resetkickout_reason()
    {
        __pbn__kickout_reason = null;
    }

    public bool ShouldSerializekickout_destination_zone()
    {
        return __pbn__kickout_destination_zone.HasValue;
    }

    public void Resetkickout_destination_zone()
    {
        __pbn__kickout_destination_zone = null;
    }

    public bool ShouldSerializediploma_mail_time()
    {
        return __pbn__diploma_mail_time.HasValue;
    }

    public void Resetdiploma_mail_time()
    {
        __pbn__diploma_mail_time = null;
    }

    public bool ShouldSerializeelective_timestamp()
    {
        return __pbn__elective_timestamp.HasValue;
    }

    public void Resetelective_timestamp()
    {
        __pbn__elective_timestamp = null;
    }
    public bool ShouldSerializeshow_reenrollment_dialog_on_spin_up()
    {
        return __pbn__show_reenrollment_dialog_on_spin_up.HasValue;
    }

    public void Resetshow_reenrollment_dialog_on_spin_up()
    {
        __pbn__show_reenrollment_dialog_on_spin_up = null;
    }
}

/// <summary>
/// One entry of current_courses. Each field carries its own presence flag, so an entry can hold
/// only some values; for example, final_requirement_completed can be absent or explicitly false,
/// and only ShouldSerializefinal_requirement_completed tells the two apart.
/// </summary>
[ProtoContract]
public class CollegeCourseInfo : IExtensible
{
    private IExtension __pbn__extensionData;

    private ulong? __pbn__course_slot;

    private ulong? __pbn__course_data;

    private long? __pbn__final_grade;

    private long? __pbn__known_grade;

    private long? __pbn__lectures;

    private bool? __pbn__final_requirement_completed;

    private long? __pbn__homework_cheated;

    private float? __pbn__initial_skill;

    [ProtoMember(1)]
    public ulong course_slot
    {
        get
        {
            return __pbn__course_slot ?? 0;
        }
        set
        {
            __pbn__course_slot = value;
        }
    }

    [ProtoMember(2)]
    public ulong course_data
    {
        get
        {
            return __pbn__course_data ?? 0;
        }
        set
        {
            __pbn__course_data = value;
        }
    }

    [ProtoMember(3)]
    public long final_grade
    {
        get
        {
            return __pbn__final_grade ?? 0;
        }
        set
        {
            __pbn__final_grade = value;
        }
    }

    [ProtoMember(4)]
    public long known_grade
    {
        get
        {
            return __pbn__known_grade ?? 0;
        }
        set
        {
            __pbn__known_grade = value;
        }
    }

    [ProtoMember(5)]
    public long lectures
    {
        get
        {
            return __pbn__lectures ?? 0;
        }
        set
        {
            __pbn__lectures = value;
        }
    }

    [ProtoMember(6)]
    public bool final_requirement_completed
    {
        get
        {
            return __pbn__final_requirement_completed ?? false;
        }
        set
        {
            __pbn__final_requirement_completed = value;
        }
    }

    [ProtoMember(7)]
    public long homework_cheated
    {
        get
        {
            return __pbn__homework_cheated ?? 0;
        }
        set
        {
            __pbn__homework_cheated = value;
        }
    }

    [ProtoMember(8)]
    public float initial_skill
    {
        get
        {
            return __pbn__initial_skill ?? 0f;
        }
        set
        {
            __pbn__initial_skill = value;
        }
    }
    /// <summary>
    /// Each nested message has its own unknown-field store, separate from the tracker's, so
    /// undeclared fields inside a course entry stay with that entry when it is written again.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    public bool ShouldSerializecourse_slot()
    {
        return __pbn__course_slot.HasValue;
    }

    public void Resetcourse_slot()
    {
        __pbn__course_slot = null;
    }

    public bool ShouldSerializecourse_data()
    {
        return __pbn__course_data.HasValue;
    }

    public void Resetcourse_data()
    {
        __pbn__course_data = null;
    }

    public bool ShouldSerializefinal_grade()
    {
        return __pbn__final_grade.HasValue;
    }

    public void Resetfinal_grade()
    {
        __pbn__final_grade = null;
    }

    public bool ShouldSerializeknown_grade()
    {
        return __pbn__known_grade.HasValue;
    }

    public void Resetknown_grade()
    {
        __pbn__known_grade = null;
    }

    public bool ShouldSerializelectures()
    {
        return __pbn__lectures.HasValue;
    }

    public void Resetlectures()
    {
        __pbn__lectures = null;
    }

    public bool ShouldSerializefinal_requirement_completed()
    {
        return __pbn__final_requirement_completed.HasValue;
    }

    public void Resetfinal_requirement_completed()
    {
        __pbn__final_requirement_completed = null;
    }

    public bool ShouldSerializehomework_cheated()
    {
        return __pbn__homework_cheated.HasValue;
    }

    public void Resethomework_cheated()
    {
        __pbn__homework_cheated = null;
    }

    public bool ShouldSerializeinitial_skill()
    {
        return __pbn__initial_skill.HasValue;
    }

    public void Resetinitial_skill()
    {
        __pbn__initial_skill = null;
    }
}

/// <summary>
/// Pairs one university_id with an array of degree ids. Entries sit in a list rather than a map, so
/// nothing here stops two entries from sharing a university_id, and lookups must scan
/// accepted_degrees.
/// </summary>
[ProtoContract]
public class AcceptedDegrees : IExtensible
{
    private IExtension __pbn__extensionData;

    private ulong? __pbn__university_id;

    [ProtoMember(1)]
    public ulong university_id
    {
        get
        {
            return __pbn__university_id ?? 0;
        }
        set
        {
            __pbn__university_id = value;
        }
    }

    /// <summary>
    /// This is null rather than empty when no degree ids were decoded or assigned.
    /// </summary>
    [ProtoMember(2)]
    public ulong[] degree_ids { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    public bool ShouldSerializeuniversity_id()
    {
        return __pbn__university_id.HasValue;
    }

    public void Resetuniversity_id()
    {
        __pbn__university_id = null;
    }
}

[ProtoContract]
public class ScholarshipInfo : IExtensible
{
    private IExtension __pbn__extensionData;

    private ulong? __pbn__scholarship_id;

    /// <summary>
    /// Absent and 0 both read as 0. Callers that must tell a zero time from an unset one should
    /// check ShouldSerializeremaining_evaluation_time.
    /// </summary>
    private ulong? __pbn__remaining_evaluation_time;

    [ProtoMember(1)]
    public ulong scholarship_id
    {
        get
        {
            return __pbn__scholarship_id ?? 0;
        }
        set
        {
            __pbn__scholarship_id = value;
        }
    }

    [ProtoMember(2)]
    public ulong remaining_evaluation_time
    {
        get
        {
            return __pbn__remaining_evaluation_time ?? 0;
        }
        set
        {
            __pbn__remaining_evaluation_time = value;
        }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    public bool ShouldSerializescholarship_id()
    {
        return __pbn__scholarship_id.HasValue;
    }

    public void Resetscholarship_id()
    {
        __pbn__scholarship_id = null;
    }

    public bool ShouldSerializeremaining_evaluation_time()
    {
        return __pbn__remaining_evaluation_time.HasValue;
    }

    public void Resetremaining_evaluation_time()
    {
        __pbn__remaining_evaluation_time = null;
    }
}

/// <summary>
/// Laid out like AcceptedDegrees, with a university_id at tag 1 and an id array at tag 2.
/// elective_courses keys its entries by university_id, and duplicates are not checked here either.
/// </summary>
[ProtoContract]
public class ElectiveCoursesInfo : IExtensible
{
    private IExtension __pbn__extensionData;

    private ulong? __pbn__university_id;

    [ProtoMember(1)]
    public ulong university_id
    {
        get
        {
            return __pbn__university_id ?? 0;
        }
        set
        {
            __pbn__university_id = value;
        }
    }

    [ProtoMember(2)]
    public ulong[] elective_ids { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    public bool ShouldSerializeuniversity_id()
    {
        return __pbn__university_id.HasValue;
    }

    public void Resetuniversity_id()
    {
        __pbn__university_id = null;
    }
}
