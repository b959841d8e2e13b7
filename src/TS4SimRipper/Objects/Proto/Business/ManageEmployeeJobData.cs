/*
 * Protobuf-net message for one job entry: employee rows, a second row list under available_sims,
 * open and locked slot counts, a job type number, a name and an icon. The slot counts and job type
 * read 0 when unset and are written only after being assigned. Both row lists are get-only, so
 * deserialization fills them in place.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Network
{
	[ProtoContract]
	public class ManageEmployeeJobData : IExtensible
	{
		// Employees.
		[ProtoMember(1)]
		public List<ManageEmployeeRowData> employees { get; } = new List<ManageEmployeeRowData>();

		/// <summary>
		/// Uses the same row type as employees, so each entry here also writes its Sim id as a
		/// required fixed-size field.
		/// </summary>
		[ProtoMember(2)]
		public List<ManageEmployeeRowData> available_sims { get; } = new List<ManageEmployeeRowData>();

		[ProtoMember(3)]
		public uint open_slots
		{
			get { return __pbn__open_slots ?? 0u; }
			set { __pbn__open_slots = value; }
		}

		[ProtoMember(4)]
		public uint locked_slots
		{
			get { return __pbn__locked_slots ?? 0u; }
			set { __pbn__locked_slots = value; }
		}

		[ProtoMember(5)]
		public uint job_type
		{
			get { return __pbn__job_type ?? 0u; }
			set { __pbn__job_type = value; }
		}

		[ProtoMember(6)]
		public LocalizedString job_name { get; set; }

		[ProtoMember(7)]
		public IconInfo job_icon { get; set; }

		public bool ShouldSerializeopen_slots() { return __pbn__open_slots != null; }
		public void Resetopen_slots() { __pbn__open_slots  = null;}
		public bool ShouldSerializelocked_slots() { return __pbn__locked_slots != null; }
		public void Resetlocked_slots() { __pbn__locked_slots  = null;}
		public bool ShouldSerializejob_type() { return __pbn__job_type != null; }
		public void Resetjob_type() { __pbn__job_type  = null;}

		private uint? __pbn__open_slots;
		private uint? __pbn__locked_slots;
		private uint? __pbn__job_type;

		private IExtension __pbn__extensionData;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
}
