/*
 * Defines a protobuf-net message for creating a social group. It carries only an operation list
 * and keeps undeclared fields in extension storage.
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
    public class SocialGroupCreate : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// This field is marked required, so it has no ShouldSerialize check like the optional
        /// fields in the other messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"operation_list")]
        public global::TelraBex.Network.OperationList operation_list { get; set; }

    }

}
