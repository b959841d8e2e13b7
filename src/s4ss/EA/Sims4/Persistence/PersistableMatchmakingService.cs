/*
 * Groups the saved matchmaking state: lists of actor data, existing NPC candidates and created
 * gallery sims, plus an optional gallery_kill_switch_enabled flag. The lists are get-only and
 * start empty, so they are never null and are filled in place when read. The flag keeps a nullable
 * backing field, so an explicit false is written while an unset flag is left out.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Persistence
{
    [ProtoContract]
    public class PersistableMatchmakingService : IExtensible
    {
        [ProtoMember(1, DataFormat = DataFormat.Default)]
        public List<MatchmakingActorData> actor_sim_data { get; } = new List<MatchmakingActorData>();

        [ProtoMember(2, DataFormat = DataFormat.Default)]
        public List<MatchmakingCandidateData> existing_npc_data { get; } = new List<MatchmakingCandidateData>();

        [ProtoMember(3, DataFormat = DataFormat.Default)]
        public bool gallery_kill_switch_enabled
        {
            // Unset reads as false; ShouldSerializegallery_kill_switch_enabled tells an unset flag
            // from an assigned false.
            get => this.__pbn__gallery_kill_switch_enabled.GetValueOrDefault();
            set => this.__pbn__gallery_kill_switch_enabled = new bool?(value);
        }

        public bool ShouldSerializegallery_kill_switch_enabled()
        {
            return this.__pbn__gallery_kill_switch_enabled != null;
        }

        public void Resetgallery_kill_switch_enabled()
        {
            this.__pbn__gallery_kill_switch_enabled = new bool?();
        }

        /// <summary>
        /// Holds MatchmakingCreatedGallerySim entries, each with a required remote id and sim id;
        /// entries read from a stream are appended here.
        /// </summary>
        [ProtoMember(4, DataFormat = DataFormat.Default)]
        public List<MatchmakingCreatedGallerySim> created_gallery_sims { get; } = new List<MatchmakingCreatedGallerySim>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }

        private IExtension __pbn__extensionData;
        private bool? __pbn__gallery_kill_switch_enabled;
    }
}
