/*
 * Protobuf-net message describing a household's scenario: a scenario id, an instance id, an entry
 * method value and sim-to-role pairings. The scalars use nullable backing fields, so only assigned
 * values are written. The pairings list is never null.
 */
using ProtoBuf;
using System.Collections.Generic;
namespace TelraBex.Persistence
{
	[ProtoContract]
	public class ScenarioData : IExtensible
	{
		private IExtension __pbn__extensionData;

		private ulong? __pbn__scenario_id;

		private ulong? __pbn__instance_id;

		private uint? __pbn__scenario_entry_method;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// Declared first but tagged 2, so on the wire it falls between scenario_id and
		/// instance_id. It is getter-only, so callers add to or clear the list rather than replace
		/// it.
		/// </summary>
		[ProtoMember(2)]
		public List<SimRolePair> sim_role_pairs { get; } = new List<SimRolePair>();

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

		[ProtoMember(3)]
		public ulong instance_id
		{
			get
			{
				return __pbn__instance_id.GetValueOrDefault();
			}
			set
			{
				__pbn__instance_id = value;
			}
		}

		public bool ShouldSerializeinstance_id()
		{
			return __pbn__instance_id.HasValue;
		}

		public void Resetinstance_id()
		{
			__pbn__instance_id = null;
		}

		[ProtoMember(4)]
		public uint scenario_entry_method
		{
			get
			{
				return __pbn__scenario_entry_method.GetValueOrDefault();
			}
			set
			{
				__pbn__scenario_entry_method = value;
			}
		}

		public bool ShouldSerializescenario_entry_method()
		{
			return __pbn__scenario_entry_method.HasValue;
		}

		public void Resetscenario_entry_method()
		{
			__pbn__scenario_entry_method = null;
		}
	}
}
