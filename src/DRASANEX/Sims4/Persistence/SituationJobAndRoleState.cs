/*
 * Pairs a situation job type id with a role state type id, both required fixed-width values, and
 * adds an optional emotional loot actions type id that is written only when set.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Persistence
{
	[ProtoContract]
	public class SituationJobAndRoleState : IExtensible
	{
		private IExtension __pbn__extensionData;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// IsRequired makes these two ids be written on every save, even when they are 0.
		/// </summary>
		[ProtoMember(1, DataFormat = DataFormat.FixedSize, IsRequired = true)]
		public ulong job_type_id { get; set; }

		[ProtoMember(2, DataFormat = DataFormat.FixedSize, IsRequired = true)]
		public ulong role_state_type_id { get; set; }

		[ProtoMember(3, DataFormat = DataFormat.FixedSize)]
		public ulong emotional_loot_actions_type_id
		{
			// An unset value reads as 0; ShouldSerializeemotional_loot_actions_type_id tells
			// whether it was set.
			get => __pbn__emotional_loot_actions_type_id.GetValueOrDefault();
			set => __pbn__emotional_loot_actions_type_id = value;
		}
		public bool ShouldSerializeemotional_loot_actions_type_id() => __pbn__emotional_loot_actions_type_id != null;
		public void Resetemotional_loot_actions_type_id() => __pbn__emotional_loot_actions_type_id = null;

		private ulong? __pbn__emotional_loot_actions_type_id;

	}
}
