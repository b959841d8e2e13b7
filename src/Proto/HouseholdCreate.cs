/*
 * Protobuf-net message pairing an optional nested operation list with an optional money amount
 * whose presence is tracked apart from its value.
 */
using ProtoBuf;

namespace TelraBex.Network
{
    [ProtoContract]
    public class HouseholdCreate : IExtensible
    {
        private uint? __pbn__money;
        private IExtension __pbn__extensionData;

        [ProtoMember(1, IsRequired = false)]
        public OperationList operation_list { get; set; }

        /// <summary>
        /// Unset reads as 0 but is omitted on write. Setting 0 marks it present, so
        /// ShouldSerializemoney returns true and the 0 is written.
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public uint money
        {
            get
            {
                uint? nullable = this.__pbn__money;
                if (!nullable.HasValue)
                {
                    return 0U;
                }
                return nullable.GetValueOrDefault();
            }
            set
            {
                this.__pbn__money = new uint?(value);
            }
        }

        public bool ShouldSerializemoney()
        {
            return this.__pbn__money != null;
        }

        /// <summary>
        /// Clears presence so the amount is left off the wire again.
        /// </summary>
        public void Resetmoney()
        {
            this.__pbn__money = null;
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }
    }
}
