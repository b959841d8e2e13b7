/*
 * Saves a game object's high score and the ids of the sims who hold it, as a protobuf message
 * attached to a PersistableData record under extension field 21043.
 */
using ProtoBuf;

namespace TelraBex.Persistence
{
    [ProtoContract]
    public class PersistableGameComponent : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Null when no ids were read or set; the ids use varint encoding, not FixedSize.
        /// </summary>
        [ProtoMember(1)]
        public ulong[] high_score_sim_ids { get; set; }

        /// <summary>
        /// Unset reads as 0.0f and is skipped on save; a float is always a four-byte value on the
        /// wire, so a score of 0.0f set explicitly still costs a tag and four bytes.
        /// </summary>
        private float? __pbn__high_score;
        [ProtoMember(2)]
        public float high_score
        {
            get => this.__pbn__high_score ?? 0.0f;
            set => this.__pbn__high_score = value;
        }

        public bool ShouldSerializehigh_score()
            => this.__pbn__high_score != null;

        public void Resethigh_score() => this.__pbn__high_score = null;

        public static class Extensions
        {
            public static PersistableGameComponent Getpersistable_data(
                PersistenceMaster.PersistableData obj)
            => obj != null ? Extensible.GetValue<PersistableGameComponent>
                ((IExtensible)obj, 21043) : (PersistableGameComponent)null;

            public static void Setpersistable_data(
                PersistenceMaster.PersistableData obj,
                PersistableGameComponent value)
            => Extensible.AppendValue<PersistableGameComponent>((IExtensible)obj, 21043, value);
        }
    }
}
