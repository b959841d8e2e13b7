/*
 * Declares protobuf-net contracts for update messages about a vet clinic, a rental unit and a
 * small business, each carrying a fixed64 zone or sim id in field 1. Scalars follow the
 * nullable-backing pattern: getters return the type default while unset, ShouldSerialize reports
 * whether a value was assigned, and Reset clears it. A sender can therefore include only the
 * fields it set. SmallBusinessDataUpdate also carries repeated rule and criteria lists and an
 * array of zone ids, and every class implements IExtensible to keep unrecognized fields across a
 * read and rewrite.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace TelraBex.Network;

[ProtoContract]
public class VetClinicBusinessDataUpdate : IExtensible
{
	/// <summary>
	/// Lazily created store for wire fields with numbers this contract does not declare, kept so
	/// they survive reserialization.
	/// </summary>
	private IExtension __pbn__extensionData;

	private ulong? __pbn__zone_id;

	private uint? __pbn__advertising_chosen;

	private bool? __pbn__is_quality_unlocked;

	private uint? __pbn__quality_chosen;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	/// <summary>
	/// Field 1 as fixed64 has key byte (1 &lt;&lt; 3) | 1 = 9, followed by the 8 bytes of the id in
	/// little-endian order.
	/// </summary>
	[ProtoMember(1, DataFormat = DataFormat.FixedSize)]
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

	[ProtoMember(2)]
	public uint advertising_chosen
	{
		get
		{
			return __pbn__advertising_chosen.GetValueOrDefault();
		}
		set
		{
			__pbn__advertising_chosen = value;
		}
	}

	public bool ShouldSerializeadvertising_chosen()
	{
		return __pbn__advertising_chosen.HasValue;
	}

	public void Resetadvertising_chosen()
	{
		__pbn__advertising_chosen = null;
	}

	/// <summary>
	/// A bool is written as a varint 0 or 1; an explicit false is still sent, because
	/// ShouldSerialize checks HasValue and not the value.
	/// </summary>
	[ProtoMember(3)]
	public bool is_quality_unlocked
	{
		get
		{
			return __pbn__is_quality_unlocked.GetValueOrDefault();
		}
		set
		{
			__pbn__is_quality_unlocked = value;
		}
	}

	public bool ShouldSerializeis_quality_unlocked()
	{
		return __pbn__is_quality_unlocked.HasValue;
	}

	public void Resetis_quality_unlocked()
	{
		__pbn__is_quality_unlocked = null;
	}

	[ProtoMember(4)]
	public uint quality_chosen
	{
		get
		{
			return __pbn__quality_chosen.GetValueOrDefault();
		}
		set
		{
			__pbn__quality_chosen = value;
		}
	}

	public bool ShouldSerializequality_chosen()
	{
		return __pbn__quality_chosen.HasValue;
	}

	public void Resetquality_chosen()
	{
		__pbn__quality_chosen = null;
	}
}
[ProtoContract]
public class RentalUnitBusinessDataUpdate : IExtensible
{
	private IExtension __pbn__extensionData;

	private ulong? __pbn__zone_id;

	private uint? __pbn__overdue_rent;

	private uint? __pbn__max_rent;

	private bool? __pbn__tenant_alert_visible;

	private bool? __pbn__is_grace_period;

	private int? __pbn__unit_rating_alert_state;

	private ulong? __pbn__house_description_id;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	[ProtoMember(1, DataFormat = DataFormat.FixedSize)]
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
	/// An unsigned varint: amounts below 128 take one byte, and 300 takes two.
	/// </summary>
	[ProtoMember(2)]
	public uint overdue_rent
	{
		get
		{
			return __pbn__overdue_rent.GetValueOrDefault();
		}
		set
		{
			__pbn__overdue_rent = value;
		}
	}

	public bool ShouldSerializeoverdue_rent()
	{
		return __pbn__overdue_rent.HasValue;
	}

	public void Resetoverdue_rent()
	{
		__pbn__overdue_rent = null;
	}

	[ProtoMember(3)]
	public uint max_rent
	{
		get
		{
			return __pbn__max_rent.GetValueOrDefault();
		}
		set
		{
			__pbn__max_rent = value;
		}
	}

	public bool ShouldSerializemax_rent()
	{
		return __pbn__max_rent.HasValue;
	}

	public void Resetmax_rent()
	{
		__pbn__max_rent = null;
	}

	[ProtoMember(4)]
	public bool tenant_alert_visible
	{
		get
		{
			return __pbn__tenant_alert_visible.GetValueOrDefault();
		}
		set
		{
			__pbn__tenant_alert_visible = value;
		}
	}

	public bool ShouldSerializetenant_alert_visible()
	{
		return __pbn__tenant_alert_visible.HasValue;
	}

	public void Resettenant_alert_visible()
	{
		__pbn__tenant_alert_visible = null;
	}

	[ProtoMember(5)]
	public bool is_grace_period
	{
		get
		{
			return __pbn__is_grace_period.GetValueOrDefault();
		}
		set
		{
			__pbn__is_grace_period = value;
		}
	}

	public bool ShouldSerializeis_grace_period()
	{
		return __pbn__is_grace_period.HasValue;
	}

	public void Resetis_grace_period()
	{
		__pbn__is_grace_period = null;
	}

	/// <summary>
	/// DefaultValue(0) matches what the getter returns while unset, but it does not stop a stored 0
	/// from being written, since ShouldSerialize only checks whether the backing field has a value.
	/// </summary>
	[ProtoMember(6)]
	[DefaultValue(0)]
	public int unit_rating_alert_state
	{
		get
		{
			return __pbn__unit_rating_alert_state.GetValueOrDefault();
		}
		set
		{
			__pbn__unit_rating_alert_state = value;
		}
	}

	public bool ShouldSerializeunit_rating_alert_state()
	{
		return __pbn__unit_rating_alert_state.HasValue;
	}

	public void Resetunit_rating_alert_state()
	{
		__pbn__unit_rating_alert_state = null;
	}

	/// <summary>
	/// Field 7 as fixed64 gives key byte (7 &lt;&lt; 3) | 1 = 57 plus 8 bytes of the id.
	/// </summary>
	[ProtoMember(7, DataFormat = DataFormat.FixedSize)]
	public ulong house_description_id
	{
		get
		{
			return __pbn__house_description_id.GetValueOrDefault();
		}
		set
		{
			__pbn__house_description_id = value;
		}
	}

	public bool ShouldSerializehouse_description_id()
	{
		return __pbn__house_description_id.HasValue;
	}

	public void Resethouse_description_id()
	{
		__pbn__house_description_id = null;
	}
}
[ProtoContract]
public class SmallBusinessDataUpdate : IExtensible
{
	private IExtension __pbn__extensionData;

	private ulong? __pbn__sim_id;

	private string __pbn__description;

	private uint? __pbn__attendance_sale_mode;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	[ProtoMember(1, DataFormat = DataFormat.FixedSize)]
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

	/// <summary>
	/// Reading an unset description gives an empty string, but ShouldSerialize tests the raw field,
	/// so only an assigned value, even an empty one, goes on the wire.
	/// </summary>
	[ProtoMember(2)]
	[DefaultValue("")]
	public string description
	{
		get
		{
			return __pbn__description ?? "";
		}
		set
		{
			__pbn__description = value;
		}
	}

	public bool ShouldSerializedescription()
	{
		return __pbn__description != null;
	}

	public void Resetdescription()
	{
		__pbn__description = null;
	}

	/// <summary>
	/// Numbered 5 although it is declared before the lists numbered 3 and 4; the number, not the
	/// member order, identifies it on the wire.
	/// </summary>
	[ProtoMember(5)]
	public uint attendance_sale_mode
	{
		get
		{
			return __pbn__attendance_sale_mode.GetValueOrDefault();
		}
		set
		{
			__pbn__attendance_sale_mode = value;
		}
	}

	public bool ShouldSerializeattendance_sale_mode()
	{
		return __pbn__attendance_sale_mode.HasValue;
	}

	public void Resetattendance_sale_mode()
	{
		__pbn__attendance_sale_mode = null;
	}

	/// <summary>
	/// Get-only lists that start empty; deserialization appends one element per entry found under
	/// field 3 or 4, and an empty list writes nothing.
	/// </summary>
	[ProtoMember(3)]
	public List<ClubConductRule> customer_rules { get; } = new List<ClubConductRule>();


	[ProtoMember(4)]
	public List<ClubCriteria> attendance_criteria { get; } = new List<ClubCriteria>();


	/// <summary>
	/// Stays null until assigned, and a null array writes nothing; the array is not packed, so each
	/// zone id is written with its own key byte, 9 bytes per id.
	/// </summary>
	[ProtoMember(6, DataFormat = DataFormat.FixedSize)]
	public ulong[] allowed_zone_ids { get; set; }
}
