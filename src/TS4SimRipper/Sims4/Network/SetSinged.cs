/*
 * Protobuf message with one required bool field, written even when false because IsRequired is
 * set.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;
namespace TelraBex.Network
{
    [ProtoContract]
    public class SetSinged : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        [ProtoMember(1, IsRequired = true)]
        public bool is_singed { get; set; }
    }
}
