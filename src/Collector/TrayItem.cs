/*
 * Declares protobuf-net message contracts in which TrayHouseholdMetadata holds a list of
 * TraySimMetadata, which in turn nests WebTraitTracker lists, a WebAspirationInfo and a
 * TrayRankedStatMetadata, while none of the shown types refers to either blueprint metadata type.
 * Optional scalars are kept in nullable backing fields so presence is tracked apart from value:
 * getters return a fallback when unset, setters mark the field present, ShouldSerializeX reports
 * presence so protobuf-net writes only fields that were set or read, and ResetX clears presence
 * again. Each type implements IExtensible, so field numbers it does not declare are kept in an
 * extension object and survive a read-then-write round trip. Instances share no state, and the
 * only order that matters is setting a field before expecting it to be written.
 */
using TelraBex.Persistence;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO.Compression;
using System.Security.Cryptography;

namespace TelraBex.Network
{
    /// <summary>
    /// Declares field numbers 1 through 21; the numbers, not the property names, identify each
    /// value on the wire, so renumbering or reusing one breaks compatibility with data already
    /// written.
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class TrayBlueprintMetadata : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields read from input that this type does not declare; it stays null until
        /// protobuf-net asks for it with createIfMissing set, so a message with only declared
        /// fields never allocates one.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Null in any of these backing fields means the field was never set or read, which is
        /// distinct from holding 0.
        /// </summary>
        private ulong? __pbn__venue_type;
        private uint? __pbn__size_x;
        private uint? __pbn__size_z;
        private uint? __pbn__price_level;
        private uint? __pbn__price_value;
        private uint? __pbn__num_bedrooms;
        private uint? __pbn__num_bathrooms;
        private uint? __pbn__architecture_value;
        private uint? __pbn__num_thumbnails;
        private uint? __pbn__front_side;
        private uint? __pbn__venue_type_stringkey;
        private uint? __pbn__ground_floor_index;
        private uint? __pbn__building_type;
        private ulong? __pbn__lot_template_id;
        private uint? __pbn__tile_count;
        private uint? __pbn__unit_count;

        /// <summary>
        /// protobuf-net calls this to store or fetch unknown fields; passing the backing field by
        /// ref lets the helper assign a newly created extension object into it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1)]
        public ulong venue_type
        {
            // Returns 0 when unset, so a reader cannot tell an unset venue_type from an explicit 0
            // without calling ShouldSerializevenue_type.
            get => this.__pbn__venue_type ?? 0;
            // Any assignment, even 0, marks the field present; for example venue_type = 0 makes
            // ShouldSerializevenue_type return true and a zero varint is written under field 1.
            set => this.__pbn__venue_type = new ulong?(value);
        }

        /// <summary>
        /// protobuf-net looks for a method named ShouldSerialize plus the exact property name and
        /// skips the member when it returns false, so renaming the property without renaming this
        /// method silently changes what is written.
        /// </summary>
        public bool ShouldSerializevenue_type() => this.__pbn__venue_type.HasValue;
        /// <summary>
        /// Restores the unset state, after which the getter falls back to 0 and field 1 is omitted
        /// on write.
        /// </summary>
        public void Resetvenue_type() => this.__pbn__venue_type = new ulong?();

        [global::ProtoBuf.ProtoMember(2)]
        public uint size_x
        {
            get => this.__pbn__size_x ?? 0U;
            set => this.__pbn__size_x = new uint?(value);
        }

        public bool ShouldSerializesize_x() => this.__pbn__size_x.HasValue;
        public void Resetsize_x() => this.__pbn__size_x = new uint?();

        [global::ProtoBuf.ProtoMember(3)]
        public uint size_z
        {
            get => this.__pbn__size_z ?? 0U;
            set => this.__pbn__size_z = new uint?(value);
        }

        public bool ShouldSerializesize_z() => this.__pbn__size_z.HasValue;
        public void Resetsize_z() => this.__pbn__size_z = new uint?();

        [global::ProtoBuf.ProtoMember(4)]
        public uint price_level
        {
            get => this.__pbn__price_level ?? 0U;
            set => this.__pbn__price_level = new uint?(value);
        }

        public bool ShouldSerializeprice_level() => this.__pbn__price_level.HasValue;
        public void Resetprice_level() => this.__pbn__price_level = new uint?();

