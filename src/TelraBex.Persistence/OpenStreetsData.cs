#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace TelraBex.Persistence
{

    [global::ProtoBuf.ProtoContract()]
    public class SituationConditionalLayerData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created lazily to hold fields whose tags this contract does not declare; keeping them
        /// lets a load-then-save cycle write them back.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// IsRequired makes protobuf-net write this tag even when the value is 0. FixedSize encodes
        /// it as fixed64, which always takes 8 bytes rather than a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong layer_guid { get; set; }

        /// <summary>
        /// Repeated fixed64 ids. A null or empty array writes no entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong[] situation_ids { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    public class OpenStreetsData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        private ulong? __pbn__world_id;
        [global::ProtoBuf.ProtoMember(1)]
        public ulong world_id
        {
            // An unset field reads as 0, the same as an explicit 0; only ShouldSerializeworld_id
            // tells them apart.
            get => __pbn__world_id ?? default;
            set => __pbn__world_id = value;
        }
        /// <summary>
        /// protobuf-net calls this to decide whether to write tag 1, so an assigned 0 is written
        /// but an unset value is not.
        /// </summary>
        public bool ShouldSerializeworld_id() => __pbn__world_id != null;
        public void Resetworld_id() => __pbn__world_id = null;

        private ulong? __pbn__nbh_id;
        [global::ProtoBuf.ProtoMember(2)]
        public ulong nbh_id
        {
            get => __pbn__nbh_id ?? default;
            set => __pbn__nbh_id = value;
        }
        public bool ShouldSerializenbh_id() => __pbn__nbh_id != null;
        public void Resetnbh_id() => __pbn__nbh_id = null;

        [global::ProtoBuf.ProtoMember(4)]
        public ObjectList objects { get; set; }

        private ulong? __pbn__active_household_id_on_save;
        /// <summary>
        /// Fixed64, unlike world_id and nbh_id, which go out as varints: an id of 1 costs 1 byte as
        /// a varint but 8 bytes here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong active_household_id_on_save
        {
            get => __pbn__active_household_id_on_save ?? default;
            set => __pbn__active_household_id_on_save = value;
        }
        public bool ShouldSerializeactive_household_id_on_save() => __pbn__active_household_id_on_save != null;
        public void Resetactive_household_id_on_save() => __pbn__active_household_id_on_save = null;

        private ulong? __pbn__active_zone_id_on_save;
        [global::ProtoBuf.ProtoMember(7, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong active_zone_id_on_save
        {
            get => __pbn__active_zone_id_on_save ?? default;
            set => __pbn__active_zone_id_on_save = value;
        }
        public bool ShouldSerializeactive_zone_id_on_save() => __pbn__active_zone_id_on_save != null;
        public void Resetactive_zone_id_on_save() => __pbn__active_zone_id_on_save = null;

        private ulong? __pbn__sim_time_on_save;
        [global::ProtoBuf.ProtoMember(8)]
        public ulong sim_time_on_save
        {
            get => __pbn__sim_time_on_save ?? default;
            set => __pbn__sim_time_on_save = value;
        }
        public bool ShouldSerializesim_time_on_save() => __pbn__sim_time_on_save != null;
        public void Resetsim_time_on_save() => __pbn__sim_time_on_save = null;

        [global::ProtoBuf.ProtoMember(9)]
        public OpenStreetDirectorData open_street_director { get; set; }

        [global::ProtoBuf.ProtoMember(10)]
        public ConditionalLayerServiceData conditional_layer_service { get; set; }

        [global::ProtoBuf.ProtoMember(11)]
        public AmbientServiceData ambient_service { get; set; }

        /// <summary>
        /// The list is getter-only and starts non-null, so deserialization adds entries to it
        /// rather than replacing it. The attribute, not where the property is declared, fixes its
        /// tag as 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5)]
        public global::System.Collections.Generic.List<SituationSeedData> situation_seeds { get; } = new global::System.Collections.Generic.List<SituationSeedData>();

        /// <summary>
        /// Also getter-only and never null; each entry is written as its own nested message under
        /// tag 12.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12)]
        public global::System.Collections.Generic.List<SituationConditionalLayerData> situation_conditional_layers { get; } = new global::System.Collections.Generic.List<SituationConditionalLayerData>();
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
