/*
 * Defines the protobuf-net data contracts for saved crafting, object-ownership, stereo,
 * inventory-item and lighting component records, plus smaller nested records for ingredients,
 * crafter names, refunds, object preferences, timed aspirations and milestone counts. Each
 * optional scalar has a nullable backing field, so a value that was never set can be told apart
 * from one set to its default: the getter reports the default, ShouldSerializeX tells protobuf-net
 * to skip the field, and ResetX returns it to the unset state. Every class keeps fields it does
 * not declare in its own extension object, so they survive a read followed by a rewrite. Five
 * top-level classes have a nested Extensions helper that reads or appends them as extension fields
 * 21008 to 21012 of PersistenceMaster.PersistableData. Crafting data nests downward:
 * PersistableCraftingComponent holds a CraftingProcess, which holds lists of IngredientData,
 * GenericIngredientData and BucksRefundData and a SimInfoNameData.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace TelraBex.Persistence
{

    /// <summary>
    /// Top-level crafting record, carried as extension field 21008 of a PersistableData message; it
    /// wraps one CraftingProcess and two optional flags.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class PersistableCraftingComponent : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Extension storage stays null until protobuf-net meets a field number this class does not
        /// declare, or until storage is requested with createIfMissing set to true; unknown fields
        /// are kept here so writing the object back does not drop them.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Explicit interface implementation, so protobuf-net can reach the storage without a
        /// public member; Extensible.GetExtensionObject creates storage lazily through the ref only
        /// when createIfMissing is true.
        /// </summary>
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Message-typed field: null means field 1 is simply not written, and reading a record
        /// without it leaves process null, so code that walks into recipe_id or the ingredient
        /// lists has to check it first.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public CraftingProcess process { get; set; }

        /// <summary>
        /// Nullable backing value: null means field 2 is absent, while an explicit false is still
        /// present and gets written as a varint 0.
        /// </summary>
        private bool? __pbn__use_base_recipe;
        [global::ProtoBuf.ProtoMember(2)]
        public bool use_base_recipe
        {
            get { return __pbn__use_base_recipe ?? default; }
            set { __pbn__use_base_recipe = value; }
        }
        /// <summary>
        /// protobuf-net finds ShouldSerialize plus the member name by convention and writes field 2
        /// only while this returns true, so presence, not the value, decides whether the flag
        /// appears on the wire.
        /// </summary>
        public bool ShouldSerializeuse_base_recipe() => __pbn__use_base_recipe != null;
        /// <summary>
        /// Clearing to null makes the getter report false again, and the field is dropped from the
        /// next write.
        /// </summary>
        public void Resetuse_base_recipe() => __pbn__use_base_recipe = null;

        private bool? __pbn__is_final_product;
        [global::ProtoBuf.ProtoMember(3)]
        public bool is_final_product
        {
            get { return __pbn__is_final_product ?? default; }
            set { __pbn__is_final_product = value; }
        }
        public bool ShouldSerializeis_final_product() => __pbn__is_final_product != null;
        public void Resetis_final_product() => __pbn__is_final_product = null;
        /// <summary>
        /// Helpers that move this record in and out of a PersistableData message under extension
        /// field number 21008.
        /// </summary>
        public static class Extensions
        {
            /// <summary>
            /// Returns null for a null message; otherwise Extensible.GetValue deserializes field
            /// 21008 from the message's extension data.
            /// </summary>
            public static PersistableCraftingComponent Getpersistable_data(PersistenceMaster.PersistableData obj)
                => obj == null ? null : global::ProtoBuf.Extensible.GetValue<PersistableCraftingComponent>(obj, 21008);
            /// <summary>
            /// AppendValue adds another occurrence of field 21008 and does not remove one already
            /// stored, so calling this twice on the same message leaves both occurrences in its
            /// extension data.
            /// </summary>
            public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableCraftingComponent value)
                => global::ProtoBuf.Extensible.AppendValue<PersistableCraftingComponent>(obj, 21008, value);
        }
    }

    /// <summary>
    /// One ingredient consumed by a craft: a whole nested persistence record plus a flag, used as
    /// the element type of CraftingProcess.used_ingredients.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class IngredientData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Holds a complete PersistenceMaster, so an ingredient's own saved components, which may
        /// include another crafting record, nest recursively inside this one; null leaves field 1
        /// out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public PersistenceMaster ingredient_data { get; set; }

        /// <summary>
        /// Absent and false both read as false; use ShouldSerializein_sim_inventory to tell them
        /// apart.
        /// </summary>
        private bool? __pbn__in_sim_inventory;
        [global::ProtoBuf.ProtoMember(2)]
        public bool in_sim_inventory
        {
            get { return __pbn__in_sim_inventory ?? default; }
            set { __pbn__in_sim_inventory = value; }
        }
        public bool ShouldSerializein_sim_inventory() => __pbn__in_sim_inventory != null;
        public void Resetin_sim_inventory() => __pbn__in_sim_inventory = null;
    }

    /// <summary>
    /// An ingredient id with a count; CraftingProcess uses the same shape for two separate lists,
    /// fields 13 and 16.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class GenericIngredientData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Written as a plain varint, so a large id can take up to ten bytes on the wire.
        /// </summary>
        private ulong? __pbn__ingredient_id;
        [global::ProtoBuf.ProtoMember(1)]
        public ulong ingredient_id
        {
            get { return __pbn__ingredient_id ?? default; }
            set { __pbn__ingredient_id = value; }
        }
        public bool ShouldSerializeingredient_id() => __pbn__ingredient_id != null;
        public void Resetingredient_id() => __pbn__ingredient_id = null;

        /// <summary>
        /// Unset reads as 0, the same as an explicit zero count; only ShouldSerializecount
        /// separates the two cases.
        /// </summary>
        private uint? __pbn__count;
        [global::ProtoBuf.ProtoMember(2)]
        public uint count
        {
            get { return __pbn__count ?? default; }
            set { __pbn__count = value; }
        }
        public bool ShouldSerializecount() => __pbn__count != null;
        public void Resetcount() => __pbn__count = null;
    }

    /// <summary>
    /// Name and basic identity values saved for a crafter; CraftingProcess.crafter_info holds one
    /// of these.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SimInfoNameData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The DefaultValue("") attribute matches what the getter returns for null, so
        /// protobuf-net's notion of the default agrees with what callers read.
        /// </summary>
        private string __pbn__first_name;
        [global::ProtoBuf.ProtoMember(1)]
        [global::System.ComponentModel.DefaultValue("")]
        public string first_name
        {
            // Never returns null: an absent first name reads as an empty string.
            get { return __pbn__first_name ?? ""; }
            // Assigning null clears presence just like Resetfirst_name, while assigning "" keeps
            // the field present and writes a zero-length string.
            set { __pbn__first_name = value; }
        }
        public bool ShouldSerializefirst_name() => __pbn__first_name != null;
        public void Resetfirst_name() => __pbn__first_name = null;

        private string __pbn__last_name;
        [global::ProtoBuf.ProtoMember(2)]
        [global::System.ComponentModel.DefaultValue("")]
        public string last_name
        {
            // Same rule as first_name: a missing value reads as "" and setting null removes field
            // 2 from the output.
            get { return __pbn__last_name ?? ""; }
            set { __pbn__last_name = value; }
        }
        public bool ShouldSerializelast_name() => __pbn__last_name != null;
        public void Resetlast_name() => __pbn__last_name = null;

        /// <summary>
        /// gender, full_name_key and age_flags are stored as raw uint varints; nothing in this
        /// class maps them to named values.
        /// </summary>
        private uint? __pbn__gender;
        [global::ProtoBuf.ProtoMember(3)]
        public uint gender
        {
            get { return __pbn__gender ?? default; }
            set { __pbn__gender = value; }
        }
        public bool ShouldSerializegender() => __pbn__gender != null;
        public void Resetgender() => __pbn__gender = null;

        private uint? __pbn__full_name_key;
        [global::ProtoBuf.ProtoMember(4)]
        public uint full_name_key
        {
            get { return __pbn__full_name_key ?? default; }
            set { __pbn__full_name_key = value; }
        }
        public bool ShouldSerializefull_name_key() => __pbn__full_name_key != null;
        public void Resetfull_name_key() => __pbn__full_name_key = null;

        /// <summary>
        /// Stored and returned unchanged; no bit checks or masking happen here.
        /// </summary>
        private uint? __pbn__age_flags;
        [global::ProtoBuf.ProtoMember(5)]
        public uint age_flags
        {
            get { return __pbn__age_flags ?? default; }
            set { __pbn__age_flags = value; }
        }
        public bool ShouldSerializeage_flags() => __pbn__age_flags != null;
        public void Resetage_flags() => __pbn__age_flags = null;
    }

    /// <summary>
    /// One refund entry, made of a sim id, a bucks type code and an amount;
    /// CraftingProcess.bucks_refund_on_cancel holds a list of these.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class BucksRefundData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        private ulong? __pbn__sim_id;
        [global::ProtoBuf.ProtoMember(1)]
        public ulong sim_id
        {
            get { return __pbn__sim_id ?? default; }
            set { __pbn__sim_id = value; }
        }
        public bool ShouldSerializesim_id() => __pbn__sim_id != null;
        public void Resetsim_id() => __pbn__sim_id = null;

        private uint? __pbn__bucks_type;
        [global::ProtoBuf.ProtoMember(2)]
        public uint bucks_type
        {
            get { return __pbn__bucks_type ?? default; }
            set { __pbn__bucks_type = value; }
        }
        public bool ShouldSerializebucks_type() => __pbn__bucks_type != null;
        public void Resetbucks_type() => __pbn__bucks_type = null;

        /// <summary>
        /// Unsigned, so negative amounts cannot be represented; unset reads as 0.
        /// </summary>
        private uint? __pbn__amount;
        [global::ProtoBuf.ProtoMember(3)]
        public uint amount
        {
            get { return __pbn__amount ?? default; }
            set { __pbn__amount = value; }
        }
        public bool ShouldSerializeamount() => __pbn__amount != null;
        public void Resetamount() => __pbn__amount = null;
    }

    /// <summary>
    /// In-progress or finished craft state; tag numbers 1 to 18 are in use except 5, so a field 5
    /// in incoming data lands in the extension storage.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CraftingProcess : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Varint id; an unset id reads as 0, which cannot be told from a stored 0 without
        /// ShouldSerializerecipe_id.
        /// </summary>
        private ulong? __pbn__recipe_id;
        [global::ProtoBuf.ProtoMember(1)]
        public ulong recipe_id
        {
            get { return __pbn__recipe_id ?? default; }
            set { __pbn__recipe_id = value; }
        }
        public bool ShouldSerializerecipe_id() => __pbn__recipe_id != null;
        public void Resetrecipe_id() => __pbn__recipe_id = null;

        /// <summary>
        /// phase_id and previous_phase_id are independent fields; no code here copies one into the
        /// other when a value changes.
        /// </summary>
        private uint? __pbn__phase_id;
        [global::ProtoBuf.ProtoMember(2)]
        public uint phase_id
        {
            get { return __pbn__phase_id ?? default; }
            set { __pbn__phase_id = value; }
        }
        public bool ShouldSerializephase_id() => __pbn__phase_id != null;
        public void Resetphase_id() => __pbn__phase_id = null;

        private uint? __pbn__previous_phase_id;
        [global::ProtoBuf.ProtoMember(3)]
        public uint previous_phase_id
        {
            get { return __pbn__previous_phase_id ?? default; }
            set { __pbn__previous_phase_id = value; }
        }
        public bool ShouldSerializeprevious_phase_id() => __pbn__previous_phase_id != null;
        public void Resetprevious_phase_id() => __pbn__previous_phase_id = null;

        private ulong? __pbn__current_ico;
        /// <summary>
        /// FixedSize makes this a fixed64 field that always takes eight bytes; changing the
        /// DataFormat changes the wire type, so data already written this way would no longer match
        /// the contract.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong current_ico
        {
            get { return __pbn__current_ico ?? default; }
            set { __pbn__current_ico = value; }
        }
        public bool ShouldSerializecurrent_ico() => __pbn__current_ico != null;
        public void Resetcurrent_ico() => __pbn__current_ico = null;

        /// <summary>
        /// Get-only list created with the object: protobuf-net adds items read from the wire into
        /// this instance, and an empty list writes no field 8 entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8)]
        public List<IngredientData> used_ingredients { get; } = new List<IngredientData>();

        /// <summary>
        /// Repeated field 12; elements are written in list order, and order is kept on read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12)]
        public List<BucksRefundData> bucks_refund_on_cancel { get; } = new List<BucksRefundData>();

        /// <summary>
        /// Same element type as defined_ingredients but tag 13, so mixing the two lists changes
        /// which field the entries are saved under.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13)]
        public List<GenericIngredientData> generic_recipe_ingredients { get; } = new List<GenericIngredientData>();

        /// <summary>
        /// Declared after fields 8, 12 and 13; the tag numbers, not declaration order, fix the wire
        /// layout.
        /// </summary>
        private ulong? __pbn__crafter_sim_id;
        [global::ProtoBuf.ProtoMember(6)]
        public ulong crafter_sim_id
        {
            get { return __pbn__crafter_sim_id ?? default; }
            set { __pbn__crafter_sim_id = value; }
        }
        public bool ShouldSerializecrafter_sim_id() => __pbn__crafter_sim_id != null;
        public void Resetcrafter_sim_id() => __pbn__crafter_sim_id = null;

        /// <summary>
        /// Nested statistics message; null leaves field 7 out entirely rather than writing an empty
        /// tracker.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7)]
        public PersistableStatisticsTracker statistic_tracker { get; set; }

        /// <summary>
        /// Reads as "" when absent; setting null removes field 9 from the next write.
        /// </summary>
        private string __pbn__inscription;
        [global::ProtoBuf.ProtoMember(9)]
        [global::System.ComponentModel.DefaultValue("")]
        public string inscription
        {
            get { return __pbn__inscription ?? ""; }
            set { __pbn__inscription = value; }
        }
        public bool ShouldSerializeinscription() => __pbn__inscription != null;
        public void Resetinscription() => __pbn__inscription = null;

        private uint? __pbn__crafted_value;
        [global::ProtoBuf.ProtoMember(10)]
        public uint crafted_value
        {
            get { return __pbn__crafted_value ?? default; }
            set { __pbn__crafted_value = value; }
        }
        public bool ShouldSerializecrafted_value() => __pbn__crafted_value != null;
        public void Resetcrafted_value() => __pbn__crafted_value = null;

        /// <summary>
        /// Null means no crafter name data is written for field 11.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11)]
        public SimInfoNameData crafter_info { get; set; }

        private ulong? __pbn__situation_id;
        [global::ProtoBuf.ProtoMember(14)]
        public ulong situation_id
        {
            get { return __pbn__situation_id ?? default; }
            set { __pbn__situation_id = value; }
        }
        public bool ShouldSerializesituation_id() => __pbn__situation_id != null;
        public void Resetsituation_id() => __pbn__situation_id = null;

        /// <summary>
        /// Unlike the get-only lists, this array property has a setter, so it can be null or
        /// swapped out wholesale; callers must allow for null before indexing it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15)]
        public ulong[] executed_phases { get; set; }

        /// <summary>
        /// Tag 16, separate from generic_recipe_ingredients at tag 13, even though both hold
        /// GenericIngredientData.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16)]
        public List<GenericIngredientData> defined_ingredients { get; } = new List<GenericIngredientData>();

        /// <summary>
        /// A float field is written as a 32-bit fixed value; an unset value reads as 0f.
        /// </summary>
        private float? __pbn__single_serving_value;
        [global::ProtoBuf.ProtoMember(17)]
        public float single_serving_value
        {
            get { return __pbn__single_serving_value ?? default; }
            set { __pbn__single_serving_value = value; }
        }
        public bool ShouldSerializesingle_serving_value() => __pbn__single_serving_value != null;
        public void Resetsingle_serving_value() => __pbn__single_serving_value = null;

        /// <summary>
        /// Nested message at the highest tag, 18; null leaves it out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18)]
        public FamilyRecipe family_recipe { get; set; }
    }

    /// <summary>
    /// Ownership list carried as extension field 21009 of PersistableData; it has no scalar fields.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class PersistableObjectOwnership : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Get-only list of preference entries; an empty list writes nothing, so a decoded record
        /// with no field 1 also comes back with an empty list, not null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public List<ObjectPreference> owned_object { get; } = new List<ObjectPreference>();
        /// <summary>
        /// Read and append helpers for extension field 21009, with the same null handling on read
        /// and append behaviour on write as the crafting helpers.
        /// </summary>
        public static class Extensions
        {
            public static PersistableObjectOwnership Getpersistable_data(PersistenceMaster.PersistableData obj)
                => obj == null ? null : global::ProtoBuf.Extensible.GetValue<PersistableObjectOwnership>(obj, 21009);
            public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableObjectOwnership value)
                => global::ProtoBuf.Extensible.AppendValue<PersistableObjectOwnership>(obj, 21009, value);
        }
    }

    /// <summary>
    /// Single-value record carried as extension field 21010.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class PersistableStereo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Varint ulong; absent and 0 read the same through the getter.
        /// </summary>
        private ulong? __pbn__channel;
        [global::ProtoBuf.ProtoMember(1)]
        public ulong channel
        {
            get { return __pbn__channel ?? default; }
            set { __pbn__channel = value; }
        }
        public bool ShouldSerializechannel() => __pbn__channel != null;
        public void Resetchannel() => __pbn__channel = null;
        /// <summary>
        /// Extension helpers bound to field number 21010.
        /// </summary>
        public static class Extensions
        {
            public static PersistableStereo Getpersistable_data(PersistenceMaster.PersistableData obj)
                => obj == null ? null : global::ProtoBuf.Extensible.GetValue<PersistableStereo>(obj, 21010);
            public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableStereo value)
                => global::ProtoBuf.Extensible.AppendValue<PersistableStereo>(obj, 21010, value);
        }
    }

    /// <summary>
    /// Inventory placement record carried as extension field 21011 of PersistableData.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class PersistableInventoryItemComponent : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Stored as a raw uint code; no mapping to named values happens here.
        /// </summary>
        private uint? __pbn__inventory_type;
        [global::ProtoBuf.ProtoMember(1)]
        public uint inventory_type
        {
            get { return __pbn__inventory_type ?? default; }
            set { __pbn__inventory_type = value; }
        }
        public bool ShouldSerializeinventory_type() => __pbn__inventory_type != null;
        public void Resetinventory_type() => __pbn__inventory_type = null;

        private ulong? __pbn__owner_id;
        [global::ProtoBuf.ProtoMember(2)]
        public ulong owner_id
        {
            get { return __pbn__owner_id ?? default; }
            set { __pbn__owner_id = value; }
        }
        public bool ShouldSerializeowner_id() => __pbn__owner_id != null;
        public void Resetowner_id() => __pbn__owner_id = null;

        /// <summary>
        /// Default is 1 rather than 0, and DefaultValue(1u) keeps protobuf-net consistent with the
        /// getter.
        /// </summary>
        private uint? __pbn__stack_count;
        [global::ProtoBuf.ProtoMember(3)]
        [global::System.ComponentModel.DefaultValue(1u)]
        public uint stack_count
        {
            // For example, a freshly made component reads stack_count as 1 while
            // ShouldSerializestack_count is false, so nothing is written; reading a message
            // without field 3 also yields 1, and an explicit 0 survives because presence is
            // tracked.
            get { return __pbn__stack_count ?? 1; }
            set { __pbn__stack_count = value; }
        }
        public bool ShouldSerializestack_count() => __pbn__stack_count != null;
        public void Resetstack_count() => __pbn__stack_count = null;

        /// <summary>
        /// requires_claiming and is_hidden are independent flags; absent reads as false.
        /// </summary>
        private bool? __pbn__requires_claiming;
        [global::ProtoBuf.ProtoMember(4)]
        public bool requires_claiming
        {
            get { return __pbn__requires_claiming ?? default; }
            set { __pbn__requires_claiming = value; }
        }
        public bool ShouldSerializerequires_claiming() => __pbn__requires_claiming != null;
        public void Resetrequires_claiming() => __pbn__requires_claiming = null;

        private bool? __pbn__is_hidden;
        [global::ProtoBuf.ProtoMember(5)]
        public bool is_hidden
        {
            get { return __pbn__is_hidden ?? default; }
            set { __pbn__is_hidden = value; }
        }
        public bool ShouldSerializeis_hidden() => __pbn__is_hidden != null;
        public void Resetis_hidden() => __pbn__is_hidden = null;
        /// <summary>
        /// Extension helpers bound to field number 21011.
        /// </summary>
        public static class Extensions
        {
            public static PersistableInventoryItemComponent Getpersistable_data(PersistenceMaster.PersistableData obj)
                => obj == null ? null : global::ProtoBuf.Extensible.GetValue<PersistableInventoryItemComponent>(obj, 21011);
            public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableInventoryItemComponent value)
                => global::ProtoBuf.Extensible.AppendValue<PersistableInventoryItemComponent>(obj, 21011, value);
        }
    }

    /// <summary>
    /// A tag code paired with an object id; it is the element type of
    /// PersistableObjectOwnership.owned_object.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class ObjectPreference : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        private uint? __pbn__tag;
        [global::ProtoBuf.ProtoMember(1)]
        public uint tag
        {
            get { return __pbn__tag ?? default; }
            set { __pbn__tag = value; }
        }
        public bool ShouldSerializetag() => __pbn__tag != null;
        public void Resettag() => __pbn__tag = null;

        private ulong? __pbn__object_id;
        [global::ProtoBuf.ProtoMember(2)]
        public ulong object_id
        {
            get { return __pbn__object_id ?? default; }
            set { __pbn__object_id = value; }
        }
        public bool ShouldSerializeobject_id() => __pbn__object_id != null;
        public void Resetobject_id() => __pbn__object_id = null;
    }

    /// <summary>
    /// Lighting state carried as extension field 21012; tag 2 is not declared, so any field 2
    /// present in the data is kept in the extension storage.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class PersistableLightingComponent : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Floats are written as 32-bit fixed values, and no range is enforced, so any float,
        /// including negative ones, is stored as given.
        /// </summary>
        private float? __pbn__dimmer_setting;
        [global::ProtoBuf.ProtoMember(1)]
        public float dimmer_setting
        {
            get { return __pbn__dimmer_setting ?? default; }
            set { __pbn__dimmer_setting = value; }
        }
        public bool ShouldSerializedimmer_setting() => __pbn__dimmer_setting != null;
        public void Resetdimmer_setting() => __pbn__dimmer_setting = null;

        private uint? __pbn__color;
        [global::ProtoBuf.ProtoMember(3)]
        public uint color
        {
            get { return __pbn__color ?? default; }
            set { __pbn__color = value; }
        }
        public bool ShouldSerializecolor() => __pbn__color != null;
        public void Resetcolor() => __pbn__color = null;

        /// <summary>
        /// pending, user and previous values are stored side by side; nothing in this class moves
        /// values between them.
        /// </summary>
        private float? __pbn__pending_dimmer_setting;
        [global::ProtoBuf.ProtoMember(4)]
        public float pending_dimmer_setting
        {
            get { return __pbn__pending_dimmer_setting ?? default; }
            set { __pbn__pending_dimmer_setting = value; }
        }
        public bool ShouldSerializepending_dimmer_setting() => __pbn__pending_dimmer_setting != null;
        public void Resetpending_dimmer_setting() => __pbn__pending_dimmer_setting = null;

        private float? __pbn__user_intensity;
        [global::ProtoBuf.ProtoMember(5)]
        public float user_intensity
        {
            get { return __pbn__user_intensity ?? default; }
            set { __pbn__user_intensity = value; }
        }
        public bool ShouldSerializeuser_intensity() => __pbn__user_intensity != null;
        public void Resetuser_intensity() => __pbn__user_intensity = null;

        private float? __pbn__previous_dimmer_setting;
        [global::ProtoBuf.ProtoMember(6)]
        public float previous_dimmer_setting
        {
            get { return __pbn__previous_dimmer_setting ?? default; }
            set { __pbn__previous_dimmer_setting = value; }
        }
        public bool ShouldSerializeprevious_dimmer_setting() => __pbn__previous_dimmer_setting != null;
        public void Resetprevious_dimmer_setting() => __pbn__previous_dimmer_setting = null;

        /// <summary>
        /// Raw uint colour value kept next to previous_dimmer_setting; unset reads as 0.
        /// </summary>
        private uint? __pbn__previous_color;
        [global::ProtoBuf.ProtoMember(7)]
        public uint previous_color
        {
            get { return __pbn__previous_color ?? default; }
            set { __pbn__previous_color = value; }
        }
        public bool ShouldSerializeprevious_color() => __pbn__previous_color != null;
        public void Resetprevious_color() => __pbn__previous_color = null;

        /// <summary>
        /// Extension helpers bound to field number 21012.
        /// </summary>
        public static class Extensions
        {
            public static PersistableLightingComponent Getpersistable_data(PersistenceMaster.PersistableData obj)
                => obj == null ? null : global::ProtoBuf.Extensible.GetValue<PersistableLightingComponent>(obj, 21012);
            public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableLightingComponent value)
                => global::ProtoBuf.Extensible.AppendValue<PersistableLightingComponent>(obj, 21012, value);
        }
    }

    /// <summary>
    /// An aspiration with an end time and completion flag; its tags start at 5, so fields 1 to 4 in
    /// incoming data go to the extension storage.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class TimedAspiration : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// IsRequired makes protobuf-net always write this field, even when it is 0, and there is
        /// no nullable backing field, so presence cannot be tracked; FixedSize encodes it as eight
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.FixedSize, IsRequired = true)]
        public ulong aspiration { get; set; }

        /// <summary>
        /// Also required, but encoded as a varint, so its size depends on the magnitude of the
        /// value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true)]
        public ulong end_time { get; set; }

        /// <summary>
        /// Optional, unlike the two required fields above; absent reads as false.
        /// </summary>
        private bool? __pbn__completed;
        [global::ProtoBuf.ProtoMember(7)]
        public bool completed
        {
            get { return __pbn__completed ?? default; }
            set { __pbn__completed = value; }
        }
        public bool ShouldSerializecompleted() => __pbn__completed != null;
        public void Resetcompleted() => __pbn__completed = null;
    }

    /// <summary>
    /// Pairs a milestone id with the number of times it was completed.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class MilestoneCompletionCount : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Varint ulong; unset reads as 0.
        /// </summary>
        private ulong? __pbn__milestone_guid;
        [global::ProtoBuf.ProtoMember(1)]
        public ulong milestone_guid
        {
            get { return __pbn__milestone_guid ?? default; }
            set { __pbn__milestone_guid = value; }
        }
        public bool ShouldSerializemilestone_guid() => __pbn__milestone_guid != null;
        public void Resetmilestone_guid() => __pbn__milestone_guid = null;

        /// <summary>
        /// Unsigned count; absent reads as 0, and ShouldSerializecompletion_count tells whether a
        /// zero was actually stored.
        /// </summary>
        private uint? __pbn__completion_count;
        [global::ProtoBuf.ProtoMember(2)]
        public uint completion_count
        {
            get { return __pbn__completion_count ?? default; }
            set { __pbn__completion_count = value; }
        }
        public bool ShouldSerializecompletion_count() => __pbn__completion_count != null;
        public void Resetcompletion_count() => __pbn__completion_count = null;
    }
}
