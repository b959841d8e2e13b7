/*
 * Protobuf message with one optional unsigned flags field, written by protobuf-net only when
 * ShouldSerializevisibility_flags finds the backing field set.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace TelraBex.Network
{
    [ProtoContract]
    public class SetVisibilityFlags : IExtensible
    {
        private IExtension __pbn__extensionData;
        /// <summary>
        /// Null until set; Resetvisibility_flags returns it to null, after which the getter reads 0
        /// and nothing is written.
        /// </summary>
        private uint? __pbn__visibility_flags;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        [ProtoMember(1)]
        public uint visibility_flags
        {
            get { return this.__pbn__visibility_flags.GetValueOrDefault(); }
            set { this.__pbn__visibility_flags = value; }
        }
        public bool ShouldSerializevisibility_flags() => this.__pbn__visibility_flags != null;
        public void Resetvisibility_flags() => this.__pbn__visibility_flags = null;
    }
}
