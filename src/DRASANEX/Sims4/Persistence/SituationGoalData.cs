/*
 * Saves the progress of one situation goal: a required fixed-width goal type id, optional actor,
 * target and chain ids, a count, a completion flag and time, a lock flag, opaque custom bytes and
 * a list of sub-goals. Sub-goals use this same type, so a goal can nest to any depth and each
 * level keeps its own fields. Optional scalars live in nullable backing fields, so unset values
 * read as 0 or false and are skipped on write.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Persistence
{
	[ProtoContract]
	public class SituationGoalData : IExtensible
	{
		private IExtension __pbn__extensionData;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// Required, so it is written on every save, even as 0.
		/// </summary>
		[ProtoMember(1, DataFormat = DataFormat.FixedSize, IsRequired = true)]
		public ulong goal_type_id { get; set; }

		[ProtoMember(2, DataFormat = DataFormat.FixedSize)]
		public ulong actor_id
		{
			get => __pbn__actor_id.GetValueOrDefault();
			set => __pbn__actor_id = value;
		}
		public bool ShouldSerializeactor_id() => __pbn__actor_id != null;
		public void Resetactor_id() => __pbn__actor_id = null;

		/// <summary>
		/// Unset and 0 read the same; ShouldSerializecount tells whether a 0 was set on purpose.
		/// </summary>
		[ProtoMember(3)]
		public uint count
		{
			get => __pbn__count.GetValueOrDefault();
			set => __pbn__count = value;
		}
		public bool ShouldSerializecount() => __pbn__count != null;
		public void Resetcount() => __pbn__count = null;

		[ProtoMember(4)]
		public bool completed
		{
			get => __pbn__completed.GetValueOrDefault();
			set => __pbn__completed = value;
		}
		public bool ShouldSerializecompleted() => __pbn__completed != null;
		public void Resetcompleted() => __pbn__completed = null;

		[ProtoMember(5, DataFormat = DataFormat.FixedSize)]
		public ulong chain_id
		{
			get => __pbn__chain_id.GetValueOrDefault();
			set => __pbn__chain_id = value;
		}
		public bool ShouldSerializechain_id() => __pbn__chain_id != null;
		public void Resetchain_id() => __pbn__chain_id = null;

		[ProtoMember(6)]
		public byte[] custom_data
		{
			get => __pbn__custom_data;
			set => __pbn__custom_data = value;
		}
		public bool ShouldSerializecustom_data() => __pbn__custom_data != null;
		public void Resetcustom_data() => __pbn__custom_data = null;

		[ProtoMember(7)]
		public bool locked
		{
			get => __pbn__locked.GetValueOrDefault();
			set => __pbn__locked = value;
		}
		public bool ShouldSerializelocked() => __pbn__locked != null;
		public void Resetlocked() => __pbn__locked = null;

		/// <summary>
		/// Unlike the id fields this has no FixedSize, so it is written as a varint, and small
		/// values take fewer bytes.
		/// </summary>
		[ProtoMember(8)]
		public ulong completed_time
		{
			get => __pbn__completed_time.GetValueOrDefault();
			set => __pbn__completed_time = value;
		}
		public bool ShouldSerializecompleted_time() => __pbn__completed_time != null;
		public void Resetcompleted_time() => __pbn__completed_time = null;

		/// <summary>
		/// The target and secondary target ids use the same fixed 64-bit format as actor_id.
		/// </summary>
		[ProtoMember(9, DataFormat = DataFormat.FixedSize)]
		public ulong target_id
		{
			get => __pbn__target_id.GetValueOrDefault();
			set => __pbn__target_id = value;
		}
		public bool ShouldSerializetarget_id() => __pbn__target_id != null;
		public void Resettarget_id() => __pbn__target_id = null;

		[ProtoMember(10, DataFormat = DataFormat.FixedSize)]
		public ulong secondary_target_id
		{
			get => __pbn__secondary_target_id.GetValueOrDefault();
			set => __pbn__secondary_target_id = value;
		}
		public bool ShouldSerializesecondary_target_id() => __pbn__secondary_target_id != null;
		public void Resetsecondary_target_id() => __pbn__secondary_target_id = null;

		private ulong? __pbn__actor_id;

		private uint? __pbn__count;

		private bool? __pbn__completed;

		private ulong? __pbn__chain_id;

		private byte[] __pbn__custom_data;

		private bool? __pbn__locked;

		private ulong? __pbn__completed_time;

		private ulong? __pbn__target_id;

		private ulong? __pbn__secondary_target_id;

		[ProtoMember(11)]
		public List<SituationGoalData> sub_goals { get; } = new List<SituationGoalData>();

	}
}
