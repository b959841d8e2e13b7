/*
 * Saves a situation's goal tracker, made of a main goal, minor goals, goal chains and completed
 * goals, together with flags and a tracker kind. The lists are getter-only and never null, while
 * main_goal may be null and is then not written. Each CompletedSituationGoalData wraps a
 * SituationGoalData, so goals in progress and finished goals share one shape.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace TelraBex.Persistence
{
	[ProtoContract]
	public class SituationGoalTrackerData : IExtensible
	{
		private IExtension __pbn__extensionData;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public bool has_offered_goals
		{
			// A tracker read without tag 1 reports that no goals have been offered.
			get => __pbn__has_offered_goals.GetValueOrDefault();
			set => __pbn__has_offered_goals = value;
		}
		public bool ShouldSerializehas_offered_goals() => __pbn__has_offered_goals != null;
		public void Resethas_offered_goals() => __pbn__has_offered_goals = null;

		[ProtoMember(2, DataFormat = DataFormat.FixedSize)]
		public ulong inherited_target_id
		{
			get => __pbn__inherited_target_id.GetValueOrDefault();
			set => __pbn__inherited_target_id = value;
		}
		public bool ShouldSerializeinherited_target_id() => __pbn__inherited_target_id != null;
		public void Resetinherited_target_id() => __pbn__inherited_target_id = null;

		[ProtoMember(3)]
		public List<SituationGoalChainData> chains { get; } = new List<SituationGoalChainData>();

		[ProtoMember(4)]
		public List<SituationGoalData> minor_goals { get; } = new List<SituationGoalData>();

		[ProtoMember(5)]
		public SituationGoalData main_goal { get; set; }

		[ProtoMember(6)]
		public List<CompletedSituationGoalData> completed_goals { get; } = new List<CompletedSituationGoalData>();

		[ProtoMember(7)]
		[DefaultValue(SituationGoalTrackerData.GoalTrackerType.STANDARD_GOAL_TRACKER)]
		public SituationGoalTrackerData.GoalTrackerType goal_tracker_type
		{
			// The fallback STANDARD_GOAL_TRACKER has the value 0, so unset and explicitly standard
			// look the same to callers; only ShouldSerializegoal_tracker_type tells them apart.
			get => __pbn__goal_tracker_type ?? SituationGoalTrackerData.GoalTrackerType.STANDARD_GOAL_TRACKER;
			set => __pbn__goal_tracker_type = value;
		}
		public bool ShouldSerializegoal_tracker_type() => __pbn__goal_tracker_type != null;
		public void Resetgoal_tracker_type() => __pbn__goal_tracker_type = null;

		private bool? __pbn__has_offered_goals;

		private ulong? __pbn__inherited_target_id;

		private SituationGoalTrackerData.GoalTrackerType? __pbn__goal_tracker_type;

		[ProtoContract]
		public enum GoalTrackerType
		{
			STANDARD_GOAL_TRACKER = 0,

			DYNAMIC_GOAL_TRACKER = 1,

			SIMPLE_GOAL_TRACKER = 2,

			ACTIVITY_GOAL_TRACKER = 3
		}

	}
}
