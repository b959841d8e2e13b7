/*
 * Protobuf message holding one relationship track's id, float value, visibility flag and decay
 * countdown, kept in PersistableRelationship.tracks. Each field sits behind a nullable backing
 * value with ShouldSerialize and Reset methods, so protobuf-net writes only the fields that were
 * set.
 */
using ProtoBuf;
using System.ComponentModel;

namespace TelraBex.Persistence
{
	[ProtoContract]
	public class PersistableRelationshipTrack : IExtensible
	{
		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(1)]
		public ulong track_id
		{
			get => __pbn__track_id.GetValueOrDefault();
			set => __pbn__track_id = value;
		}
		public bool ShouldSerializetrack_id() => __pbn__track_id.HasValue;
		public void Resettrack_id() => __pbn__track_id = null;
		private ulong? __pbn__track_id;
		[ProtoMember(2)]
		public float value
		{
			get => __pbn__value.GetValueOrDefault();
			set => __pbn__value = value;
		}
		public bool ShouldSerializevalue() => __pbn__value.HasValue;
		public void Resetvalue() => __pbn__value = null;
		private float? __pbn__value;
		[ProtoMember(3)]
		public bool visible
		{
			get => __pbn__visible.GetValueOrDefault();
			set => __pbn__visible = value;
		}
		public bool ShouldSerializevisible() => __pbn__visible.HasValue;
		public void Resetvisible() => __pbn__visible = null;
		private bool? __pbn__visible;
		/// <summary>
		/// Unlike the other fields, an unset countdown reads as -1 rather than 0. After
		/// Resetticks_until_decay_begins the getter returns -1f, matching DefaultValue. Setting 0
		/// stores 0 and marks the field present.
		/// </summary>
		[ProtoMember(4), DefaultValue(-1f)]
		public float ticks_until_decay_begins
		{
			get => __pbn__ticks_until_decay_begins.GetValueOrDefault(-1f);
			set => __pbn__ticks_until_decay_begins = value;
		}
		public bool ShouldSerializeticks_until_decay_begins() => __pbn__ticks_until_decay_begins.HasValue;
		public void Resetticks_until_decay_begins() => __pbn__ticks_until_decay_begins = null;
		private float? __pbn__ticks_until_decay_begins;
	}
}
