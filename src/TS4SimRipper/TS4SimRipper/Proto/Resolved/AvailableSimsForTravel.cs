/*
 * Carries a protobuf message that pairs one actor sim id with a list of SimTravelAvailability
 * records and a plain array of sim ids. The serializer fills the list from field 3 and the array
 * from field 2.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace TelraBex.Network;

[ProtoContract]
public class AvailableSimsForTravel : IExtensible
{
	private IExtension __pbn__extensionData;

	private ulong? __pbn__actor_sim_id;

	[ProtoMember(3)]
	public List<SimTravelAvailability> available_sims { get; } = new List<SimTravelAvailability>();

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	[ProtoMember(1, DataFormat = DataFormat.TwosComplement)]
	public ulong actor_sim_id
	{
		get
		{
			return __pbn__actor_sim_id.GetValueOrDefault();
		}
		set
		{
			__pbn__actor_sim_id = value;
		}
	}

	/// <summary>
	/// Lets the serializer skip field 1 while it has never been set or read. Resetactor_sim_id
	/// returns it to that state, and the getter then reads 0.
	/// </summary>
	public bool ShouldSerializeactor_sim_id()
	{
		return __pbn__actor_sim_id.HasValue;
	}

	public void Resetactor_sim_id()
	{
		__pbn__actor_sim_id = null;
	}

	[ProtoMember(2, DataFormat = DataFormat.TwosComplement)]
	public ulong[] sim_ids_for_travel { get; set; }
}
