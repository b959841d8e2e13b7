/*
 * Groups three get-only lists under tags 1 to 3: MultiUnitZoneEventData, PropertyOwnerEventData
 * and MultiUnitEventLootData. Each list starts empty, so it is never null, and reading a stream
 * appends to it.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Persistence
{
    [ProtoContract]
    public class PersistableMultiUnitEventService : IExtensible
    {
        [ProtoMember(1, DataFormat = DataFormat.Default)]
        public List<MultiUnitZoneEventData> zone_event_data { get; } = new List<MultiUnitZoneEventData>();

        [ProtoMember(2, DataFormat = DataFormat.Default)]
        public List<PropertyOwnerEventData> property_owner_event_data { get; } = new List<PropertyOwnerEventData>();

        [ProtoMember(3, DataFormat = DataFormat.Default)]
        public List<MultiUnitEventLootData> event_loot_data { get; } = new List<MultiUnitEventLootData>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        private IExtension __pbn__extensionData;
    }
}
