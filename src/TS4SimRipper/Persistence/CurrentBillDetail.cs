/*
 * A protocol-buffer contract for one utility's entry on the current bill. It holds the utility
 * identifier, a signed billable amount, a net consumption figure and a list of per-statistic
 * changes as CurrentBillStatisticDelta messages. The scalars use nullable backing fields to record
 * whether they are present.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Persistence
{
    [ProtoContract(Name="CurrentBillDetail")]
    public class CurrentBillDetail : IExtensible
    {
        private IExtension __pbn__extensionData;
        private ulong? __pbn__utility;
        private long? __pbn__billable_amount;
        private float? __pbn__net_consumption;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [ProtoMember(1)]
        public ulong utility
        {
            get { return __pbn__utility.GetValueOrDefault(); }
            set { __pbn__utility = value; }
        }
        public bool ShouldSerializeutility() { return __pbn__utility != null; }
        public void Resetutility() { __pbn__utility = null; }

        [ProtoMember(2)]
        public long billable_amount
        {
            get { return __pbn__billable_amount.GetValueOrDefault(); }
            set { __pbn__billable_amount = value; }
        }
        public bool ShouldSerializebillable_amount() { return __pbn__billable_amount != null; }
        public void Resetbillable_amount() { __pbn__billable_amount = null; }

        /// <summary>
        /// Tag 6 is declared ahead of tag 5. protobuf-net matches fields by tag number, so
        /// declaration order has no effect on the bytes read or written.
        /// </summary>
        [ProtoMember(6)]
        public float net_consumption
        {
            get { return __pbn__net_consumption.GetValueOrDefault(); }
            set { __pbn__net_consumption = value; }
        }
        public bool ShouldSerializenet_consumption() { return __pbn__net_consumption != null; }
        public void Resetnet_consumption() { __pbn__net_consumption = null; }

        /// <summary>
        /// The list is get-only and created with the object, so it is never null. Deserialization
        /// adds each incoming element to it.
        /// </summary>
        [ProtoMember(5)]
        public List<CurrentBillStatisticDelta> statistic_deltas { get; } = new List<CurrentBillStatisticDelta>();
    }
}
