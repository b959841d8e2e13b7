/*
 * Declares two protobuf-net message contracts: a record describing one customizable object, and a
 * list message that repeats that record as field 1. Each optional scalar is stored in a nullable
 * backing field, where null means "not present". The public property hides that null by returning
 * a default value. ShouldSerializeX reports presence to the serializer, and ResetX returns the
 * field to absent. Wire fields that the contract does not declare are kept in a lazily created
 * extension object, so a read-then-write keeps them.
 */
using ProtoBuf;

namespace TelraBex.Network
{

    [ProtoContract]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public class CustomizableObjectData : global::ProtoBuf.IExtensible {

        /// <summary>
        /// Holds tags this contract does not declare. It stays null until GetExtensionObject is
        /// asked to create it.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Field 1 is written as fixed64, which is eight bytes whatever the value. A value of 1
        /// therefore costs eight bytes, where a varint would cost one. A value at or above 2^56
        /// would need nine or ten bytes as a varint. An absent field reads as 0, so call
        /// ShouldSerializeobject_id to tell absence from a sent zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong object_id
        {
            get => __pbn__object_id.GetValueOrDefault();
            set => __pbn__object_id = value;
        }
        public bool ShouldSerializeobject_id()
        {
            return __pbn__object_id != null;
        }
        public void Resetobject_id()
        {
            __pbn__object_id = null;
        }
        private ulong? __pbn__object_id;

        /// <summary>
        /// A null array means absent and is not written. An empty array is not null, so
        /// ShouldSerializeattributes is true and a zero-length field 2 is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public byte[] attributes
        {
            get => __pbn__attributes;
            set => __pbn__attributes = value;
        }
        public bool ShouldSerializeattributes()
        {
            return __pbn__attributes != null;
        }
        public void Resetattributes()
        {
            __pbn__attributes = null;
        }
        private byte[] __pbn__attributes;

        [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong texture_id
        {
            get => __pbn__texture_id.GetValueOrDefault();
            set => __pbn__texture_id = value;
        }
        public bool ShouldSerializetexture_id()
        {
            return __pbn__texture_id != null;
        }
        public void Resettexture_id()
        {
            __pbn__texture_id = null;
        }
        private ulong? __pbn__texture_id;

        [global::ProtoBuf.ProtoMember(4)]
        public uint material_variant
        {
            get => __pbn__material_variant.GetValueOrDefault();
            set => __pbn__material_variant = value;
        }
        public bool ShouldSerializematerial_variant()
        {
            return __pbn__material_variant != null;
        }
        public void Resetmaterial_variant()
        {
            __pbn__material_variant = null;
        }
        private uint? __pbn__material_variant;

        /// <summary>
        /// When unset, the getter returns uint.MaxValue, not 0, and the DefaultValue attribute
        /// gives protobuf-net the same default. Explicitly assigning uint.MaxValue still makes the
        /// field present, so it is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5)]
        [global::System.ComponentModel.DefaultValue(uint.MaxValue)]
        public uint texture_effect
        {
            get => __pbn__texture_effect ?? uint.MaxValue;
            set => __pbn__texture_effect = value;
        }
        public bool ShouldSerializetexture_effect()
        {
            return __pbn__texture_effect != null;
        }
        public void Resettexture_effect()
        {
            __pbn__texture_effect = null;
        }
        private uint? __pbn__texture_effect;

        /// <summary>
        /// Unlike object_id and texture_id, parent_id uses the default varint form, so size depends
        /// on the value: 300 takes two bytes and 5 takes one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6)]
        public ulong parent_id
        {
            get => __pbn__parent_id.GetValueOrDefault();
            set => __pbn__parent_id = value;
        }
        public bool ShouldSerializeparent_id()
        {
            return __pbn__parent_id != null;
        }
        public void Resetparent_id()
        {
            __pbn__parent_id = null;
        }
        private ulong? __pbn__parent_id;

        [global::ProtoBuf.ProtoMember(7)]
        public uint slot_hash
        {
            get => __pbn__slot_hash.GetValueOrDefault();
            set => __pbn__slot_hash = value;
        }
        public bool ShouldSerializeslot_hash()
        {
            return __pbn__slot_hash != null;
        }
        public void Resetslot_hash()
        {
            __pbn__slot_hash = null;
        }
        private uint? __pbn__slot_hash;

        /// <summary>
        /// Creates the extension store only when createIfMissing is true. With false it returns
        /// only what already exists.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }


    [ProtoContract]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public class CustomizableObjectDataList : global::ProtoBuf.IExtensible {

        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// The list is getter-only and initialized, so it is never null. Decoded items are appended
        /// to it, and each item is written in order as its own length-delimited field 1 entry.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<CustomizableObjectData> object_data { get; } = new global::System.Collections.Generic.List<CustomizableObjectData>();

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }
}