        [global::ProtoBuf.ProtoMember(5)]
        public uint price_value
        {
            get => this.__pbn__price_value ?? 0U;
            set => this.__pbn__price_value = new uint?(value);
        }

        public bool ShouldSerializeprice_value() => this.__pbn__price_value.HasValue;
        public void Resetprice_value() => this.__pbn__price_value = new uint?();

        [global::ProtoBuf.ProtoMember(6)]
        public uint num_bedrooms
        {
            get => this.__pbn__num_bedrooms ?? 0U;
            set => this.__pbn__num_bedrooms = new uint?(value);
        }

        public bool ShouldSerializenum_bedrooms() => this.__pbn__num_bedrooms.HasValue;
        public void Resetnum_bedrooms() => this.__pbn__num_bedrooms = new uint?();

        /// <summary>
        /// ProtoMemberAttribute and ProtoMember name the same attribute; C# lets the Attribute
        /// suffix be dropped, so the mixed spellings here behave identically.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7)]
        public uint num_bathrooms
        {
            get => this.__pbn__num_bathrooms ?? 0U;
            set => this.__pbn__num_bathrooms = new uint?(value);
        }

        public bool ShouldSerializenum_bathrooms() => this.__pbn__num_bathrooms.HasValue;
        public void Resetnum_bathrooms() => this.__pbn__num_bathrooms = new uint?();

        [global::ProtoBuf.ProtoMemberAttribute(8)]
        public uint architecture_value
        {
            get => this.__pbn__architecture_value ?? 0U;
            set => this.__pbn__architecture_value = new uint?(value);
        }

        public bool ShouldSerializearchitecture_value() => this.__pbn__architecture_value.HasValue;
        public void Resetarchitecture_value() => this.__pbn__architecture_value = new uint?();

        /// <summary>
        /// DefaultValue(1u) matches the getter fallback below, so the declared default and the
        /// value seen when the field is absent agree; changing one without the other makes them
        /// disagree.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(9), global::System.ComponentModel.DefaultValue(1u)]
        public uint num_thumbnails
        {
            // Unlike most fields here, an unset num_thumbnails reads as 1, not 0; a message that
            // omits field 9 therefore yields 1 after deserialization while
            // ShouldSerializenum_thumbnails still returns false.
            get => this.__pbn__num_thumbnails ?? 1U;
            set => this.__pbn__num_thumbnails = new uint?(value);
        }

        public bool ShouldSerializenum_thumbnails() => this.__pbn__num_thumbnails.HasValue;
        public void Resetnum_thumbnails() => this.__pbn__num_thumbnails = new uint?();

        /// <summary>
        /// front_side declares DefaultValue(0u), the same as its getter fallback, so it behaves
        /// like the undecorated fields.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10), global::System.ComponentModel.DefaultValue(0u)]
        public uint front_side
        {
            get => this.__pbn__front_side ?? 0U;
            set => this.__pbn__front_side = new uint?(value);
        }

        public bool ShouldSerializefront_side() => this.__pbn__front_side.HasValue;
        public void Resetfront_side() => this.__pbn__front_side = new uint?();

        [global::ProtoBuf.ProtoMemberAttribute(11)]
        public uint venue_type_stringkey
        {
            get => this.__pbn__venue_type_stringkey ?? 0U;
            set => this.__pbn__venue_type_stringkey = new uint?(value);
        }

        public bool ShouldSerializevenue_type_stringkey() => this.__pbn__venue_type_stringkey.HasValue;
        public void Resetvenue_type_stringkey() => this.__pbn__venue_type_stringkey = new uint?();

        [global::ProtoBuf.ProtoMemberAttribute(12), global::System.ComponentModel.DefaultValue(2u)]
        public uint ground_floor_index
        {
            // An unset ground_floor_index reads as 2, matching DefaultValue(2u); explicitly
            // assigning 2 still marks it present, so field 12 is then written even though the
            // value equals the fallback.
            get => this.__pbn__ground_floor_index ?? 2U;
            set => this.__pbn__ground_floor_index = new uint?(value);
        }

        public bool ShouldSerializeground_floor_index() => this.__pbn__ground_floor_index.HasValue;
        public void Resetground_floor_index() => this.__pbn__ground_floor_index = new uint?();

        /// <summary>
        /// Plain array with no presence method: both a null and an empty array write nothing for
        /// field 13, so after a round trip the receiver sees null in either case.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13)]
        public uint[] optional_rule_satisfied_stringkeys { get; set; }

