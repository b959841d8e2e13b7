/*
 * Describes one holiday as a protobuf message: a required type ID, a display name, an icon key,
 * work and school time-off flags, tradition IDs and a decoration preset. Optional scalars use
 * nullable or null backing fields with ShouldSerialize and Reset pairs, so unset values are left
 * off the wire.
 */
using TelraBex.Network;
using ProtoBuf;
using System.ComponentModel;
namespace TelraBex.Persistence;
[ProtoContract]
public class Holiday : IExtensible
{
	private string __pbn__name;
	private IExtension __pbn__extensionData;
	private bool? __pbn__time_off_for_work;
	private bool? __pbn__time_off_for_school;
	private ulong? __pbn__lot_decoration_preset;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
	/// <summary>
	/// IsRequired makes protobuf-net always write this field, even when it is 0. It has no presence
	/// tracking and no Reset method.
	/// </summary>
	[ProtoMember(1, DataFormat = DataFormat.FixedSize, IsRequired = true)]
	public ulong holiday_type { get; set; }

	[ProtoMember(2)]
	[DefaultValue("")]
	public string name
	{
		// Returns an empty string when no name is set, so callers never see null.
		// ShouldSerializename checks the backing field, so an assigned empty string is written and
		// an unset name is not.
		get
		{
			return __pbn__name ?? "";
		}
		set
		{
			__pbn__name = value;
		}
	}
	public bool ShouldSerializename()
	{
		return __pbn__name != null;
	}
	public void Resetname()
	{
		__pbn__name = null;
	}
	[ProtoMember(3)]
	public ResourceKey icon { get; set; }

	[ProtoMember(4)]
	public bool time_off_for_work
	{
		get
		{
			return __pbn__time_off_for_work.GetValueOrDefault();
		}
		set
		{
			__pbn__time_off_for_work = value;
		}
	}
	public bool ShouldSerializetime_off_for_work()
	{
		return __pbn__time_off_for_work.HasValue;
	}
	public void Resettime_off_for_work()
	{
		__pbn__time_off_for_work = null;
	}
	[ProtoMember(5)]
	public bool time_off_for_school
	{
		get
		{
			return __pbn__time_off_for_school.GetValueOrDefault();
		}
		set
		{
			__pbn__time_off_for_school = value;
		}
	}
	public bool ShouldSerializetime_off_for_school()
	{
		return __pbn__time_off_for_school.HasValue;
	}
	public void Resettime_off_for_school()
	{
		__pbn__time_off_for_school = null;
	}
	[ProtoMember(6, DataFormat = DataFormat.FixedSize)]
	public ulong[] traditions { get; set; }

	[ProtoMember(7, DataFormat = DataFormat.FixedSize)]
	public ulong lot_decoration_preset
	{
		get
		{
			return __pbn__lot_decoration_preset.GetValueOrDefault();
		}
		set
		{
			__pbn__lot_decoration_preset = value;
		}
	}
	public bool ShouldSerializelot_decoration_preset()
	{
		return __pbn__lot_decoration_preset.HasValue;
	}
	public void Resetlot_decoration_preset()
	{
		__pbn__lot_decoration_preset = null;
	}
}
