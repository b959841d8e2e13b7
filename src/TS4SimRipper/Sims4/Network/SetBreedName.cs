/*
 * Protobuf message with a single required string field; protobuf-net also keeps any unrecognised
 * fields in the extension data.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;
namespace TelraBex.Network
{
    [ProtoContract]
    public class SetBreedName : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        [ProtoMember(1, IsRequired = true)]
        public string breed_name { get; set; }
    }
}
