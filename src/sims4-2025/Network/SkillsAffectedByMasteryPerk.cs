/*
 * Protocol buffer message pairing a required perk id, always written as a fixed eight-byte value,
 * with a repeated list of localized skill names that starts empty and is filled in place.
 */
using System.Collections.Generic;

using ProtoBuf;

namespace TelraBex.Network
{
	[ProtoContract]
	public class SkillsAffectedByMasteryPerk : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1, DataFormat = DataFormat.FixedSize, IsRequired = true)]
		public ulong mastery_perk_id
		{
			get;
			set;
		}

		[ProtoMember(2)]
		public List<LocalizedString> skill_names
		{
			get;
		} = new List<LocalizedString>();

		private IExtension __pbn__extensionData;
	}
}
