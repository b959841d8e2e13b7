/*
 * Protobuf message for one statistic, made of a name hash and a float value, listed in
 * PersistableStatisticsTracker.statistics.
 */
using ProtoBuf;

namespace TelraBex.Persistence
{
	[ProtoContract]
	public class Statistic : IExtensible
	{
		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(1)]
		public ulong name_hash
		{
			get => __pbn__name_hash.GetValueOrDefault();
			set => __pbn__name_hash = value;
		}
		public bool ShouldSerializename_hash() => __pbn__name_hash.HasValue;
		public void Resetname_hash() => __pbn__name_hash = null;
		private ulong? __pbn__name_hash;
		/// <summary>
		/// The getter returns 0 when unset. Setting 0f marks the field present, and Resetvalue
		/// returns it to absent so it is skipped on write.
		/// </summary>
		[ProtoMember(2)]
		public float value
		{
			get => __pbn__value.GetValueOrDefault();
			set => __pbn__value = value;
		}
		public bool ShouldSerializevalue() => __pbn__value.HasValue;
		public void Resetvalue() => __pbn__value = null;
		private float? __pbn__value;
	}
}
