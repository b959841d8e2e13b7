/*
 * Protobuf-net message pairing a required fixed 64-bit hiring Sim id, which is written even when
 * 0, with a get-only list of job entries that deserialization fills in place.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Network
{
	[ProtoContract]
	public class ManageEmployeesDialog : IExtensible
	{
		[ProtoMember(1, DataFormat  = DataFormat.FixedSize, IsRequired = true)]
		public ulong hiring_sim_id { get; set; }

		// Jobs.
		[ProtoMember(2)]
		public List<ManageEmployeeJobData> jobs { get; } = new List<ManageEmployeeJobData>();

		private IExtension __pbn__extensionData;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
}
