/*
 * Protobuf-net message for one sim's aspiration progress: an optional sim id and init flag, plus
 * four arrays of 64-bit ids. Each optional scalar is kept in a nullable backing field, so the
 * ShouldSerialize and Reset pairs can tell "never set" apart from "set to zero or false".
 */
namespace TelraBex.Network
{
    [global::ProtoBuf.ProtoContract()]
    public partial class AspirationTrackerUpdate : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Lets protobuf-net store fields whose tags are not declared here in __pbn__extensionData,
        /// creating that holder only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1)]
        public ulong sim_id
        {
            get => __pbn__sim_id ?? default;
            set => __pbn__sim_id = value;
        }
        /// <summary>
        /// Returns true once the setter has run, even with 0, so an explicit sim_id of 0 is still
        /// written.
        /// </summary>
        public bool ShouldSerializesim_id() => __pbn__sim_id != null;
        public void Resetsim_id() => __pbn__sim_id = null;
        private ulong? __pbn__sim_id;

        /// <summary>
        /// The array properties have no initializer, so they start as null and readers must handle
        /// null as well as empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public ulong[] aspirations_completed { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public ulong[] objectives_completed { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public bool init_message
        {
            get => __pbn__init_message ?? default;
            set => __pbn__init_message = value;
        }
        public bool ShouldSerializeinit_message() => __pbn__init_message != null;
        public void Resetinit_message() => __pbn__init_message = null;
        private bool? __pbn__init_message;

        [global::ProtoBuf.ProtoMember(5)]
        public ulong[] unlocked_hidden_aspiration_tracks { get; set; }

        [global::ProtoBuf.ProtoMember(6)]
        public ulong[] objectives_reset { get; set; }

    }
}
