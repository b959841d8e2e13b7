/*
 * Holds two optional 64-bit ids as a protobuf message, each encoded as a fixed eight-byte field. A
 * nullable backing field records whether each id was set, so an assigned zero is still written
 * while an unset id is left out.
 */
using ProtoBuf;
namespace TelraBex.Persistence
{
	[ProtoContract]
	public class AwayActionData : IExtensible
	{
		private IExtension __pbn__extensionData;

		private ulong? __pbn__away_action_id;

		private ulong? __pbn__target_sim_id;

		[ProtoMember(1, DataFormat = DataFormat.FixedSize)]
		public ulong away_action_id
		{
			get
			{
				return __pbn__away_action_id.GetValueOrDefault();
			}
			set
			{
				__pbn__away_action_id = value;
			}
		}

		[ProtoMember(2, DataFormat = DataFormat.FixedSize)]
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

		/// <summary>
		/// protobuf-net calls this before writing tag 1. After Resetaway_action_id it returns
		/// false, and the getter then reads 0.
		/// </summary>
		public bool ShouldSerializeaway_action_id()
		{
			return __pbn__away_action_id.HasValue;
		}

		public void Resetaway_action_id()
		{
			__pbn__away_action_id = null;
		}

		public bool ShouldSerializetarget_sim_id()
		{
			return __pbn__target_sim_id.HasValue;
		}

		public void Resettarget_sim_id()
		{
			__pbn__target_sim_id = null;
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
