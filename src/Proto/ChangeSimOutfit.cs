/*
 * Protobuf-net message carrying two required unsigned integers, both written on every
 * serialization even when zero.
 */
using ProtoBuf;

namespace TelraBex.Network
{
    [ProtoContract]
    public class ChangeSimOutfit : IExtensible
    {
        private IExtension __pbn__extensionData;

        /// <summary>
        /// These auto-properties track no presence, so a read-back value of 0 cannot be told apart
        /// from one that was never assigned.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public uint type { get; set; }

        [ProtoMember(2, IsRequired = true)]
        public uint index { get; set; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }
    }
}
