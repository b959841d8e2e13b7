/*
 * Wraps a single repeated fixed-size id field; recipe_ids is null, not empty, when tag 1 is
 * absent.
 */
using ProtoBuf;
namespace TelraBex.Persistence
{
	[ProtoContract]
	public class SimFavoriteData : IExtensible
	{
		private IExtension __pbn__extensionData;

		[ProtoMember(1, DataFormat = DataFormat.FixedSize)]
		public ulong[] recipe_ids { get; set; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
