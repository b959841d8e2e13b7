/*
 * Defines three protobuf-net messages for a bills view: ShowBillsDialog holds BillUtilityInfo
 * entries, one per utility, and two lists of BillLineItem, one general and one for due bills. Each
 * optional scalar keeps its presence in a nullable backing field, so its getter returns 0 or false
 * when unset while ShouldSerialize reports false and the field is left off the wire. Reset clears
 * presence, which is not the same as assigning the default: after cost = 0, ShouldSerializecost is
 * true and a zero is written.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Network
{
	/// <summary>
	/// Per-utility data; cost, max_value and current_value are plain signed longs stored as
	/// received, with no range checks in this class.
	/// </summary>
	[ProtoContract]
	public class BillUtilityInfo : IExtensible
	{
		private IExtension __pbn__extensionData;

		[ProtoMember(1)]
		public ulong utility
		{
			get
			{
				return __pbn__utility.GetValueOrDefault();
			}
			set
			{
				__pbn__utility = value;
			}
		}

		public bool ShouldSerializeutility()
		{
			return __pbn__utility != null;
		}

		public void Resetutility()
		{
			__pbn__utility = null;
		}

		[ProtoMember(2)]
		public long cost
		{
			get
			{
				return __pbn__cost.GetValueOrDefault();
			}
			set
			{
				__pbn__cost = value;
			}
		}

		public bool ShouldSerializecost()
		{
			return __pbn__cost != null;
		}

		public void Resetcost()
		{
			__pbn__cost = null;
		}

		[ProtoMember(3)]
		public long max_value
		{
			get
			{
				return __pbn__max_value.GetValueOrDefault();
			}
			set
			{
				__pbn__max_value = value;
			}
		}

		public bool ShouldSerializemax_value()
		{
			return __pbn__max_value != null;
		}

		public void Resetmax_value()
		{
			__pbn__max_value = null;
		}

		[ProtoMember(4)]
		public long current_value
		{
			get
			{
				return __pbn__current_value.GetValueOrDefault();
			}
			set
			{
				__pbn__current_value = value;
			}
		}

		public bool ShouldSerializecurrent_value()
		{
			return __pbn__current_value != null;
		}

		public void Resetcurrent_value()
		{
			__pbn__current_value = null;
		}

		/// <summary>
		/// A reference field: null means absent, so it needs no ShouldSerialize companion.
		/// </summary>
		[ProtoMember(5)]
		public LocalizedString utility_name { get; set; }

		[ProtoMember(6)]
		public float rate_of_change
		{
			get
			{
				return __pbn__rate_of_change.GetValueOrDefault();
			}
			set
			{
				__pbn__rate_of_change = value;
			}
		}

		public bool ShouldSerializerate_of_change()
		{
			return __pbn__rate_of_change != null;
		}

		public void Resetrate_of_change()
		{
			__pbn__rate_of_change = null;
		}

		[ProtoMember(7)]
		public bool selling
		{
			get
			{
				return __pbn__selling.GetValueOrDefault();
			}
			set
			{
				__pbn__selling = value;
			}
		}

		public bool ShouldSerializeselling()
		{
			return __pbn__selling != null;
		}

		public void Resetselling()
		{
			__pbn__selling = null;
		}

		[ProtoMember(8)]
		public int utility_symbol
		{
			get
			{
				return __pbn__utility_symbol.GetValueOrDefault();
			}
			set
			{
				__pbn__utility_symbol = value;
			}
		}

		public bool ShouldSerializeutility_symbol()
		{
			return __pbn__utility_symbol != null;
		}

		public void Resetutility_symbol()
		{
			__pbn__utility_symbol = null;
		}

		/// <summary>
		/// Gives protobuf-net a place to keep fields whose tags this class does not declare, so
		/// they survive a read and write round trip.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		private ulong? __pbn__utility;

		private long? __pbn__cost;

		private long? __pbn__max_value;

		private long? __pbn__current_value;

		private float? __pbn__rate_of_change;

		private bool? __pbn__selling;

		private int? __pbn__utility_symbol;
	}

	/// <summary>
	/// One labelled amount; amount is an int, narrower than the long values in BillUtilityInfo.
	/// </summary>
	[ProtoContract]
	public class BillLineItem : IExtensible
	{
		private IExtension __pbn__extensionData;

		[ProtoMember(1)]
		public int amount
		{
			get
			{
				return __pbn__amount.GetValueOrDefault();
			}
			set
			{
				__pbn__amount = value;
			}
		}

		public bool ShouldSerializeamount()
		{
			return __pbn__amount != null;
		}

		public void Resetamount()
		{
			__pbn__amount = null;
		}

		[ProtoMember(2)]
		public LocalizedString label { get; set; }

		[ProtoMember(3)]
		public LocalizedString tooltip { get; set; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		private int? __pbn__amount;
	}

	/// <summary>
	/// Only tags 3, 7 and 8 are declared; data arriving under other tags is held in the extension
	/// object rather than mapped to a property.
	/// </summary>
	[ProtoContract]
	public class ShowBillsDialog : IExtensible
	{
		private IExtension __pbn__extensionData;

		/// <summary>
		/// Get-only and initialised here, so callers add to the list rather than replace it, and
		/// deserialisation appends entries.
		/// </summary>
		[ProtoMember(3)]
		public List<BillUtilityInfo> utility_info { get; } = new List<BillUtilityInfo>();

		[ProtoMember(7)]
		public List<BillLineItem> line_items { get; } = new List<BillLineItem>();

		[ProtoMember(8)]
		public List<BillLineItem> due_bills_line_items { get; } = new List<BillLineItem>();

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
