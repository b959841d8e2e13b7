/*
 * Holds one curfew entry as a protobuf message: a time and a curfew type, each returning a
 * non-zero default when unset.
 */
using ProtoBuf;
using System.ComponentModel;
namespace TelraBex.Persistence;
[ProtoContract]
public class ZoneCurfewData : IExtensible
{
	private IExtension __pbn__extensionData;
	private int? __pbn__time;
	private int? __pbn__curfew_type;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
	/// <summary>
	/// An unset time reads as -1. An explicit -1 is still written, because ShouldSerializetime
	/// checks presence, not the value.
	/// </summary>
	[ProtoMember(1)]
	[DefaultValue(-1)]
	public int time
	{
		get
		{
			return __pbn__time.GetValueOrDefault(-1);
		}
		set
		{
			__pbn__time = value;
		}
	}
	public bool ShouldSerializetime()
	{
		return __pbn__time.HasValue;
	}
	public void Resettime()
	{
		__pbn__time = null;
	}
	/// <summary>
	/// An unset type reads as 1, and an explicit 1 is still written.
	/// </summary>
	[ProtoMember(2)]
	[DefaultValue(1)]
	public int curfew_type
	{
		get
		{
			return __pbn__curfew_type.GetValueOrDefault(1);
		}
		set
		{
			__pbn__curfew_type = value;
		}
	}
	public bool ShouldSerializecurfew_type()
	{
		return __pbn__curfew_type.HasValue;
	}
	public void Resetcurfew_type()
	{
		__pbn__curfew_type = null;
	}
}
