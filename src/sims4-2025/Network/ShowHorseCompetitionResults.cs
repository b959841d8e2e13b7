/*
 * Protocol buffer message reporting one competition result. The sim, horse and competition ids go
 * out as fixed eight-byte values, and the placement and unlock flag are always written; the
 * unlocked competition id is optional.
 */
using ProtoBuf;

namespace TelraBex.Network
{
	[ProtoContract]
	public class ShowHorseCompetitionResults : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1, DataFormat = DataFormat.FixedSize, IsRequired = true)]
		public ulong sim_id
		{
			get;
			set;
		}

		[ProtoMember(2, DataFormat = DataFormat.FixedSize, IsRequired = true)]
		public ulong horse_id
		{
			get;
			set;
		}

		[ProtoMember(3, DataFormat = DataFormat.FixedSize, IsRequired = true)]
		public ulong competition_id
		{
			get;
			set;
		}

		[ProtoMember(4, IsRequired = true)]
		public int placement
		{
			get;
			set;
		}

		[ProtoMember(5, IsRequired = true)]
		public bool unlocked_new_competition
		{
			get;
			set;
		}

		/// <summary>
		/// The only field here with a nullable backing field. An unset id reads as 0 and is not
		/// written, so absence shows only through ShouldSerializeunlocked_competition_id.
		/// </summary>
		[ProtoMember(6, DataFormat = DataFormat.FixedSize)]
		public ulong unlocked_competition_id
		{
			get
			{
				return __pbn__unlocked_competition_id.GetValueOrDefault();
			}
			set
			{
				__pbn__unlocked_competition_id = value;
			}
		}

		public bool ShouldSerializeunlocked_competition_id()
		{
			return __pbn__unlocked_competition_id != null;
		}

		public void Resetunlocked_competition_id()
		{
			__pbn__unlocked_competition_id = null;
		}

		private IExtension __pbn__extensionData;

		private ulong? __pbn__unlocked_competition_id;
	}
}
