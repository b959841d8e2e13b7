/*
 * Protobuf message pairing a state name hash with a value name hash. Both are ulongs behind
 * nullable backing fields, so whether each was set survives a round trip.
 */
using ProtoBuf;

namespace TelraBex.Persistence
{
	[ProtoContract]
	public class StateComponentState : IExtensible
	{
		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(1)]
		public ulong state_name_hash
		{
			get => __pbn__state_name_hash.GetValueOrDefault();
			set => __pbn__state_name_hash = value;
		}
		public bool ShouldSerializestate_name_hash() => __pbn__state_name_hash.HasValue;
		public void Resetstate_name_hash() => __pbn__state_name_hash = null;
		private ulong? __pbn__state_name_hash;
		/// <summary>
		/// Unset reads as 0, so a stored hash of 0 and a missing field look the same unless
		/// ShouldSerializevalue_name_hash is checked.
		/// </summary>
		[ProtoMember(2)]
		public ulong value_name_hash
		{
			get => __pbn__value_name_hash.GetValueOrDefault();
			set => __pbn__value_name_hash = value;
		}
		public bool ShouldSerializevalue_name_hash() => __pbn__value_name_hash.HasValue;
		public void Resetvalue_name_hash() => __pbn__value_name_hash = null;
		private ulong? __pbn__value_name_hash;
	}
}
