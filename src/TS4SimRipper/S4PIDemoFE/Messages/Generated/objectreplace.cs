/*
 * Defines a protobuf-net message that names the id of an object's replacement. The id is optional,
 * and undeclared fields are kept in extension storage.
 */
namespace TelraBex.Network
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::System.Text;
    using global::ProtoBuf;
    using st = global::System.Threading;

    [global::ProtoBuf.ProtoContract()]
    public class ObjectReplace : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Null means unset. While null, replacement_id reads as 0 and
        /// ShouldSerializereplacement_id keeps it out of the output.
        /// </summary>
        private Nullable<ulong> __pbn__replacement_id;

        /// <summary>
        /// FixedSize encodes the ulong as a fixed 8-byte value instead of a varint. Every id
        /// therefore takes 8 bytes whatever its size.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"replacement_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong replacement_id
        {
            get => __pbn__replacement_id ?? default;
            set => __pbn__replacement_id = value;
        }
        public bool ShouldSerializereplacement_id() => __pbn__replacement_id != null;
        public void Resetreplacement_id() => __pbn__replacement_id = null;

    }

}
