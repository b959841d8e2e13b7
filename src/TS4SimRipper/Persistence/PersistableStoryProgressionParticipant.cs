/*
 * A protocol-buffer contract describing one participant in several forms: a type code, a numeric
 * id, a plain string and a LocalizedString from the network namespace. Each is present or absent
 * independently, and nothing here requires that only one of them is set.
 */
using System.ComponentModel;
using TelraBex.Network;
using ProtoBuf;

namespace TelraBex.Persistence
{
    [ProtoContract(Name="PersistableStoryProgressionParticipant")]
    public class PersistableStoryProgressionParticipant : IExtensible
    {
        private IExtension __pbn__extensionData;
        private uint? __pbn__participant_type;
        private ulong? __pbn__participant;
        private string __pbn__participant_str;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [ProtoMember(1)]
        public uint participant_type
        {
            get { return __pbn__participant_type.GetValueOrDefault(); }
            set { __pbn__participant_type = value; }
        }
        public bool ShouldSerializeparticipant_type() { return __pbn__participant_type != null; }
        public void Resetparticipant_type() { __pbn__participant_type = null; }

        [ProtoMember(2)]
        public ulong participant
        {
            get { return __pbn__participant.GetValueOrDefault(); }
            set { __pbn__participant = value; }
        }
        public bool ShouldSerializeparticipant() { return __pbn__participant != null; }
        public void Resetparticipant() { __pbn__participant = null; }
        
        [ProtoMember(3)]
        [DefaultValue("")]
        public string participant_str
        {
            // Null maps to an empty string, so a field set to "" and a field never set read the
            // same. ShouldSerializeparticipant_str still tells them apart because it tests the
            // backing field, not the getter.
            get { return __pbn__participant_str ?? ""; }
            set { __pbn__participant_str = value; }
        }
        public bool ShouldSerializeparticipant_str() { return __pbn__participant_str != null; }
        public void Resetparticipant_str() { __pbn__participant_str = null; }

        /// <summary>
        /// Null unless assigned or read; protobuf-net skips writing it when null.
        /// </summary>
        [ProtoMember(4)]
        public LocalizedString participant_loc_str { get; set; }
    }
}
