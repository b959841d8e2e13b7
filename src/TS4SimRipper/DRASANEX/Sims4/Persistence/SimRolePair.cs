/*
 * Protobuf-net message linking a sim id to a role id, used as the entries of
 * ScenarioData.sim_role_pairs. Both ids are varints with nullable presence tracking: an unset id
 * reads as 0 and is not written, while an assigned 0 is written.
 */
using ProtoBuf;
namespace TelraBex.Persistence
{
	[ProtoContract]
	public class SimRolePair : IExtensible
	{
		private IExtension __pbn__extensionData;

		private ulong? __pbn__sim_id;

		private ulong? __pbn__role_id;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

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
		public ulong role_id
		{
			get
			{
				return __pbn__role_id.GetValueOrDefault();
			}
			set
			{
				__pbn__role_id = value;
			}
		}

		public bool ShouldSerializerole_id()
		{
			return __pbn__role_id.HasValue;
		}

		public void Resetrole_id()
		{
			__pbn__role_id = null;
		}
	}
}
