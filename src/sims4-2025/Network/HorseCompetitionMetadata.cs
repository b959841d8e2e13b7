/*
 * Protocol buffer message describing one competition. Four required fields are always written, and
 * the optional reason is written when non-null. Only highest_placement uses a nullable backing
 * field, so its absence can be told apart from 0.
 */
using ProtoBuf;

namespace TelraBex.Network
{
	[ProtoContract]
	public class HorseCompetitionMetadata : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1, DataFormat = DataFormat.FixedSize, IsRequired = true)]
		public ulong competition_id
		{
			get;
			set;
		}

		[ProtoMember(2, IsRequired = true)]
		public bool eligible_to_compete
		{
			get;
			set;
		}

		[ProtoMember(3)]
		public LocalizedString not_eligible_reason
		{
			get;
			set;
		}

		[ProtoMember(4, IsRequired = true)]
		public bool has_placed_previously
		{
			get;
			set;
		}

		[ProtoMember(5)]
		public int highest_placement
		{
			get
			{
				return __pbn__highest_placement.GetValueOrDefault();
			}
			set
			{
				__pbn__highest_placement = value;
			}
		}

		/// <summary>
		/// Callers need this, not the getter, to tell whether a placement was sent, since an unset
		/// value reads as 0.
		/// </summary>
		public bool ShouldSerializehighest_placement()
		{
			return __pbn__highest_placement != null;
		}

		public void Resethighest_placement()
		{
			__pbn__highest_placement = null;
		}

		private IExtension __pbn__extensionData;

		private int? __pbn__highest_placement;
	}
}
