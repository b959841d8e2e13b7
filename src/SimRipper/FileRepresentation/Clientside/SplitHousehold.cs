/*
 * Holds the data for moving sims between two households as one protobuf-net message. It carries
 * two household ids, two arrays of sim ids, two signed fund differences, a destination zone id, a
 * fund amount and a furniture flag. Each scalar lives in a nullable backing field:
 * ShouldSerializeX reports whether it was set, ResetX clears it, and the getters return 0 or false
 * when it is unset. Unknown tags go to the extension data.
 */
using TelraBex.Network;
using ProtoBuf;
using System.Collections.Generic;

namespace TelraBex.Network;

[ProtoContract]
public class SplitHousehold : IExtensible
{
	private IExtension __pbn__extensionData;

	private ulong? __pbn__source_household_id;

	private ulong? __pbn__target_household_id;

	/// <summary>
	/// A signed long, so a negative difference such as -500 is stored and read back as -500. The
	/// class does not relate it to target_funds_difference or funds.
	/// </summary>
	private long? __pbn__source_funds_difference;

	private long? __pbn__target_funds_difference;

	private ulong? __pbn__destination_zone_id;

	private long? __pbn__funds;

	private bool? __pbn__bSellFurniture;

	[ProtoMember(1)]
	public ulong source_household_id
	{
		get
		{
			return __pbn__source_household_id.GetValueOrDefault();
		}
		set
		{
			__pbn__source_household_id = value;
		}
	}

	[ProtoMember(2)]
	public ulong target_household_id
	{
		get
		{
			return __pbn__target_household_id.GetValueOrDefault();
		}
		set
		{
			__pbn__target_household_id = value;
		}
	}

	/// <summary>
	/// Both sim arrays stay null when their tags are absent, and the class does not check that a
	/// sim id appears in only one of them.
	/// </summary>
	[ProtoMember(3)]
	public ulong[] to_source_sims { get; set; }

	[ProtoMember(4)]
	public ulong[] to_target_sims { get; set; }

	[ProtoMember(5)]
	public long source_funds_difference
	{
		get
		{
			return __pbn__source_funds_difference.GetValueOrDefault();
		}
		set
		{
			__pbn__source_funds_difference = value;
		}
	}

	[ProtoMember(6)]
	public long target_funds_difference
	{
		get
		{
			return __pbn__target_funds_difference.GetValueOrDefault();
		}
		set
		{
			__pbn__target_funds_difference = value;
		}
	}

	[ProtoMember(7)]
	public ulong destination_zone_id
	{
		get
		{
			return __pbn__destination_zone_id.GetValueOrDefault();
		}
		set
		{
			__pbn__destination_zone_id = value;
		}
	}

	[ProtoMember(8)]
	public long funds
	{
		get
		{
			return __pbn__funds.GetValueOrDefault();
		}
		set
		{
			__pbn__funds = value;
		}
	}

	/// <summary>
	/// An absent flag reads as false, so through the getter a false flag and an unsent one look the
	/// same.
	/// </summary>
	[ProtoMember(9)]
	public bool bSellFurniture
	{
		get
		{
			return __pbn__bSellFurniture.GetValueOrDefault();
		}
		set
		{
			__pbn__bSellFurniture = value;
		}
	}

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

    public bool ShouldSerializesource_household_id()
    {
        return __pbn__source_household_id != null;
    }

    public void Resetsource_household_id()
    {
        __pbn__source_household_id = null;
    }

	    public bool ShouldSerializetarget_household_id()
    {
        return __pbn__target_household_id != null;
    }

    public void Resettarget_household_id()
    {
        __pbn__target_household_id = null;
    }

		public bool ShouldSerializesource_funds_difference()
    {
        return __pbn__source_funds_difference != null;
    }

    public void Resetsource_funds_difference()
    {
        __pbn__source_funds_difference = null;
    }

	    public bool ShouldSerializetarget_funds_difference()
    {
        return __pbn__target_funds_difference != null;
    }

    public void Resettarget_funds_difference()
    {
        __pbn__target_funds_difference = null;
    }

	    public bool ShouldSerializedestination_zone_id()
    {
        return __pbn__destination_zone_id != null;
    }

    public void Resetdestination_zone_id()
    { 
        __pbn__destination_zone_id = null;
    }

	    /// <summary>
	    /// An explicit funds of 0 is written, since only null counts as unset.
	    /// </summary>
	    public bool ShouldSerializefunds()
    {
        return __pbn__funds != null;
    }

    public void Resetfunds()
    {
        __pbn__funds = null;
    }

	    public bool ShouldSerializebSellFurniture()
    {
        return __pbn__bSellFurniture != null;
    }

    public void ResetbSellFurniture()
    {
        __pbn__bSellFurniture = null;
    }
}
