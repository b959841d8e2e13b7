/*
 * Protobuf contract for one matchmaking candidate profile: identity, appearance, traits, outfits
 * and exchange-origin data, all mapped by protobuf-net attributes with no behaviour of its own.
 * Almost every optional scalar and string pairs a nullable or reference backing field with a
 * ShouldSerialize method, so protobuf-net writes only values that were assigned, and an assigned
 * 0, false or "" still goes on the wire. Tags 19, 20 and 26 to 29 have no member here, so any such
 * fields in the input land in the extension data and are written back unchanged.
 */
using TelraBex.Network;
using ProtoBuf;
using System.ComponentModel;

namespace TelraBex.Persistence
{
    [ProtoContract]
    public class MatchmakingCandidateData : IExtensible
    {
        /// <summary>
        /// Filled only when the input holds tags this class does not declare; protobuf-net creates
        /// it on demand through GetExtensionObject.
        /// </summary>
        private IExtension __pbn__extensionData;
        /// <summary>
        /// Required, so it is always written, even as 0, and fixed64 keeps it at 8 bytes whatever
        /// the value.
        /// </summary>
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public ulong sim_id { get; set; }

        [ProtoMember(2)]
        public uint gender
        {
            // An absent tag reads back as 0, the same as an explicit 0; only ShouldSerializegender
            // tells the two apart.
            get => __pbn__gender.GetValueOrDefault();
            set => __pbn__gender = value;
        }
        /// <summary>
        /// Keeps a round trip faithful: a message that never had tag 2 is saved without it, not
        /// with gender 0 added.
        /// </summary>
        public bool ShouldSerializegender() => __pbn__gender != null;
        public void Resetgender() => __pbn__gender = null;
        private uint? __pbn__gender;

        [ProtoMember(3)]
        public uint age
        {
            get => __pbn__age.GetValueOrDefault();
            set => __pbn__age = value;
        }
        public bool ShouldSerializeage() => __pbn__age != null;
        public void Resetage() => __pbn__age = null;
        private uint? __pbn__age;

        [ProtoMember(4)]
        public uint extended_species
        {
            get => __pbn__extended_species.GetValueOrDefault();
            set => __pbn__extended_species = value;
        }
        public bool ShouldSerializeextended_species() => __pbn__extended_species != null;
        public void Resetextended_species() => __pbn__extended_species = null;
        private uint? __pbn__extended_species;

        /// <summary>
        /// Unlike sim_id this is optional, but it uses the same fixed64 encoding, so a set value
        /// always takes 8 bytes plus its tag.
        /// </summary>
        [ProtoMember(5, DataFormat = DataFormat.FixedSize)]
        public ulong real_sim_id
        {
            get => __pbn__real_sim_id.GetValueOrDefault();
            set => __pbn__real_sim_id = value;
        }
        public bool ShouldSerializereal_sim_id() => __pbn__real_sim_id != null;
        public void Resetreal_sim_id() => __pbn__real_sim_id = null;
        private ulong? __pbn__real_sim_id;

        /// <summary>
        /// DefaultValue("") matches what the getter returns when unset; presence is still decided
        /// by ShouldSerializefirst_name.
        /// </summary>
        [DefaultValue("")]
        [ProtoMember(6)]
        public string first_name
        {
            // Never returns null: a null backing field reads as "", so callers cannot use this
            // getter to spot a missing name.
            get => __pbn__first_name ?? "";
            set => __pbn__first_name = value;
        }
        /// <summary>
        /// Tests the backing field, not the getter, so first_name = "" still counts as set and
        /// writes an empty string, while the default null writes nothing.
        /// </summary>
        public bool ShouldSerializefirst_name() => __pbn__first_name != null;
        public void Resetfirst_name() => __pbn__first_name = null;
        private string __pbn__first_name;

        /// <summary>
        /// ulong elements here, while trait_ids at tag 30 uses uint; the two are separate fields
        /// and are not kept in sync.
        /// </summary>
        [ProtoMember(7)]
        public ulong[] displayed_trait_ids { get; set; }

        [ProtoMember(8)]
        public bool contacted
        {
            get => __pbn__contacted.GetValueOrDefault();
            set => __pbn__contacted = value;
        }
        public bool ShouldSerializecontacted() => __pbn__contacted != null;
        public void Resetcontacted() => __pbn__contacted = null;
        private bool? __pbn__contacted;

        [ProtoMember(9)]
        public bool reported
        {
            get => __pbn__reported.GetValueOrDefault();
            set => __pbn__reported = value;
        }
        public bool ShouldSerializereported() => __pbn__reported != null;
        public void Resetreported() => __pbn__reported = null;
        private bool? __pbn__reported;

