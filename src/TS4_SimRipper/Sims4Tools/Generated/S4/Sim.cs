/*
 * Holds one persisted sim record as a protocol buffers message, which protobuf-net reads and
 * writes using the attributes on each property. Most scalar fields keep a nullable backing field
 * so the message can tell "never set" apart from "set to the type's default". The public getter
 * hides that null behind a default value, the paired ShouldSerialize method lets the serializer
 * skip unset fields, and the Reset method returns a field to unset. Nested messages and byte
 * arrays are plain references that stay null when absent, and the two repeated fields are lists
 * created empty and filled in place. Tags that the class does not declare are kept in the
 * extension object, so they can be written out again after a read.
 */
namespace TelraBex.Persistence
{
    /// <summary>
    /// protobuf-net maps this class to a message by the ProtoMember tag numbers on its properties,
    /// and declaration order plays no part. So zone_name (tag 25), placed between tags 3 and 4, and
    /// deprecated_money (tag 14), placed after tag 23, are still encoded under their own numbers.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SimData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Because this is a proto enum, the sim_creation_path property goes on the wire as a
        /// varint of the member's integer value; for example, SIMCREATION_CLONED is written as 5.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public enum SimCreationPath
        {
            /// <summary>
            /// Zero is the protocol buffers default for an enum. It is also the value the
            /// sim_creation_path getter falls back to when nothing has been read or assigned.
            /// </summary>
            SIMCREATION_NONE = 0,
            SIMCREATION_INIT = 1,
            SIMCREATION_REENTRY_ADDSIM = 2,
            SIMCREATION_GALLERY = 3,
            SIMCREATION_PRE_MADE = 4,
            SIMCREATION_CLONED = 5
        }

        /// <summary>
        /// Starts out null and is created on demand by the IExtensible member at the end of the
        /// class. It collects any field read from the wire whose tag matches none declared here, so
        /// those bytes are not lost when the message is written again.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// IsRequired makes the serializer write this field every time, even when it is 0, which is
        /// why it has no nullable backing field and no ShouldSerialize or Reset pair. FixedSize
        /// encodes it as fixed64, always 8 bytes, where a varint would need 10 bytes for a value
        /// with the top bit set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong sim_id { get; set; }

        /// <summary>
        /// Null means the field was absent on read or was never assigned. That state is what
        /// ShouldSerializezone_id reports; the getter never shows it.
        /// </summary>
        private ulong? __pbn__zone_id;
        /// <summary>
        /// A varint spends one byte per 7 bits, so the value 100 would take 1 byte, while fixed64
        /// always takes 8. The same holds for household_id, significant_other, nucleus_id,
        /// current_mood and fiance.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.FixedSize, Name = @"zone_id")]
        public ulong zone_id
        {
            // An unset field reads as 0, exactly like one explicitly set to 0. A caller that needs
            // to tell the two apart must ask ShouldSerializezone_id.
            get { return __pbn__zone_id ?? default(ulong); }
            set { __pbn__zone_id = value; }
        }

        /// <summary>
        /// protobuf-net looks for a method named ShouldSerialize plus the property name and skips
        /// the field when it returns false. For example, after zone_id = 0 the backing field holds
        /// 0, this returns true, and tag 2 is written with 8 zero bytes; without that assignment
        /// nothing is written for tag 2.
        /// </summary>
        public bool ShouldSerializezone_id() => __pbn__zone_id != null;
        /// <summary>
        /// Puts the backing field back to null. The getter still returns 0, but the field is left
        /// out of the next serialization.
        /// </summary>
        public void Resetzone_id() { __pbn__zone_id = default(ulong?); }

        private uint? __pbn__world_id;
        /// <summary>
        /// With no DataFormat, the uint is written as a varint: 1 byte for values up to 127, 2
        /// bytes up to 16383, and at most 5 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"world_id")]
        public uint world_id
        {
            get { return __pbn__world_id ?? default(uint); }
            set { __pbn__world_id = value; }
        }

        public bool ShouldSerializeworld_id() => __pbn__world_id != null;
        public void Resetworld_id() { __pbn__world_id = default(uint?); }

        /// <summary>
        /// Null is the unset state for this string. An empty string stored here counts as set, so
        /// ShouldSerializezone_name returns true for it.
        /// </summary>
        private string __pbn__zone_name;
        /// <summary>
        /// DefaultValue("") matches the fallback the getter uses when the backing field is null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"zone_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string zone_name
        {
            // The getter never returns null: an unset name reads as "", the same as a name set to
            // "". The difference is visible only through ShouldSerializezone_name.
            get { return __pbn__zone_name ?? ""; }
            set { __pbn__zone_name = value; }
        }

