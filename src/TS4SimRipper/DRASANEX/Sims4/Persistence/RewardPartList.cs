/*
 * Wraps a repeated RewardPartData field. The list exists from construction and has no setter, so
 * the deserializer appends into it.
 */
using ProtoBuf;
using System.Collections.Generic;
namespace TelraBex.Persistence
{
	[ProtoContract]
	public class RewardPartList : IExtensible
	{
		private IExtension __pbn__extensionData;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public List<RewardPartData> reward_parts { get; } = new List<RewardPartData>();
	}
}
