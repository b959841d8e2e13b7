/*
 * Protocol buffer request made of a sim id, a list of item entries each with its own id and count,
 * an array of stack ids, and a currency type. The scalar fields are optional and stay off the wire
 * until set.
 */
using System.Collections.Generic;

using ProtoBuf;

namespace TelraBex.Network
{
	[ProtoContract]
	public class InventorySellRequest : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public ulong sim_id
		{
			get
			{
				return __pbn__sim_id.GetValueOrDefault();
			}
			set
			{
				__pbn__sim_id = value;
			}
		}

		public bool ShouldSerializesim_id()
		{
			return __pbn__sim_id != null;
		}

		public void Resetsim_id()
		{
			__pbn__sim_id = null;
		}

		/// <summary>
		/// Tag 3 is declared before tag 2; tag numbers, not declaration order, identify fields on
		/// the wire.
		/// </summary>
		[ProtoMember(3)]
		public List<InventoryItemSellRequest> items
		{
			get;
		} = new List<InventoryItemSellRequest>();

		/// <summary>
		/// Settable and may be null, unlike items, which starts empty and cannot be replaced.
		/// </summary>
		[ProtoMember(2)]
		public ulong[] stacks
		{
			get;
			set;
		}

		[ProtoMember(4)]
		public uint currency_type
		{
			get
			{
				return __pbn__currency_type.GetValueOrDefault();
			}
			set
			{
				__pbn__currency_type = value;
			}
		}

		public bool ShouldSerializecurrency_type()
		{
			return __pbn__currency_type != null;
		}

		public void Resetcurrency_type()
		{
			__pbn__currency_type = null;
		}

		private IExtension __pbn__extensionData;

		private ulong? __pbn__sim_id;

		private uint? __pbn__currency_type;
	}
}
