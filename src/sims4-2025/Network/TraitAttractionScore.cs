/*
 * Protocol buffer pair of a trait id, written as a fixed eight-byte value, and a signed score.
 * Both are required, so both are written even when zero.
 */
using ProtoBuf;

namespace TelraBex.Network
{
	[ProtoContract]
	public class TraitAttractionScore : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1, DataFormat = DataFormat.FixedSize, IsRequired = true)]
		public ulong trait_id
		{
			get;
			set;
		}

		[ProtoMember(2, IsRequired = true)]
		public int score
		{
			get;
			set;
		}

		private IExtension __pbn__extensionData;
	}
}
