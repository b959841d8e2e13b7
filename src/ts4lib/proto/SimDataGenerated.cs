/*
 * Defines a ranked statistic tracker as a protobuf message holding a list of RankedStatistic
 * entries, attached to a PersistableData record under extension field 21042. Each RankedStatistic
 * stores a name hash, a float value, the current and highest rank levels, the time of its last
 * value change and two flags. Every scalar field keeps a nullable backing value: an unset field
 * reads as 0 or false and its ShouldSerialize method keeps it out of the output, while an
 * explicitly set default is still written.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Persistence
{
    [ProtoContract]
    public class PersistableRankedStatisticTracker : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
         => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);


        /// <summary>
        /// Has no access modifier, so it is private; the list exists from construction and
        /// protobuf-net adds loaded statistics into it.
        /// </summary>
        readonly List<RankedStatistic> _ranked_statistics = new List<RankedStatistic>();
        [ProtoMember(1)]
        public List<RankedStatistic> ranked_statistics
        {
            get { return _ranked_statistics; }
        }

        public static class Extensions
        {
            /// <summary>
            /// Returns null for a null obj; otherwise protobuf-net reads field 21042 from obj's
            /// extension data.
            /// </summary>
            public static PersistableRankedStatisticTracker Getpersistable_data(PersistenceMaster.PersistableData obj) => obj != null ? Extensible.GetValue<PersistableRankedStatisticTracker>((IExtensible)obj, 21042) : (PersistableRankedStatisticTracker)null;
            public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableRankedStatisticTracker value) => Extensible.AppendValue<PersistableRankedStatisticTracker>((IExtensible)obj, 21042, value);
        }
    }

    [ProtoContract]
    public class RankedStatistic : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
         => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);


        /// <summary>
        /// Encoded as a varint, so a hash with the top bit set, any value of 2^63 or more, takes
        /// ten bytes where a FixedSize field would take eight.
        /// </summary>
        private ulong? __pbn__name_hash;
        [ProtoMember(1)]
        public ulong name_hash
        {
            get { return this.__pbn__name_hash ?? 0UL; }
            set { this.__pbn__name_hash = value; }
        }
        public bool ShouldSerializename_hash() => __pbn__name_hash != null;
        public void Resetname_hash() => this.__pbn__name_hash = null;

        /// <summary>
        /// The getter returns default(float), which is 0, when unset; because ShouldSerializevalue
        /// checks the backing field, an explicit 0 is still written.
        /// </summary>
        private float? __pbn__value;
        [ProtoMember(2)]
        public float value
        {
            get { return this.__pbn__value ?? default(float); }
            set { this.__pbn__value = value; }
        }
        public bool ShouldSerializevalue() => __pbn__value != null;
        public void Resetvalue() => this.__pbn__value = null;

        private ulong? __pbn__rank_level;
        [ProtoMember(3)]
        public ulong rank_level
        {
            get { return this.__pbn__rank_level ?? 0UL; }
            set { this.__pbn__rank_level = value; }
        }
        public bool ShouldSerializerank_level() => __pbn__rank_level != null;
        public void Resetrank_level() => this.__pbn__rank_level = null;

        /// <summary>
        /// Stored separately from rank_level, and this class enforces no relation between the two.
        /// </summary>
        private ulong? __pbn__highest_level;
        [ProtoMember(4)]
        public ulong highest_level
        {
            get { return this.__pbn__highest_level ?? 0UL; }
            set { this.__pbn__highest_level = value; }
        }
        public bool ShouldSerializehighest_level() => __pbn__highest_level != null;
        public void Resethighest_level() => this.__pbn__highest_level = null;

        private ulong? __pbn__time_of_last_value_change;
        [ProtoMember(5)]
        public ulong time_of_last_value_change
        {
            get { return this.__pbn__time_of_last_value_change ?? 0UL; }
            set { this.__pbn__time_of_last_value_change = value; }
        }
        public bool ShouldSerializetime_of_last_value_change() => __pbn__time_of_last_value_change != null;
        public void Resettime_of_last_value_change() => this.__pbn__time_of_last_value_change = null;

        /// <summary>
        /// Unset and false read alike; ShouldSerializeinitial_loots_awarded tells them apart, and
        /// only a set value, true or false, is written.
        /// </summary>
        private bool? __pbn__initial_loots_awarded;
        [ProtoMember(6)]
        public bool initial_loots_awarded
        {
            get { return this.__pbn__initial_loots_awarded ?? default(bool); }
            set { this.__pbn__initial_loots_awarded = value; }
        }
        public bool ShouldSerializeinitial_loots_awarded() => __pbn__initial_loots_awarded != null;
        public void Resetinitial_loots_awarded() => this.__pbn__initial_loots_awarded = null;

        private bool? __pbn__inclusive_rank_threshold;
        [ProtoMember(7)]
        public bool inclusive_rank_threshold
        {
            get { return this.__pbn__inclusive_rank_threshold ?? default(bool); }
            set { this.__pbn__inclusive_rank_threshold = value; }
        }
        public bool ShouldSerializeinclusive_rank_threshold() => __pbn__inclusive_rank_threshold != null;
        public void Resetinclusive_rank_threshold() => this.__pbn__inclusive_rank_threshold = null;
    }
}
