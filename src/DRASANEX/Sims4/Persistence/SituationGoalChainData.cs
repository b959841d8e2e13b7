/*
 * Saves one goal chain within a situation goal tracker: the starting and chosen goal set type ids
 * and the chain id, all fixed 64-bit values, plus a display position. All four scalars track
 * presence through nullable backing fields and are written only when set.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace TelraBex.Persistence
{
	[ProtoContract]
	public class SituationGoalChainData : IExtensible
	{
		private IExtension __pbn__extensionData;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// FixedSize keeps each id at eight bytes on the wire, whatever its value.
		/// </summary>
		[ProtoMember(1, DataFormat = DataFormat.FixedSize)]
		public ulong starting_goal_set_type_id
		{
			get => __pbn__starting_goal_set_type_id.GetValueOrDefault();
			set => __pbn__starting_goal_set_type_id = value;
		}
		public bool ShouldSerializestarting_goal_set_type_id() => __pbn__starting_goal_set_type_id != null;
		public void Resetstarting_goal_set_type_id() => __pbn__starting_goal_set_type_id = null;

		[ProtoMember(2, DataFormat = DataFormat.FixedSize)]
		public ulong chosen_goal_set_type_id
		{
			get => __pbn__chosen_goal_set_type_id.GetValueOrDefault();
			set => __pbn__chosen_goal_set_type_id = value;
		}
		public bool ShouldSerializechosen_goal_set_type_id() => __pbn__chosen_goal_set_type_id != null;
		public void Resetchosen_goal_set_type_id() => __pbn__chosen_goal_set_type_id = null;

		/// <summary>
		/// The same chain id appears in SituationGoalData as tag 5, which is how a saved goal can
		/// be matched to its chain.
		/// </summary>
		[ProtoMember(3, DataFormat = DataFormat.FixedSize)]
		public ulong chain_id
		{
			get => __pbn__chain_id.GetValueOrDefault();
			set => __pbn__chain_id = value;
		}
		public bool ShouldSerializechain_id() => __pbn__chain_id != null;
		public void Resetchain_id() => __pbn__chain_id = null;

		[ProtoMember(4)]
		[DefaultValue(-1)]
		public int display_position
		{
			// An unset position reads as -1, not 0, so a chain read without tag 4 gets -1. Setting
			// 0 stores 0 and writes it, and Resetdisplay_position returns the getter to -1.
			get => __pbn__display_position ?? -1;
			set => __pbn__display_position = value;
		}
		public bool ShouldSerializedisplay_position() => __pbn__display_position != null;
		/// <summary>
		/// Clearing the field drops tag 4 from the output, and the next read yields the -1
		/// fallback.
		/// </summary>
		public void Resetdisplay_position() => __pbn__display_position = null;

		private ulong? __pbn__starting_goal_set_type_id;

		private ulong? __pbn__chosen_goal_set_type_id;

		private ulong? __pbn__chain_id;

		private int? __pbn__display_position;

	}
}
