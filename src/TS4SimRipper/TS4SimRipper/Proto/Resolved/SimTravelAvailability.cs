/*
 * Describes one sim's travel eligibility in a protobuf message, collected in
 * AvailableSimsForTravel.available_sims. It carries sim and household ids, a zone, an age, and
 * flags for active household, at work and default selection. Each of the seven fields is an
 * optional scalar in a nullable backing field. The getter hides absence by returning 0 or false,
 * while the paired ShouldSerialize and Reset methods expose and clear it.
 */
using ProtoBuf;

namespace TelraBex.Network;

[ProtoContract]
public class SimTravelAvailability : IExtensible
{
	private IExtension __pbn__extensionData;

	private ulong? __pbn__sim_id;

	private bool? __pbn__is_active_household;

	private ulong? __pbn__household_id;

	private bool? __pbn__is_at_work;

	private ulong? __pbn__zone_id;

	private uint? __pbn__age;

	private bool? __pbn__selected_by_default;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	/// <summary>
	/// The ids use TwosComplement, a plain varint, so the full unsigned 64-bit range round-trips
	/// unchanged.
	/// </summary>
	[ProtoMember(1, DataFormat = DataFormat.TwosComplement)]
	public ulong sim_id
	{
		get
		{
			return __pbn__sim_id.GetValueOrDefault();
		}
		set
		{
			__pbn__sim_id = value;
		}
	}

	public bool ShouldSerializesim_id()
	{
		return __pbn__sim_id.HasValue;
	}

	public void Resetsim_id()
	{
		__pbn__sim_id = null;
	}

	[ProtoMember(2)]
	public bool is_active_household
	{
		get
		{
			return __pbn__is_active_household.GetValueOrDefault();
		}
		set
		{
			__pbn__is_active_household = value;
		}
	}

	public bool ShouldSerializeis_active_household()
	{
		return __pbn__is_active_household.HasValue;
	}

	public void Resetis_active_household()
	{
		__pbn__is_active_household = null;
	}

	[ProtoMember(3, DataFormat = DataFormat.TwosComplement)]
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

	[ProtoMember(4)]
	public bool is_at_work
	{
		get
		{
			return __pbn__is_at_work.GetValueOrDefault();
		}
		set
		{
			__pbn__is_at_work = value;
		}
	}

	public bool ShouldSerializeis_at_work()
	{
		return __pbn__is_at_work.HasValue;
	}

	public void Resetis_at_work()
	{
		__pbn__is_at_work = null;
	}

	[ProtoMember(5, DataFormat = DataFormat.TwosComplement)]
	public ulong zone_id
	{
		get
		{
			return __pbn__zone_id.GetValueOrDefault();
		}
		set
		{
			__pbn__zone_id = value;
		}
	}

	public bool ShouldSerializezone_id()
	{
		return __pbn__zone_id.HasValue;
	}

	public void Resetzone_id()
	{
		__pbn__zone_id = null;
	}

	[ProtoMember(6)]
	public uint age
	{
		get
		{
			// The age is a bare uint, and no range is enforced here.
			return __pbn__age.GetValueOrDefault();
		}
		set
		{
			__pbn__age = value;
		}
	}

	public bool ShouldSerializeage()
	{
		return __pbn__age.HasValue;
	}

	public void Resetage()
	{
		__pbn__age = null;
	}

	[ProtoMember(7)]
	public bool selected_by_default
	{
		get
		{
			// An unset flag reads as false, so a sim is not preselected unless the field was set
			// or read as true.
			return __pbn__selected_by_default.GetValueOrDefault();
		}
		set
		{
			__pbn__selected_by_default = value;
		}
	}

	public bool ShouldSerializeselected_by_default()
	{
		return __pbn__selected_by_default.HasValue;
	}

	public void Resetselected_by_default()
	{
		// Clearing the field makes the getter return false and stops field 7 from being written.
		__pbn__selected_by_default = null;
	}
}
