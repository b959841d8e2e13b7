/*
 * Wraps a list of HouseholdLocationStatus entries as field 1 of a protobuf message. The list is
 * get-only and never null, so deserialization appends to it.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace TelraBex.Network;

[ProtoContract]
public class TravelViewHouseholdsInfo : IExtensible
{
	private IExtension __pbn__extensionData;

	[ProtoMember(1)]
	public List<HouseholdLocationStatus> household_locations { get; } = new List<HouseholdLocationStatus>();

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
}
