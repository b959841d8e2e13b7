/*
 * Holds a required zone_id, three optional ulong values and an array of zone modifier ids. Each
 * optional value pairs a nullable backing field with ShouldSerialize and Reset methods, so an
 * assigned 0 is written and an unset value is left out. The ulong members all use the same
 * unsigned varint encoding whether they are marked TwosComplement or Default.
 */
using ProtoBuf;

namespace TelraBex.Persistence;

[ProtoContract]
public class MultiUnitZoneEventData : IExtensible
{
        /// <summary>
        /// Required, so it is written even when 0, unlike the optional members that follow.
        /// </summary>
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong zone_id { get; set; }

        [ProtoMember(2, DataFormat = DataFormat.TwosComplement)]
        public ulong property_owner_event_drama_node_guid64
        {
                // Reads as 0 while unset; ShouldSerializeproperty_owner_event_drama_node_guid64
                // separates an unset value from an explicit 0.
                get { return __pbn__property_owner_event_drama_node_guid64.GetValueOrDefault(); }
                set { __pbn__property_owner_event_drama_node_guid64 = value; }
        }

        public bool ShouldSerializeproperty_owner_event_drama_node_guid64()
        {
                return __pbn__property_owner_event_drama_node_guid64 != null;
        }

        /// <summary>
        /// Assigning null here clears presence, so tag 2 is dropped from the next write.
        /// </summary>
        public void Resetproperty_owner_event_drama_node_guid64()
        {
                __pbn__property_owner_event_drama_node_guid64 = null;
        }

        [ProtoMember(3, DataFormat = DataFormat.TwosComplement)]
        public ulong active_event_drama_node_guid64
        {
                get { return __pbn__active_event_drama_node_guid64.GetValueOrDefault(); }
                // Tracked separately from tag 2; setting or clearing one has no effect on the
                // other.
                set { __pbn__active_event_drama_node_guid64 = value; }
        }

        public bool ShouldSerializeactive_event_drama_node_guid64()
        {
                return __pbn__active_event_drama_node_guid64 != null;
        }

        public void Resetactive_event_drama_node_guid64()
        {
                __pbn__active_event_drama_node_guid64 = null;
        }

        [ProtoMember(4, DataFormat = DataFormat.Default)]
        public ulong tenant_alarm_time
        {
                // Same presence rule: unset reads as 0 and is not written, while an assigned 0 is
                // written.
                get { return __pbn__tenant_alarm_time.GetValueOrDefault(); }
                set { __pbn__tenant_alarm_time = value; }
        }

        public bool ShouldSerializetenant_alarm_time()
        {
                return __pbn__tenant_alarm_time != null;
        }

        public void Resettenant_alarm_time()
        {
                __pbn__tenant_alarm_time = null;
        }

        /// <summary>
        /// No initializer, so it is null until assigned; each element is written as a varint.
        /// </summary>
        [ProtoMember(5, DataFormat = DataFormat.Default)]
        public ulong[] tested_zone_modifier_guid64s { get; set; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
                return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        private IExtension __pbn__extensionData;
        private ulong? __pbn__property_owner_event_drama_node_guid64;
        private ulong? __pbn__active_event_drama_node_guid64;
        private ulong? __pbn__tenant_alarm_time;
}
