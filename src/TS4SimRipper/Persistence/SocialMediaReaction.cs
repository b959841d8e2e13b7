/*
 * A protocol-buffer contract for one grouped reaction: a narrative type code, a polarity type
 * code, a count and the ids of the sims that reacted. The three scalars keep nullable backing
 * fields, so unset values read as 0 and are not written.
 */
using ProtoBuf;

namespace TelraBex.Persistence
{
    [ProtoContract(Name="SocialMediaReaction")]
    public class SocialMediaReaction : IExtensible
    {
        private IExtension __pbn__extensionData;
        private uint? __pbn__narrative_type;
        private uint? __pbn__polarity_type;
        private uint? __pbn__count;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
        
        [ProtoMember(1)]
        public uint narrative_type
        {
            get { return __pbn__narrative_type.GetValueOrDefault(); }
            set { __pbn__narrative_type = value; }
        }
        public bool ShouldSerializenarrative_type() { return __pbn__narrative_type != null; }
        public void Resetnarrative_type() { __pbn__narrative_type = null; }

        [ProtoMember(2)]
        public uint polarity_type
        {
            get { return __pbn__polarity_type.GetValueOrDefault(); }
            set { __pbn__polarity_type = value; }
        }
        public bool ShouldSerializepolarity_type() { return __pbn__polarity_type != null; }
        public void Resetpolarity_type() { __pbn__polarity_type = null; }

        /// <summary>
        /// count is stored apart from reacted_sims, so nothing here keeps it equal to that array's
        /// length.
        /// </summary>
        [ProtoMember(3)]
        public uint count
        {
            get { return __pbn__count.GetValueOrDefault(); }
            set { __pbn__count = value; }
        }
        public bool ShouldSerializecount() { return __pbn__count != null; }
        public void Resetcount() { __pbn__count = null; }

        /// <summary>
        /// Null when absent; TwosComplement writes each element as a plain varint.
        /// </summary>
        [ProtoMember(4, DataFormat=DataFormat.TwosComplement)]
        public ulong[] reacted_sims { get; set; }
    }
}
