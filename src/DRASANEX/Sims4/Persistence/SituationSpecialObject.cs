/*
 * Describes a special object for a situation by its required definition id and an optional
 * localized name, which is omitted when null.
 */
using ProtoBuf;
using TelraBex.Network;

namespace TelraBex.Persistence
{
	[ProtoContract]
	public class SituationSpecialObject : IExtensible
	{
		private IExtension __pbn__extensionData;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public ulong definition_id { get; set; }

		[ProtoMember(2)]
		public LocalizedString name { get; set; }
	}
}
