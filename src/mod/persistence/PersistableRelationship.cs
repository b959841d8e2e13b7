/*
 * Protobuf message for one relationship toward target_id. It holds a float value, bit ids,
 * timeouts, per-track values, a SimKnowledge record, buff lists per bit and a last update time. It
 * nests the Timeout, PersistableRelationshipTrack, SimKnowledge and BitAddedBuffList messages. It
 * can be an item in PersistableRelationshipTracker.relationships, or it can sit alone on
 * PersistableData as extension field 21004.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace TelraBex.Persistence
{
	[ProtoContract]
	public class PersistableRelationship : IExtensible
	{
		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		/// <summary>
		/// The getter returns 0 when unset. Check ShouldSerializetarget_id to tell an unset id from
		/// a stored 0.
		/// </summary>
		[ProtoMember(1)]
		public ulong target_id
		{
			get => __pbn__target_id.GetValueOrDefault();
			set => __pbn__target_id = value;
		}
		public bool ShouldSerializetarget_id() => __pbn__target_id.HasValue;
		public void Resettarget_id() => __pbn__target_id = null;
		private ulong? __pbn__target_id;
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
		/// This array has no initializer, so it is null until assigned, unlike the get-only lists
		/// below.
		/// </summary>
		[ProtoMember(3)]
		public ulong[] bits { get; set; }
		[ProtoMember(4)]
		public List<Timeout> timeouts { get; } = [];
		[ProtoMember(5)]
		public List<PersistableRelationshipTrack> tracks { get; } = [];
		/// <summary>
		/// This single nested message is null unless assigned.
		/// </summary>
		[ProtoMember(6)]
		public SimKnowledge knowledge { get; set; }
		[ProtoMember(7)]
		public List<BitAddedBuffList> bit_added_buffs { get; } = [];
		[ProtoMember(8)]
		public ulong last_update_time
		{
			get => __pbn__last_update_time.GetValueOrDefault();
			set => __pbn__last_update_time = value;
		}
		public bool ShouldSerializelast_update_time() => __pbn__last_update_time.HasValue;
		public void Resetlast_update_time() => __pbn__last_update_time = null;
		private ulong? __pbn__last_update_time;
		public static class Extensions
		{
			public static PersistableRelationship Getpersistable_data(PersistenceMaster.PersistableData obj)
			{
				if (obj != null)
					return Extensible.GetValue<PersistableRelationship>(obj, 21004);
				return null;
			}
			public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableRelationship value)
			{
				Extensible.AppendValue(obj, 21004, value);
			}
		}
	}
}
