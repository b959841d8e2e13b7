/*
 * Protobuf-net message holding one required 64-bit skill id, written as a varint on every
 * serialization, zero included.
 */
using ProtoBuf;

namespace TelraBex.Network
{
    [ProtoContract]
    public class SetCurrentSkillId : IExtensible
    {
        private IExtension __pbn__extensionData;

        [ProtoMember(1, IsRequired = true)]
        public ulong current_skill_id { get; set; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }
    }
}
