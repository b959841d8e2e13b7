/*
 * Protobuf-net message for a sub-venue: a key written as eight fixed bytes, an eligibility flag,
 * and an array of lot trait ids, also in fixed 64-bit form. The two scalars track presence in
 * nullable fields, so an unset key reads 0 and an unset flag reads false, and neither is written.
 */
using ProtoBuf;
namespace TelraBex.Persistence
{
	[ProtoContract]
	public class SubVenueInfo : IExtensible
	{
		private IExtension __pbn__extensionData;

		private ulong? __pbn__sub_venue_key;

		private bool? __pbn__sub_venue_eligible;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1, DataFormat = DataFormat.FixedSize)]
		public ulong sub_venue_key
		{
			get
			{
				return __pbn__sub_venue_key.GetValueOrDefault();
			}
			set
			{
				__pbn__sub_venue_key = value;
			}
		}

		public bool ShouldSerializesub_venue_key()
		{
			return __pbn__sub_venue_key.HasValue;
		}

		public void Resetsub_venue_key()
		{
			__pbn__sub_venue_key = null;
		}

		[ProtoMember(2)]
		public bool sub_venue_eligible
		{
			get
			{
				return __pbn__sub_venue_eligible.GetValueOrDefault();
			}
			set
			{
				__pbn__sub_venue_eligible = value;
			}
		}

		public bool ShouldSerializesub_venue_eligible()
		{
			return __pbn__sub_venue_eligible.HasValue;
		}

		public void Resetsub_venue_eligible()
		{
			__pbn__sub_venue_eligible = null;
		}

		/// <summary>
		/// Null and an empty array both write nothing for tag 3.
		/// </summary>
		[ProtoMember(3, DataFormat = DataFormat.FixedSize)]
		public ulong[] sub_venue_lot_traits { get; set; }
	}
}
