/*
 * Protobuf message listing Skill records, stored on PersistenceMaster.PersistableData as extension
 * field 21025. The getter and setter helpers must use the same number for a value to round-trip.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace TelraBex.Persistence
{
	[ProtoContract]
	public class PersistableSkillTracker : IExtensible
	{
		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(1)]
		public List<Skill> skills { get; } = [];

		public static class Extensions
		{
			public static PersistableSkillTracker Getpersistable_data(PersistenceMaster.PersistableData obj)
			{
				if (obj != null)
					return Extensible.GetValue<PersistableSkillTracker>(obj, 21025);
				return null;
			}
			public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableSkillTracker value)
			{
				Extensible.AppendValue(obj, 21025, value);
			}
		}
	}
}
