/*
 * Ties a household_id and a zone_id to a drama_node_guid64. All three are required, so each is
 * written even when 0, and all are varints, so small values take a single byte.
 */
using ProtoBuf;

namespace TelraBex.Persistence;

[ProtoContract]
public class MultiUnitEventLootData : IExtensible
{
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong household_id { get; set; }

        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong zone_id { get; set; }

        /// <summary>
        /// A GUID spread across all 64 bits can take ten bytes as a varint.
        /// </summary>
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.Default)]
        public ulong drama_node_guid64 { get; set; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
                return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        private IExtension __pbn__extensionData;
}
