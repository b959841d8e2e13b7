/*
 * Protobuf contracts for one Sim's saved matchmaking state, read and written by protobuf-net
 * through the attributes alone, with no logic of their own. Scalar fields use nullable backing
 * fields so an unset value can be told apart from zero, and protobuf-net calls the ShouldSerialize
 * methods to decide which to write. The ResourceKey members and the two cooldown lists hold nested
 * messages. Field tags this class does not map are kept in the extension data, so a load-then-save
 * round trip keeps them.
 */
using TelraBex.Network;
using ProtoBuf;
using System.Collections.Generic;

namespace TelraBex.Persistence
{
    [ProtoContract]
    public class MatchmakingActorData : IExtensible
    {

        /// <summary>
        /// Created lazily by GetExtensionObject to hold any tags this class does not map, so those
        /// bytes are written back out on save.
        /// </summary>
        private IExtension __pbn__extensionData;
        /// <summary>
        /// Required, so it is written even when 0; FixedSize encodes it as fixed64, always 8 bytes,
        /// instead of a varint that would need 9 bytes for a value near 2^60.
        /// </summary>
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public ulong sim_id { get; set; }

        /// <summary>
        /// A null array writes nothing, so on the wire an empty list and an absent list look the
        /// same.
        /// </summary>
        [ProtoMember(2, DataFormat = DataFormat.FixedSize)]
        public ulong[] candidate_ids { get; set; }

        /// <summary>
        /// Unlike candidate_ids and saved_ids, these elements use varint encoding, so small values
        /// such as 3 take one byte each.
        /// </summary>
        [ProtoMember(3)]
        public ulong[] selected_ages { get; set; }

        [ProtoMember(4)]
        public ulong[] displayed_trait_ids { get; set; }

        [ProtoMember(5)]
        public ulong time_last_refreshed
        {
            // Returns 0 when unset, so callers that need to tell "never set" from "set to 0" must
            // use ShouldSerializetime_last_refreshed.
            get => __pbn__time_last_refreshed.GetValueOrDefault();
            set => __pbn__time_last_refreshed = value;
        }
        /// <summary>
        /// protobuf-net calls this before writing tag 5; a null backing field skips the field,
        /// while an explicit 0 is still written.
        /// </summary>
        public bool ShouldSerializetime_last_refreshed() => __pbn__time_last_refreshed != null;
        /// <summary>
        /// Returns the field to the unset state, so it is left out of the next save.
        /// </summary>
        public void Resettime_last_refreshed() => __pbn__time_last_refreshed = null;
        private ulong? __pbn__time_last_refreshed;

        [ProtoMember(6)]
        public ulong num_contact_actions
        {
            get => __pbn__num_contact_actions.GetValueOrDefault();
            set => __pbn__num_contact_actions = value;
        }
        public bool ShouldSerializenum_contact_actions() => __pbn__num_contact_actions != null;
        public void Resetnum_contact_actions() => __pbn__num_contact_actions = null;
        private ulong? __pbn__num_contact_actions;

        [ProtoMember(7)]
        public ulong time_num_contact_action_reset
        {
            get => __pbn__time_num_contact_action_reset.GetValueOrDefault();
            set => __pbn__time_num_contact_action_reset = value;
        }
        public bool ShouldSerializetime_num_contact_action_reset() => __pbn__time_num_contact_action_reset != null;
        public void Resettime_num_contact_action_reset() => __pbn__time_num_contact_action_reset = null;
        private ulong? __pbn__time_num_contact_action_reset;

        [ProtoMember(8, DataFormat = DataFormat.FixedSize)]
        public ulong[] saved_ids { get; set; }

        [ProtoMember(9)]
        public ResourceKey selfie_res_key { get; set; }

        [ProtoMember(10)]
        public ResourceKey bg_res_key { get; set; }

        /// <summary>
        /// Same nullable pattern for a bool: false is only written if it was assigned, and an
        /// absent tag reads back as false.
        /// </summary>
        [ProtoMember(11)]
        public bool is_first_refresh
        {
            get => __pbn__is_first_refresh.GetValueOrDefault();
            set => __pbn__is_first_refresh = value;
        }
        public bool ShouldSerializeis_first_refresh() => __pbn__is_first_refresh != null;
        public void Resetis_first_refresh() => __pbn__is_first_refresh = null;
        private bool? __pbn__is_first_refresh;

        /// <summary>
        /// Get-only and created up front, so protobuf-net adds decoded entries to this list instead
        /// of replacing it, and it is never null.
        /// </summary>
        [ProtoMember(12)]
        public List<MatchmakingNpcsOnCooldown> npcs_on_cooldown { get; } = new List<MatchmakingNpcsOnCooldown>();

        [ProtoMember(13)]
        public List<MatchmakingGalleryIdsOnCooldown> gallery_sims_on_cooldown { get; } = new List<MatchmakingGalleryIdsOnCooldown>();

        /// <summary>
        /// Hands protobuf-net the extension store; with createIfMissing false it may return null
        /// when no unknown tags were read.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
