/*
 * Protocol buffer message for one assignee. The three required fields are plain auto-properties
 * that are always written, with the ids as fixed eight-byte values; the tooltip and the skill list
 * are optional.
 */
using System.Collections.Generic;

using ProtoBuf;

namespace TelraBex.Network
{
	[ProtoContract]
	public class HorseCompetitionAssigneeData : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1, DataFormat = DataFormat.FixedSize, IsRequired = true)]
		public ulong sim_id
		{
			get;
			set;
		}

		[ProtoMember(2, DataFormat = DataFormat.FixedSize, IsRequired = true)]
		public ulong mood_id
		{
			get;
			set;
		}

		[ProtoMember(3, IsRequired = true)]
		public uint mood_intensity
		{
			get;
			set;
		}

		[ProtoMember(4)]
		public LocalizedString mood_tooltip
		{
			get;
			set;
		}

		/// <summary>
		/// Get-only and created up front, so callers add to it rather than replace it; an empty
		/// list writes nothing.
		/// </summary>
		[ProtoMember(5)]
		public List<HorseCompetitionAssigneeSkillData> skills
		{
			get;
		} = new List<HorseCompetitionAssigneeSkillData>();

		private IExtension __pbn__extensionData;
	}
}