        /// <summary>
        /// Signed int32 as a plain varint: 2 takes one byte, but any negative value takes ten bytes
        /// on the wire, as protobuf requires.
        /// </summary>
        [ProtoMember(10)]
        public int profile_type
        {
            get => __pbn__profile_type.GetValueOrDefault();
            set => __pbn__profile_type = value;
        }
        public bool ShouldSerializeprofile_type() => __pbn__profile_type != null;
        public void Resetprofile_type() => __pbn__profile_type = null;
        private int? __pbn__profile_type;

        [DefaultValue("")]
        [ProtoMember(11)]
        public string region_name
        {
            get => __pbn__region_name ?? "";
            set => __pbn__region_name = value;
        }
        public bool ShouldSerializeregion_name() => __pbn__region_name != null;
        public void Resetregion_name() => __pbn__region_name = null;
        private string __pbn__region_name;

        [DefaultValue("")]
        [ProtoMember(12)]
        public string physique
        {
            get => __pbn__physique ?? "";
            set => __pbn__physique = value;
        }
        public bool ShouldSerializephysique() => __pbn__physique != null;
        public void Resetphysique() => __pbn__physique = null;
        private string __pbn__physique;

        /// <summary>
        /// No default is substituted for byte arrays: an unset value reads as null, not as an empty
        /// array, so callers must check for null.
        /// </summary>
        [ProtoMember(13)]
        public byte[] facial_attributes
        {
            get => __pbn__facial_attributes;
            set => __pbn__facial_attributes = value;
        }
        /// <summary>
        /// An assigned empty array counts as set and is written as a zero-length field; null writes
        /// nothing.
        /// </summary>
        public bool ShouldSerializefacial_attributes() => __pbn__facial_attributes != null;
        public void Resetfacial_attributes() => __pbn__facial_attributes = null;
        private byte[] __pbn__facial_attributes;

        [ProtoMember(14)]
        public ulong skin_tone
        {
            get => __pbn__skin_tone.GetValueOrDefault();
            set => __pbn__skin_tone = value;
        }
        public bool ShouldSerializeskin_tone() => __pbn__skin_tone != null;
        public void Resetskin_tone() => __pbn__skin_tone = null;
        private ulong? __pbn__skin_tone;

        /// <summary>
        /// Protobuf floats are always fixed32, so when set this takes 4 bytes whatever its value.
        /// </summary>
        [ProtoMember(15)]
        public float skin_tone_val_shift
        {
            get => __pbn__skin_tone_val_shift.GetValueOrDefault();
            set => __pbn__skin_tone_val_shift = value;
        }
        public bool ShouldSerializeskin_tone_val_shift() => __pbn__skin_tone_val_shift != null;
        public void Resetskin_tone_val_shift() => __pbn__skin_tone_val_shift = null;
        private float? __pbn__skin_tone_val_shift;

        [ProtoMember(16)]
        public bool is_from_template
        {
            get => __pbn__is_from_template.GetValueOrDefault();
            set => __pbn__is_from_template = value;
        }
        public bool ShouldSerializeis_from_template() => __pbn__is_from_template != null;
        public void Resetis_from_template() => __pbn__is_from_template = null;
        private bool? __pbn__is_from_template;

        [ProtoMember(17)]
        public ulong household_template_id
        {
            get => __pbn__household_template_id.GetValueOrDefault();
            set => __pbn__household_template_id = value;
        }
        public bool ShouldSerializehousehold_template_id() => __pbn__household_template_id != null;
        public void Resethousehold_template_id() => __pbn__household_template_id = null;
        private ulong? __pbn__household_template_id;

        /// <summary>
        /// Same signed varint encoding as profile_type, so -1 would cost ten bytes.
        /// </summary>
        [ProtoMember(18)]
        public int pose_index
        {
            get => __pbn__pose_index.GetValueOrDefault();
            set => __pbn__pose_index = value;
        }
        public bool ShouldSerializepose_index() => __pbn__pose_index != null;
        public void Resetpose_index() => __pbn__pose_index = null;
        private int? __pbn__pose_index;

        /// <summary>
        /// Nested message; null writes nothing. Tags jump from 18 to 21, so tags 19 and 20 in the
        /// input go to extension data.
        /// </summary>
        [ProtoMember(21)]
        public OutfitList outfits { get; set; }

        /// <summary>
        /// The current and previous outfit type and index pairs are four separate optional fields,
        /// and nothing here checks that each type has its index.
        /// </summary>
        [ProtoMember(22)]
        public uint current_outfit_type
        {
            get => __pbn__current_outfit_type.GetValueOrDefault();
            set => __pbn__current_outfit_type = value;
        }
        public bool ShouldSerializecurrent_outfit_type() => __pbn__current_outfit_type != null;
        public void Resetcurrent_outfit_type() => __pbn__current_outfit_type = null;
        private uint? __pbn__current_outfit_type;

