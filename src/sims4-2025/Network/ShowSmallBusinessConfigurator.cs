/*
 * Protocol buffer message of six optional settings: four flags and two signed fees. Every field
 * follows one scheme: a nullable backing field behind a property that reads unset as false or 0, a
 * ShouldSerialize method the serializer calls to decide whether to write it, and a Reset method
 * that returns it to unset.
 */
using ProtoBuf;

namespace TelraBex.Network
{
	[ProtoContract]
	public class ShowSmallBusinessConfigurator : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// Unset reads as false, so a reader that must tell absent from false has to call
		/// ShouldSerializehas_ticket_machine.
		/// </summary>
		[ProtoMember(1)]
		public bool has_ticket_machine
		{
			get
			{
				return __pbn__has_ticket_machine.GetValueOrDefault();
			}
			set
			{
				__pbn__has_ticket_machine = value;
			}
		}

		public bool ShouldSerializehas_ticket_machine()
		{
			return __pbn__has_ticket_machine != null;
		}

		public void Resethas_ticket_machine()
		{
			__pbn__has_ticket_machine = null;
		}

		[ProtoMember(2)]
		public bool is_edit
		{
			get
			{
				return __pbn__is_edit.GetValueOrDefault();
			}
			set
			{
				__pbn__is_edit = value;
			}
		}

		public bool ShouldSerializeis_edit()
		{
			return __pbn__is_edit != null;
		}

		public void Resetis_edit()
		{
			__pbn__is_edit = null;
		}

		/// <summary>
		/// Signed int, so a negative fee set here is written as a ten-byte varint, because protobuf
		/// sign-extends negative int32 values.
		/// </summary>
		[ProtoMember(3)]
		public int base_entry_fee
		{
			get
			{
				return __pbn__base_entry_fee.GetValueOrDefault();
			}
			set
			{
				__pbn__base_entry_fee = value;
			}
		}

		/// <summary>
		/// True after any assignment, including 0, so a fee explicitly set to zero is still sent.
		/// </summary>
		public bool ShouldSerializebase_entry_fee()
		{
			return __pbn__base_entry_fee != null;
		}

		public void Resetbase_entry_fee()
		{
			__pbn__base_entry_fee = null;
		}

		[ProtoMember(4)]
		public int base_hourly_fee
		{
			get
			{
				return __pbn__base_hourly_fee.GetValueOrDefault();
			}
			set
			{
				__pbn__base_hourly_fee = value;
			}
		}

		public bool ShouldSerializebase_hourly_fee()
		{
			return __pbn__base_hourly_fee != null;
		}

		public void Resetbase_hourly_fee()
		{
			__pbn__base_hourly_fee = null;
		}

		/// <summary>
		/// The two zone flags are independent fields; setting one does not change the other's
		/// presence.
		/// </summary>
		[ProtoMember(5)]
		public bool is_current_zone_allowed_for_small_business
		{
			get
			{
				return __pbn__is_current_zone_allowed_for_small_business.GetValueOrDefault();
			}
			set
			{
				__pbn__is_current_zone_allowed_for_small_business = value;
			}
		}

		public bool ShouldSerializeis_current_zone_allowed_for_small_business()
		{
			return __pbn__is_current_zone_allowed_for_small_business != null;
		}

		public void Resetis_current_zone_allowed_for_small_business()
		{
			__pbn__is_current_zone_allowed_for_small_business = null;
		}

		[ProtoMember(6)]
		public bool is_home_zone_allowed_for_small_business
		{
			get
			{
				return __pbn__is_home_zone_allowed_for_small_business.GetValueOrDefault();
			}
			set
			{
				__pbn__is_home_zone_allowed_for_small_business = value;
			}
		}

		public bool ShouldSerializeis_home_zone_allowed_for_small_business()
		{
			return __pbn__is_home_zone_allowed_for_small_business != null;
		}

		public void Resetis_home_zone_allowed_for_small_business()
		{
			__pbn__is_home_zone_allowed_for_small_business = null;
		}

		/// <summary>
		/// Holds fields the serializer read but this class does not declare, so they survive a read
		/// followed by a write; GetExtensionObject creates it only when asked.
		/// </summary>
		private IExtension __pbn__extensionData;

		private bool? __pbn__has_ticket_machine;

		private bool? __pbn__is_edit;

		private int? __pbn__base_entry_fee;

		private int? __pbn__base_hourly_fee;

		private bool? __pbn__is_current_zone_allowed_for_small_business;

		private bool? __pbn__is_home_zone_allowed_for_small_business;
	}
}
