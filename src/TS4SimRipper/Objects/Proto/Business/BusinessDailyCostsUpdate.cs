/*
 * Protobuf-net message giving a zone id and its daily outgoing costs. The zone id is optional and
 * tracked through a nullable field, while the cost is a plain auto-property.
 */
using ProtoBuf;

namespace TelraBex.Network
{
	[ProtoContract]
	public class BusinessDailyCostsUpdate : IExtensible
	{
		private IExtension __pbn__extensionData;

		private ulong? __pbn__zone_id;

		[ProtoMember(1, DataFormat = DataFormat.FixedSize)]
		public ulong zone_id
		{
			get
			{
				return __pbn__zone_id ?? 0uL;
			}
			set
			{
				__pbn__zone_id = value;
			}
		}

		/// <summary>
		/// IsRequired makes the cost be written even when it is 0, unlike zone_id.
		/// </summary>
		[ProtoMember(2, IsRequired = true)]
		public uint daily_outgoing_costs
		{
			get;
			set;
		}

		public bool ShouldSerializezone_id()
		{
			return __pbn__zone_id.HasValue;
		}

		public void Resetzone_id()
		{
			__pbn__zone_id = null;
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
