/*
 * Links a sim ID to an object ID and a subroot index as a protobuf message. Each value tracks
 * presence, so an unset field reads as 0 and is left out when saved.
 */
using ProtoBuf;
namespace TelraBex.Persistence;
[ProtoContract]
public class SimPreference : IExtensible
{
	private IExtension __pbn__extensionData;
	private ulong? __pbn__sim_id;
	private ulong? __pbn__object_id;
	private long? __pbn__subroot_index;
	/// <summary>
	/// Both IDs in this message are varint-encoded, not fixed-size like sim_id in Delivery.
	/// </summary>
	[ProtoMember(1)]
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
	public ulong object_id
	{
		get
		{
			return __pbn__object_id.GetValueOrDefault();
		}
		set
		{
			__pbn__object_id = value;
		}
	}
	public bool ShouldSerializeobject_id()
	{
		return __pbn__object_id.HasValue;
	}
	public void Resetobject_id()
	{
		__pbn__object_id = null;
	}
	/// <summary>
	/// Signed, so negative indexes can be stored. As a plain long, a negative value takes a
	/// ten-byte varint.
	/// </summary>
	[ProtoMember(3)]
	public long subroot_index
	{
		get
		{
			return __pbn__subroot_index.GetValueOrDefault();
		}
		set
		{
			__pbn__subroot_index = value;
		}
	}
	public bool ShouldSerializesubroot_index()
	{
		return __pbn__subroot_index.HasValue;
	}
	public void Resetsubroot_index()
	{
		__pbn__subroot_index = null;
	}

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
}
