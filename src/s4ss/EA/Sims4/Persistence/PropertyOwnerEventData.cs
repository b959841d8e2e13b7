/*
 * Pairs a required property_owner_hh_id with a required event_alarm_time, so both are always
 * written, even when 0. Both are unsigned varints, so small values take a single byte.
 */
using ProtoBuf;

namespace TelraBex.Persistence;

[ProtoContract]
public class PropertyOwnerEventData : IExtensible
{
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong property_owner_hh_id { get; set; }

        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
        public ulong event_alarm_time { get; set; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
                return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        private IExtension __pbn__extensionData;
}
