/*
 * Records one finished situation goal: the nested SituationGoalData plus the goal set type id it
 * was chosen from, which is written as a fixed 64-bit value only when set.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Persistence
{
	[ProtoContract]
	public class CompletedSituationGoalData : IExtensible
	{
		private IExtension __pbn__extensionData;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public SituationGoalData situation_goal { get; set; }

		/// <summary>
		/// FixedSize writes all eight bytes instead of a varint, which keeps large ids at a
		/// constant size.
		/// </summary>
		[ProtoMember(2, DataFormat = DataFormat.FixedSize)]
		public ulong chosen_goal_set_type_id
		{
			get => __pbn__chosen_goal_set_type_id.GetValueOrDefault();
			set => __pbn__chosen_goal_set_type_id = value;
		}
		public bool ShouldSerializechosen_goal_set_type_id() => __pbn__chosen_goal_set_type_id != null;
		public void Resetchosen_goal_set_type_id() => __pbn__chosen_goal_set_type_id = null;

		private ulong? __pbn__chosen_goal_set_type_id;

	}
}
