/*
 * Protobuf message with two required fields, a ResourceKey message and an enabled flag, with the
 * flag written even when false.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;
namespace TelraBex.Network
{
    [ProtoContract]
    public class UpdateFootprintStatus : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        [ProtoMember(1, IsRequired = true)]
        public ResourceKey key { get; set; }
        [ProtoMember(2, IsRequired = true)]
        public bool enabled { get; set; }
    }
}
