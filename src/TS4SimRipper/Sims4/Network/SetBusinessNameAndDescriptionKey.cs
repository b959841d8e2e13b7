/*
 * Protobuf message with three optional fields, an unsigned 64-bit sim id and two unsigned keys,
 * each kept in a nullable backing field. protobuf-net calls each ShouldSerialize method to decide
 * whether to write that field, and the matching Reset method clears the field back to unset.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace TelraBex.Network
{
    [ProtoContract]
    public class SetBusinessNameAndDescriptionKey : IExtensible
    {
        private IExtension __pbn__extensionData;
        /// <summary>
        /// For each of these three fields, null means unset; the getter then returns 0, so reading
        /// the property alone cannot tell unset from an explicit 0.
        /// </summary>
        private ulong? __pbn__sim_id;
        private uint? __pbn__name_key;
        private uint? __pbn__description_key;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        [ProtoMember(1)]
        public ulong sim_id
        {
            get { return this.__pbn__sim_id.GetValueOrDefault(); }
            set { this.__pbn__sim_id = value; }
        }
        public bool ShouldSerializesim_id() => this.__pbn__sim_id != null;
        public void Resetsim_id() => this.__pbn__sim_id = null;

        [ProtoMember(2)]
        public uint name_key
        {
            get { return this.__pbn__name_key.GetValueOrDefault(); }
            set { this.__pbn__name_key = value; }
        }
        public bool ShouldSerializename_key() => this.__pbn__name_key != null;
        public void Resetname_key() => this.__pbn__name_key = null;

        [ProtoMember(3)]
        public uint description_key
        {
            get { return this.__pbn__description_key.GetValueOrDefault(); }
            set { this.__pbn__description_key = value; }
        }
        public bool ShouldSerializedescription_key() => this.__pbn__description_key != null;
        public void Resetdescription_key() => this.__pbn__description_key = null;
    }
}
