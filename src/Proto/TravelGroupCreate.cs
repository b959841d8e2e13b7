/*
 * Protobuf-net message creating a travel group from an optional operation list, a zone id and a
 * group type. Both scalars track presence through nullable backing fields, so their
 * ShouldSerialize methods decide whether each is written and their Reset methods clear them.
 */
using ProtoBuf;

namespace TelraBex.Network
{
    [ProtoContract]
    public class TravelGroupCreate : IExtensible
    {
        private ulong? __pbn__zone_id;
        private uint? __pbn__group_type;
        private IExtension __pbn__extensionData;

        [ProtoMember(1, IsRequired = false)]
        public OperationList operation_list { get; set; }

        /// <summary>
        /// Combines optional presence with FixedSize. When present, the zone id always takes 8
        /// bytes plus its tag, whatever its size; when unset, nothing is written and the getter
        /// reports 0.
        /// </summary>
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.FixedSize)]
        public ulong zone_id
        {
            get
            {
                ulong? nullable = this.__pbn__zone_id;
                if (!nullable.HasValue)
                {
                    return 0UL;
                }
                return nullable.GetValueOrDefault();
            }
            set
            {
                this.__pbn__zone_id = new ulong?(value);
            }
        }

        public bool ShouldSerializezone_id()
        {
            return this.__pbn__zone_id != null;
        }

        public void Resetzone_id()
        {
            this.__pbn__zone_id = null;
        }

        /// <summary>
        /// Unset and explicit 0 both read as 0; only ShouldSerializegroup_type distinguishes them
        /// for the writer.
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public uint group_type
        {
            get
            {
                uint? nullable = this.__pbn__group_type;
                if (!nullable.HasValue)
                {
                    return 0U;
                }
                return nullable.GetValueOrDefault();
            }
            set
            {
                this.__pbn__group_type = new uint?(value);
            }
        }

        public bool ShouldSerializegroup_type()
        {
            return this.__pbn__group_type != null;
        }

        public void Resetgroup_type()
        {
            this.__pbn__group_type = null;
        }

        /// <summary>
        /// Holds wire fields this class does not declare, created lazily only when createIfMissing
        /// is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }
    }
}
