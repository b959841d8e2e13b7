/*
 * Gives holiday data its protobuf-net shape. PersistableHolidayService holds Holiday entries and
 * HolidayCalendar entries, and each calendar lists HolidayTimeData records that place a holiday id
 * on a day and season.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace TelraBex.Persistence
{

	[ProtoContract]
	public class HolidayTimeData : IExtensible
	{
		private IExtension __pbn__extensionData;

		/// <summary>
		/// IsRequired means these plain properties are always written, even when zero, and they
		/// track no presence. holiday_id is encoded as a fixed 8-byte value instead of a varint,
		/// and reader and writer must agree on that.
		/// </summary>
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.FixedSize)]
		public ulong holiday_id { get; set; }

		[ProtoMember(2, IsRequired = true)]
		public uint day { get; set; }

		[ProtoMember(3, IsRequired = true)]
		public uint season { get; set; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
	[ProtoContract]
	public class HolidayCalendar : IExtensible
	{
		private IExtension __pbn__extensionData;

		[ProtoMember(1, IsRequired = true)]
		public uint season_length { get; set; }

		[ProtoMember(2)]
		public List<HolidayTimeData> holidays { get; } = new List<HolidayTimeData>();

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
	[ProtoContract]
	public class PersistableHolidayService : IExtensible
	{
		private IExtension __pbn__extensionData;

		[ProtoMember(1)]
		public List<Holiday> holidays { get; } = new List<Holiday>();

		[ProtoMember(2)]
		public List<HolidayCalendar> calendars { get; } = new List<HolidayCalendar>();

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
