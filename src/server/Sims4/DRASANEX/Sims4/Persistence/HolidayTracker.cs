/*
 * Stores holiday state as a protobuf message: the list of holidays, situation seeds, and two
 * type-and-time pairs, one for a situation holiday and one for a cancelled holiday. In each pair
 * the type ID is written as fixed 64-bit and the time as a varint. Each value tracks its own
 * presence through its ShouldSerialize and Reset methods.
 */
using ProtoBuf;
using System.Collections.Generic;
namespace TelraBex.Persistence;
[ProtoContract]
public class HolidayTracker : IExtensible
{
	private IExtension __pbn__extensionData;
	private ulong? __pbn__situation_holiday_type;
	private ulong? __pbn__situation_holiday_time;
	private ulong? __pbn__cancelled_holiday_type;
	private ulong? __pbn__cancelled_holiday_time;
	/// <summary>
	/// Get-only and created up front, so the list is never null and deserialization appends each
	/// Holiday it reads.
	/// </summary>
	[ProtoMember(1)]
	public List<Holiday> holidays { get; } = new List<Holiday>();

	[ProtoMember(2)]
	public List<SituationSeedData> situations { get; } = new List<SituationSeedData>();

	[ProtoMember(3, DataFormat = DataFormat.FixedSize)]
	public ulong situation_holiday_type
	{
		get
		{
			return __pbn__situation_holiday_type.GetValueOrDefault();
		}
		set
		{
			__pbn__situation_holiday_type = value;
		}
	}
	public bool ShouldSerializesituation_holiday_type()
	{
		return __pbn__situation_holiday_type.HasValue;
	}
	public void Resetsituation_holiday_type()
	{
		__pbn__situation_holiday_type = null;
	}
	/// <summary>
	/// Its presence is tracked apart from situation_holiday_type, so a type can be saved without a
	/// time or a time without a type. An unset time reads as 0.
	/// </summary>
	[ProtoMember(4)]
	public ulong situation_holiday_time
	{
		get
		{
			return __pbn__situation_holiday_time.GetValueOrDefault();
		}
		set
		{
			__pbn__situation_holiday_time = value;
		}
	}
	public bool ShouldSerializesituation_holiday_time()
	{
		return __pbn__situation_holiday_time.HasValue;
	}
	public void Resetsituation_holiday_time()
	{
		__pbn__situation_holiday_time = null;
	}
	[ProtoMember(5, DataFormat = DataFormat.FixedSize)]
	public ulong cancelled_holiday_type
	{
		get
		{
			return __pbn__cancelled_holiday_type.GetValueOrDefault();
		}
		set
		{
			__pbn__cancelled_holiday_type = value;
		}
	}
	public bool ShouldSerializecancelled_holiday_type()
	{
		return __pbn__cancelled_holiday_type.HasValue;
	}
	public void Resetcancelled_holiday_type()
	{
		__pbn__cancelled_holiday_type = null;
	}
	/// <summary>
	/// Like situation_holiday_time, this reads 0 when unset and is varint-encoded.
	/// </summary>
	[ProtoMember(6)]
	public ulong cancelled_holiday_time
	{
		get
		{
			return __pbn__cancelled_holiday_time.GetValueOrDefault();
		}
		set
		{
			__pbn__cancelled_holiday_time = value;
		}
	}
	public bool ShouldSerializecancelled_holiday_time()
	{
		return __pbn__cancelled_holiday_time.HasValue;
	}
	public void Resetcancelled_holiday_time()
	{
		__pbn__cancelled_holiday_time = null;
	}

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
}