        [ProtoMember(23)]
        public uint current_outfit_index
        {
            get => __pbn__current_outfit_index.GetValueOrDefault();
            set => __pbn__current_outfit_index = value;
        }
        public bool ShouldSerializecurrent_outfit_index() => __pbn__current_outfit_index != null;
        public void Resetcurrent_outfit_index() => __pbn__current_outfit_index = null;
        private uint? __pbn__current_outfit_index;

        [ProtoMember(24)]
        public uint previous_outfit_type
        {
            get => __pbn__previous_outfit_type.GetValueOrDefault();
            set => __pbn__previous_outfit_type = value;
        }
        public bool ShouldSerializeprevious_outfit_type() => __pbn__previous_outfit_type != null;
        public void Resetprevious_outfit_type() => __pbn__previous_outfit_type = null;
        private uint? __pbn__previous_outfit_type;

        [ProtoMember(25)]
        public uint previous_outfit_index
        {
            get => __pbn__previous_outfit_index.GetValueOrDefault();
            set => __pbn__previous_outfit_index = value;
        }
        public bool ShouldSerializeprevious_outfit_index() => __pbn__previous_outfit_index != null;
        public void Resetprevious_outfit_index() => __pbn__previous_outfit_index = null;
        private uint? __pbn__previous_outfit_index;

        /// <summary>
        /// Tags 26 to 29 are unmapped. Elements are uint, so a trait id above 4294967295 cannot be
        /// held here.
        /// </summary>
        [ProtoMember(30)]
        public uint[] trait_ids { get; set; }

        [ProtoMember(31)]
        public ResourceKey profile_bg_res_key { get; set; }

        /// <summary>
        /// The four exchange_data fields are independent optionals; nothing here requires them to
        /// be set together.
        /// </summary>
        [DefaultValue("")]
        [ProtoMember(32)]
        public string exchange_data_creator_name
        {
            get => __pbn__exchange_data_creator_name ?? "";
            set => __pbn__exchange_data_creator_name = value;
        }
        public bool ShouldSerializeexchange_data_creator_name() => __pbn__exchange_data_creator_name != null;
        public void Resetexchange_data_creator_name() => __pbn__exchange_data_creator_name = null;
        private string __pbn__exchange_data_creator_name;

        [DefaultValue("")]
        [ProtoMember(33)]
        public string exchange_data_remote_id
        {
            // Same rule as first_name: reads as "" when unset, but an explicitly assigned "" is
            // still saved.
            get => __pbn__exchange_data_remote_id ?? "";
            set => __pbn__exchange_data_remote_id = value;
        }
        public bool ShouldSerializeexchange_data_remote_id() => __pbn__exchange_data_remote_id != null;
        public void Resetexchange_data_remote_id() => __pbn__exchange_data_remote_id = null;
        private string __pbn__exchange_data_remote_id;

        /// <summary>
        /// Unsigned varint, so values below 128 take one byte.
        /// </summary>
        [ProtoMember(34)]
        public uint exchange_data_type
        {
            get => __pbn__exchange_data_type.GetValueOrDefault();
            set => __pbn__exchange_data_type = value;
        }
        public bool ShouldSerializeexchange_data_type() => __pbn__exchange_data_type != null;
        public void Resetexchange_data_type() => __pbn__exchange_data_type = null;
        private uint? __pbn__exchange_data_type;

        [ProtoMember(35)]
        public ulong exchange_data_household_id
        {
            get => __pbn__exchange_data_household_id.GetValueOrDefault();
            set => __pbn__exchange_data_household_id = value;
        }
        public bool ShouldSerializeexchange_data_household_id() => __pbn__exchange_data_household_id != null;
        public void Resetexchange_data_household_id() => __pbn__exchange_data_household_id = null;
        private ulong? __pbn__exchange_data_household_id;

        /// <summary>
        /// Kept as raw bytes: protobuf-net does not decode it, so its contents round-trip untouched
        /// and any parsing is left to the caller.
        /// </summary>
        [ProtoMember(36)]
        public byte[] family_info_msg
        {
            get => __pbn__family_info_msg;
            set => __pbn__family_info_msg = value;
        }
        public bool ShouldSerializefamily_info_msg() => __pbn__family_info_msg != null;
        public void Resetfamily_info_msg() => __pbn__family_info_msg = null;
        private byte[] __pbn__family_info_msg;

        /// <summary>
        /// Gives protobuf-net the store for unmapped tags such as 19, 20 and 26 to 29.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
