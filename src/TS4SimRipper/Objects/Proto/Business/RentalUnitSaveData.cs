/*
 * Protobuf-net save record for a rental unit, holding rent amounts, a rent-overdue time, a tenant
 * alert flag and two flags about the tenant's rent history. Every field follows one pattern: a
 * nullable backing field, a getter that falls back to 0 or false, and a ShouldSerialize and Reset
 * pair. As a result, a field appears in the output only after a value has been assigned, even if
 * that value is 0 or false. A getter cannot tell an absent field from a zero one, so use the
 * ShouldSerialize method for that. Unknown fields are kept in the extension data.
 */
using ProtoBuf;

namespace TelraBex.Network
{
	[ProtoContract]
	public class RentalUnitSaveData : IExtensible
	{
		[ProtoMember(1)]
		public uint
			overdue_rent
		{
			get { return __pbn__overdue_rent ?? 0u; }
			set { __pbn__overdue_rent = value; }
		}

		[ProtoMember(2)]
		public uint
			max_rent
		{
			get { return __pbn__max_rent ?? 0u; }
			set { __pbn__max_rent = value; }
		}

		[ProtoMember(3)]
		public bool
			tenant_alert_visible
		{
			get { return __pbn__tenant_alert_visible ?? false; }
			set { __pbn__tenant_alert_visible = value; }
		}

		/// <summary>
		/// This is a 64-bit value encoded as a varint, since no FixedSize format is set on it.
		/// </summary>
		[ProtoMember(4)]
		public ulong
			rent_overdue_time
		{
			get { return __pbn__rent_overdue_time ?? 0uL; }
			set { __pbn__rent_overdue_time = value; }
		}

		[ProtoMember(5)]
		public uint
			due_rent
		{
			get { return __pbn__due_rent ?? 0u; }
			set { __pbn__due_rent = value; }
		}

		[ProtoMember(6)]
		public uint
			paid_rent_awaiting_transfer
		{
			get { return __pbn__paid_rent_awaiting_transfer ?? 0u; }
			set { __pbn__paid_rent_awaiting_transfer = value; }
		}

		[ProtoMember(7)]
		public bool
			has_tenant_ever_paid_rent
		{
			get { return __pbn__has_tenant_ever_paid_rent ?? false; }
			set { __pbn__has_tenant_ever_paid_rent = value; }
		}

		[ProtoMember(8)]
		public bool
			has_tenant_ever_received_rent_bill
		{
			get { return __pbn__has_tenant_ever_received_rent_bill ?? false; }
			set { __pbn__has_tenant_ever_received_rent_bill = value; }
		}

		/// <summary>
		/// For example, after overdue_rent = 0 this returns true and 0 is written. After
		/// Resetoverdue_rent it returns false, while the getter still reads 0.
		/// </summary>
		public bool ShouldSerializeoverdue_rent() { return __pbn__overdue_rent != null; }
		public void Resetoverdue_rent() { __pbn__overdue_rent  = null;}
		public bool ShouldSerializemax_rent() { return __pbn__max_rent != null; }
		public void Resetmax_rent() { __pbn__max_rent  = null;}
		public bool ShouldSerializetenant_alert_visible() { return __pbn__tenant_alert_visible != null; }
		public void Resettenant_alert_visible() { __pbn__tenant_alert_visible  = null;}
		public bool ShouldSerializerent_overdue_time() { return __pbn__rent_overdue_time != null; }
		public void Resetrent_overdue_time() { __pbn__rent_overdue_time  = null;}
		public bool ShouldSerializedue_rent() { return __pbn__due_rent != null; }
		public void Resetdue_rent() { __pbn__due_rent  = null;}
		public bool ShouldSerializepaid_rent_awaiting_transfer() { return __pbn__paid_rent_awaiting_transfer != null; }
		public void Resetpaid_rent_awaiting_transfer() { __pbn__paid_rent_awaiting_transfer  = null;}
		public bool ShouldSerializehas_tenant_ever_paid_rent() { return __pbn__has_tenant_ever_paid_rent != null; }
		public void Resethas_tenant_ever_paid_rent() { __pbn__has_tenant_ever_paid_rent  = null;}
		public bool ShouldSerializehas_tenant_ever_received_rent_bill() { return __pbn__has_tenant_ever_received_rent_bill != null; }
		public void Resethas_tenant_ever_received_rent_bill() { __pbn__has_tenant_ever_received_rent_bill  = null;}

		/// <summary>
		/// A null in any of these fields means the value was never set or has been reset.
		/// </summary>
		private uint? __pbn__overdue_rent;
		private uint? __pbn__max_rent;
		private bool? __pbn__tenant_alert_visible;
		private ulong? __pbn__rent_overdue_time;
		private uint? __pbn__due_rent;
		private uint? __pbn__paid_rent_awaiting_transfer;
		private bool? __pbn__has_tenant_ever_paid_rent;
		private bool? __pbn__has_tenant_ever_received_rent_bill;

		private IExtension __pbn__extensionData;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
}
