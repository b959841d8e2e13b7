/*
 * Protobuf contracts for will data: a container holding per-Sim wills and per-household wills,
 * each holding its own nested distribution messages. The classes only carry data; protobuf-net
 * reads and writes them from the attributes, and each keeps unmapped tags in its extension data so
 * they survive a round trip. The ids are mostly fixed64, and required fields are always written,
 * even when 0 or false.
 */
using TelraBex.Network;
using ProtoBuf;
using System.Collections.Generic;

namespace TelraBex.Persistence
{
    [ProtoContract]
    public class PersistableWillService : IExtensible
    {
        /// <summary>
        /// Unknown tags read from the container end up here and are written back on save.
        /// </summary>
        private IExtension __pbn__extensionData;
        /// <summary>
        /// Get-only list created up front, so it is never null and deserialization appends to it.
        /// </summary>
        [ProtoMember(1)]
        public List<SimWillData> sim_wills { get; } = new List<SimWillData>();

        [ProtoMember(2)]
        public List<HouseholdWillData> household_wills { get; } = new List<HouseholdWillData>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// One Sim's will: required owner and active flag, with optional claimants, preferences, note
    /// and heirloom lists.
    /// </summary>
    [ProtoContract]
    public class SimWillData : IExtensible
    {

        private IExtension __pbn__extensionData;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public ulong sim_id { get; set; }

        /// <summary>
        /// Required, so false is still written; a reader cannot mistake an inactive will for a
        /// missing flag.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public bool active { get; set; }

        /// <summary>
        /// Null writes nothing; ids are fixed64, so each element costs 8 bytes.
        /// </summary>
        [ProtoMember(3, DataFormat = DataFormat.FixedSize)]
        public ulong[] claimant_sim_ids { get; set; }

        [ProtoMember(4)]
        public ulong burial_preference_id
        {
            // Reads 0 when unset; use ShouldSerializeburial_preference_id to tell "no preference
            // saved" from an id of 0.
            get => __pbn__burial_preference_id.GetValueOrDefault();
            set => __pbn__burial_preference_id = value;
        }
        public bool ShouldSerializeburial_preference_id() => __pbn__burial_preference_id != null;
        public void Resetburial_preference_id() => __pbn__burial_preference_id = null;
        private ulong? __pbn__burial_preference_id;

        /// <summary>
        /// Varint elements, unlike the fixed64 id arrays in this class.
        /// </summary>
        [ProtoMember(5)]
        public ulong[] funeral_activity_preferences { get; set; }

        [ProtoMember(6, DataFormat = DataFormat.FixedSize)]
        public ulong emotion_mood_id
        {
            get => __pbn__emotion_mood_id.GetValueOrDefault();
            set => __pbn__emotion_mood_id = value;
        }
        public bool ShouldSerializeemotion_mood_id() => __pbn__emotion_mood_id != null;
        public void Resetemotion_mood_id() => __pbn__emotion_mood_id = null;
        private ulong? __pbn__emotion_mood_id;

        /// <summary>
        /// Nested message left null when absent; null writes nothing.
        /// </summary>
        [ProtoMember(7)]
        public LocalizedString note { get; set; }

        /// <summary>
        /// heirloom_distribution pairs object ids with recipients, while heirloom_obj_data holds
        /// raw bytes per object id; nothing here checks that the two lists match.
        /// </summary>
        [ProtoMember(8)]
        public List<SimWillHeirloomData> heirloom_distribution { get; } = new List<SimWillHeirloomData>();

        [ProtoMember(9)]
        public List<SimWillHeirloomObjectData> heirloom_obj_data { get; } = new List<SimWillHeirloomObjectData>();

        /// <summary>
        /// Optional household link; an absent tag reads back as 0.
        /// </summary>
        [ProtoMember(10, DataFormat = DataFormat.FixedSize)]
        public ulong household_id
        {
            get => __pbn__household_id.GetValueOrDefault();
            set => __pbn__household_id = value;
        }
        public bool ShouldSerializehousehold_id() => __pbn__household_id != null;
        public void Resethousehold_id() => __pbn__household_id = null;
        private ulong? __pbn__household_id;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// One household's will: required household id, active flag and charity share, plus optional
    /// claimants and dependent and simoleon distributions.
    /// </summary>
    [ProtoContract]
    public class HouseholdWillData : IExtensible
    {

        private IExtension __pbn__extensionData;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public ulong household_id { get; set; }

        [ProtoMember(2, IsRequired = true)]
        public bool active { get; set; }

        /// <summary>
        /// Household ids as fixed64, 8 bytes each; a null array writes nothing.
        /// </summary>
        [ProtoMember(3, DataFormat = DataFormat.FixedSize)]
        public ulong[] claimant_hh_ids { get; set; }

        [ProtoMember(4)]
        public List<HouseholdWillDependentData> dependent_distribution { get; } = new List<HouseholdWillDependentData>();

        [ProtoMember(5)]
        public List<HouseholdWillSimoleonData> simoleon_distribution { get; } = new List<HouseholdWillSimoleonData>();

        /// <summary>
        /// Required float, written as fixed32 even at 0; nothing here limits its range or checks it
        /// against the simoleon percentages.
        /// </summary>
        [ProtoMember(6, IsRequired = true)]
        public float charity_percentage { get; set; }

        /// <summary>
        /// Unsigned varint, so amounts above 4294967295 cannot be stored.
        /// </summary>
        [ProtoMember(7)]
        public uint simoleon_amount
        {
            get => __pbn__simoleon_amount.GetValueOrDefault();
            set => __pbn__simoleon_amount = value;
        }
        public bool ShouldSerializesimoleon_amount() => __pbn__simoleon_amount != null;
        public void Resetsimoleon_amount() => __pbn__simoleon_amount = null;
        private uint? __pbn__simoleon_amount;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// One pairing of a heirloom object with the Sim who receives it; both ids are required
    /// fixed64.
    /// </summary>
    [ProtoContract]
    public class SimWillHeirloomData : IExtensible
    {
        private IExtension __pbn__extensionData;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public ulong object_id { get; set; }

        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public ulong recipient_sim_id { get; set; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [ProtoContract]
    public class SimWillHeirloomObjectData : IExtensible
    {

        private IExtension __pbn__extensionData;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public ulong object_id { get; set; }

        /// <summary>
        /// Required raw bytes that protobuf-net keeps undecoded, so the object's payload
        /// round-trips as-is.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public byte[] object_data { get; set; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [ProtoContract]
    public class HouseholdWillDependentData : IExtensible
    {

        private IExtension __pbn__extensionData;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public ulong dependent_sim_id { get; set; }

        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public ulong recipient_hh_id { get; set; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// One share of a household's simoleons: the receiving household and a required float share.
    /// </summary>
    [ProtoContract]
    public class HouseholdWillSimoleonData : IExtensible
    {

        private IExtension __pbn__extensionData;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public ulong recipient_hh_id { get; set; }

        [ProtoMember(2, IsRequired = true)]
        public float percentage { get; set; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
