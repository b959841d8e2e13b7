/*
 * Groups a sim's saved interactions into two get-only lists of InteractionSaveData that are never
 * null. It also holds one optional transitioning interaction, which stays null when absent.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace TelraBex.Persistence
{
	[ProtoContract]
	public class SuperInteractionSaveState : IExtensible
	{
		private IExtension __pbn__extensionData;

		[ProtoMember(1)]
		public List<InteractionSaveData> interactions { get; } = new List<InteractionSaveData>();

		[ProtoMember(2)]
		public TransitioningInteraction transitioning_interaction { get; set; }

		[ProtoMember(3)]
		public List<InteractionSaveData> queued_interactions { get; } = new List<InteractionSaveData>();

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
