/*
 * Describes one sim's location in a protobuf message, held in
 * HouseholdLocationStatus.sim_info_status: its id, age, an at-home flag and a zone id. Every field
 * is optional and kept in a nullable backing field. Each is written only after it has been set or
 * read, and an absent field reads as 0 or false.
 */
using ProtoBuf;

namespace TelraBex.Network;

[ProtoContract]
public class SimInfoLocationStatus : IExtensible
{
	private IExtension __pbn__extensionData;

	private ulong? __pbn__sim_id;

	private uint? __pbn__age;

	private bool? __pbn__is_at_home;

	private ulong? __pbn__zone_id;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	/// <summary>
	/// TwosComplement keeps the 64-bit id as a plain varint rather than zigzag.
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
	public uint age
	{
		get
		{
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

	[ProtoMember(3)]
	public bool is_at_home
	{
		get
		{
			// A missing flag reads as false, so check ShouldSerializeis_at_home before relying on
			// a false value.
			return __pbn__is_at_home.GetValueOrDefault();
		}
		set
		{
			__pbn__is_at_home = value;
		}
	}

	public bool ShouldSerializeis_at_home()
	{
		return __pbn__is_at_home.HasValue;
	}

	public void Resetis_at_home()
	{
		__pbn__is_at_home = null;
	}

	[ProtoMember(4, DataFormat = DataFormat.TwosComplement)]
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
}
