/*
 * A protocol-buffer contract recording one hired-service relationship. It holds the service type,
 * preferred and fired sim id lists, hired and recurring flags, the start and finish times of the
 * last service, a user-chosen data id with selection and count arrays, and the hiring sim. Scalars
 * keep nullable backing fields, so an unset one reads as 0 or false yet is not written, and arrays
 * stay null until assigned or read.
 */
using ProtoBuf;

namespace TelraBex.Persistence
{
    [ProtoContract(Name="ServiceNpcRecord")]
    public class ServiceNpcRecord : IExtensible
    {
        private IExtension __pbn__extensionData;
        private ulong? __pbn__service_type;
        private bool? __pbn__hired;
        private ulong? __pbn__time_last_started_service;
        private bool? __pbn__recurring;
        private ulong? __pbn__time_last_finished_service;
        private ulong? __pbn__user_specified_data_id;
        private ulong? __pbn__hiring_sim_id;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [ProtoMember(1)]
        public ulong service_type
        {
            get { return __pbn__service_type.GetValueOrDefault(); }
            set { __pbn__service_type = value; }
        }
        public bool ShouldSerializeservice_type() { return __pbn__service_type != null; }
        public void Resetservice_type() { __pbn__service_type = null; }

        /// <summary>
        /// Both id arrays use TwosComplement, so each element is a plain varint; they are null
        /// until assigned or read, not empty.
        /// </summary>
        [ProtoMember(2, DataFormat=DataFormat.TwosComplement)]
        public ulong[] preferred_sim_ids { get; set; }
        [ProtoMember(3, DataFormat=DataFormat.TwosComplement)]
        public ulong[] fired_sim_ids { get; set; }

        /// <summary>
        /// The getter returns false when unset, so unset and explicitly false differ only in
        /// ShouldSerializehired; the same holds for recurring.
        /// </summary>
        [ProtoMember(4)]
        public bool hired
        {
            get { return __pbn__hired.GetValueOrDefault(); }
            set { __pbn__hired = value; }
        }
        public bool ShouldSerializehired() { return __pbn__hired != null; }
        public void Resethired() { __pbn__hired = null; }

        /// <summary>
        /// Start time (tag 5) and finish time (tag 7) are independent optional fields, and nothing
        /// here checks that one comes before the other.
        /// </summary>
        [ProtoMember(5)]
        public ulong time_last_started_service
        {
            get { return __pbn__time_last_started_service.GetValueOrDefault(); }
            set { __pbn__time_last_started_service = value; }
        }
        public bool ShouldSerializetime_last_started_service() { return __pbn__time_last_started_service != null; }
        public void Resettime_last_started_service() { __pbn__time_last_started_service = null; }

        [ProtoMember(6)]
        public bool recurring
        {
            get { return __pbn__recurring.GetValueOrDefault(); }
            set { __pbn__recurring = value; }
        }
        public bool ShouldSerializerecurring() { return __pbn__recurring != null; }
        public void Resetrecurring() { __pbn__recurring = null; }

        [ProtoMember(7)]
        public ulong time_last_finished_service
        {
            get { return __pbn__time_last_finished_service.GetValueOrDefault(); }
            set { __pbn__time_last_finished_service = value; }
        }
        public bool ShouldSerializetime_last_finished_service() { return __pbn__time_last_finished_service != null; }
        public void Resettime_last_finished_service() { __pbn__time_last_finished_service = null; }

        [ProtoMember(8)]
        public ulong user_specified_data_id
        {
            get { return __pbn__user_specified_data_id.GetValueOrDefault(); }
            set { __pbn__user_specified_data_id = value; }
        }
        public bool ShouldSerializeuser_specified_data_id() { return __pbn__user_specified_data_id != null; }
        public void Resetuser_specified_data_id() { __pbn__user_specified_data_id = null; }

        /// <summary>
        /// The selection and count arrays are separate fields with no length check between them;
        /// each element is a varint.
        /// </summary>
        [ProtoMember(9)]
        public ulong[] user_specified_data_selection { get; set; }
        [ProtoMember(10)]
        public ulong[] user_specified_data_selection_count { get; set; }

        /// <summary>
        /// Example: after setting hiring_sim_id = 5 and then calling Resethiring_sim_id(), the
        /// getter reads 0 and ShouldSerializehiring_sim_id returns false, so the field is left out.
        /// </summary>
        [ProtoMember(11)]
        public ulong hiring_sim_id
        {
            get { return __pbn__hiring_sim_id.GetValueOrDefault(); }
            set { __pbn__hiring_sim_id = value; }
        }
        public bool ShouldSerializehiring_sim_id() { return __pbn__hiring_sim_id != null; }
        public void Resethiring_sim_id() { __pbn__hiring_sim_id = null; }
    }
}