        /// <summary>
        /// DataFormat.FixedSize encodes each element as a fixed 8-byte value instead of a varint,
        /// so every entry costs 8 bytes of payload regardless of magnitude, and a reader must use
        /// the same format for field 14.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong[] lot_traits { get; set; }

        [global::ProtoBuf.ProtoMember(15)]
        public uint building_type
        {
            get => this.__pbn__building_type ?? 0U;
            set => this.__pbn__building_type = new uint?(value);
        }

        public bool ShouldSerializebuilding_type() => this.__pbn__building_type.HasValue;
        public void Resetbuilding_type() => this.__pbn__building_type = new uint?();

        [global::ProtoBuf.ProtoMemberAttribute(16)]
        public ulong lot_template_id
        {
            get => this.__pbn__lot_template_id ?? 0;
            set => this.__pbn__lot_template_id = new ulong?(value);
        }

        public bool ShouldSerializelot_template_id() => this.__pbn__lot_template_id.HasValue;
        public void Resetlot_template_id() => this.__pbn__lot_template_id = new ulong?();
        /// <summary>
        /// Nested message reference with no presence method; null means absent and nothing is
        /// written for field 17.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(17)]
        public UniversityHousingConfiguration university_housing_configuration { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(18)]
        public uint tile_count
        {
            get => this.__pbn__tile_count ?? 0U;
            set => this.__pbn__tile_count = new uint?(value);
        }

        public bool ShouldSerializetile_count() => this.__pbn__tile_count.HasValue;
        public void Resettile_count() => this.__pbn__tile_count = new uint?();

        /// <summary>
        /// tile_count and unit_count are stored independently of unitTraits; nothing here requires
        /// unit_count to equal unitTraits.Count, and both round-trip as given.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(19)]
        public uint unit_count
        {
            get => this.__pbn__unit_count ?? 0U;
            set => this.__pbn__unit_count = new uint?(value);
        }

        public bool ShouldSerializeunit_count() => this.__pbn__unit_count.HasValue;
        public void Resetunit_count() => this.__pbn__unit_count = new uint?();

        /// <summary>
        /// Get-only list initialized once: protobuf-net adds deserialized UnitTraitData entries
        /// into this instance rather than replacing it, so the property is never null and an empty
        /// list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(20)]
        public List<UnitTraitData> unitTraits { get; } = new List<UnitTraitData>();

