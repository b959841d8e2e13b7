/*
 * Holds horse competition state for protobuf-net. PersistableHorseCompetitionService keeps
 * competitions, each linking a competition id to a rabbit hole id, a sim id and a horse id. It
 * also keeps horse_placements, which group by horse the highest placement for each competition id.
 * Every scalar is a required plain property, so each is written even when zero and none tracks
 * presence.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace TelraBex.Persistence
{

	[ProtoContract]
	public class HorseCompetitionData : IExtensible
	{
		private IExtension __pbn__extensionData;

		[ProtoMember(1, IsRequired = true)]
		public ulong competition_id { get; set; }

		[ProtoMember(2, IsRequired = true)]
		public ulong rabbit_hole_id { get; set; }

		/// <summary>
		/// Sim and horse ids use fixed 8-byte encoding, while the competition and rabbit hole ids
		/// above use varints. A reader that uses a different encoding from the writer misreads the
		/// field.
		/// </summary>
		[ProtoMember(3, IsRequired = true, DataFormat = DataFormat.FixedSize)]
		public ulong sim_id { get; set; }

		[ProtoMember(4, IsRequired = true, DataFormat = DataFormat.FixedSize)]
		public ulong horse_id { get; set; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
	[ProtoContract]
	public class HorseCompetitionHighestPlacementData : IExtensible
	{
		private IExtension __pbn__extensionData;

		[ProtoMember(1, IsRequired = true)]
		public ulong competition_id { get; set; }

		[ProtoMember(2, IsRequired = true)]
		public ulong highest_placement { get; set; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
	[ProtoContract]
	public class HorseCompetitionHorsePlacementData : IExtensible
	{
		private IExtension __pbn__extensionData;

		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.FixedSize)]
		public ulong horse_id { get; set; }

		/// <summary>
		/// Starts empty and is never null. Each entry pairs a competition_id with the
		/// highest_placement recorded for this horse.
		/// </summary>
		[ProtoMember(2)]
		public List<HorseCompetitionHighestPlacementData> placements { get; } = new List<HorseCompetitionHighestPlacementData>();

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
	[ProtoContract]
	public class PersistableHorseCompetitionService : IExtensible
	{
		private IExtension __pbn__extensionData;

		[ProtoMember(1)]
		public List<HorseCompetitionData> competitions { get; } = new List<HorseCompetitionData>();

		[ProtoMember(2)]
		public List<HorseCompetitionHorsePlacementData> horse_placements { get; } = new List<HorseCompetitionHorsePlacementData>();

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
