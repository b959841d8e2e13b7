/*
 * Protobuf message with a required unsigned 64-bit id, an optional orientation and an optional
 * float time, read and written by protobuf-net, which also keeps unrecognised fields in the
 * extension data.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace TelraBex.Network
{
    [ProtoContract]
    public class RouteCancel : IExtensible
    {
        private IExtension __pbn__extensionData;
        /// <summary>
        /// Null means time was never set or was reset, so protobuf-net leaves it out of the output.
        /// </summary>
        private float? __pbn__time;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        [ProtoMember(1, IsRequired = true)]
        public ulong id { get; set; }
        [ProtoMember(2)]
        public Quaternion orientation { get; set; }
        [ProtoMember(3)]
        public float time
        {
            get { return this.__pbn__time.GetValueOrDefault(); }
            set { this.__pbn__time = value; }
        }
        public bool ShouldSerializetime() => this.__pbn__time != null;
        public void Resettime() => this.__pbn__time = null;
    }
}
