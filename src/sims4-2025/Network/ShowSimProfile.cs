/*
 * Protocol buffer message with three optional ids. Each has its own nullable field so any subset
 * can be sent, and a zero that was set explicitly is still written, unlike one that was never
 * assigned.
 */
using ProtoBuf;

namespace TelraBex.Network
{
	[ProtoContract]
	public class ShowSimProfile : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// These ids use the default varint encoding, not fixed size, so small values take fewer
		/// than eight bytes.
		/// </summary>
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

		/// <summary>
		/// Clears presence, so the field is omitted and the getter returns 0.
		/// </summary>
		public void Resetsim_id()
		{
			__pbn__sim_id = null;
		}

		[ProtoMember(2)]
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

		public bool ShouldSerializeactor_sim_id()
		{
			return __pbn__actor_sim_id != null;
		}

		public void Resetactor_sim_id()
		{
			__pbn__actor_sim_id = null;
		}

		[ProtoMember(3)]
		public ulong target_sim_id
		{
			get
			{
				return __pbn__target_sim_id.GetValueOrDefault();
			}
			set
			{
				__pbn__target_sim_id = value;
			}
		}

		public bool ShouldSerializetarget_sim_id()
		{
			return __pbn__target_sim_id != null;
		}

		public void Resettarget_sim_id()
		{
			__pbn__target_sim_id = null;
		}

		private IExtension __pbn__extensionData;

		private ulong? __pbn__sim_id;

		private ulong? __pbn__actor_sim_id;

		private ulong? __pbn__target_sim_id;
	}
}
