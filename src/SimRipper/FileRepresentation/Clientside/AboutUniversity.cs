/*
 * Defines protobuf-net message contracts for university data. A UniversityEnrollmentData message
 * nests a list of UniversityData (each with UniversityMajorData degrees and elective ids), an
 * optional UniversityEnrollmentSimData and a list of UniversityScholarship entries. Every scalar
 * field sits in a nullable backing field, so whether it was set is tracked apart from its value.
 * The getter reports the type's default when the field is absent, ShouldSerializeX tells
 * protobuf-net whether to write it, and ResetX returns it to absent. Each class also keeps an
 * extension object, so fields with unknown tags are held and written back on round trip.
 */
using TelraBex.Network;
using ProtoBuf;
using System.Collections.Generic;

namespace TelraBex.Network;

[ProtoContract]
public class UniversityData : IExtensible
{
	private IExtension __pbn__extensionData;

	/// <summary>
	/// Null means the id was never read or set. Setting it to 0 still marks it present, so
	/// ShouldSerializeuniversity_id returns true and a 0 is written, while the getter returns 0 in
	/// both cases.
	/// </summary>
	private ulong? __pbn__university_id;

	[ProtoMember(1)]
	public ulong university_id
	{
		get
		{
			return __pbn__university_id.GetValueOrDefault();
		}
		set
		{
			__pbn__university_id = value;
		}
	}

	/// <summary>
	/// This array has no initializer, so it stays null, not empty, when no tag 3 is read. Declaring
	/// it before tag 2 has no effect, because tags rather than member order identify fields.
	/// </summary>
	[ProtoMember(3)]
	public ulong[] elective_class_ids { get; set; }

	/// <summary>
	/// Get-only and created with the object, so deserialization adds the read items into this list
	/// and it is never null; an empty list writes nothing.
	/// </summary>
	[ProtoMember(2)]
	public List<UniversityMajorData> degrees { get; } = new List<UniversityMajorData>();


	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

    public bool ShouldSerializeuniversity_id()
    {
        return __pbn__university_id != null;
    }

    public void Resetuniversity_id()
    {
        __pbn__university_id = null;
    }
}

[ProtoContract]
public class UniversityEnrollmentSimData : IExtensible
{
	private IExtension __pbn__extensionData;

	private ulong? __pbn__university_id;

	private ulong? __pbn__major_id;

	[ProtoMember(1)]
	public ulong university_id
	{
		get
		{
			return __pbn__university_id.GetValueOrDefault();
		}
		set
		{
			__pbn__university_id = value;
		}
	}

	[ProtoMember(2)]
	public ulong major_id
	{
		get
		{
			return __pbn__major_id.GetValueOrDefault();
		}
		set
		{
			__pbn__major_id = value;
		}
	}

    public bool ShouldSerializeuniversity_id()
    {
        return __pbn__university_id != null;
    }

    public void Resetuniversity_id()
    {
        __pbn__university_id = null;
    }

	    public bool ShouldSerializemajor_id()
    {
        return __pbn__major_id != null;
    }

    public void Resetmajor_id()
    {
        __pbn__major_id = null;
    }

	
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
}

[ProtoContract]
public class UniversityEnrollmentData : IExtensible
{
	private IExtension __pbn__extensionData;

	private ulong? __pbn__household_id;

	private bool? __pbn__is_pregnant;

	/// <summary>
	/// FixedSize encodes each id as 8 fixed bytes instead of a varint. Reader and writer must agree
	/// on this format for tag 2, and likewise for tag 4 below.
	/// </summary>
	[ProtoMember(2, DataFormat = DataFormat.FixedSize)]
	public ulong[] housing_zone_ids { get; set; }

	[ProtoMember(1)]
	public List<UniversityData> universities { get; } = new List<UniversityData>();


	/// <summary>
	/// Null when tag 3 is absent, unlike the list members, which always exist.
	/// </summary>
	[ProtoMember(3)]
	public UniversityEnrollmentSimData current_enrollment { get; set; }

	[ProtoMember(5)]
	public List<UniversityScholarship> scholarships { get; } = new List<UniversityScholarship>();


	[ProtoMember(4, DataFormat = DataFormat.FixedSize)]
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

	/// <summary>
	/// An absent flag reads as false, so only ShouldSerializeis_pregnant tells an unsent flag apart
	/// from an explicit false.
	/// </summary>
	[ProtoMember(6)]
	public bool is_pregnant
	{
		get
		{
			return __pbn__is_pregnant.GetValueOrDefault();
		}
		set
		{
			__pbn__is_pregnant = value;
		}
	}

    public bool ShouldSerializehousehold_id()
    {
        return __pbn__household_id != null;
    }

    public void Resethousehold_id()
    {
        __pbn__household_id = null;
    }

	   public bool ShouldSerializeis_pregnant()
    {
        return __pbn__is_pregnant != null;
    }

    public void Resetis_pregnant()
    {
        __pbn__is_pregnant = null;
    }

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
}

[ProtoContract]
public class UniversityScholarship : IExtensible
{
	private IExtension __pbn__extensionData;

	private ulong? __pbn__scholarship_id;

	private uint? __pbn__value;

	[ProtoMember(1)]
	public ulong scholarship_id
	{
		get
		{
			return __pbn__scholarship_id.GetValueOrDefault();
		}
		set
		{
			__pbn__scholarship_id = value;
		}
	}

	[ProtoMember(2)]
	public uint value
	{
		get
		{
			return __pbn__value.GetValueOrDefault();
		}
		set
		{
			__pbn__value = value;
		}
	}

    public bool ShouldSerializescholarship_id()
    {
        return __pbn__scholarship_id != null;
    }

    public void Resetscholarship_id()
    {
        __pbn__scholarship_id = null;
    }

	
	    public bool ShouldSerializevalue()
    {
        return __pbn__value != null;
    }

    public void Resetvalue()
    {
        __pbn__value = null;
    }

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
    }
