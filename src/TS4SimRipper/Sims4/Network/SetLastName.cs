/*
 * Protobuf message with one required string field, plus extension storage so unrecognised fields
 * survive a read and rewrite.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;
namespace TelraBex.Network
{
    [ProtoContract]
    public class SetLastName : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        [ProtoMember(1, IsRequired = true)]
        public string last_name { get; set; }
    }
}
