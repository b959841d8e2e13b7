/*
 * A protocol-buffer contract holding a bill source code and a cost. Each value is kept in a
 * nullable backing field, so protobuf-net writes only the fields that were set or read.
 */
using ProtoBuf;

namespace TelraBex.Persistence
{
    [ProtoContract(Name="AdditionalBillCost")]
    public class AdditionalBillCost : IExtensible
    {
        /// <summary>
        /// Filled lazily through GetExtensionObject. When reading, protobuf-net stores fields with
        /// unrecognised tags here and writes them back on saving, so they survive a round trip.
        /// </summary>
        private IExtension __pbn__extensionData;
        private uint? __pbn__bill_source;
        private ulong? __pbn__cost;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [ProtoMember(1)]
        public uint bill_source
        {
            get { return __pbn__bill_source.GetValueOrDefault(); }
            set { __pbn__bill_source = value; }
        }
        public bool ShouldSerializebill_source() { return __pbn__bill_source != null; }
        public void Resetbill_source() { __pbn__bill_source = null; }

        [ProtoMember(2)]
        public ulong cost
        {
            get { return __pbn__cost.GetValueOrDefault(); }
            set { __pbn__cost = value; }
        }
        public bool ShouldSerializecost() { return __pbn__cost != null; }
        public void Resetcost() { __pbn__cost = null; }
    }
}
