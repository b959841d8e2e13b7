/*
 * Groups sim preferences under one zone ID and preference tag as a protobuf message. The zone ID
 * and tag track presence, and the preference list is created up front and filled on load.
 */
using ProtoBuf;
using System.Collections.Generic;
namespace TelraBex.Persistence;
[ProtoContract]
public class ZonePreferenceData : IExtensible
{
	private IExtension __pbn__extensionData;
	private ulong? __pbn__zone_id;
	private ulong? __pbn__preference_tag;
	/// <summary>
	/// Tag 3 is declared ahead of tags 1 and 2. Fields are identified on the wire by tag number
	/// alone.
	/// </summary>
	[ProtoMember(3)]
	public List<SimPreference> sim_preferences { get; } = new List<SimPreference>();

	[ProtoMember(1)]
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
	public ulong preference_tag
	{
		get
		{
			return __pbn__preference_tag.GetValueOrDefault();
		}
		set
		{
			__pbn__preference_tag = value;
		}
	}
	public bool ShouldSerializepreference_tag()
	{
		return __pbn__preference_tag.HasValue;
	}
	public void Resetpreference_tag()
	{
		__pbn__preference_tag = null;
	}

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
}
