/*
 * Describes one household in a protobuf message: its id, name, home zone, a played flag, and a
 * list of SimInfoLocationStatus entries for its sims. The scalars sit in nullable backing fields,
 * so the serializer writes only those that were assigned or read. The list is created once and
 * filled in place during deserialization.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace TelraBex.Network;

[ProtoContract]
public class HouseholdLocationStatus : IExtensible
{
	private IExtension __pbn__extensionData;

	private ulong? __pbn__household_id;

	private string __pbn__household_name;

	private ulong? __pbn__home_zone_id;

	private bool? __pbn__is_played;

	/// <summary>
	/// The list is get-only and initialized here, so it is never null and the serializer appends
	/// field 4 items to it. Callers add to it or clear it rather than replace it.
	/// </summary>
	[ProtoMember(4)]
	public List<SimInfoLocationStatus> sim_info_status { get; } = new List<SimInfoLocationStatus>();

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	[ProtoMember(1, DataFormat = DataFormat.TwosComplement)]
	public ulong household_id
	{
		get
		{
			return __pbn__household_id.GetValueOrDefault();
		}
		set
		{
			__pbn__household_id = value;
		}
	}

	public bool ShouldSerializehousehold_id()
	{
		return __pbn__household_id.HasValue;
	}

	public void Resethousehold_id()
	{
		__pbn__household_id = null;
	}

	[ProtoMember(2)]
	[DefaultValue("")]
	public string household_name
	{
		get
		{
			return __pbn__household_name ?? "";
		}
		set
		{
			__pbn__household_name = value;
		}
	}

	public bool ShouldSerializehousehold_name()
	{
		return __pbn__household_name != null;
	}

	public void Resethousehold_name()
	{
		__pbn__household_name = null;
	}

	[ProtoMember(3, DataFormat = DataFormat.TwosComplement)]
	public ulong home_zone_id
	{
		get
		{
			return __pbn__home_zone_id.GetValueOrDefault();
		}
		set
		{
			__pbn__home_zone_id = value;
		}
	}

	public bool ShouldSerializehome_zone_id()
	{
		return __pbn__home_zone_id.HasValue;
	}

	public void Resethome_zone_id()
	{
		__pbn__home_zone_id = null;
	}

	[ProtoMember(5)]
	public bool is_played
	{
		get
		{
			// An unset flag reads as false; use ShouldSerializeis_played to tell an explicit false
			// from a missing field.
			return __pbn__is_played.GetValueOrDefault();
		}
		set
		{
			__pbn__is_played = value;
		}
	}

	public bool ShouldSerializeis_played()
	{
		return __pbn__is_played.HasValue;
	}

	public void Resetis_played()
	{
		__pbn__is_played = null;
	}
}
