/*
 * Holds a protobuf message with six optional scalar fields and a sim id array, each scalar kept in
 * a nullable backing field. Each getter returns 0 or an empty string when its field is unset. Each
 * ShouldSerialize method reports whether a value was assigned or read, and each Reset method
 * clears it. As a result, a stored zero and an absent field look the same through the getter but
 * differ on the wire.
 */
using ProtoBuf;
using System.ComponentModel;

namespace TelraBex.Network;

[ProtoContract]
public class ExtendVacation : IExtensible
{
	private IExtension __pbn__extensionData;

	private ulong? __pbn__travel_group_id;

	private ulong? __pbn__zone_id;

	private float? __pbn__days_remaining;

	private ulong? __pbn__household_description_id;

	private string __pbn__lot_name;

	private uint? __pbn__lot_daily_cost;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	/// <summary>
	/// TwosComplement writes the id as a plain varint rather than zigzag, so the wire value is the
	/// number itself.
	/// </summary>
	[ProtoMember(1, DataFormat = DataFormat.TwosComplement)]
	public ulong travel_group_id
	{
		get
		{
			return __pbn__travel_group_id.GetValueOrDefault();
		}
		set
		{
			__pbn__travel_group_id = value;
		}
	}

	public bool ShouldSerializetravel_group_id()
	{
		return __pbn__travel_group_id.HasValue;
	}

	public void Resettravel_group_id()
	{
		__pbn__travel_group_id = null;
	}

	[ProtoMember(2, DataFormat = DataFormat.TwosComplement)]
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

	/// <summary>
	/// This is an array rather than a list: it has a setter and no initializer, so it is null until
	/// it is assigned or read from field 3.
	/// </summary>
	[ProtoMember(3, DataFormat = DataFormat.TwosComplement)]
	public ulong[] sim_ids { get; set; }

	[ProtoMember(4)]
	public float days_remaining
	{
		get
		{
			return __pbn__days_remaining.GetValueOrDefault();
		}
		set
		{
			__pbn__days_remaining = value;
		}
	}

	public bool ShouldSerializedays_remaining()
	{
		return __pbn__days_remaining.HasValue;
	}

	public void Resetdays_remaining()
	{
		__pbn__days_remaining = null;
	}

	[ProtoMember(5, DataFormat = DataFormat.TwosComplement)]
	public ulong household_description_id
	{
		get
		{
			return __pbn__household_description_id.GetValueOrDefault();
		}
		set
		{
			__pbn__household_description_id = value;
		}
	}

	public bool ShouldSerializehousehold_description_id()
	{
		return __pbn__household_description_id.HasValue;
	}

	public void Resethousehold_description_id()
	{
		__pbn__household_description_id = null;
	}

	[ProtoMember(6)]
	[DefaultValue("")]
	public string lot_name
	{
		get
		{
			// An unset name reads as an empty string. ShouldSerializelot_name checks the backing
			// field rather than the getter, so assigning an empty string still marks the field
			// present and gets it written.
			return __pbn__lot_name ?? "";
		}
		set
		{
			__pbn__lot_name = value;
		}
	}

	public bool ShouldSerializelot_name()
	{
		return __pbn__lot_name != null;
	}

	public void Resetlot_name()
	{
		__pbn__lot_name = null;
	}

	[ProtoMember(7)]
	public uint lot_daily_cost
	{
		get
		{
			return __pbn__lot_daily_cost.GetValueOrDefault();
		}
		set
		{
			__pbn__lot_daily_cost = value;
		}
	}

	public bool ShouldSerializelot_daily_cost()
	{
		return __pbn__lot_daily_cost.HasValue;
	}

	public void Resetlot_daily_cost()
	{
		__pbn__lot_daily_cost = null;
	}
}
