/*
 * Protobuf-net message with one required unsigned integer of use flags, always written even when
 * zero; unknown fields survive in the extension store.
 */
using ProtoBuf;

namespace TelraBex.Network
{
    [ProtoContract]
    public class SetBuildBuyUseFlags : IExtensible
    {
        private IExtension __pbn__extensionData;

        [ProtoMember(1, IsRequired = true)]
        public uint use_flags { get; set; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }
    }
}
