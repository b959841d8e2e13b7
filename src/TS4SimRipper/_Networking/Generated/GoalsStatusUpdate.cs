/*
 * Protobuf-net message reporting a sim's goal status as five arrays, plus an optional sim id and
 * cheats_used flag. The scalars use nullable backing fields, so the getters return 0 or false when
 * the field is unset, and ShouldSerialize reports whether it was set.
 */
namespace TelraBex.Network
{
    [global::ProtoBuf.ProtoContract()]
    public partial class GoalsStatusUpdate : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1)]
        public ulong sim_id
        {
            get => __pbn__sim_id ?? default;
            set => __pbn__sim_id = value;
        }
        public bool ShouldSerializesim_id() => __pbn__sim_id != null;
        public void Resetsim_id() => __pbn__sim_id = null;
        private ulong? __pbn__sim_id;

        /// <summary>
        /// Nothing in this class ties the lengths of these arrays to each other, and each one stays
        /// null until assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public ulong[] goals_updated { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public long[] goal_values { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public long[] goal_objectives { get; set; }

        [global::ProtoBuf.ProtoMember(5)]
        public bool[] goals_that_are_money { get; set; }

        [global::ProtoBuf.ProtoMember(6)]
        public bool cheats_used
        {
            get => __pbn__cheats_used ?? default;
            set => __pbn__cheats_used = value;
        }
        /// <summary>
        /// Setting cheats_used = false still makes this return true, so the false value is written;
        /// only Resetcheats_used makes the field absent again.
        /// </summary>
        public bool ShouldSerializecheats_used() => __pbn__cheats_used != null;
        public void Resetcheats_used() => __pbn__cheats_used = null;
        private bool? __pbn__cheats_used;

        [global::ProtoBuf.ProtoMember(7)]
        public bool[] goals_that_show_progress { get; set; }

        [global::ProtoBuf.ProtoMember(8)]
        public bool[] goals_with_update_tooltip_in_special_cases { get; set; }

    }
}