        /// <summary>
        /// Handled like optional_rule_satisfied_stringkeys: null and empty both write nothing under
        /// field 21.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(21)]
        public uint[] dynamic_areas { get; set; }
    }

    /// <summary>
    /// Uses the same presence pattern as TrayBlueprintMetadata but numbers its fields
    /// independently, so field 4 here is price_value while field 4 in TrayBlueprintMetadata is
    /// price_level; bytes of one type must not be read as the other.
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class TrayRoomBlueprintMetadata : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until an unknown field is read or stored.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private uint? __pbn__room_type;
        private uint? __pbn__size_x;
        private uint? __pbn__size_z;
        private uint? __pbn__price_value;
        private uint? __pbn__height;
        private uint? __pbn__price_level;
        private uint? __pbn__room_type_stringkey;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1)]
        public uint room_type
        {
            // Unset reads as 0, the same as an explicit 0; ShouldSerializeroom_type is the only
            // way to tell the two apart.
            get => this.__pbn__room_type ?? 0U;
            set => this.__pbn__room_type = new uint?(value);
        }

        public bool ShouldSerializeroom_type() => this.__pbn__room_type.HasValue;
        public void Resetroom_type() => this.__pbn__room_type = new uint?();

        [global::ProtoBuf.ProtoMemberAttribute(2)]
        public uint size_x
        {
            get => this.__pbn__size_x ?? 0U;
            set => this.__pbn__size_x = new uint?(value);
        }

        public bool ShouldSerializesize_x() => this.__pbn__size_x.HasValue;
        public void Resetsize_x() => this.__pbn__size_x = new uint?();

        [global::ProtoBuf.ProtoMemberAttribute(3)]
        public uint size_z
        {
            get => this.__pbn__size_z ?? 0U;
            set => this.__pbn__size_z = new uint?(value);
        }

        public bool ShouldSerializesize_z() => this.__pbn__size_z.HasValue;
        public void Resetsize_z() => this.__pbn__size_z = new uint?();

        [global::ProtoBuf.ProtoMemberAttribute(4)]
        public uint price_value
        {
            get => this.__pbn__price_value ?? 0U;
            set => this.__pbn__price_value = new uint?(value);
        }

        public bool ShouldSerializeprice_value() => this.__pbn__price_value.HasValue;
        public void Resetprice_value() => this.__pbn__price_value = new uint?();

        [global::ProtoBuf.ProtoMemberAttribute(5)]
        public uint height
        {
            get => this.__pbn__height ?? 0U;
            set => this.__pbn__height = new uint?(value);
        }

        public bool ShouldSerializeheight() => this.__pbn__height.HasValue;
        public void Resetheight() => this.__pbn__height = new uint?();

        [global::ProtoBuf.ProtoMemberAttribute(6)]
        public uint price_level
        {
            get => this.__pbn__price_level ?? 0U;
            set => this.__pbn__price_level = new uint?(value);
        }

        public bool ShouldSerializeprice_level() => this.__pbn__price_level.HasValue;
        public void Resetprice_level() => this.__pbn__price_level = new uint?();

        [global::ProtoBuf.ProtoMemberAttribute(7)]
        public uint room_type_stringkey
        {
            get => this.__pbn__room_type_stringkey ?? 0U;
            set => this.__pbn__room_type_stringkey = new uint?(value);
        }

        public bool ShouldSerializeroom_type_stringkey() => this.__pbn__room_type_stringkey.HasValue;
        public void Resetroom_type_stringkey() => this.__pbn__room_type_stringkey = new uint?();
    }

    /// <summary>
    /// Pairs each hash field with a string field, for name, description and description origin,
    /// each independently optional; nothing here keeps a hash and its string consistent, so callers
    /// may set either, both or neither.
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class WebTraitTracker : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private uint? __pbn__name_hash;
        /// <summary>
        /// String fields use null as the unset marker instead of a Nullable wrapper.
        /// </summary>
        private string __pbn__name_string;
        private uint? __pbn__description_hash;
        private string __pbn__description_string;
        private long? __pbn__trait_type;
        private uint? __pbn__description_origin_hash;
        private string __pbn__description_origin_string;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1)]
        public uint name_hash
        {
            get => this.__pbn__name_hash ?? 0U;
            set => this.__pbn__name_hash = new uint?(value);
        }

        public bool ShouldSerializename_hash() => this.__pbn__name_hash.HasValue;
        public void Resetname_hash() => this.__pbn__name_hash = new uint?();

        [global::ProtoBuf.ProtoMember(2), global::System.ComponentModel.DefaultValue("")]
        public string name_string
        {
            // Falls back to an empty string when unset, so the getter never returns null.
            get => this.__pbn__name_string ?? "";
            // Assigning null is the same as calling Resetname_string, while assigning an empty
            // string marks the field present; for example name_string = "" makes
            // ShouldSerializename_string true and writes a zero-length string under field 2.
            set => this.__pbn__name_string = value;
        }

        /// <summary>
        /// Presence is a null check on the backing field rather than on the getter, which would
        /// never report null.
        /// </summary>
        public bool ShouldSerializename_string() => this.__pbn__name_string != null;
        public void Resetname_string() => this.__pbn__name_string = (string)null;

        [global::ProtoBuf.ProtoMember(3)]
        public uint description_hash
        {
            get => this.__pbn__description_hash ?? 0U;
            set => this.__pbn__description_hash = new uint?(value);
        }

        public bool ShouldSerializedescription_hash() => this.__pbn__description_hash.HasValue;
        public void Resetdescription_hash() => this.__pbn__description_hash = new uint?();

        [global::ProtoBuf.ProtoMember(4), global::System.ComponentModel.DefaultValue("")]
        public string description_string
        {
            get => this.__pbn__description_string ?? "";
            set => this.__pbn__description_string = value;
        }

        public bool ShouldSerializedescription_string() => this.__pbn__description_string != null;
        public void Resetdescription_string() => this.__pbn__description_string = (string)null;

        /// <summary>
        /// ResourceKey is a nested message; null means absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5)]
        public ResourceKey icon_key { get; set; }

        /// <summary>
        /// trait_type is a signed long written as a plain varint, so in protobuf encoding a
        /// negative value takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6)]
        public long trait_type
        {
            get => this.__pbn__trait_type ?? 0L;
            set => this.__pbn__trait_type = new long?(value);
        }
        public bool ShouldSerializetrait_type() => this.__pbn__trait_type.HasValue;
        public void Resettrait_type() => this.__pbn__trait_type = new long?();

        [global::ProtoBuf.ProtoMemberAttribute(7)]
        public uint description_origin_hash
        {
            get => this.__pbn__description_origin_hash ?? 0U;
            set => this.__pbn__description_origin_hash = new uint?(value);
        }

        public bool ShouldSerializedescription_origin_hash() => this.__pbn__description_origin_hash.HasValue;
        public void Resetdescription_origin_hash() => this.__pbn__description_origin_hash = new uint?();

        [global::ProtoBuf.ProtoMemberAttribute(8), global::System.ComponentModel.DefaultValue("")]
        public string description_origin_string
        {
            get => this.__pbn__description_origin_string ?? "";
            set => this.__pbn__description_origin_string = value;
        }

        public bool ShouldSerializedescription_origin_string() => this.__pbn__description_origin_string != null;
        public void Resetdescription_origin_string() => this.__pbn__description_origin_string = (string)null;

        /// <summary>
        /// A second ResourceKey under field 9, set and written independently of icon_key.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(9)]
        public ResourceKey cas_selected_icon_key { get; set; }
    }

    /// <summary>
    /// Uses the same hash-plus-string pattern as WebTraitTracker for display and description, plus
    /// two ResourceKey references and a nested WebTraitTracker.
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class WebAspirationInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private uint? __pbn__display_hash;
        private string __pbn__display_string;
        private uint? __pbn__description_hash;
        private string __pbn__description_string;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1)]
        public uint display_hash
        {
            get => this.__pbn__display_hash ?? 0U;
            set => this.__pbn__display_hash = new uint?(value);
        }

        public bool ShouldSerializedisplay_hash() => this.__pbn__display_hash.HasValue;
        public void Resetdisplay_hash() => this.__pbn__display_hash = new uint?();

        [global::ProtoBuf.ProtoMember(2), global::System.ComponentModel.DefaultValue("")]
        public string display_string
        {
            get => this.__pbn__display_string ?? "";
            set => this.__pbn__display_string = value;
        }

        public bool ShouldSerializedisplay_string() => this.__pbn__display_string != null;
        public void Resetdisplay_string() => this.__pbn__display_string = (string)null;
        
        [global::ProtoBuf.ProtoMember(3)]
        public uint description_hash
        {
            get => this.__pbn__description_hash ?? 0U;
            set => this.__pbn__description_hash = new uint?(value);
        }

        public bool ShouldSerializedescription_hash() => this.__pbn__description_hash.HasValue;
        public void Resetdescription_hash() => this.__pbn__description_hash = new uint?();

        [global::ProtoBuf.ProtoMember(4), global::System.ComponentModel.DefaultValue("")]
        public string description_string
        {
            get => this.__pbn__description_string ?? "";
            set => this.__pbn__description_string = value;
        }

        public bool ShouldSerializedescription_string() => this.__pbn__description_string != null;
        public void Resetdescription_string() => this.__pbn__description_string = (string)null;

        /// <summary>
        /// icon and icon_high_res are independent references; either may be null without affecting
        /// the other.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5)]
        public ResourceKey icon { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(6)]
        public ResourceKey icon_high_res { get; set; }

        /// <summary>
        /// Embeds a whole WebTraitTracker; null means absent, and unknown fields inside it are kept
        /// in that object's own extension data, not in this one's.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7)]
        public WebTraitTracker primary_trait { get; set; }
       
    }

    /// <summary>
    /// Mixes three kinds of members: presence-tracked scalars and strings, nullable nested message
    /// references, and get-only lists under fields 8, 10, 19, 21 and 22 that are never null.
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class TraySimMetadata : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private string __pbn__first_name;
        private string __pbn__last_name;
        private ulong? __pbn__id;
        private uint? __pbn__gender;
        private ulong? __pbn__aspirationId;
        private uint? __pbn__age;
        private uint? __pbn__species;
        private bool? __pbn__is_custom_gender;
        private uint? __pbn__occult_types;
        private string __pbn__breed_name;
        private uint? __pbn__breed_name_key;
        private ulong? __pbn__death_trait;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        /// <summary>
        /// PersistableTraitTracker appears in fields 1, 18 and 20; they share a type but are
        /// separate fields, and a null reference is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public PersistableTraitTracker trait_tracker { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public PersistableGenealogyTracker genealogy_tracker { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(3), global::System.ComponentModel.DefaultValue("")]
        public string first_name
        {
            get => this.__pbn__first_name ?? "";
            set => this.__pbn__first_name = value;
        }

        public bool ShouldSerializefirst_name() => this.__pbn__first_name != null;
        public void Resetfirst_name() => this.__pbn__first_name = (string)null;

        [global::ProtoBuf.ProtoMemberAttribute(4), global::System.ComponentModel.DefaultValue("")]
        public string last_name
        {
            get => this.__pbn__last_name ?? "";
            set => this.__pbn__last_name = value;
        }

        public bool ShouldSerializelast_name() => this.__pbn__last_name != null;
        public void Resetlast_name() => this.__pbn__last_name = (string)null;

        [global::ProtoBuf.ProtoMemberAttribute(5)]
        public ulong id
        {
            get => this.__pbn__id ?? 0;
            set => this.__pbn__id = new ulong?(value);
        }

        public bool ShouldSerializeid() => this.__pbn__id.HasValue;
        public void Resetid() => this.__pbn__id = new ulong?();

        [global::ProtoBuf.ProtoMemberAttribute(6)]
        public uint gender
        {
            get => this.__pbn__gender ?? 0U;
            set => this.__pbn__gender = new uint?(value);
        }

        public bool ShouldSerializegender() => this.__pbn__gender.HasValue;
        public void Resetgender() => this.__pbn__gender = new uint?();

        [global::ProtoBuf.ProtoMember(7)]
        public ulong aspirationId
        {
            get => this.__pbn__aspirationId ?? 0;
            set => this.__pbn__aspirationId = new ulong?(value);
        }

        public bool ShouldSerializeaspirationId() => this.__pbn__aspirationId.HasValue;
        public void ResetaspirationId() => this.__pbn__aspirationId = new ulong?();

        /// <summary>
        /// Get-only list; deserializing into an instance that already holds entries appends to them
        /// rather than replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8)]
        public List<FamilyRelation> sim_relationships { get; } = new List<FamilyRelation>();

        [global::ProtoBuf.ProtoMemberAttribute(9)]
        public uint age
        {
            get => this.__pbn__age ?? 0U;
            set => this.__pbn__age = new uint?(value);
        }

        public bool ShouldSerializeage() => this.__pbn__age.HasValue;
        public void Resetage() => this.__pbn__age = new uint?();

        /// <summary>
        /// web_trait_tracker, web_like_trait_tracker and web_dislike_trait_tracker are separate
        /// repeated fields, 10, 19 and 21, with the same element type, so entries never move
        /// between them on a round trip.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10)]
        public List<WebTraitTracker> web_trait_tracker { get; } = new List<WebTraitTracker>();

        [global::ProtoBuf.ProtoMember(11)]
        public WebAspirationInfo web_aspiration_info { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(12)]
        public uint species
        {
            get => this.__pbn__species ?? 0U;
            set => this.__pbn__species = new uint?(value);
        }

        public bool ShouldSerializespecies() => this.__pbn__species.HasValue;
        public void Resetspecies() => this.__pbn__species = new uint?();

        [global::ProtoBuf.ProtoMemberAttribute(13)]
        public bool is_custom_gender
        {
            // Reads as false when unset; assigning false still marks it present, so
            // ShouldSerializeis_custom_gender returns true and a zero varint is written under
            // field 13.
            get => this.__pbn__is_custom_gender ?? false;
            set => this.__pbn__is_custom_gender = new bool?(value);
        }

        public bool ShouldSerializeis_custom_gender() => this.__pbn__is_custom_gender.HasValue;
        public void Resetis_custom_gender() => this.__pbn__is_custom_gender = new bool?();

        [global::ProtoBuf.ProtoMemberAttribute(14)]
        public uint occult_types
        {
            get => this.__pbn__occult_types ?? 0U;
            set => this.__pbn__occult_types = new uint?(value);
        }

        public bool ShouldSerializeoccult_types() => this.__pbn__occult_types.HasValue;
        public void Resetoccult_types() => this.__pbn__occult_types = new uint?();

        [global::ProtoBuf.ProtoMemberAttribute(15), global::System.ComponentModel.DefaultValue("")]
        public string breed_name
        {
            get => this.__pbn__breed_name ?? "";
            set => this.__pbn__breed_name = value;
        }

        public bool ShouldSerializebreed_name() => this.__pbn__breed_name != null;
        public void Resetbreed_name() => this.__pbn__breed_name = (string)null;

        /// <summary>
        /// breed_name and breed_name_key are separate fields 15 and 16, each optional on its own,
        /// and nothing here requires both to be set together.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(16)]
        public uint breed_name_key
        {
            get => this.__pbn__breed_name_key ?? 0U;
            set => this.__pbn__breed_name_key = new uint?(value);
        }

        public bool ShouldSerializebreed_name_key() => this.__pbn__breed_name_key.HasValue;
        public void Resetbreed_name_key() => this.__pbn__breed_name_key = new uint?();

        /// <summary>
        /// Nested TrayRankedStatMetadata whose id is marked required, so whenever fame is non-null
        /// its id is written even when it is 0.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(17)]
        public TrayRankedStatMetadata fame { get; set; }

        [ProtoBuf.ProtoMemberAttribute(18)]
        public PersistableTraitTracker like_trait_tracker { get; set; }

        [ProtoBuf.ProtoMemberAttribute(19)]
        public List<WebTraitTracker> web_like_trait_tracker { get; } = new List<WebTraitTracker>();

        [ProtoBuf.ProtoMemberAttribute(20)]
        public PersistableTraitTracker dislike_trait_tracker { get; set; }

        [ProtoBuf.ProtoMemberAttribute(21)]
        public List<WebTraitTracker> web_dislike_trait_tracker { get; } = new List<WebTraitTracker>();

        [ProtoBuf.ProtoMemberAttribute(22)]
        public List<RelationshipTrope> sim_tropes { get; } = new List<RelationshipTrope>();

        [ProtoBuf.ProtoMemberAttribute(23)]
        public SimPronounList custom_pronoun { get; set; }

        [ProtoBuf.ProtoMemberAttribute(24)]
        public ulong death_trait
        {
            get => this.__pbn__death_trait ?? 0;
            set => this.__pbn__death_trait = new ulong?(value);
        }

        public bool ShouldSerializedeath_trait() => this.__pbn__death_trait.HasValue;
        public void Resetdeath_trait() => this.__pbn__death_trait = new ulong?();
    }

    /// <summary>
    /// id is a plain auto-property with IsRequired and no presence tracking, while value keeps the
    /// optional nullable pattern.
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class TrayRankedStatMetadata : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private float? __pbn__value;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        /// <summary>
        /// IsRequired makes protobuf-net emit id even when it is 0; with no nullable backing field
        /// there is no ShouldSerializeid or Resetid, so id cannot be left unset.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
        public ulong id { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(2)]
        public float value
        {
            // Falls back to 0.0f when unset; a float is encoded in protobuf as a fixed 4-byte
            // value, not a varint.
            get => this.__pbn__value ?? 0.0f;
            set => this.__pbn__value = new float?(value);
        }

        public bool ShouldSerializevalue() => this.__pbn__value.HasValue;
        public void Resetvalue() => this.__pbn__value = new float?();
    }

    /// <summary>
    /// family_size is stored independently of sim_data; nothing here ties it to sim_data.Count, so
    /// for example family_size 4 with three entries in sim_data is accepted and round-trips
    /// unchanged.
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class TrayHouseholdMetadata : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private uint? __pbn__family_size;
        private uint? __pbn__pending_babies;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1)]
        public uint family_size
        {
            get => this.__pbn__family_size ?? 0U;
            set => this.__pbn__family_size = new uint?(value);
        }

        public bool ShouldSerializefamily_size() => this.__pbn__family_size.HasValue;
        public void Resetfamily_size() => this.__pbn__family_size = new uint?();

        /// <summary>
        /// Get-only list of TraySimMetadata; each element carries its own extension data and its
        /// own nested lists.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public List<TraySimMetadata> sim_data { get; } = new List<TraySimMetadata>();

        /// <summary>
        /// Tracked like family_size: unset and an explicit 0 both read as 0, and only
        /// ShouldSerializepending_babies tells them apart.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3)]
        public uint pending_babies
        {
            get => this.__pbn__pending_babies ?? 0U;
            set => this.__pbn__pending_babies = new uint?(value);
        }

        public bool ShouldSerializepending_babies() => this.__pbn__pending_babies.HasValue;
        public void Resetpending_babies() => this.__pbn__pending_babies = new uint?();
    }
}
