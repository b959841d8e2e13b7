/*
 * Defines a protobuf-net message that describes creating an object. It carries component ids, a
 * required operation list, a required definition id and two optional flags. Each flag sits in a
 * nullable backing field, so an unset flag reads as its default but is left out of the output.
 * Fields the class does not declare are kept in extension storage, so they survive a read and
 * rewrite.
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
    public class ObjectCreate : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created lazily by GetExtensionObject and holds undeclared fields read from the wire.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Null means never set. In that case visible_to_automation reads as true and
        /// notify_on_load reads as false, and neither field is written.
        /// </summary>
        private Nullable<bool> __pbn__visible_to_automation;
        private Nullable<bool> __pbn__notify_on_load;

        [global::ProtoBuf.ProtoMember(1, Name = @"components")]
        public uint[] components { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"operation_list")]
        public global::TelraBex.Network.OperationList operation_list { get; set; }

        /// <summary>
        /// IsRequired makes protobuf-net write def_id even when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"def_id")]
        public ulong def_id { get; set; }

        [global::ProtoBuf.ProtoMember(4, Name = @"visible_to_automation")]
        [global::System.ComponentModel.DefaultValue(true)]
        public bool visible_to_automation
        {
            get => __pbn__visible_to_automation ?? true;
            set => __pbn__visible_to_automation = value;
        }
        /// <summary>
        /// protobuf-net calls this to decide whether to write field 4. Only null is skipped, so an
        /// explicit true is still sent even though it matches the default.
        /// </summary>
        public bool ShouldSerializevisible_to_automation() => __pbn__visible_to_automation != null;
        public void Resetvisible_to_automation() => __pbn__visible_to_automation = null;

        [global::ProtoBuf.ProtoMember(5, Name = @"notify_on_load")]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool notify_on_load
        {
            get => __pbn__notify_on_load ?? default;
            set => __pbn__notify_on_load = value;
        }
        public bool ShouldSerializenotify_on_load() => __pbn__notify_on_load != null;
        public void Resetnotify_on_load() => __pbn__notify_on_load = null;

    }

}
