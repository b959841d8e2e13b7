/*
 * Protobuf-net message for one reward part: a part id, a new-reward flag, an owning sim id and a
 * type. Each field tracks presence in a nullable backing field, so only assigned values are
 * written. RewardPartList collects these entries.
 */
using ProtoBuf;
using System.ComponentModel;
namespace TelraBex.Persistence
{
	[ProtoContract]
	public class RewardPartData : IExtensible
	{
		private IExtension __pbn__extensionData;

		private ulong? __pbn__part_id;

		private bool? __pbn__is_new_reward;

		private ulong? __pbn__sim_id;

		private uint? __pbn__reward_part_type;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public ulong part_id
		{
			get
			{
				return __pbn__part_id.GetValueOrDefault();
			}
			set
			{
				__pbn__part_id = value;
			}
		}

		public bool ShouldSerializepart_id()
		{
			return __pbn__part_id.HasValue;
		}

		public void Resetpart_id()
		{
			__pbn__part_id = null;
		}

		[ProtoMember(2)]
		public bool is_new_reward
		{
			get
			{
				return __pbn__is_new_reward.GetValueOrDefault();
			}
			set
			{
				__pbn__is_new_reward = value;
			}
		}

		public bool ShouldSerializeis_new_reward()
		{
			return __pbn__is_new_reward.HasValue;
		}

		public void Resetis_new_reward()
		{
			__pbn__is_new_reward = null;
		}

		[ProtoMember(3)]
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

		/// <summary>
		/// When unset, the getter returns 55242443 rather than 0, and DefaultValue states the same
		/// fallback. An assigned value, including that one, is still written, because
		/// ShouldSerializereward_part_type checks presence, not equality.
		/// </summary>
		[DefaultValue(55242443u)]
		[ProtoMember(4)]
		public uint reward_part_type
		{
			get
			{
				return __pbn__reward_part_type ?? 55242443u;
			}
			set
			{
				__pbn__reward_part_type = value;
			}
		}

		public bool ShouldSerializereward_part_type()
		{
			return __pbn__reward_part_type.HasValue;
		}

		/// <summary>
		/// Afterwards the property reads 55242443 again and tag 4 is dropped from the output.
		/// </summary>
		public void Resetreward_part_type()
		{
			__pbn__reward_part_type = null;
		}
	}
}
