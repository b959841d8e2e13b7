/*
 * Protobuf-net message describing a change to a sim's timed aspiration: a required update kind,
 * then an optional sim id, aspiration id, end time and type, plus an array of objective ids. The
 * optional scalars use nullable fields, so each reads as 0 when unset and is written only after it
 * has been assigned.
 */
namespace TelraBex.Network
{
    [global::ProtoBuf.ProtoContract()]
    public partial class TimedAspirationUpdate : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Required, so the kind is always written; that matters because ADD is 0, the value a
        /// message that never set the kind would carry.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public UpdateType update_type { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public ulong sim_id
        {
            get => __pbn__sim_id ?? default;
            set => __pbn__sim_id = value;
        }
        public bool ShouldSerializesim_id() => __pbn__sim_id != null;
        public void Resetsim_id() => __pbn__sim_id = null;
        private ulong? __pbn__sim_id;

        [global::ProtoBuf.ProtoMember(3)]
        public ulong timed_aspiration_id
        {
            get => __pbn__timed_aspiration_id ?? default;
            set => __pbn__timed_aspiration_id = value;
        }
        public bool ShouldSerializetimed_aspiration_id() => __pbn__timed_aspiration_id != null;
        public void Resettimed_aspiration_id() => __pbn__timed_aspiration_id = null;
        private ulong? __pbn__timed_aspiration_id;

        [global::ProtoBuf.ProtoMember(4)]
        public ulong timed_aspiration_end_time
        {
            get => __pbn__timed_aspiration_end_time ?? default;
            set => __pbn__timed_aspiration_end_time = value;
        }
        public bool ShouldSerializetimed_aspiration_end_time() => __pbn__timed_aspiration_end_time != null;
        public void Resettimed_aspiration_end_time() => __pbn__timed_aspiration_end_time = null;
        private ulong? __pbn__timed_aspiration_end_time;

        [global::ProtoBuf.ProtoMember(5)]
        public ulong timed_aspiration_type
        {
            get => __pbn__timed_aspiration_type ?? default;
            set => __pbn__timed_aspiration_type = value;
        }
        public bool ShouldSerializetimed_aspiration_type() => __pbn__timed_aspiration_type != null;
        public void Resettimed_aspiration_type() => __pbn__timed_aspiration_type = null;
        private ulong? __pbn__timed_aspiration_type;

        /// <summary>
        /// No initializer, so the array is null until assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6)]
        public ulong[] objectives { get; set; }

        /// <summary>
        /// The numeric values are what goes on the wire; ADD being 0 makes it the value of an
        /// unassigned update_type.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public enum UpdateType
        {
            ADD = 0,
            REMOVE = 1,
            OBJECTIVE_UPDATE = 2,
        }

    }
}
