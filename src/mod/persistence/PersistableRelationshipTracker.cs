/*
 * Protobuf message holding the list of PersistableRelationship records. It is read and written on
 * PersistenceMaster.PersistableData as extension field 21003, which is separate from the 21004
 * field that a lone PersistableRelationship uses.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace TelraBex.Persistence
{
	[ProtoContract]
	public class PersistableRelationshipTracker : IExtensible
	{
		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(1)]
		public List<PersistableRelationship> relationships { get; } = [];
		public static class Extensions
		{
			public static PersistableRelationshipTracker Getpersistable_data(PersistenceMaster.PersistableData obj)
			{
				if (obj != null)
					return Extensible.GetValue<PersistableRelationshipTracker>(obj, 21003);
				return null;
			}
			public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableRelationshipTracker value)
			{
				// AppendValue adds to the host's extension data rather than clearing it, so each
				// call writes one more 21003 entry.
				Extensible.AppendValue(obj, 21003, value);
			}
		}
	}
}
