/*
 * Protobuf message pairing one bit id with an array of buff ids, kept as an item of
 * PersistableRelationship.bit_added_buffs.
 */
using ProtoBuf;

namespace TelraBex.Persistence
{
	[ProtoContract]
	public class BitAddedBuffList : IExtensible
	{
		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(1)]
		public ulong bit_id
		{
			get => __pbn__bit_id.GetValueOrDefault();
			set => __pbn__bit_id = value;
		}
		public bool ShouldSerializebit_id() => __pbn__bit_id.HasValue;
		public void Resetbit_id() => __pbn__bit_id = null;
		private ulong? __pbn__bit_id;
		/// <summary>
		/// This array has no initializer, so it stays null until assigned.
		/// </summary>
		[ProtoMember(2)]
		public ulong[] buff_ids { get; set; }
	}
}
