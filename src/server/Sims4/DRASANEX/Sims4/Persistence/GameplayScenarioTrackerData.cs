/*
 * Wraps the active gameplay scenario data in a protobuf message, and keeps unknown fields through
 * the IExtensible store.
 */
using ProtoBuf;
namespace TelraBex.Persistence;
[ProtoContract]
public class GameplayScenarioTrackerData : IExtensible
{
	private IExtension __pbn__extensionData;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
	[ProtoMember(1)]
	public GameplayScenarioData active_scenario_data { get; set; }
}
