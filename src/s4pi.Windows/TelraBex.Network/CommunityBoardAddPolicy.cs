/*
 * Defines a protobuf-net message holding a sim id, a policy id array, a flag and a list of
 * CivicPolicy entries. Optional scalars are kept in nullable fields so that unset can be told
 * apart from zero or false: the getter reports the default, ShouldSerialize decides whether the
 * field is written, and Reset returns it to unset.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Network
{
	[ProtoContract]
	public class CommunityBoardAddPolicy : IExtensible
	{
		private IExtension __pbn__extensionData;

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
			return __pbn__sim_id != null;
		}

		public void Resetsim_id()
		{
			__pbn__sim_id = null;
		}

		[ProtoMember(2)]
		public ulong[] policy_ids { get; set; }

		[ProtoMember(3)]
		public bool new_policy_allowed
		{
			get
			{
				return __pbn__new_policy_allowed.GetValueOrDefault();
			}
			set
			{
				__pbn__new_policy_allowed = value;
			}
		}

		public bool ShouldSerializenew_policy_allowed()
		{
			return __pbn__new_policy_allowed != null;
		}

		public void Resetnew_policy_allowed()
		{
			__pbn__new_policy_allowed = null;
		}

		[ProtoMember(4)]
		public List<CivicPolicy> policies { get; } = new List<CivicPolicy>();

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		private ulong? __pbn__sim_id;

		private bool? __pbn__new_policy_allowed;
	}
}
