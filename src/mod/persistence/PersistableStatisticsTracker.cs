/*
 * Protobuf message listing Statistic entries, each a name hash and a value. The nested Extensions
 * helpers store it on PersistenceMaster.PersistableData as extension field 21006.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace TelraBex.Persistence
{
	[ProtoContract]
	public class PersistableStatisticsTracker : IExtensible
	{
		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(1)]
		public List<Statistic> statistics { get; } = [];

		public static class Extensions
		{
			public static PersistableStatisticsTracker Getpersistable_data(PersistenceMaster.PersistableData obj)
			{
				// A null host returns null. Otherwise protobuf-net looks up field 21006 in the
				// host's extension data.
				if (obj != null)
					return Extensible.GetValue<PersistableStatisticsTracker>(obj, 21006);
				return null;
			}
			public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableStatisticsTracker value)
			{
				Extensible.AppendValue(obj, 21006, value);
			}
		}
	}
}
