/*
 * Wraps a repeated SimData field in a list created at construction; the deserializer appends into
 * it, so it is never null.
 */
using ProtoBuf;
using System.Collections.Generic;
namespace TelraBex.Persistence
{
	[ProtoContract]
	public class SimList : IExtensible
	{
		private IExtension __pbn__extensionData;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public List<SimData> sims { get; } = new List<SimData>();
	}
}
