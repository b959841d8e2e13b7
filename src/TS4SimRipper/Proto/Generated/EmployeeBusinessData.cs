/*
 * Describes a protobuf message for a business's staff: employee records, uniforms per employee
 * type split into male and female lists, payroll records, and two daily wage totals. Nested
 * classes define the repeated sub-messages, and payroll nests one level deeper so each payroll
 * record carries its own list of entries. protobuf-net walks this tree, writing each list element
 * as one occurrence of its field number and each scalar only when its ShouldSerialize method
 * returns true.
 */
namespace TelraBex.Network
{
  [global::ProtoBuf.ProtoContract()]
  public class EmployeeBusinessData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;

    /// <summary>
    /// Repeated field 1. The list exists from construction and has no setter, so callers add
    /// records to it, and reading appends each decoded record in wire order. An empty list writes
    /// nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    public global::System.Collections.Generic.List<EmployeeData> employee_data { get; } = new global::System.Collections.Generic.List<EmployeeData>();

    private int? __pbn__daily_employee_wages;
    /// <summary>
    /// Signed daily wage total. When unset it reads as 0 and is omitted from output, while an
    /// assigned 0 is written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2)]
    public int daily_employee_wages
    {
      get => __pbn__daily_employee_wages ?? default;
      set => __pbn__daily_employee_wages = value;
    }
    public bool ShouldSerializedaily_employee_wages() => __pbn__daily_employee_wages != null;
    public void Resetdaily_employee_wages() => __pbn__daily_employee_wages = null;

    /// <summary>
    /// Male and female uniforms live in two separate repeated fields, 3 and 4, of the same element
    /// type. Swapping the numbers would swap the lists when reading existing data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3)]
    public global::System.Collections.Generic.List<BusinessUniformData> employee_uniforms_male { get; } = new global::System.Collections.Generic.List<BusinessUniformData>();

    [global::ProtoBuf.ProtoMember(4)]
    public global::System.Collections.Generic.List<BusinessUniformData> employee_uniforms_female { get; } = new global::System.Collections.Generic.List<BusinessUniformData>();

    [global::ProtoBuf.ProtoMember(5)]
    public global::System.Collections.Generic.List<BusinessDataPayroll> employee_payroll { get; } = new global::System.Collections.Generic.List<BusinessDataPayroll>();

    private int? __pbn__daily_household_employee_wages;
    /// <summary>
    /// Field 6 is a second daily wage total, independent of field 2; either may be present without
    /// the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6)]
    public int daily_household_employee_wages
    {
      get => __pbn__daily_household_employee_wages ?? default;
      set => __pbn__daily_household_employee_wages = value;
    }
    public bool ShouldSerializedaily_household_employee_wages() => __pbn__daily_household_employee_wages != null;
    public void Resetdaily_household_employee_wages() => __pbn__daily_household_employee_wages = null;

    /// <summary>
    /// Unrecognised fields from incoming data are held in the extension object, so re-serializing
    /// this message keeps them.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// One employee record, made of a type value and an identifier, both encoded as fixed 64-bit
    /// fields.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class EmployeeData : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension __pbn__extensionData;

      private ulong? __pbn__employee_type;
      [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public ulong employee_type
      {
        get => __pbn__employee_type ?? default;
        set => __pbn__employee_type = value;
      }
      /// <summary>
      /// Presence is tracked per field, as in the outer class. A record with only employee_id
      /// assigned writes only field 2.
      /// </summary>
      public bool ShouldSerializeemployee_type() => __pbn__employee_type != null;
      public void Resetemployee_type() => __pbn__employee_type = null;

      private ulong? __pbn__employee_id;
      [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public ulong employee_id
      {
        get => __pbn__employee_id ?? default;
        set => __pbn__employee_id = value;
      }
      public bool ShouldSerializeemployee_id() => __pbn__employee_id != null;
      public void Resetemployee_id() => __pbn__employee_id = null;

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
      }

    /// <summary>
    /// Pairs an employee type value with uniform appearance data. Lists in fields 3 and 4 of the
    /// outer message hold these.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class BusinessUniformData : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension __pbn__extensionData;

      private ulong? __pbn__employee_type;
      [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public ulong employee_type
      {
        get => __pbn__employee_type ?? default;
        set => __pbn__employee_type = value;
      }
      public bool ShouldSerializeemployee_type() => __pbn__employee_type != null;
      public void Resetemployee_type() => __pbn__employee_type = null;

      /// <summary>
      /// Sub-message of a type from another namespace. It stays null until assigned or read, a null
      /// value is left off the wire, and readers must check for null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2)]
      public global::TelraBex.Persistence.MannequinSimData employee_uniform_data { get; set; }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
      }

    /// <summary>
    /// Payroll record holding a fixed-size sim id, a clock-in time and a list of per-career-level
    /// entries.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class BusinessDataPayroll : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension __pbn__extensionData;

      private ulong? __pbn__sim_id;
      [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public ulong sim_id
      {
        get => __pbn__sim_id ?? default;
        set => __pbn__sim_id = value;
      }
      public bool ShouldSerializesim_id() => __pbn__sim_id != null;
      public void Resetsim_id() => __pbn__sim_id = null;

      private ulong? __pbn__clock_in_time;
      /// <summary>
      /// Varint-encoded, unlike sim_id. An unset clock-in time reads as 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2)]
      public ulong clock_in_time
      {
        get => __pbn__clock_in_time ?? default;
        set => __pbn__clock_in_time = value;
      }
      public bool ShouldSerializeclock_in_time() => __pbn__clock_in_time != null;
      public void Resetclock_in_time() => __pbn__clock_in_time = null;

      /// <summary>
      /// Has no setter; entries are appended as they are read, and callers add or clear through the
      /// list itself.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3)]
      public global::System.Collections.Generic.List<BusinessDataPayrollEntry> payroll_data { get; } = new global::System.Collections.Generic.List<BusinessDataPayrollEntry>();

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

      /// <summary>
      /// Each entry pairs a career-level value with hours worked, and a payroll record may hold any
      /// number of entries.
      /// </summary>
      [global::ProtoBuf.ProtoContract()]
      public class BusinessDataPayrollEntry : global::ProtoBuf.IExtensible
      {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        private ulong? __pbn__career_level_guid;
        [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong career_level_guid
        {
          get => __pbn__career_level_guid ?? default;
          set => __pbn__career_level_guid = value;
        }
        public bool ShouldSerializecareer_level_guid() => __pbn__career_level_guid != null;
        public void Resetcareer_level_guid() => __pbn__career_level_guid = null;

        private float? __pbn__hours_worked;
        /// <summary>
        /// Float hours such as 2.5 are written as four fixed bytes. An unset value reads as 0.0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public float hours_worked
        {
          get => __pbn__hours_worked ?? default;
          set => __pbn__hours_worked = value;
        }
        public bool ShouldSerializehours_worked() => __pbn__hours_worked != null;
        public void Resethours_worked() => __pbn__hours_worked = null;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

      }

  }

}
