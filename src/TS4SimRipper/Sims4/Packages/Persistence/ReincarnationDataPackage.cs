/*
 * Protobuf contract for a Sim's reincarnation record: the earlier Sim's id, carried-over trait ids
 * and an animation flag. Each optional scalar uses a nullable backing field with ShouldSerialize
 * and Reset methods, so protobuf-net writes only assigned values, and unmapped tags go to the
 * extension data.
 */
using ProtoBuf;

namespace TelraBex.Persistence
{
    [ProtoContract]
    public class ReincarnationData : IExtensible
    {
        private IExtension __pbn__extensionData;
        [ProtoMember(1, DataFormat = DataFormat.FixedSize)]
        public ulong previous_sim_id
        {
            // Reads 0 when unset, so check ShouldSerializeprevious_sim_id before treating 0 as a
            // real id.
            get => __pbn__previous_sim_id.GetValueOrDefault();
            set => __pbn__previous_sim_id = value;
        }
        public bool ShouldSerializeprevious_sim_id() => __pbn__previous_sim_id != null;
        public void Resetprevious_sim_id() => __pbn__previous_sim_id = null;
        private ulong? __pbn__previous_sim_id;

        /// <summary>
        /// Varint elements; a null array writes nothing.
        /// </summary>
        [ProtoMember(2)]
        public ulong[] trait_ids { get; set; }

        [ProtoMember(3)]
        public bool has_shown_reincarnation_animation
        {
            // False both when unset and when false was saved; only the ShouldSerialize method
            // tells them apart.
            get => __pbn__has_shown_reincarnation_animation.GetValueOrDefault();
            set => __pbn__has_shown_reincarnation_animation = value;
        }
        public bool ShouldSerializehas_shown_reincarnation_animation() => __pbn__has_shown_reincarnation_animation != null;
        public void Resethas_shown_reincarnation_animation() => __pbn__has_shown_reincarnation_animation = null;
        private bool? __pbn__has_shown_reincarnation_animation;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
