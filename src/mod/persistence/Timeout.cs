/*
 * Protobuf message for one timeout, made of a bit id hash and an elapsed time, listed in
 * PersistableRelationship.timeouts.
 */
using ProtoBuf;

namespace TelraBex.Persistence
{
	[ProtoContract]
	public class Timeout : IExtensible
	{
		/// <summary>
		/// This holds fields the class does not declare, so protobuf-net writes them back out when
		/// the message is serialized again.
		/// </summary>
		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(1)]
		public ulong timeout_bit_id_hash
		{
			get => __pbn__timeout_bit_id_hash.GetValueOrDefault();
			set => __pbn__timeout_bit_id_hash = value;
		}
		public bool ShouldSerializetimeout_bit_id_hash() => __pbn__timeout_bit_id_hash.HasValue;
		public void Resettimeout_bit_id_hash() => __pbn__timeout_bit_id_hash = null;
		private ulong? __pbn__timeout_bit_id_hash;
		/// <summary>
		/// The getter returns 0 when unset, so an unset value and a stored 0 differ only in what
		/// ShouldSerializeelapsed_time returns.
		/// </summary>
		[ProtoMember(2)]
		public float elapsed_time
		{
			get => __pbn__elapsed_time.GetValueOrDefault();
			set => __pbn__elapsed_time = value;
		}
		public bool ShouldSerializeelapsed_time() => __pbn__elapsed_time.HasValue;
		public void Resetelapsed_time() => __pbn__elapsed_time = null;
		private float? __pbn__elapsed_time;
	}
}
