/*
 * Protobuf message for one skill entry, listed in PersistableSkillTracker.skills. It holds a name
 * hash, a float value, a flag for the level-zero buffer and the time of the last value change.
 * Each scalar has a nullable backing field, so ShouldSerialize reports whether it was set and
 * Reset returns it to absent.
 */
using ProtoBuf;

namespace TelraBex.Persistence
{
	[ProtoContract]
	public class Skill : IExtensible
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
		[ProtoMember(2)]
		public float value
		{
			get => __pbn__value.GetValueOrDefault();
			set => __pbn__value = value;
		}
		public bool ShouldSerializevalue() => __pbn__value.HasValue;
		public void Resetvalue() => __pbn__value = null;
		private float? __pbn__value;
		/// <summary>
		/// Both an unset flag and a stored false read as false.
		/// </summary>
		[ProtoMember(3)]
		public bool level_0_buffer_full
		{
			get => __pbn__level_0_buffer_full.GetValueOrDefault();
			set => __pbn__level_0_buffer_full = value;
		}
		public bool ShouldSerializelevel_0_buffer_full() => __pbn__level_0_buffer_full.HasValue;
		public void Resetlevel_0_buffer_full() => __pbn__level_0_buffer_full = null;
		private bool? __pbn__level_0_buffer_full;
		/// <summary>
		/// The getter returns 0 when unset. Setting 0 still marks the field present, so
		/// ShouldSerializetime_of_last_value_change turns true and 0 is written.
		/// </summary>
		[ProtoMember(4)]
		public ulong time_of_last_value_change
		{
			get => __pbn__time_of_last_value_change.GetValueOrDefault();
			set => __pbn__time_of_last_value_change = value;
		}
		public bool ShouldSerializetime_of_last_value_change() => __pbn__time_of_last_value_change.HasValue;
		public void Resettime_of_last_value_change() => __pbn__time_of_last_value_change = null;
		private ulong? __pbn__time_of_last_value_change;
	}
}
