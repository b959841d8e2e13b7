/*
 * Protobuf-net message naming the aspiration selected for a sim. Both fields are optional and use
 * nullable backing fields, so each reads as 0 when unset.
 */
namespace TelraBex.Network
{
    [global::ProtoBuf.ProtoContract()]
    public partial class SelectedAspirationUpdate : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1)]
        public ulong sim_id
        {
            get => __pbn__sim_id ?? default;
            set => __pbn__sim_id = value;
        }
        public bool ShouldSerializesim_id() => __pbn__sim_id != null;
        public void Resetsim_id() => __pbn__sim_id = null;
        private ulong? __pbn__sim_id;

        /// <summary>
        /// A reading of 0 can mean unset or set to 0; only ShouldSerializeaspiration_selected tells
        /// them apart, returning true after any assignment.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public ulong aspiration_selected
        {
            get => __pbn__aspiration_selected ?? default;
            set => __pbn__aspiration_selected = value;
        }
        public bool ShouldSerializeaspiration_selected() => __pbn__aspiration_selected != null;
        public void Resetaspiration_selected() => __pbn__aspiration_selected = null;
        private ulong? __pbn__aspiration_selected;

    }
}
