/*
 * Protobuf-net message for one reward offer: a required reward id, an optional cost and affordable
 * and available flags, a reward type and an optional localized tooltip. Each scalar uses a
 * nullable backing field with a ShouldSerialize and Reset pair, so an unset field reads as 0,
 * false or MONEY without being written.
 */
namespace TelraBex.Network
{
    [global::ProtoBuf.ProtoContract()]
    public partial class SatisfactionReward : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Required, so the id is always written, including 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public ulong reward_id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint cost
        {
            get => __pbn__cost ?? default;
            set => __pbn__cost = value;
        }
        public bool ShouldSerializecost() => __pbn__cost != null;
        public void Resetcost() => __pbn__cost = null;
        private uint? __pbn__cost;

        [global::ProtoBuf.ProtoMember(3)]
        public bool affordable
        {
            get => __pbn__affordable ?? default;
            set => __pbn__affordable = value;
        }
        public bool ShouldSerializeaffordable() => __pbn__affordable != null;
        public void Resetaffordable() => __pbn__affordable = null;
        private bool? __pbn__affordable;

        [global::ProtoBuf.ProtoMember(4)]
        public bool available
        {
            get => __pbn__available ?? default;
            set => __pbn__available = value;
        }
        public bool ShouldSerializeavailable() => __pbn__available != null;
        public void Resetavailable() => __pbn__available = null;
        private bool? __pbn__available;

        /// <summary>
        /// The getter's default for the enum is value 0, which is MONEY, so it agrees with this
        /// DefaultValue attribute.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(REWARD_TYPE.MONEY)]
        [global::ProtoBuf.ProtoMember(5)]
        public REWARD_TYPE type
        {
            get => __pbn__type ?? default;
            set => __pbn__type = value;
        }
        public bool ShouldSerializetype() => __pbn__type != null;
        public void Resettype() => __pbn__type = null;
        private REWARD_TYPE? __pbn__type;

        /// <summary>
        /// A plain reference with no backing nullable: it stays null until assigned, and a null
        /// tooltip is not written by protobuf-net.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6)]
        public LocalizedString unavailable_tooltip { get; set; }

        /// <summary>
        /// The numbers are the wire values, so renumbering a member changes how stored or received
        /// messages decode.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public enum REWARD_TYPE
        {
            MONEY = 0,
            BUFF = 1,
            OBJECT = 2,
            TRAIT = 3,
            CASPART = 4,
        }

    }
}
