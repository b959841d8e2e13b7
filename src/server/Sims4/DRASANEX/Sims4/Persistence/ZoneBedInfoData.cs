/*
 * Records a zone's sleeping arrangements as a protobuf message: counts of beds, alternative
 * sleeping spots and university roommate beds, and flags for double and kid beds. Every value has
 * a nullable backing field with ShouldSerialize and Reset methods. protobuf-net writes only what
 * was set, and a missing value reads as 0 or false.
 */
using ProtoBuf;
namespace TelraBex.Persistence;
[ProtoContract]
public class ZoneBedInfoData : IExtensible
{
	private IExtension __pbn__extensionData;
	private uint? __pbn__num_beds;
	/// <summary>
	/// Nullable bools tell false apart from unset. The getter cannot make this distinction, because
	/// it returns false for both.
	/// </summary>
	private bool? __pbn__double_bed_exist;
	private bool? __pbn__kid_bed_exist;
	private uint? __pbn__alternative_sleeping_spots;
	private uint? __pbn__university_roommate_beds;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
	[ProtoMember(1)]
	public uint num_beds
	{
		get
		{
			return __pbn__num_beds.GetValueOrDefault();
		}
		set
		{
			__pbn__num_beds = value;
		}
	}
	public bool ShouldSerializenum_beds()
	{
		return __pbn__num_beds.HasValue;
	}
	public void Resetnum_beds()
	{
		__pbn__num_beds = null;
	}
	[ProtoMember(2)]
	public bool double_bed_exist
	{
		get
		{
			return __pbn__double_bed_exist.GetValueOrDefault();
		}
		set
		{
			__pbn__double_bed_exist = value;
		}
	}
	/// <summary>
	/// Returns true after any assignment, including false, so an explicit false is still written.
	/// </summary>
	public bool ShouldSerializedouble_bed_exist()
	{
		return __pbn__double_bed_exist.HasValue;
	}
	public void Resetdouble_bed_exist()
	{
		__pbn__double_bed_exist = null;
	}
	[ProtoMember(3)]
	public bool kid_bed_exist
	{
		get
		{
			return __pbn__kid_bed_exist.GetValueOrDefault();
		}
		set
		{
			__pbn__kid_bed_exist = value;
		}
	}
	public bool ShouldSerializekid_bed_exist()
	{
		return __pbn__kid_bed_exist.HasValue;
	}
	public void Resetkid_bed_exist()
	{
		__pbn__kid_bed_exist = null;
	}
	/// <summary>
	/// Kept apart from num_beds. Nothing in this class sums the counts or checks them against each
	/// other.
	/// </summary>
	[ProtoMember(4)]
	public uint alternative_sleeping_spots
	{
		get
		{
			return __pbn__alternative_sleeping_spots.GetValueOrDefault();
		}
		set
		{
			__pbn__alternative_sleeping_spots = value;
		}
	}
	public bool ShouldSerializealternative_sleeping_spots()
	{
		return __pbn__alternative_sleeping_spots.HasValue;
	}
	public void Resetalternative_sleeping_spots()
	{
		__pbn__alternative_sleeping_spots = null;
	}
	[ProtoMember(5)]
	public uint university_roommate_beds
	{
		get
		{
			return __pbn__university_roommate_beds.GetValueOrDefault();
		}
		set
		{
			__pbn__university_roommate_beds = value;
		}
	}
	public bool ShouldSerializeuniversity_roommate_beds()
	{
		return __pbn__university_roommate_beds.HasValue;
	}
	/// <summary>
	/// Clears presence, so the field is dropped on the next save and reads as 0.
	/// </summary>
	public void Resetuniversity_roommate_beds()
	{
		__pbn__university_roommate_beds = null;
	}
}
