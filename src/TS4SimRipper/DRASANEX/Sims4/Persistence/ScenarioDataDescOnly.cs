/*
 * Reduced ScenarioData that reads only scenario_id (tag 1). sim_role_pairs and the other tags of a
 * full scenario payload go to the extension object, so writing the message back keeps them.
 */
using ProtoBuf;
namespace TelraBex.Persistence
{
	[ProtoContract]
	public class ScenarioDataDescOnly : IExtensible
	{
		private IExtension __pbn__extensionData;

		private ulong? __pbn__scenario_id;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public ulong scenario_id
		{
			get
			{
				return __pbn__scenario_id.GetValueOrDefault();
			}
			set
			{
				__pbn__scenario_id = value;
			}
		}

		public bool ShouldSerializescenario_id()
		{
			return __pbn__scenario_id.HasValue;
		}

		public void Resetscenario_id()
		{
			__pbn__scenario_id = null;
		}
	}
}
