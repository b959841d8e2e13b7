/*
 * Describes organization service data for protobuf-net. PersistableOrganizationService holds
 * OrganizationData entries and two lists of OrganizationEventData, one for festival events and one
 * for venue events. It also holds a list of ScheduleEventCallbackData, each pairing an
 * organization event id with a venue event time. The two event classes keep each value in a
 * nullable backing field, so each can report whether a value was set.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace TelraBex.Persistence
{

	[ProtoContract]
	public class PersistableOrganizationService : IExtensible
	{
		private IExtension __pbn__extensionData;

		[ProtoMember(1)]
		public List<OrganizationData> organizations { get; } = new List<OrganizationData>();

		/// <summary>
		/// Both event lists use the OrganizationEventData type and differ only in their tag, 2 or
		/// 3, which decides the list an entry is read into.
		/// </summary>
		[ProtoMember(2)]
		public List<OrganizationEventData> org_festival_events { get; } = new List<OrganizationEventData>();

		[ProtoMember(3)]
		public List<OrganizationEventData> org_venue_events { get; } = new List<OrganizationEventData>();

		[ProtoMember(4)]
		public List<ScheduleEventCallbackData> schedule_cancelled_event_data { get; } = new List<ScheduleEventCallbackData>();

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
	[ProtoContract]
	public class ScheduleEventCallbackData : IExtensible
	{
		private IExtension __pbn__extensionData;

		private ulong? __pbn__org_event_id;

		private ulong? __pbn__schedule_venue_event_time;

		[ProtoMember(1)]
		public ulong org_event_id
		{
			get
			{
				return __pbn__org_event_id.GetValueOrDefault();
			}
			set
			{
				__pbn__org_event_id = value;
			}
		}

		public bool ShouldSerializeorg_event_id()
		{
			return __pbn__org_event_id.HasValue;
		}

		public void Resetorg_event_id()
		{
			__pbn__org_event_id = null;
		}

		/// <summary>
		/// An unset time reads as 0, the same as a stored 0;
		/// ShouldSerializeschedule_venue_event_time tells them apart.
		/// </summary>
		[ProtoMember(2)]
		public ulong schedule_venue_event_time
		{
			get
			{
				return __pbn__schedule_venue_event_time.GetValueOrDefault();
			}
			set
			{
				__pbn__schedule_venue_event_time = value;
			}
		}

		public bool ShouldSerializeschedule_venue_event_time()
		{
			return __pbn__schedule_venue_event_time.HasValue;
		}

		public void Resetschedule_venue_event_time()
		{
			__pbn__schedule_venue_event_time = null;
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
	[ProtoContract]
	public class OrganizationEventData : IExtensible
	{
		private IExtension __pbn__extensionData;

		private ulong? __pbn__org_uid;

		private string __pbn__org_name;

		[ProtoMember(1)]
		public ulong org_uid
		{
			get
			{
				return __pbn__org_uid.GetValueOrDefault();
			}
			set
			{
				__pbn__org_uid = value;
			}
		}

		public bool ShouldSerializeorg_uid()
		{
			return __pbn__org_uid.HasValue;
		}

		public void Resetorg_uid()
		{
			__pbn__org_uid = null;
		}

		/// <summary>
		/// The getter returns an empty string when nothing is set, matching DefaultValue, but
		/// presence is judged by null alone. A value set explicitly to an empty string is still
		/// written, and Resetorg_name makes it unset again.
		/// </summary>
		[ProtoMember(2)]
		[DefaultValue("")]
		public string org_name
		{
			get
			{
				return __pbn__org_name ?? "";
			}
			set
			{
				__pbn__org_name = value;
			}
		}

		public bool ShouldSerializeorg_name()
		{
			return __pbn__org_name != null;
		}

		public void Resetorg_name()
		{
			__pbn__org_name = null;
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
