/*
 * Defines a protobuf-net message for deleting an object. Its one optional field is a fade duration
 * stored as a float, and undeclared fields are kept in extension storage.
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
    public class ObjectDelete : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Stays null until the value is assigned or read. While null, the getter returns 0 and
        /// field 1 is not written. An explicit 0 is still sent.
        /// </summary>
        private Nullable<float> __pbn__fade_duration;

        [global::ProtoBuf.ProtoMember(1, Name = @"fade_duration")]
        public float fade_duration
        {
            get => __pbn__fade_duration ?? default;
            set => __pbn__fade_duration = value;
        }
        public bool ShouldSerializefade_duration() => __pbn__fade_duration != null;
        public void Resetfade_duration() => __pbn__fade_duration = null;

    }

}
