/*
 * Protocol buffer pair of a skill id, written as a fixed eight-byte value, and a level. Both are
 * required, so both are serialized even when zero.
 */
using ProtoBuf;

namespace TelraBex.Network
{
	[ProtoContract]
	public class HorseCompetitionAssigneeSkillData : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1, DataFormat = DataFormat.FixedSize, IsRequired = true)]
		public ulong skill_id
		{
			get;
			set;
		}

		[ProtoMember(2, IsRequired = true)]
		public uint level
		{
			get;
			set;
		}

		private IExtension __pbn__extensionData;
	}
}
