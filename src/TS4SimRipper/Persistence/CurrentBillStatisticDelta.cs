/*
 * A protocol-buffer contract carrying one statistic identifier and the float amount it changed by;
 * CurrentBillDetail holds a list of these.
 */
using ProtoBuf;

namespace TelraBex.Persistence
{
    [ProtoContract(Name="CurrentBillStatisticDelta")]
    public class CurrentBillStatisticDelta : IExtensible
    {
        private IExtension __pbn__extensionData;
        private ulong? __pbn__stat_id;
        private float? __pbn__delta;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        /// <summary>
        /// TwosComplement writes the identifier as a plain varint rather than zigzag, so large
        /// values take up to ten bytes.
        /// </summary>
        [ProtoMember(1, DataFormat=DataFormat.TwosComplement)]
        public ulong stat_id
        {
            get { return __pbn__stat_id.GetValueOrDefault(); }
            set { __pbn__stat_id = value; }
        }
        public bool ShouldSerializestat_id() { return __pbn__stat_id != null; }
        public void Resetstat_id() { __pbn__stat_id = null; }

        /// <summary>
        /// The getter returns 0 when no delta was set or read; ShouldSerializedelta tells that
        /// apart from an explicit 0.
        /// </summary>
        [ProtoMember(2)]
        public float delta
        {
            get { return __pbn__delta.GetValueOrDefault(); }
            set { __pbn__delta = value; }
        }
        public bool ShouldSerializedelta() { return __pbn__delta != null; }
        public void Resetdelta() { __pbn__delta = null; }
    }
}
