/*
 * Protobuf message with a required unsigned type code and a repeated array of unsigned values,
 * filled by protobuf-net on read.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;
namespace TelraBex.Network
{
    [ProtoContract]
    public class SetActorData : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        [ProtoMember(1, IsRequired = true)]
        public uint type { get; set; }
        [ProtoMember(2)]
        public uint[] data { get; set; }
    }
}
