/*
 * Keeps a list of TraitStatistic entries plus the time to the next periodic test as a component in
 * PersistableData under extension field 21062. Field numbers, not declaration order, identify
 * members: the time is declared first but is field 2, and the list is field 1.
 */
using System.Collections.Generic;
using System.Numerics;
using ProtoBuf;

namespace TelraBex.Persistence
{
	[ProtoContract]
	public class PersistableTraitStatisticTracker : IExtensible
	{
		private IExtension __pbn__extensionData;

		private ulong? __pbn__time_to_next_periodic_test;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// Stored as a raw ulong with no unit handling here; an unset value reads as 0 and is
		/// omitted when written.
		/// </summary>
		[ProtoMember(2)]
		public ulong time_to_next_periodic_test
		{
			get
			{
				return __pbn__time_to_next_periodic_test.GetValueOrDefault();
			}
			set
			{
				__pbn__time_to_next_periodic_test = value;
			}
		}

		public bool ShouldSerializetime_to_next_periodic_test()
		{
			return __pbn__time_to_next_periodic_test.HasValue;
		}

		public void Resettime_to_next_periodic_test()
		{
			__pbn__time_to_next_periodic_test = null;
		}

		[ProtoMember(1)]
		public List<TraitStatistic> trait_statistics { get; } = new List<TraitStatistic>();

		public static class Extensions
		{
			public static PersistableTraitStatisticTracker Getpersistable_data(PersistenceMaster.PersistableData obj)
			{
				return ((obj != null) ? Extensible.GetValue<PersistableTraitStatisticTracker>((IExtensible)obj, 21062) : null);
			}

			public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableTraitStatisticTracker value)
			{
				Extensible.AppendValue<PersistableTraitStatisticTracker>((IExtensible)obj, 21062, value);
			}
		}
	}
}
