/*
 * Protobuf message holding a list of Commodity entries and a save timestamp. The nested Extensions
 * helpers attach it to PersistenceMaster.PersistableData as extension field 21005.
 * Setpersistable_data writes it under that number and Getpersistable_data reads it back by the
 * same number, so the two must stay equal.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace TelraBex.Persistence
{
	[ProtoContract]
	public class PersistableCommodityTracker : IExtensible
	{
		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(1)]
		public List<Commodity> commodities { get; } = [];
		[ProtoMember(2)]
		public ulong time_of_last_save
		{
			get => __pbn__time_of_last_save.GetValueOrDefault();
			set => __pbn__time_of_last_save = value;
		}
		public bool ShouldSerializetime_of_last_save() => __pbn__time_of_last_save.HasValue;
		public void Resettime_of_last_save() => __pbn__time_of_last_save = null;
		private ulong? __pbn__time_of_last_save;
		public static class Extensions
		{
			public static PersistableCommodityTracker Getpersistable_data(PersistenceMaster.PersistableData obj)
			{
				if (obj != null)
					return Extensible.GetValue<PersistableCommodityTracker>(obj, 21005);
				return null;
			}
			public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableCommodityTracker value)
			{
				Extensible.AppendValue(obj, 21005, value);
			}
		}
	}
}
