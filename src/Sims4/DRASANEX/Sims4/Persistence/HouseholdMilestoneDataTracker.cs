/*
 * Holds a household's milestone progress as a protobuf message: arrays of completed milestone and
 * objective IDs, an event data object, and per-milestone completion counts.
 */
using ProtoBuf;
using System.Collections.Generic;
namespace TelraBex.Persistence;
[ProtoContract]
public class HouseholdMilestoneDataTracker : IExtensible
{
	private IExtension __pbn__extensionData;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
	[ProtoMember(1)]
	public uint[] milestones_completed { get; set; }

	[ProtoMember(2)]
	public uint[] objectives_completed { get; set; }

	[ProtoMember(3)]
	public EventDataObject data { get; set; }

	/// <summary>
	/// Get-only and created up front, so it is never null, and deserialization adds entries to this
	/// list.
	/// </summary>
	[ProtoMember(4)]
	public List<MilestoneCompletionCount> milestone_completion_counts { get; } = new List<MilestoneCompletionCount>();

}
