/*
 * Protobuf-net message describing a route: a required id, optional timing, track and mask values,
 * and six lists of nested messages. Members are declared out of tag order, so the ProtoMember
 * numbers, not their position in the class, fix each field's identity on the wire. Optional
 * scalars sit in nullable fields whose getters fall back to a default when unset.
 */
namespace TelraBex.Network
{
    [global::ProtoBuf.ProtoContract()]
    public partial class Route : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// IsRequired makes protobuf-net always write id, even when it is 0, which is why it needs
        /// no nullable backing field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public ulong id { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public float time
        {
            get => __pbn__time ?? default;
            set => __pbn__time = value;
        }
        public bool ShouldSerializetime() => __pbn__time != null;
        public void Resettime() => __pbn__time = null;
        private float? __pbn__time;

        [global::ProtoBuf.ProtoMember(4)]
        public ulong absolute_time_ms
        {
            get => __pbn__absolute_time_ms ?? default;
            set => __pbn__absolute_time_ms = value;
        }
        public bool ShouldSerializeabsolute_time_ms() => __pbn__absolute_time_ms != null;
        public void Resetabsolute_time_ms() => __pbn__absolute_time_ms = null;
        private ulong? __pbn__absolute_time_ms;

        /// <summary>
        /// The DefaultValue attribute matches the getter's 10000U fallback. For example, an unset
        /// track reads 10000; assigning 10000 makes ShouldSerializetrack true so it is written;
        /// Resettrack makes it unset again.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(typeof(uint), "10000")]
        [global::ProtoBuf.ProtoMember(8)]
        public uint track
        {
            get => __pbn__track ?? 10000U;
            set => __pbn__track = value;
        }
        public bool ShouldSerializetrack() => __pbn__track != null;
        public void Resettrack() => __pbn__track = null;
        private uint? __pbn__track;

        /// <summary>
        /// When unset, the mask reads as uint.MaxValue (all 32 bits set), the same value as the
        /// attribute's "4294967295".
        /// </summary>
        [global::System.ComponentModel.DefaultValue(typeof(uint), "4294967295")]
        [global::ProtoBuf.ProtoMember(11)]
        public uint mask
        {
            get => __pbn__mask ?? uint.MaxValue;
            set => __pbn__mask = value;
        }
        public bool ShouldSerializemask() => __pbn__mask != null;
        public void Resetmask() => __pbn__mask = null;
        private uint? __pbn__mask;

        /// <summary>
        /// Each list is get-only and starts empty, so it is never null; callers add items instead
        /// of assigning a new list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public global::System.Collections.Generic.List<RouteNode> nodes { get; } = new global::System.Collections.Generic.List<RouteNode>();

        [global::ProtoBuf.ProtoMember(5)]
        public global::System.Collections.Generic.List<GoalPoint> goals { get; } = new global::System.Collections.Generic.List<GoalPoint>();

        [global::ProtoBuf.ProtoMember(6)]
        public global::System.Collections.Generic.List<RouteEvent> events { get; } = new global::System.Collections.Generic.List<RouteEvent>();

        [global::ProtoBuf.ProtoMember(7)]
        public global::System.Collections.Generic.List<RoutePolygon> bounds_polygons { get; } = new global::System.Collections.Generic.List<RoutePolygon>();

        [global::ProtoBuf.ProtoMember(9)]
        public global::System.Collections.Generic.List<RoutePolygons> obstacle_polygons { get; } = new global::System.Collections.Generic.List<RoutePolygons>();

        [global::ProtoBuf.ProtoMember(10)]
        public global::System.Collections.Generic.List<SlaveData> slaves { get; } = new global::System.Collections.Generic.List<SlaveData>();

    }
}
