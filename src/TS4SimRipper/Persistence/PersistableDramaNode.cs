/*
 * A protocol-buffer contract for one drama node record. It holds an id, a node type, sender and
 * receiver sims with float scores, a selected time, an opaque byte payload, a picked sim, a club
 * id, an optional SituationSeedData and a list of PersistableStoryProgressionParticipant entries.
 * Each scalar getter reports 0 when unset, and its ShouldSerialize method tells protobuf-net
 * whether to write the field, so a stored 0 and an absent field stay distinct.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Persistence
{
    [ProtoContract(Name="PersistableDramaNode")]
    public class PersistableDramaNode : IExtensible
    {
        /// <summary>
        /// Filled lazily through GetExtensionObject. protobuf-net keeps fields with unrecognised
        /// tags here when reading and writes them back when saving.
        /// </summary>
        private IExtension __pbn__extensionData;
        private ulong? __pbn__uid;
        private ulong? __pbn__node_type;
        private ulong? __pbn__receiver_sim_id;
        private float? __pbn__receiver_score;
        private ulong? __pbn__sender_sim_id;
        private float? __pbn__sender_score;
        private ulong? __pbn__selected_time;
        private byte[] __pbn__custom_data;
        private ulong? __pbn__picked_sim_id;
        private ulong? __pbn__club_id;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        /// <summary>
        /// Tags 1, 2, 3, 5 and 9 use TwosComplement, which writes plain varints. Tags 7 and 10 use
        /// the default for ulong, which is also a plain varint, so the bytes match either way.
        /// </summary>
        [ProtoMember(1, DataFormat=DataFormat.TwosComplement)]
        public ulong uid
        {
            get { return __pbn__uid.GetValueOrDefault(); }
            set { __pbn__uid = value; }
        }
        public bool ShouldSerializeuid() { return __pbn__uid != null; }
        public void Resetuid() { __pbn__uid = null; }

        [ProtoMember(2, DataFormat=DataFormat.TwosComplement)]
        public ulong node_type
        {
            get { return __pbn__node_type.GetValueOrDefault(); }
            set { __pbn__node_type = value; }
        }
        public bool ShouldSerializenode_type() { return __pbn__node_type != null; }
        public void Resetnode_type() { __pbn__node_type = null; }

        [ProtoMember(3, DataFormat=DataFormat.TwosComplement)]
        public ulong receiver_sim_id
        {
            get { return __pbn__receiver_sim_id.GetValueOrDefault(); }
            set { __pbn__receiver_sim_id = value; }
        }
        public bool ShouldSerializereceiver_sim_id() { return __pbn__receiver_sim_id != null; }
        public void Resetreceiver_sim_id() { __pbn__receiver_sim_id = null; }

        /// <summary>
        /// Floats are written as fixed 32-bit values by default, so receiver_score takes four bytes
        /// whenever it is present.
        /// </summary>
        [ProtoMember(4)]
        public float receiver_score
        {
            get { return __pbn__receiver_score.GetValueOrDefault(); }
            set { __pbn__receiver_score = value; }
        }
        public bool ShouldSerializereceiver_score() { return __pbn__receiver_score != null; }
        public void Resetreceiver_score() { __pbn__receiver_score = null; }

        [ProtoMember(5, DataFormat=DataFormat.TwosComplement)]
        public ulong sender_sim_id
        {
            get { return __pbn__sender_sim_id.GetValueOrDefault(); }
            set { __pbn__sender_sim_id = value; }
        }
        public bool ShouldSerializesender_sim_id() { return __pbn__sender_sim_id != null; }
        public void Resetsender_sim_id() { __pbn__sender_sim_id = null; }

        [ProtoMember(6)]
        public float sender_score
        {
            get { return __pbn__sender_score.GetValueOrDefault(); }
            set { __pbn__sender_score = value; }
        }
        public bool ShouldSerializesender_score() { return __pbn__sender_score != null; }
        public void Resetsender_score() { __pbn__sender_score = null; }

        [ProtoMember(7)]
        public ulong selected_time
        {
            get { return __pbn__selected_time.GetValueOrDefault(); }
            set { __pbn__selected_time = value; }
        }
        public bool ShouldSerializeselected_time() { return __pbn__selected_time != null; }
        public void Resetselected_time() { __pbn__selected_time = null; }
        
        /// <summary>
        /// Unlike the numeric properties, the getter returns the backing field itself, so an unset
        /// payload reads as null rather than a default value.
        /// </summary>
        [ProtoMember(8)]
        public byte[] custom_data
        {
            get { return __pbn__custom_data; }
            set { __pbn__custom_data = value; }
        }
        /// <summary>
        /// Presence is tested by reference. An empty array is not null, so it is still written as a
        /// zero-length field; only null leaves it out.
        /// </summary>
        public bool ShouldSerializecustom_data() { return __pbn__custom_data != null; }
        public void Resetcustom_data() { __pbn__custom_data = null; }

        [ProtoMember(9, DataFormat=DataFormat.TwosComplement)]
        public ulong picked_sim_id
        {
            get { return __pbn__picked_sim_id.GetValueOrDefault(); }
            set { __pbn__picked_sim_id = value; }
        }
        public bool ShouldSerializepicked_sim_id() { return __pbn__picked_sim_id != null; }
        public void Resetpicked_sim_id() { __pbn__picked_sim_id = null; }

        [ProtoMember(10)]
        public ulong club_id
        {
            get { return __pbn__club_id.GetValueOrDefault(); }
            set { __pbn__club_id = value; }
        }
        public bool ShouldSerializeclub_id() { return __pbn__club_id != null; }
        public void Resetclub_id() { __pbn__club_id = null; }

        /// <summary>
        /// An auto-property with no presence method; protobuf-net writes the nested message only
        /// when it is non-null.
        /// </summary>
        [ProtoMember(11)]
        public SituationSeedData stored_situation { get; set; }

        /// <summary>
        /// Never null because it is get-only and initialised. protobuf-net adds each deserialised
        /// participant to it, so reading into an existing instance appends to the entries already
        /// there.
        /// </summary>
        [ProtoMember(12)]
        public List<PersistableStoryProgressionParticipant> story_progression_participants { get; } = new List<PersistableStoryProgressionParticipant>();
    }
}
