/*
 * Protobuf-net message holding one Sim id, encoded as a fixed 64-bit value and written only once
 * set. An unset or reset id still reads as 0, so check ShouldSerializesim_id to tell unset from
 * zero.
 */
using ProtoBuf;

namespace TelraBex.Network
{
	[ProtoContract]
	public class BusinessCustomerUpdate : IExtensible
	{
		private IExtension __pbn__extensionData;

		private ulong? __pbn__sim_id;

		[ProtoMember(1, DataFormat = DataFormat.FixedSize)]
		public ulong sim_id
		{
			get
			{
				return __pbn__sim_id ?? 0uL;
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

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
