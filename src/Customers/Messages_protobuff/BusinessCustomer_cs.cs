/*
 * Defines protobuf-net message contracts for tenant application households and customer business
 * data. PotentialTenantApplicationHouseholds holds households, each household holds occupant and
 * desired-rent entries, and TenantApplicationServicePersistence holds per-template selection
 * flags. Every scalar is kept in a private nullable field so an unset value can be told apart from
 * a zero. Its getter returns the type default while unset, its ShouldSerialize method tells
 * protobuf-net whether to write the field, and its Reset method returns it to unset. Repeated
 * members are get-only lists that start empty and are filled by the deserializer, and each class
 * implements IExtensible so fields with unknown numbers are kept and written back when the object
 * is serialized again.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace TelraBex.Network;

[ProtoContract]
public class TemplateHouseholdSelectedStatus : IExtensible
{
	/// <summary>
	/// Holds wire fields whose numbers this contract does not declare; GetExtensionObject creates
	/// it lazily only when createIfMissing is true, so a message with no unknown fields leaves it
	/// null.
	/// </summary>
	private IExtension __pbn__extensionData;

	private uint? __pbn__template_guid;

	private bool? __pbn__household_selected;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	[ProtoMember(1)]
	public uint template_guid
	{
		get
		{
			return __pbn__template_guid.GetValueOrDefault();
		}
		set
		{
			__pbn__template_guid = value;
		}
	}

	/// <summary>
	/// Returns false until template_guid is assigned, so an unset value is left off the wire;
	/// assigning 0 makes it true and a zero is written, which a reader can tell apart from an
	/// absent field.
	/// </summary>
	public bool ShouldSerializetemplate_guid()
	{
		return __pbn__template_guid.HasValue;
	}

	/// <summary>
	/// After a reset the getter reads 0 again and ShouldSerialize is false, as if the field had
	/// never been set.
	/// </summary>
	public void Resettemplate_guid()
	{
		__pbn__template_guid = null;
	}

	[ProtoMember(2)]
	public bool household_selected
	{
		get
		{
			return __pbn__household_selected.GetValueOrDefault();
		}
		set
		{
			__pbn__household_selected = value;
		}
	}

	public bool ShouldSerializehousehold_selected()
	{
		return __pbn__household_selected.HasValue;
	}

	public void Resethousehold_selected()
	{
		__pbn__household_selected = null;
	}
}
[ProtoContract]
public class TenantApplicationServicePersistence : IExtensible
{
	private IExtension __pbn__extensionData;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	/// <summary>
	/// Each element is written as its own length-delimited entry under field 1, so an empty list
	/// writes nothing, and deserializing into an existing instance appends to this list rather than
	/// replacing it.
	/// </summary>
	[ProtoMember(1)]
	public List<TemplateHouseholdSelectedStatus> template_selected_map { get; } = new List<TemplateHouseholdSelectedStatus>();

}
[ProtoContract]
public class TenantApplicationDesiredRent : IExtensible
{
	private IExtension __pbn__extensionData;

	private int? __pbn__star_rating;

	/// <summary>
	/// A float is encoded as a 4-byte fixed32 by protobuf default, so with its one-byte key it
	/// takes 5 bytes whatever the number.
	/// </summary>
	private float? __pbn__rent_multiplier;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	/// <summary>
	/// A plain int is varint-encoded: a rating of 3 takes one byte, while a negative value such as
	/// -1 is sign-extended to 64 bits and takes ten.
	/// </summary>
	[ProtoMember(1)]
	public int star_rating
	{
		get
		{
			return __pbn__star_rating.GetValueOrDefault();
		}
		set
		{
			__pbn__star_rating = value;
		}
	}

	public bool ShouldSerializestar_rating()
	{
		return __pbn__star_rating.HasValue;
	}

	public void Resetstar_rating()
	{
		__pbn__star_rating = null;
	}

	[ProtoMember(2)]
	public float rent_multiplier
	{
		get
		{
			return __pbn__rent_multiplier.GetValueOrDefault();
		}
		set
		{
			__pbn__rent_multiplier = value;
		}
	}

	public bool ShouldSerializerent_multiplier()
	{
		return __pbn__rent_multiplier.HasValue;
	}

	public void Resetrent_multiplier()
	{
		__pbn__rent_multiplier = null;
	}
}
/// <summary>
/// Pairs a star rating with a household count; PotentialTenantApplicationHouseholds keeps a list of
/// these beside its household list.
/// </summary>
[ProtoContract]
public class TenantApplicationNumHouseholds : IExtensible
{
	private IExtension __pbn__extensionData;

	private int? __pbn__star_rating;

	private int? __pbn__num_households;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	[ProtoMember(1)]
	public int star_rating
	{
		get
		{
			return __pbn__star_rating.GetValueOrDefault();
		}
		set
		{
			__pbn__star_rating = value;
		}
	}

	public bool ShouldSerializestar_rating()
	{
		return __pbn__star_rating.HasValue;
	}

	public void Resetstar_rating()
	{
		__pbn__star_rating = null;
	}

	[ProtoMember(2)]
	public int num_households
	{
		get
		{
			return __pbn__num_households.GetValueOrDefault();
		}
		set
		{
			__pbn__num_households = value;
		}
	}

	public bool ShouldSerializenum_households()
	{
		return __pbn__num_households.HasValue;
	}

	public void Resetnum_households()
	{
		__pbn__num_households = null;
	}
}
[ProtoContract]
public class TenantApplicationHouseholdOccupant : IExtensible
{
	private IExtension __pbn__extensionData;

	private uint? __pbn__occupant_age;

	private uint? __pbn__occupant_species;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	[ProtoMember(1)]
	public uint occupant_age
	{
		get
		{
			return __pbn__occupant_age.GetValueOrDefault();
		}
		set
		{
			__pbn__occupant_age = value;
		}
	}

	public bool ShouldSerializeoccupant_age()
	{
		return __pbn__occupant_age.HasValue;
	}

	public void Resetoccupant_age()
	{
		__pbn__occupant_age = null;
	}

	[ProtoMember(2)]
	public uint occupant_species
	{
		get
		{
			return __pbn__occupant_species.GetValueOrDefault();
		}
		set
		{
			__pbn__occupant_species = value;
		}
	}

	public bool ShouldSerializeoccupant_species()
	{
		return __pbn__occupant_species.HasValue;
	}

	public void Resetoccupant_species()
	{
		__pbn__occupant_species = null;
	}
}
/// <summary>
/// protobuf-net identifies members by the numbers in their ProtoMember attributes, so the lists
/// numbered 2 and 4 sit between the scalars on the wire; renaming or moving a member leaves the
/// format unchanged, but changing a number does not.
/// </summary>
[ProtoContract]
public class TenantApplicationHousehold : IExtensible
{
	private IExtension __pbn__extensionData;

	private string __pbn__household_name;

	private int? __pbn__desired_beds;

	private ulong? __pbn__household_id;

	private ulong? __pbn__zone_id;

	private uint? __pbn__household_name_key;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	/// <summary>
	/// The getter turns a null backing field into an empty string, so reading never yields null;
	/// ShouldSerialize tests the raw field, so an assigned empty string is still written while an
	/// unset one is not.
	/// </summary>
	[ProtoMember(1)]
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

	[ProtoMember(3)]
	public int desired_beds
	{
		get
		{
			return __pbn__desired_beds.GetValueOrDefault();
		}
		set
		{
			__pbn__desired_beds = value;
		}
	}

	public bool ShouldSerializedesired_beds()
	{
		return __pbn__desired_beds.HasValue;
	}

	public void Resetdesired_beds()
	{
		__pbn__desired_beds = null;
	}

	/// <summary>
	/// FixedSize writes the id as fixed64, 8 bytes regardless of size; field 5 with wire type 1
	/// gives the key byte (5 &lt;&lt; 3) | 1 = 41, so the field always costs 9 bytes.
	/// </summary>
	[ProtoMember(5, DataFormat = DataFormat.FixedSize)]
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

	[ProtoMember(6, DataFormat = DataFormat.FixedSize)]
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

	[ProtoMember(7)]
	public uint household_name_key
	{
		get
		{
			return __pbn__household_name_key.GetValueOrDefault();
		}
		set
		{
			__pbn__household_name_key = value;
		}
	}

	public bool ShouldSerializehousehold_name_key()
	{
		return __pbn__household_name_key.HasValue;
	}

	public void Resethousehold_name_key()
	{
		__pbn__household_name_key = null;
	}

	[ProtoMember(2)]
	public List<TenantApplicationHouseholdOccupant> household_occupants { get; } = new List<TenantApplicationHouseholdOccupant>();


	[ProtoMember(4)]
	public List<TenantApplicationDesiredRent> desired_rent { get; } = new List<TenantApplicationDesiredRent>();

}
[ProtoContract]
public class PotentialTenantApplicationHouseholds : IExtensible
{
	private IExtension __pbn__extensionData;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	/// <summary>
	/// This list and num_households are independent repeated fields; nothing in this class links a
	/// count entry to a particular household.
	/// </summary>
	[ProtoMember(1)]
	public List<TenantApplicationHousehold> potential_households { get; } = new List<TenantApplicationHousehold>();


	[ProtoMember(2)]
	public List<TenantApplicationNumHouseholds> num_households { get; } = new List<TenantApplicationNumHouseholds>();

}
[ProtoContract]
public class CustomerBusinessData : IExtensible
{
	private IExtension __pbn__extensionData;

	private ulong? __pbn__customer_id;

	private ulong? __pbn__last_buff_id;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	[ProtoMember(1, DataFormat = DataFormat.FixedSize)]
	public ulong customer_id
	{
		get
		{
			return __pbn__customer_id.GetValueOrDefault();
		}
		set
		{
			__pbn__customer_id = value;
		}
	}

	public bool ShouldSerializecustomer_id()
	{
		return __pbn__customer_id.HasValue;
	}

	public void Resetcustomer_id()
	{
		__pbn__customer_id = null;
	}

	/// <summary>
	/// The array has a public setter and no nullable backing field; it stays null until assigned,
	/// and a null or empty array writes nothing. It is not packed, so each element gets its own
	/// key: three buffs take 3 × 9 = 27 bytes.
	/// </summary>
	[ProtoMember(2, DataFormat = DataFormat.FixedSize)]
	public ulong[] customer_buffs { get; set; }

	/// <summary>
	/// Field 4 as fixed64 has key byte (4 &lt;&lt; 3) | 1 = 33, followed by the 8 id bytes.
	/// </summary>
	[ProtoMember(4, DataFormat = DataFormat.FixedSize)]
	public ulong last_buff_id
	{
		get
		{
			return __pbn__last_buff_id.GetValueOrDefault();
		}
		set
		{
			__pbn__last_buff_id = value;
		}
	}

	public bool ShouldSerializelast_buff_id()
	{
		return __pbn__last_buff_id.HasValue;
	}

	public void Resetlast_buff_id()
	{
		__pbn__last_buff_id = null;
	}

	/// <summary>
	/// Numbered 3, so on the wire it sits between customer_buffs (2) and last_buff_id (4), even
	/// though it is declared last.
	/// </summary>
	[ProtoMember(3)]
	public List<BusinessBuffBucketTotal> buff_bucket_totals { get; } = new List<BusinessBuffBucketTotal>();

}
