/*
 * Protocol buffer message naming one item by id, with a count. Each field keeps a nullable backing
 * field, so an unset value reads as 0 but is not written; both fields use the default varint
 * encoding.
 */
using ProtoBuf;

namespace TelraBex.Network
{
	[ProtoContract]
	public class InventoryItemSellRequest : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public ulong id
		{
			get
			{
				return __pbn__id.GetValueOrDefault();
			}
			set
			{
				__pbn__id = value;
			}
		}

		/// <summary>
		/// True after any assignment, even an assignment of 0.
		/// </summary>
		public bool ShouldSerializeid()
		{
			return __pbn__id != null;
		}

		public void Resetid()
		{
			__pbn__id = null;
		}

		[ProtoMember(2)]
		public uint count
		{
			get
			{
				return __pbn__count.GetValueOrDefault();
			}
			set
			{
				__pbn__count = value;
			}
		}

		public bool ShouldSerializecount()
		{
			return __pbn__count != null;
		}

		public void Resetcount()
		{
			__pbn__count = null;
		}

		private IExtension __pbn__extensionData;

		private ulong? __pbn__id;

		private uint? __pbn__count;
	}
}
