/*
 * Wraps at most one AwayActionData as tag 1; away_action stays null when that tag is absent from
 * the input.
 */
using ProtoBuf;
namespace TelraBex.Persistence
{
	[ProtoContract]
	public class AwayActionTrackerData : IExtensible
	{
		private IExtension __pbn__extensionData;

		[ProtoMember(1)]
		public AwayActionData away_action { get; set; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
