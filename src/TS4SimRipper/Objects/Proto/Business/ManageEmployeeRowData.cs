/*
 * Protobuf-net message for one employee row: a Sim id, a localized satisfaction string, pay, a
 * skill list and current and maximum career levels. The id is required and fixed-size, so it is
 * written as eight bytes even when 0. Pay and the two levels use nullable fields that keep them
 * out of the output until assigned. The skill list is get-only and filled in place.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Network
{
	[ProtoContract]
	public class ManageEmployeeRowData : IExtensible
	{
		// Skills list for this Sim.
		[ProtoMember(4)]
		public List<ManageEmployeeSkillData> skill_data { get; } = new List<ManageEmployeeSkillData>();

		/// <summary>
		/// Because it is required, this id has no nullable backing field and no ShouldSerialize or
		/// Reset pair.
		/// </summary>
		[ProtoMember(1, DataFormat = DataFormat.FixedSize, IsRequired = true)]
		public ulong sim_id { get; set; }

		[ProtoMember(2)]
		public LocalizedString satisfaction_string { get; set; }

		[ProtoMember(3)]
		public uint pay
		{
			get { return __pbn__pay ?? 0u; }
			set { __pbn__pay = value; }
		}

		[ProtoMember(5)]
		public uint current_career_level
		{
			get { return __pbn__current_career_level ?? 0u; }
			set { __pbn__current_career_level = value; }
		}

		[ProtoMember(6)]
		public uint max_career_level
		{
			get { return __pbn__max_career_level ?? 0u; }
			set { __pbn__max_career_level = value; }
		}

		public bool ShouldSerializepay() { return __pbn__pay != null; }
		public void Resetpay() { __pbn__pay  = null;}
		public bool ShouldSerializecurrent_career_level() { return __pbn__current_career_level != null; }
		public void Resetcurrent_career_level() { __pbn__current_career_level  = null;}
		public bool ShouldSerializemax_career_level() { return __pbn__max_career_level != null; }
		public void Resetmax_career_level() { __pbn__max_career_level  = null;}

		private uint? __pbn__pay;
		private uint? __pbn__current_career_level;
		private uint? __pbn__max_career_level;

		private IExtension __pbn__extensionData;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
}
