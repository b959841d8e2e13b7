/*
 * Describes one zone as a protobuf-net message: its ids, lot and household references, name and
 * description text, room counts, spawn points, lot traits, a nested gameplay message, a university
 * housing configuration, and pending description ids. Each scalar has a nullable backing field, so
 * its getter returns 0 or an empty string until assigned. ShouldSerialize lets protobuf-net write
 * only assigned values, and Reset returns a value to unset. The 64-bit ids use fixed64 encoding,
 * while the uint fields go out as varints, whose size grows with the value. Unknown tags read in
 * are kept in the extension object and written back on save.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace TelraBex.Persistence
{

    [global::ProtoBuf.ProtoContract()]
    public class ZoneData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily created store for tags this contract does not declare, so they survive a
        /// read-modify-write cycle.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        private ulong? __pbn__zone_id;
        /// <summary>
        /// Fixed64 encoding, so zone_id always takes 8 bytes plus its tag, whatever its value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong zone_id
        {
            // An unset zone_id reads as 0, the same as an assigned 0; only ShouldSerializezone_id
            // shows which one it is.
            get => __pbn__zone_id ?? default;
            set => __pbn__zone_id = value;
        }
        public bool ShouldSerializezone_id() => __pbn__zone_id != null;
        public void Resetzone_id() => __pbn__zone_id = null;

        private string __pbn__name;
        [global::ProtoBuf.ProtoMember(2), global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            // The getter turns an unset name into "", so callers never see null; assigning null
            // puts the field back to unset, as Resetname does.
            get => __pbn__name ?? "";
            set => __pbn__name = value;
        }
        /// <summary>
        /// Checks the backing field, not the getter, so a name never set and a name set to ""
        /// differ here even though both read as "".
        /// </summary>
        public bool ShouldSerializename() => __pbn__name != null;
        public void Resetname() => __pbn__name = null;

        private uint? __pbn__world_id;
        /// <summary>
        /// Unlike OpenStreetsData.world_id, this is a 32-bit varint: a value of 300 encodes in 2
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public uint world_id
        {
            get => __pbn__world_id ?? default;
            set => __pbn__world_id = value;
        }
        public bool ShouldSerializeworld_id() => __pbn__world_id != null;
        public void Resetworld_id() => __pbn__world_id = null;

        private uint? __pbn__lot_id;
        /// <summary>
        /// lot_id and lot_template_id are both varints, so small ids cost less than the fixed64 ids
        /// in this message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4)]
        public uint lot_id
        {
            get => __pbn__lot_id ?? default;
            set => __pbn__lot_id = value;
        }
        public bool ShouldSerializelot_id() => __pbn__lot_id != null;
        public void Resetlot_id() => __pbn__lot_id = null;

        private uint? __pbn__lot_template_id;
        [global::ProtoBuf.ProtoMember(5)]
        public uint lot_template_id
        {
            get => __pbn__lot_template_id ?? default;
            set => __pbn__lot_template_id = value;
        }
        public bool ShouldSerializelot_template_id() => __pbn__lot_template_id != null;
        public void Resetlot_template_id() => __pbn__lot_template_id = null;

        private ulong? __pbn__household_id;
        /// <summary>
        /// Fixed64 like zone_id: 8 bytes whenever it is set, including when it is set to 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong household_id
        {
            get => __pbn__household_id ?? default;
            set => __pbn__household_id = value;
        }
        public bool ShouldSerializehousehold_id() => __pbn__household_id != null;
        public void Resethousehold_id() => __pbn__household_id = null;

        private ulong? __pbn__nucleus_id;
        [global::ProtoBuf.ProtoMember(7, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong nucleus_id
        {
            get => __pbn__nucleus_id ?? default;
            set => __pbn__nucleus_id = value;
        }
        public bool ShouldSerializenucleus_id() => __pbn__nucleus_id != null;
        public void Resetnucleus_id() => __pbn__nucleus_id = null;

        private uint? __pbn__permissions;
        /// <summary>
        /// A uint varint: values below 2^7 take 1 byte, and values from 2^28 up take 5 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8)]
        public uint permissions
        {
            get => __pbn__permissions ?? default;
            set => __pbn__permissions = value;
        }
        public bool ShouldSerializepermissions() => __pbn__permissions != null;
        public void Resetpermissions() => __pbn__permissions = null;

        private ulong? __pbn__neighborhood_id;
        /// <summary>
        /// Tag 10, written as fixed64 and only when assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong neighborhood_id
        {
            get => __pbn__neighborhood_id ?? default;
            set => __pbn__neighborhood_id = value;
        }
        public bool ShouldSerializeneighborhood_id() => __pbn__neighborhood_id != null;
        public void Resetneighborhood_id() => __pbn__neighborhood_id = null;

        /// <summary>
        /// Nested message; a null reference writes nothing under tag 11.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11)]
        public GameplayZoneData gameplay_zone_data { get; set; }

        private ulong? __pbn__lot_description_id;
        /// <summary>
        /// A 64-bit fixed id, unlike pending_house_desc_id below, which is a 32-bit varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong lot_description_id
        {
            get => __pbn__lot_description_id ?? default;
            set => __pbn__lot_description_id = value;
        }
        public bool ShouldSerializelot_description_id() => __pbn__lot_description_id != null;
        public void Resetlot_description_id() => __pbn__lot_description_id = null;

        private ulong? __pbn__front_door_id;
        [global::ProtoBuf.ProtoMember(13, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong front_door_id
        {
            get => __pbn__front_door_id ?? default;
            set => __pbn__front_door_id = value;
        }
        public bool ShouldSerializefront_door_id() => __pbn__front_door_id != null;
        public void Resetfront_door_id() => __pbn__front_door_id = null;

        private string __pbn__description;
        [global::ProtoBuf.ProtoMember(14), global::System.ComponentModel.DefaultValue("")]
        public string description
        {
            // Works the same way as name: an unset description reads as "" and is not written.
            get => __pbn__description ?? "";
            set => __pbn__description = value;
        }
        public bool ShouldSerializedescription() => __pbn__description != null;
        public void Resetdescription() => __pbn__description = null;

        /// <summary>
        /// Repeated fixed64 ids under tag 15. A null array writes no entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong[] spawn_point_ids { get; set; }

        private uint? __pbn__bedroom_count;
        [global::ProtoBuf.ProtoMember(16)]
        public uint bedroom_count
        {
            // Counts go out as varints, so any count below 128 takes one byte. An unset count
            // reads as 0, the same as an explicit 0.
            get => __pbn__bedroom_count ?? default;
            set => __pbn__bedroom_count = value;
        }
        public bool ShouldSerializebedroom_count() => __pbn__bedroom_count != null;
        public void Resetbedroom_count() => __pbn__bedroom_count = null;

        private uint? __pbn__bathroom_count;
        [global::ProtoBuf.ProtoMember(17)]
        public uint bathroom_count
        {
            get => __pbn__bathroom_count ?? default;
            set => __pbn__bathroom_count = value;
        }
        public bool ShouldSerializebathroom_count() => __pbn__bathroom_count != null;
        public void Resetbathroom_count() => __pbn__bathroom_count = null;

        private uint? __pbn__active_plex;
        [global::ProtoBuf.ProtoMember(18)]
        public uint active_plex
        {
            // Like the other uint fields here, this is a varint that is written only once
            // assigned.
            get => __pbn__active_plex ?? default;
            set => __pbn__active_plex = value;
        }
        public bool ShouldSerializeactive_plex() => __pbn__active_plex != null;
        public void Resetactive_plex() => __pbn__active_plex = null;

        private ulong? __pbn__master_zone_object_data_id;
        /// <summary>
        /// A fixed64 id, written only once assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong master_zone_object_data_id
        {
            get => __pbn__master_zone_object_data_id ?? default;
            set => __pbn__master_zone_object_data_id = value;
        }
        public bool ShouldSerializemaster_zone_object_data_id() => __pbn__master_zone_object_data_id != null;
        public void Resetmaster_zone_object_data_id() => __pbn__master_zone_object_data_id = null;

        /// <summary>
        /// Repeated fixed64 values under tag 20; each trait costs 8 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong[] lot_traits { get; set; }

        private uint? __pbn__pending_house_desc_id;
        [global::ProtoBuf.ProtoMember(21)]
        public uint pending_house_desc_id
        {
            // A 32-bit varint. Reading it when unset gives 0, so check
            // ShouldSerializepending_house_desc_id before treating 0 as a real id.
            get => __pbn__pending_house_desc_id ?? default;
            set => __pbn__pending_house_desc_id = value;
        }
        public bool ShouldSerializepending_house_desc_id() => __pbn__pending_house_desc_id != null;
        public void Resetpending_house_desc_id() => __pbn__pending_house_desc_id = null;

        /// <summary>
        /// A nested message whose type is declared in the TelraBex.Network namespace. When left
        /// null, nothing is written under tag 22.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22)]
        public TelraBex.Network.UniversityHousingConfiguration university_housing_configuration { get; set; }

        private uint? __pbn__pending_plex_exterior_house_desc_id;
        [global::ProtoBuf.ProtoMember(23)]
        public uint pending_plex_exterior_house_desc_id
        {
            // Same shape as pending_house_desc_id: an unset value reads as 0 and is not written.
            get => __pbn__pending_plex_exterior_house_desc_id ?? default;
            set => __pbn__pending_plex_exterior_house_desc_id = value;
        }
        public bool ShouldSerializepending_plex_exterior_house_desc_id() => __pbn__pending_plex_exterior_house_desc_id != null;
        public void Resetpending_plex_exterior_house_desc_id() => __pbn__pending_plex_exterior_house_desc_id = null;
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