        public bool ShouldSerializezone_name() => __pbn__zone_name != null;
        /// <summary>
        /// Assigning null through the setter has the same effect as this reset, because both leave
        /// the backing field null.
        /// </summary>
        public void Resetzone_name() { __pbn__zone_name = null; }

        /// <summary>
        /// This class does nothing to link household_id with household_name (tag 22); each is
        /// stored, reset and written on its own.
        /// </summary>
        private ulong? __pbn__household_id;
        [global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.FixedSize, Name = @"household_id")]
        public ulong household_id
        {
            get { return __pbn__household_id ?? default(ulong); }
            set { __pbn__household_id = value; }
        }

        public bool ShouldSerializehousehold_id() => __pbn__household_id != null;
        public void Resethousehold_id() { __pbn__household_id = default(ulong?); }

        private string __pbn__first_name;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"first_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string first_name
        {
            get { return __pbn__first_name ?? ""; }
            set { __pbn__first_name = value; }
        }

        public bool ShouldSerializefirst_name() => __pbn__first_name != null;
        public void Resetfirst_name() { __pbn__first_name = null; }

        private string __pbn__last_name;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"last_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string last_name
        {
            get { return __pbn__last_name ?? ""; }
            set { __pbn__last_name = value; }
        }

        public bool ShouldSerializelast_name() => __pbn__last_name != null;
        public void Resetlast_name() { __pbn__last_name = null; }

        /// <summary>
        /// Stored as a bare uint that the class gives no meaning to; any value is accepted and
        /// written as a varint.
        /// </summary>
        private uint? __pbn__gender;
        [global::ProtoBuf.ProtoMember(7, Name = @"gender")]
        public uint gender
        {
            get { return __pbn__gender ?? default(uint); }
            set { __pbn__gender = value; }
        }

        public bool ShouldSerializegender() => __pbn__gender != null;
        public void Resetgender() { __pbn__gender = default(uint?); }

        private uint? __pbn__age;
        [global::ProtoBuf.ProtoMember(8, Name = @"age")]
        public uint age
        {
            get { return __pbn__age ?? default(uint); }
            set { __pbn__age = value; }
        }

        public bool ShouldSerializeage() => __pbn__age != null;
        public void Resetage() { __pbn__age = default(uint?); }

        /// <summary>
        /// Float fields are written as fixed32, 4 bytes whatever the value. An unset pitch reads as
        /// 0.0f, the same as an assigned 0.0f.
        /// </summary>
        private float? __pbn__voice_pitch;
        [global::ProtoBuf.ProtoMember(9, Name = @"voice_pitch")]
        public float voice_pitch
        {
            get { return __pbn__voice_pitch ?? default(float); }
            set { __pbn__voice_pitch = value; }
        }

        public bool ShouldSerializevoice_pitch() => __pbn__voice_pitch != null;
        public void Resetvoice_pitch() { __pbn__voice_pitch = default(float?); }

        /// <summary>
        /// Unlike zone_id, this ulong has no FixedSize, so it is written as a varint: 1 byte for
        /// small values, up to 10 bytes when the high bits are set.
        /// </summary>
        private ulong? __pbn__skin_tone;
        [global::ProtoBuf.ProtoMember(10, Name = @"skin_tone")]
        public ulong skin_tone
        {
            get { return __pbn__skin_tone ?? default(ulong); }
            set { __pbn__skin_tone = value; }
        }

        public bool ShouldSerializeskin_tone() => __pbn__skin_tone != null;
        public void Resetskin_tone() { __pbn__skin_tone = default(ulong?); }

        private uint? __pbn__voice_actor;
        [global::ProtoBuf.ProtoMember(11, Name = @"voice_actor")]
        public uint voice_actor
        {
            get { return __pbn__voice_actor ?? default(uint); }
            set { __pbn__voice_actor = value; }
        }

        public bool ShouldSerializevoice_actor() => __pbn__voice_actor != null;
        public void Resetvoice_actor() { __pbn__voice_actor = default(uint?); }

        private string __pbn__physique;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"physique")]
        [global::System.ComponentModel.DefaultValue("")]
        public string physique
        {
            get { return __pbn__physique ?? ""; }
            set { __pbn__physique = value; }
        }

        public bool ShouldSerializephysique() => __pbn__physique != null;
        public void Resetphysique() { __pbn__physique = null; }

        private float? __pbn__age_progress;
        [global::ProtoBuf.ProtoMember(13, Name = @"age_progress")]
        public float age_progress
        {
            get { return __pbn__age_progress ?? default(float); }
            set { __pbn__age_progress = value; }
        }

        public bool ShouldSerializeage_progress() => __pbn__age_progress != null;
        public void Resetage_progress() { __pbn__age_progress = default(float?); }

        private ulong? __pbn__significant_other;
        [global::ProtoBuf.ProtoMember(15, DataFormat = global::ProtoBuf.DataFormat.FixedSize, Name = @"significant_other")]
        public ulong significant_other
        {
            get { return __pbn__significant_other ?? default(ulong); }
            set { __pbn__significant_other = value; }
        }

        public bool ShouldSerializesignificant_other() => __pbn__significant_other != null;
        public void Resetsignificant_other() { __pbn__significant_other = default(ulong?); }

        /// <summary>
        /// Unlike the string fields, the getter hands back the backing array itself, so an absent
        /// value reads as null and callers must check before indexing. A non-null empty array still
        /// counts as set and is written as a zero-length field.
        /// </summary>
        private byte[] __pbn__deprecated_attributes;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"deprecated_attributes")]
        public byte[] deprecated_attributes
        {
            // The same array reference is returned and stored, so changing its bytes after
            // assigning it changes what this message will later serialize.
            get { return __pbn__deprecated_attributes; }
            set { __pbn__deprecated_attributes = value; }
        }

        public bool ShouldSerializedeprecated_attributes() => __pbn__deprecated_attributes != null;
        public void Resetdeprecated_attributes() { __pbn__deprecated_attributes = null; }

        /// <summary>
        /// Handled the same way as deprecated_attributes: raw bytes that are null when absent and
        /// written with a length prefix under tag 18.
        /// </summary>
        private byte[] __pbn__facial_attr;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"facial_attr")]
        public byte[] facial_attr
        {
            get { return __pbn__facial_attr; }
            set { __pbn__facial_attr = value; }
        }

        public bool ShouldSerializefacial_attr() => __pbn__facial_attr != null;
        public void Resetfacial_attr() { __pbn__facial_attr = null; }

        /// <summary>
        /// Without FixedSize, this ulong is a varint, so its encoded size grows with the value
        /// rather than staying at 8 bytes.
        /// </summary>
        private ulong? __pbn__created;
        [global::ProtoBuf.ProtoMember(19, Name = @"created")]
        public ulong created
        {
            get { return __pbn__created ?? default(ulong); }
            set { __pbn__created = value; }
        }

        public bool ShouldSerializecreated() => __pbn__created != null;
        public void Resetcreated() { __pbn__created = default(ulong?); }

        /// <summary>
        /// A nested message with no nullable wrapper or ShouldSerialize pair. Null means absent and
        /// nothing is written for it, while any non-null instance, even one with no fields set, is
        /// written under tag 20.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"inventory")]
        public ObjectList inventory { get; set; }

        /// <summary>
        /// Like inventory, this stays null after a read when tag 21 is missing from the input, so
        /// code that walks the outfit list needs a null check first.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"outfits")]
        public OutfitList outfits { get; set; }

        private string __pbn__household_name;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"household_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string household_name
        {
            get { return __pbn__household_name ?? ""; }
            set { __pbn__household_name = value; }
        }

        public bool ShouldSerializehousehold_name() => __pbn__household_name != null;
        public void Resethousehold_name() { __pbn__household_name = null; }

        private ulong? __pbn__nucleus_id;
        [global::ProtoBuf.ProtoMember(23, DataFormat = global::ProtoBuf.DataFormat.FixedSize, Name = @"nucleus_id")]
        public ulong nucleus_id
        {
            get { return __pbn__nucleus_id ?? default(ulong); }
            set { __pbn__nucleus_id = value; }
        }

        public bool ShouldSerializenucleus_id() => __pbn__nucleus_id != null;
        public void Resetnucleus_id() { __pbn__nucleus_id = default(ulong?); }

        /// <summary>
        /// Stored independently of money (tag 27): setting one never updates the other. They also
        /// differ in width, uint here against ulong there.
        /// </summary>
        private uint? __pbn__deprecated_money;
        [global::ProtoBuf.ProtoMember(14, Name = @"deprecated_money")]
        public uint deprecated_money
        {
            get { return __pbn__deprecated_money ?? default(uint); }
            set { __pbn__deprecated_money = value; }
        }

        public bool ShouldSerializedeprecated_money() => __pbn__deprecated_money != null;
        public void Resetdeprecated_money() { __pbn__deprecated_money = default(uint?); }

        /// <summary>
        /// A ulong varint; an explicitly assigned 0 is still written, taking 1 byte, while an unset
        /// value is skipped entirely.
        /// </summary>
        private ulong? __pbn__money;
        [global::ProtoBuf.ProtoMember(27, Name = @"money")]
        public ulong money
        {
            get { return __pbn__money ?? default(ulong); }
            set { __pbn__money = value; }
        }

        public bool ShouldSerializemoney() => __pbn__money != null;
        public void Resetmoney() { __pbn__money = default(ulong?); }

        /// <summary>
        /// Null when tag 28 is absent; being a reference, changes made through it after reading
        /// show up when this message is written again.
        /// </summary>
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"genetic_data")]
        public GeneticData genetic_data { get; set; }

        /// <summary>
        /// Kept as one uint. The class defines no flag constants, so whatever bits a caller sets
        /// are written unchanged as a varint.
        /// </summary>
        private uint? __pbn__flags;
        [global::ProtoBuf.ProtoMember(29, Name = @"flags")]
        public uint flags
        {
            get { return __pbn__flags ?? default(uint); }
            set { __pbn__flags = value; }
        }

        public bool ShouldSerializeflags() => __pbn__flags != null;
        public void Resetflags() { __pbn__flags = default(uint?); }

        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"attributes")]
        public PersistableSimInfoAttributes attributes { get; set; }

        private uint? __pbn__revision;
        [global::ProtoBuf.ProtoMember(31, Name = @"revision")]
        public uint revision
        {
            get { return __pbn__revision ?? default(uint); }
            set { __pbn__revision = value; }
        }

        public bool ShouldSerializerevision() => __pbn__revision != null;
        public void Resetrevision() { __pbn__revision = default(uint?); }

        /// <summary>
        /// Another nested message that stays null when tag 32 is not present; nothing else in this
        /// class derives from it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"location")]
        public LotCoord location { get; set; }

        private uint? __pbn__deprecated_change_number;
        [global::ProtoBuf.ProtoMember(33, Name = @"deprecated_change_number")]
        public uint deprecated_change_number
        {
            get { return __pbn__deprecated_change_number ?? default(uint); }
            set { __pbn__deprecated_change_number = value; }
        }

        public bool ShouldSerializedeprecated_change_number() => __pbn__deprecated_change_number != null;
        public void Resetdeprecated_change_number() { __pbn__deprecated_change_number = default(uint?); }

        private ulong? __pbn__primary_aspiration;
        [global::ProtoBuf.ProtoMember(34, Name = @"primary_aspiration")]
        public ulong primary_aspiration
        {
            get { return __pbn__primary_aspiration ?? default(ulong); }
            set { __pbn__primary_aspiration = value; }
        }

        public bool ShouldSerializeprimary_aspiration() => __pbn__primary_aspiration != null;
        public void Resetprimary_aspiration() { __pbn__primary_aspiration = default(ulong?); }

        private ulong? __pbn__last_instantiated_time;
        [global::ProtoBuf.ProtoMember(35, Name = @"last_instantiated_time")]
        public ulong last_instantiated_time
        {
            get { return __pbn__last_instantiated_time ?? default(ulong); }
            set { __pbn__last_instantiated_time = value; }
        }

        public bool ShouldSerializelast_instantiated_time() => __pbn__last_instantiated_time != null;
        public void Resetlast_instantiated_time() { __pbn__last_instantiated_time = default(ulong?); }

        private ulong? __pbn__additional_bonus_days;
        [global::ProtoBuf.ProtoMember(36, Name = @"additional_bonus_days")]
        public ulong additional_bonus_days
        {
            get { return __pbn__additional_bonus_days ?? default(ulong); }
            set { __pbn__additional_bonus_days = value; }
        }

        public bool ShouldSerializeadditional_bonus_days() => __pbn__additional_bonus_days != null;
        public void Resetadditional_bonus_days() { __pbn__additional_bonus_days = default(ulong?); }

        /// <summary>
        /// A nested message; null when absent, and written in full whenever it is non-null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"interaction_state")]
        public SuperInteractionSaveState interaction_state { get; set; }

        /// <summary>
        /// The outfit type and outfit index are separate fields with separate presence, so
        /// resetting one leaves the other set. Nothing here checks the index against the contents
        /// of outfits; any uint is stored as given.
        /// </summary>
        private uint? __pbn__current_outfit_type;
        [global::ProtoBuf.ProtoMember(38, Name = @"current_outfit_type")]
        public uint current_outfit_type
        {
            get { return __pbn__current_outfit_type ?? default(uint); }
            set { __pbn__current_outfit_type = value; }
        }

        public bool ShouldSerializecurrent_outfit_type() => __pbn__current_outfit_type != null;
        public void Resetcurrent_outfit_type() { __pbn__current_outfit_type = default(uint?); }

        private uint? __pbn__current_outfit_index;
        [global::ProtoBuf.ProtoMember(39, Name = @"current_outfit_index")]
        public uint current_outfit_index
        {
            get { return __pbn__current_outfit_index ?? default(uint); }
            set { __pbn__current_outfit_index = value; }
        }

        public bool ShouldSerializecurrent_outfit_index() => __pbn__current_outfit_index != null;
        public void Resetcurrent_outfit_index() { __pbn__current_outfit_index = default(uint?); }

        /// <summary>
        /// Has three states: unset (reads false and is not written), false (written as varint 0)
        /// and true (written as varint 1).
        /// </summary>
        private bool? __pbn__fix_relationship;
        [global::ProtoBuf.ProtoMember(40, Name = @"fix_relationship")]
        public bool fix_relationship
        {
            get { return __pbn__fix_relationship ?? default(bool); }
            set { __pbn__fix_relationship = value; }
        }

        public bool ShouldSerializefix_relationship() => __pbn__fix_relationship != null;
        public void Resetfix_relationship() { __pbn__fix_relationship = default(bool?); }

        /// <summary>
        /// A fixed64 field like sim_id, so it always takes 8 bytes when present.
        /// current_mood_intensity below is a separate varint with its own presence.
        /// </summary>
        private ulong? __pbn__current_mood;
        [global::ProtoBuf.ProtoMember(41, DataFormat = global::ProtoBuf.DataFormat.FixedSize, Name = @"current_mood")]
        public ulong current_mood
        {
            get { return __pbn__current_mood ?? default(ulong); }
            set { __pbn__current_mood = value; }
        }

        public bool ShouldSerializecurrent_mood() => __pbn__current_mood != null;
        public void Resetcurrent_mood() { __pbn__current_mood = default(ulong?); }

        private uint? __pbn__current_mood_intensity;
        [global::ProtoBuf.ProtoMember(42, Name = @"current_mood_intensity")]
        public uint current_mood_intensity
        {
            get { return __pbn__current_mood_intensity ?? default(uint); }
            set { __pbn__current_mood_intensity = value; }
        }

        public bool ShouldSerializecurrent_mood_intensity() => __pbn__current_mood_intensity != null;
        public void Resetcurrent_mood_intensity() { __pbn__current_mood_intensity = default(uint?); }

        /// <summary>
        /// A nested message with the same null-means-absent rule as the other message-typed
        /// properties.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name = @"zone_time_stamp")]
        public ZoneTimeStamp zone_time_stamp { get; set; }

        private uint? __pbn__whim_bucks;
        [global::ProtoBuf.ProtoMember(44, Name = @"whim_bucks")]
        public uint whim_bucks
        {
            get { return __pbn__whim_bucks ?? default(uint); }
            set { __pbn__whim_bucks = value; }
        }

        public bool ShouldSerializewhim_bucks() => __pbn__whim_bucks != null;
        public void Resetwhim_bucks() { __pbn__whim_bucks = default(uint?); }

        private uint? __pbn__level;
        [global::ProtoBuf.ProtoMember(45, Name = @"level")]
        public uint level
        {
            get { return __pbn__level ?? default(uint); }
            set { __pbn__level = value; }
        }

        public bool ShouldSerializelevel() => __pbn__level != null;
        public void Resetlevel() { __pbn__level = default(uint?); }

        private ulong? __pbn__inventory_value;
        [global::ProtoBuf.ProtoMember(46, Name = @"inventory_value")]
        public ulong inventory_value
        {
            get { return __pbn__inventory_value ?? default(ulong); }
            set { __pbn__inventory_value = value; }
        }

        public bool ShouldSerializeinventory_value() => __pbn__inventory_value != null;
        public void Resetinventory_value() { __pbn__inventory_value = default(ulong?); }

        /// <summary>
        /// Null unless tag 47 was read or a caller assigned it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name = @"gameplay_data")]
        public GameplaySimData gameplay_data { get; set; }

        /// <summary>
        /// Another fixed32 float; an unset value and an assigned 0.0f read the same.
        /// </summary>
        private float? __pbn__pregnancy_progress;
        [global::ProtoBuf.ProtoMember(48, Name = @"pregnancy_progress")]
        public float pregnancy_progress
        {
            get { return __pbn__pregnancy_progress ?? default(float); }
            set { __pbn__pregnancy_progress = value; }
        }

        public bool ShouldSerializepregnancy_progress() => __pbn__pregnancy_progress != null;
        public void Resetpregnancy_progress() { __pbn__pregnancy_progress = default(float?); }

        /// <summary>
        /// A varint uint whose presence is tracked apart from first_name_key and last_name_key;
        /// this class does not derive any of these keys from the others.
        /// </summary>
        private uint? __pbn__full_name_key;
        [global::ProtoBuf.ProtoMember(49, Name = @"full_name_key")]
        public uint full_name_key
        {
            get { return __pbn__full_name_key ?? default(uint); }
            set { __pbn__full_name_key = value; }
        }

        public bool ShouldSerializefull_name_key() => __pbn__full_name_key != null;
        public void Resetfull_name_key() { __pbn__full_name_key = default(uint?); }

        /// <summary>
        /// Pairs with last_inzone_outfit_index in the same way as current_outfit_type and
        /// current_outfit_index: each half is set and reset on its own.
        /// </summary>
        private uint? __pbn__last_inzone_outfit_type;
        [global::ProtoBuf.ProtoMember(50, Name = @"last_inzone_outfit_type")]
        public uint last_inzone_outfit_type
        {
            get { return __pbn__last_inzone_outfit_type ?? default(uint); }
            set { __pbn__last_inzone_outfit_type = value; }
        }

        public bool ShouldSerializelast_inzone_outfit_type() => __pbn__last_inzone_outfit_type != null;
        public void Resetlast_inzone_outfit_type() { __pbn__last_inzone_outfit_type = default(uint?); }

        private uint? __pbn__last_inzone_outfit_index;
        [global::ProtoBuf.ProtoMember(51, Name = @"last_inzone_outfit_index")]
        public uint last_inzone_outfit_index
        {
            get { return __pbn__last_inzone_outfit_index ?? default(uint); }
            set { __pbn__last_inzone_outfit_index = value; }
        }

        public bool ShouldSerializelast_inzone_outfit_index() => __pbn__last_inzone_outfit_index != null;
        public void Resetlast_inzone_outfit_index() { __pbn__last_inzone_outfit_index = default(uint?); }

        /// <summary>
        /// The nullable enum lets an absent path be told apart from one explicitly set to
        /// SIMCREATION_NONE.
        /// </summary>
        private SimCreationPath? __pbn__sim_creation_path;
        /// <summary>
        /// DefaultValue(SIMCREATION_NONE) matches the getter's fallback for a null backing field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(52, Name = @"sim_creation_path")]
        [global::System.ComponentModel.DefaultValue(SimCreationPath.SIMCREATION_NONE)]
        public SimCreationPath sim_creation_path
        {
            // An unset path reads as SIMCREATION_NONE, the same as one assigned that member; only
            // ShouldSerializesim_creation_path can tell them apart.
            get { return __pbn__sim_creation_path ?? SimCreationPath.SIMCREATION_NONE; }
            set { __pbn__sim_creation_path = value; }
        }

        public bool ShouldSerializesim_creation_path() => __pbn__sim_creation_path != null;
        /// <summary>
        /// default(SimCreationPath?) is null, not SIMCREATION_NONE, so after this call the field is
        /// absent rather than set to zero.
        /// </summary>
        public void Resetsim_creation_path() { __pbn__sim_creation_path = default(SimCreationPath?); }

        private float? __pbn__initial_fitness_value;
        [global::ProtoBuf.ProtoMember(53, Name = @"initial_fitness_value")]
        public float initial_fitness_value
        {
            get { return __pbn__initial_fitness_value ?? default(float); }
            set { __pbn__initial_fitness_value = value; }
        }

        public bool ShouldSerializeinitial_fitness_value() => __pbn__initial_fitness_value != null;
        public void Resetinitial_fitness_value() { __pbn__initial_fitness_value = default(float?); }

        private ulong? __pbn__voice_effect;
        [global::ProtoBuf.ProtoMember(54, Name = @"voice_effect")]
        public ulong voice_effect
        {
            get { return __pbn__voice_effect ?? default(ulong); }
            set { __pbn__voice_effect = value; }
        }

        public bool ShouldSerializevoice_effect() => __pbn__voice_effect != null;
        public void Resetvoice_effect() { __pbn__voice_effect = default(ulong?); }

        /// <summary>
        /// Independent of the first_name string at tag 5: setting the key leaves the string as it
        /// was, and the reverse is true as well.
        /// </summary>
        private uint? __pbn__first_name_key;
        [global::ProtoBuf.ProtoMember(55, Name = @"first_name_key")]
        public uint first_name_key
        {
            get { return __pbn__first_name_key ?? default(uint); }
            set { __pbn__first_name_key = value; }
        }

        public bool ShouldSerializefirst_name_key() => __pbn__first_name_key != null;
        public void Resetfirst_name_key() { __pbn__first_name_key = default(uint?); }

        private uint? __pbn__last_name_key;
        [global::ProtoBuf.ProtoMember(56, Name = @"last_name_key")]
        public uint last_name_key
        {
            get { return __pbn__last_name_key ?? default(uint); }
            set { __pbn__last_name_key = value; }
        }

        public bool ShouldSerializelast_name_key() => __pbn__last_name_key != null;
        public void Resetlast_name_key() { __pbn__last_name_key = default(uint?); }

        private uint? __pbn__generation;
        [global::ProtoBuf.ProtoMember(57, Name = @"generation")]
        public uint generation
        {
            get { return __pbn__generation ?? default(uint); }
            set { __pbn__generation = value; }
        }

        public bool ShouldSerializegeneration() => __pbn__generation != null;
        public void Resetgeneration() { __pbn__generation = default(uint?); }

        /// <summary>
        /// Stored separately from current_outfit_type; nothing here copies the current outfit into
        /// the previous one when either changes.
        /// </summary>
        private uint? __pbn__previous_outfit_type;
        [global::ProtoBuf.ProtoMember(58, Name = @"previous_outfit_type")]
        public uint previous_outfit_type
        {
            get { return __pbn__previous_outfit_type ?? default(uint); }
            set { __pbn__previous_outfit_type = value; }
        }

        public bool ShouldSerializeprevious_outfit_type() => __pbn__previous_outfit_type != null;
        public void Resetprevious_outfit_type() { __pbn__previous_outfit_type = default(uint?); }

        private uint? __pbn__previous_outfit_index;
        [global::ProtoBuf.ProtoMember(59, Name = @"previous_outfit_index")]
        public uint previous_outfit_index
        {
            get { return __pbn__previous_outfit_index ?? default(uint); }
            set { __pbn__previous_outfit_index = value; }
        }

        public bool ShouldSerializeprevious_outfit_index() => __pbn__previous_outfit_index != null;
        public void Resetprevious_outfit_index() { __pbn__previous_outfit_index = default(uint?); }

        private uint? __pbn__extended_species;
        [global::ProtoBuf.ProtoMember(60, Name = @"extended_species")]
        public uint extended_species
        {
            get { return __pbn__extended_species ?? default(uint); }
            set { __pbn__extended_species = value; }
        }

        public bool ShouldSerializeextended_species() => __pbn__extended_species != null;
        public void Resetextended_species() { __pbn__extended_species = default(uint?); }

        private uint? __pbn__sim_lod;
        [global::ProtoBuf.ProtoMember(61, Name = @"sim_lod")]
        public uint sim_lod
        {
            get { return __pbn__sim_lod ?? default(uint); }
            set { __pbn__sim_lod = value; }
        }

        public bool ShouldSerializesim_lod() => __pbn__sim_lod != null;
        public void Resetsim_lod() { __pbn__sim_lod = default(uint?); }

        /// <summary>
        /// A ulong varint; as with the other scalar fields, 0 is written only if it was assigned.
        /// </summary>
        private ulong? __pbn__custom_texture;
        [global::ProtoBuf.ProtoMember(62, Name = @"custom_texture")]
        public ulong custom_texture
        {
            get { return __pbn__custom_texture ?? default(ulong); }
            set { __pbn__custom_texture = value; }
        }

        public bool ShouldSerializecustom_texture() => __pbn__custom_texture != null;
        public void Resetcustom_texture() { __pbn__custom_texture = default(ulong?); }

        /// <summary>
        /// A nested list message that stays null when tag 63 is absent, unlike the two repeated
        /// fields further down, which are never null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name = @"pelt_layers")]
        public PeltLayerDataList pelt_layers { get; set; }

        private string __pbn__breed_name;
        [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name = @"breed_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string breed_name
        {
            get { return __pbn__breed_name ?? ""; }
            set { __pbn__breed_name = value; }
        }

        public bool ShouldSerializebreed_name() => __pbn__breed_name != null;
        public void Resetbreed_name() { __pbn__breed_name = null; }

        private uint? __pbn__breed_name_key;
        [global::ProtoBuf.ProtoMember(65, Name = @"breed_name_key")]
        public uint breed_name_key
        {
            get { return __pbn__breed_name_key ?? default(uint); }
            set { __pbn__breed_name_key = value; }
        }

        public bool ShouldSerializebreed_name_key() => __pbn__breed_name_key != null;
        public void Resetbreed_name_key() { __pbn__breed_name_key = default(uint?); }

        private bool? __pbn__age_progress_randomized;
        [global::ProtoBuf.ProtoMember(66, Name = @"age_progress_randomized")]
        public bool age_progress_randomized
        {
            get { return __pbn__age_progress_randomized ?? default(bool); }
            set { __pbn__age_progress_randomized = value; }
        }

        public bool ShouldSerializeage_progress_randomized() => __pbn__age_progress_randomized != null;
        public void Resetage_progress_randomized() { __pbn__age_progress_randomized = default(bool?); }

        /// <summary>
        /// A float with its own presence, written as fixed32 like the other float fields.
        /// </summary>
        private float? __pbn__skin_tone_val_shift;
        [global::ProtoBuf.ProtoMember(67, Name = @"skin_tone_val_shift")]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float skin_tone_val_shift
        {
            // 0F here and default(float) in the attribute are both 0.0f, so this behaves exactly
            // like the float fields that fall back to default(float).
            get { return __pbn__skin_tone_val_shift ?? 0F; }
            set { __pbn__skin_tone_val_shift = value; }
        }

        public bool ShouldSerializeskin_tone_val_shift() => __pbn__skin_tone_val_shift != null;
        public void Resetskin_tone_val_shift() { __pbn__skin_tone_val_shift = default(float?); }

        /// <summary>
        /// A fixed64 field like significant_other; the two are stored separately and neither is
        /// checked against the other or against sim_id.
        /// </summary>
        private ulong? __pbn__fiance;
        [global::ProtoBuf.ProtoMember(68, DataFormat = global::ProtoBuf.DataFormat.FixedSize, Name = @"fiance")]
        public ulong fiance
        {
            get { return __pbn__fiance ?? default(ulong); }
            set { __pbn__fiance = value; }
        }

        public bool ShouldSerializefiance() => __pbn__fiance != null;
        public void Resetfiance() { __pbn__fiance = default(ulong?); }

        /// <summary>
        /// Null when tag 69 is absent. Being a message reference, it is written whenever it is
        /// non-null, even if its own list is empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name = @"pronouns")]
        public SimPronounList pronouns { get; set; }

        private bool? __pbn__fix_traits_knowledge;
        [global::ProtoBuf.ProtoMember(70, Name = @"fix_traits_knowledge")]
        public bool fix_traits_knowledge
        {
            get { return __pbn__fix_traits_knowledge ?? default(bool); }
            set { __pbn__fix_traits_knowledge = value; }
        }

        public bool ShouldSerializefix_traits_knowledge() => __pbn__fix_traits_knowledge != null;
        public void Resetfix_traits_knowledge() { __pbn__fix_traits_knowledge = default(bool?); }

        private bool? __pbn__needs_age_progress_randomized;
        [global::ProtoBuf.ProtoMember(71, Name = @"needs_age_progress_randomized")]
        public bool needs_age_progress_randomized
        {
            get { return __pbn__needs_age_progress_randomized ?? default(bool); }
            set { __pbn__needs_age_progress_randomized = value; }
        }

        public bool ShouldSerializeneeds_age_progress_randomized() => __pbn__needs_age_progress_randomized != null;
        public void Resetneeds_age_progress_randomized() { __pbn__needs_age_progress_randomized = default(bool?); }

        /// <summary>
        /// Follows the same null-means-absent rule as pronouns.
        /// </summary>
        [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name = @"steadies")]
        public SteadySimIdList steadies { get; set; }

        /// <summary>
        /// This getter-only list is created with the object, so it is never null and cannot be
        /// replaced. protobuf-net adds each tag-75 entry it reads to this existing list, so reading
        /// into an object that already holds entries appends to them; an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(75, Name = @"parts_custom_tattoos")]
        public global::System.Collections.Generic.List<SimPartCustomTattooData> parts_custom_tattoos { get; } = new global::System.Collections.Generic.List<SimPartCustomTattooData>();

        /// <summary>
        /// Filled the same way as parts_custom_tattoos, but independently: nothing pairs entry n of
        /// one list with entry n of the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(76, Name = @"parts_creator_data")]
        public global::System.Collections.Generic.List<SimPartCreatorData> parts_creator_data { get; } = new global::System.Collections.Generic.List<SimPartCreatorData>();

        /// <summary>
        /// Tags 73 and 74 are declared after 75 and 76, which makes no difference because each
        /// field is identified only by its tag number.
        /// </summary>
        private uint? __pbn__ghost_base_color;
        [global::ProtoBuf.ProtoMember(73, Name = @"ghost_base_color")]
        public uint ghost_base_color
        {
            get { return __pbn__ghost_base_color ?? default(uint); }
            set { __pbn__ghost_base_color = value; }
        }

        public bool ShouldSerializeghost_base_color() => __pbn__ghost_base_color != null;
        public void Resetghost_base_color() { __pbn__ghost_base_color = default(uint?); }

        private uint? __pbn__ghost_edge_color;
        [global::ProtoBuf.ProtoMember(74, Name = @"ghost_edge_color")]
        public uint ghost_edge_color
        {
            get { return __pbn__ghost_edge_color ?? default(uint); }
            set { __pbn__ghost_edge_color = value; }
        }

        public bool ShouldSerializeghost_edge_color() => __pbn__ghost_edge_color != null;
        public void Resetghost_edge_color() { __pbn__ghost_edge_color = default(uint?); }


        #region IExtensible Interface Implementation
        /// <summary>
        /// An explicit interface implementation, reachable only through an IExtensible reference.
        /// With createIfMissing false and no unknown fields read, it can return null; with true, it
        /// allocates the store and saves it into __pbn__extensionData through the ref argument.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) =>
            global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        #endregion
    }
}
