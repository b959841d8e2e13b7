/*
 * Protobuf-net message describing one review event for a Sim: a fixed 64-bit id, a localized name,
 * an icon key and a positive or negative flag. The scalars sit in nullable fields that the
 * ShouldSerialize and Reset pairs read and clear. The two message-typed properties stay null when
 * absent.
 */
using ProtoBuf;

namespace TelraBex.Network
{
	[ProtoContract]
	public class BusinessCustomerReviewEvent : IExtensible
	{
		private IExtension __pbn__extensionData;

		private ulong? __pbn__sim_id;

		private bool? __pbn__is_event_positive;

		/// <summary>
		/// FixedSize writes the id as eight bytes rather than a varint, so a large id costs no more
		/// than a small one.
		/// </summary>
		[ProtoMember(1, DataFormat = DataFormat.FixedSize)]
		public ulong sim_id
		{
			get
			{
				return __pbn__sim_id ?? 0uL;
			}
			set
			{
				__pbn__sim_id = value;
			}
		}

		[ProtoMember(2)]
		public LocalizedString event_name
		{
			get;
			set;
		}

		[ProtoMember(3)]
		public ResourceKey event_icon
		{
			get;
			set;
		}

		[ProtoMember(4)]
		public bool is_event_positive
		{
			get
			{
				return __pbn__is_event_positive ?? false;
			}
			set
			{
				__pbn__is_event_positive = value;
			}
		}

		public bool ShouldSerializesim_id()
		{
			return __pbn__sim_id.HasValue;
		}

		public void Resetsim_id()
		{
			__pbn__sim_id = null;
		}

		public bool ShouldSerializeis_event_positive()
		{
			return __pbn__is_event_positive.HasValue;
		}

		public void Resetis_event_positive()
		{
			__pbn__is_event_positive = null;
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
