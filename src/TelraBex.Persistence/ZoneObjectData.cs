/*
 * Defines protobuf-net messages for a zone's stored contents. ZoneObjectData carries a zone id, a
 * list of raw architecture byte arrays, a list of ObjectList messages, sub-venue keys, an active
 * index and a flag for changes from the lot template. ZoneObjectDataScratchPair links a zone id to
 * a scratch path string. Scalars use nullable backing fields so that only assigned values are
 * written, Reset returns them to unset, and unknown tags read in are kept for re-saving.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace TelraBex.Persistence
{

    [global::ProtoBuf.ProtoContract()]
    public class ZoneObjectData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Each byte[] is written as its own length-delimited field with tag 2; the bytes are
        /// stored as they are, without being interpreted here. The getter-only list means reading
        /// appends to it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public global::System.Collections.Generic.List<byte[]> architecture_data { get; } = new global::System.Collections.Generic.List<byte[]>();

        /// <summary>
        /// Each ObjectList is a nested message under tag 3, appended in order on read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public global::System.Collections.Generic.List<ObjectList> objects { get; } = new global::System.Collections.Generic.List<ObjectList>();

        private ulong? __pbn__zone_id;
        /// <summary>
        /// Declared after tags 2 and 3, but the tag number, not where the property is declared,
        /// identifies the field on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong zone_id
        {
            get => __pbn__zone_id ?? default;
            set => __pbn__zone_id = value;
        }
        public bool ShouldSerializezone_id() => __pbn__zone_id != null;
        public void Resetzone_id() => __pbn__zone_id = null;

        /// <summary>
        /// Repeated fixed64 keys. A null array writes no entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong[] sub_venue_keys { get; set; }

        private int? __pbn__active_data_index;
        /// <summary>
        /// A plain int32 varint: 0 takes 1 byte, but a negative value such as -1 is sign-extended
        /// and takes 10 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4)]
        public int active_data_index
        {
            get => __pbn__active_data_index ?? default;
            set => __pbn__active_data_index = value;
        }
        public bool ShouldSerializeactive_data_index() => __pbn__active_data_index != null;
        public void Resetactive_data_index() => __pbn__active_data_index = null;

        private bool? __pbn__is_modified_from_lot_template;
        /// <summary>
        /// Nullable, so an explicit false is still written while an unset flag is left out; both
        /// read back as false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6)]
        public bool is_modified_from_lot_template
        {
            get => __pbn__is_modified_from_lot_template ?? default;
            set => __pbn__is_modified_from_lot_template = value;
        }
        public bool ShouldSerializeis_modified_from_lot_template() => __pbn__is_modified_from_lot_template != null;
        public void Resetis_modified_from_lot_template() => __pbn__is_modified_from_lot_template = null;
    }

    [global::ProtoBuf.ProtoContract()]
    public class ZoneObjectDataScratchPair : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        private ulong? __pbn__zone_id;
        [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong zone_id
        {
            get => __pbn__zone_id ?? default;
            set => __pbn__zone_id = value;
        }
        public bool ShouldSerializezone_id() => __pbn__zone_id != null;
        public void Resetzone_id() => __pbn__zone_id = null;

        private string __pbn__zone_object_data_scratch_path;
        /// <summary>
        /// The getter returns "" when unset; only an assigned path, even "", makes ShouldSerialize
        /// true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2), global::System.ComponentModel.DefaultValue("")]
        public string zone_object_data_scratch_path
        {
            get => __pbn__zone_object_data_scratch_path ?? "";
            set => __pbn__zone_object_data_scratch_path = value;
        }
        public bool ShouldSerializezone_object_data_scratch_path() => __pbn__zone_object_data_scratch_path != null;
        public void Resetzone_object_data_scratch_path() => __pbn__zone_object_data_scratch_path = null;
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
