/*
 * Describes a saved sim's gameplay state as one protobuf message that nests location, time stamp,
 * interaction, whim, away-action, favorite, milestone and reincarnation messages. Scalar fields
 * sit in nullable backing fields. The public getter yields 0, false or an empty string when a
 * field is unset. The matching ShouldSerialize method tells protobuf-net to write a field only
 * once it has been assigned, and Reset returns it to unset. Tag numbers, not declaration order,
 * fix the wire layout, and tag 3 is not used here. Unknown tags are kept in the extension object
 * so they survive a read and rewrite.
 */
using System.Collections.Generic;
using System.ComponentModel;
using TelraBex.Network;
using ProtoBuf;
namespace TelraBex.Persistence
{
	[ProtoContract]
	public class GameplaySimData : IExtensible
	{
		/// <summary>
		/// Lazily created store for tags this class does not declare; it is filled on read and
		/// written back on save.
		/// </summary>
		private IExtension __pbn__extensionData;

		private ulong? __pbn__inventory_value;

		private ulong? __pbn__additional_bonus_days;

		private uint? __pbn__whim_bucks;

		private ulong? __pbn__spawn_point_id;

		private uint? __pbn__spawn_point_option;

		private uint? __pbn__serialization_option;

		private ulong? __pbn__time_alive;

		private ulong? __pbn__old_household_id;

		private ulong? __pbn__premade_sim_template_id;

		private string __pbn__creation_source_data;

		private ulong? __pbn__creation_source;

		private ulong? __pbn__gameplay_options;

		private ulong? __pbn__vehicle_id;

		private bool? __pbn__premade_sim_fixup_completed;

		/// <summary>
		/// Nested messages stay null unless set or present in the input, so callers must null-check
		/// them.
		/// </summary>
		[ProtoMember(1)]
		public WorldLocation location { get; set; }

		/// <summary>
		/// Encoded as a varint, so small values take few bytes; compare spawn_point_id, which uses
		/// a fixed eight-byte encoding.
		/// </summary>
		[ProtoMember(2)]
		public ulong inventory_value
		{
			get
			{
				return __pbn__inventory_value.GetValueOrDefault();
			}
			set
			{
				__pbn__inventory_value = value;
			}
		}

		[ProtoMember(4)]
		public ZoneTimeStamp zone_time_stamp { get; set; }

		[ProtoMember(5)]
		public ulong additional_bonus_days
		{
			get
			{
				return __pbn__additional_bonus_days.GetValueOrDefault();
			}
			set
			{
				__pbn__additional_bonus_days = value;
			}
		}

		[ProtoMember(6)]
		public SuperInteractionSaveState interaction_state { get; set; }

		[ProtoMember(7)]
		public uint whim_bucks
		{
			get
			{
				return __pbn__whim_bucks.GetValueOrDefault();
			}
			set
			{
				__pbn__whim_bucks = value;
			}
		}

		/// <summary>
		/// FixedSize writes this as eight bytes regardless of value. Changing the format changes
		/// the wire type, so existing data would no longer match the declared format.
		/// </summary>
		[ProtoMember(8, DataFormat = DataFormat.FixedSize)]
		public ulong spawn_point_id
		{
			get
			{
				return __pbn__spawn_point_id.GetValueOrDefault();
			}
			set
			{
				__pbn__spawn_point_id = value;
			}
		}

		/// <summary>
		/// Arrays are replaced wholesale by the setter and are null when the tag is absent. The
		/// get-only lists declared below are never null.
		/// </summary>
		[ProtoMember(9)]
		public uint[] spawner_tags { get; set; }

		[ProtoMember(10)]
		public uint spawn_point_option
		{
			get
			{
				return __pbn__spawn_point_option.GetValueOrDefault();
			}
			set
			{
				__pbn__spawn_point_option = value;
			}
		}

		[ProtoMember(11)]
		public WhimsetTrackerData whim_tracker { get; set; }

		[ProtoMember(13)]
		public ulong[] build_buy_unlocks { get; set; }

		[ProtoMember(14)]
		public AwayActionTrackerData away_action_tracker { get; set; }

		[DefaultValue(0u)]
		[ProtoMember(15)]
		public uint serialization_option
		{
			get
			{
				return __pbn__serialization_option.GetValueOrDefault();
			}
			set
			{
				__pbn__serialization_option = value;
			}
		}

		[ProtoMember(16)]
		[DefaultValue(typeof(ulong), "0")]
		public ulong time_alive
		{
			get
			{
				return __pbn__time_alive.GetValueOrDefault();
			}
			set
			{
				__pbn__time_alive = value;
			}
		}

		[ProtoMember(18)]
		public ResourceKeyList build_buy_unlock_list { get; set; }

		[ProtoMember(19, DataFormat = DataFormat.FixedSize)]
		public ulong old_household_id
		{
			get
			{
				return __pbn__old_household_id.GetValueOrDefault();
			}
			set
			{
				__pbn__old_household_id = value;
			}
		}

		[ProtoMember(20, DataFormat = DataFormat.FixedSize)]
		public ulong premade_sim_template_id
		{
			get
			{
				return __pbn__premade_sim_template_id.GetValueOrDefault();
			}
			set
			{
				__pbn__premade_sim_template_id = value;
			}
		}

		[ProtoMember(21)]
		public SimFavoriteData favorite_data { get; set; }

		[ProtoMember(23)]
		public ulong creation_source
		{
			get
			{
				return __pbn__creation_source.GetValueOrDefault();
			}
			set
			{
				__pbn__creation_source = value;
			}
		}

		[ProtoMember(24)]
		public ulong gameplay_options
		{
			get
			{
				return __pbn__gameplay_options.GetValueOrDefault();
			}
			set
			{
				__pbn__gameplay_options = value;
			}
		}

		[ProtoMember(25)]
		public ulong[] squad_members { get; set; }

		[ProtoMember(26)]
		public ulong vehicle_id
		{
			get
			{
				return __pbn__vehicle_id.GetValueOrDefault();
			}
			set
			{
				__pbn__vehicle_id = value;
			}
		}

		[ProtoMember(27)]
		public DevelopmentalMilestoneTrackerData developmental_milestone_tracker { get; set; }

		/// <summary>
		/// Backed by bool?, so the getter yields false both before assignment and after an explicit
		/// false; ShouldSerialize separates the two cases.
		/// </summary>
		[ProtoMember(28)]
		public bool premade_sim_fixup_completed
		{
			get
			{
				return __pbn__premade_sim_fixup_completed.GetValueOrDefault();
			}
			set
			{
				__pbn__premade_sim_fixup_completed = value;
			}
		}

		[ProtoMember(29)]
		public ReincarnationData reincarnation_data { get; set; }

		[ProtoMember(30)]
		public ulong[] extra_personality_trait_slot { get; set; }

		/// <summary>
		/// Declared late but carries tag 17. The getter maps a null backing field to an empty
		/// string, so it never returns null.
		/// </summary>
		[ProtoMember(17)]
		[DefaultValue("")]
		public string creation_source_data
		{
			get
			{
				return __pbn__creation_source_data ?? "";
			}
			set
			{
				__pbn__creation_source_data = value;
			}
		}

		/// <summary>
		/// Get-only and initialized, so this list is never null. protobuf-net adds decoded items
		/// into it rather than replacing it, and an empty list writes no bytes.
		/// </summary>
		[ProtoMember(12)]
		public List<CollectionData> collection_data { get; } = new List<CollectionData>();

		[ProtoMember(22)]
		public List<BucksData> bucks_data { get; } = new List<BucksData>();

		/// <summary>
		/// protobuf-net calls this by naming convention before writing tag 2. Each
		/// ShouldSerialize/Reset pair below works the same way for its own field.
		/// </summary>
		public bool ShouldSerializeinventory_value()
		{
			return __pbn__inventory_value.HasValue;
		}

		/// <summary>
		/// Clears presence so the field is left out of the next write; the getter then reads 0.
		/// </summary>
		public void Resetinventory_value()
		{
			__pbn__inventory_value = null;
		}

		public bool ShouldSerializeadditional_bonus_days()
		{
			return __pbn__additional_bonus_days.HasValue;
		}

		public void Resetadditional_bonus_days()
		{
			__pbn__additional_bonus_days = null;
		}

		public bool ShouldSerializewhim_bucks()
		{
			return __pbn__whim_bucks.HasValue;
		}

		public void Resetwhim_bucks()
		{
			__pbn__whim_bucks = null;
		}

		public bool ShouldSerializespawn_point_id()
		{
			return __pbn__spawn_point_id.HasValue;
		}

		public void Resetspawn_point_id()
		{
			__pbn__spawn_point_id = null;
		}

		public bool ShouldSerializespawn_point_option()
		{
			return __pbn__spawn_point_option.HasValue;
		}

		public void Resetspawn_point_option()
		{
			__pbn__spawn_point_option = null;
		}

		public bool ShouldSerializeserialization_option()
		{
			return __pbn__serialization_option.HasValue;
		}

		public void Resetserialization_option()
		{
			__pbn__serialization_option = null;
		}

		public bool ShouldSerializetime_alive()
		{
			return __pbn__time_alive.HasValue;
		}

		public void Resettime_alive()
		{
			__pbn__time_alive = null;
		}

		public bool ShouldSerializeold_household_id()
		{
			return __pbn__old_household_id.HasValue;
		}

		public void Resetold_household_id()
		{
			__pbn__old_household_id = null;
		}

		public bool ShouldSerializepremade_sim_template_id()
		{
			return __pbn__premade_sim_template_id.HasValue;
		}

		public void Resetpremade_sim_template_id()
		{
			__pbn__premade_sim_template_id = null;
		}

		/// <summary>
		/// Tests the raw field rather than the getter, so an assigned empty string is written while
		/// an unset one is not.
		/// </summary>
		public bool ShouldSerializecreation_source_data()
		{
			return __pbn__creation_source_data != null;
		}

		public void Resetcreation_source_data()
		{
			__pbn__creation_source_data = null;
		}

		public bool ShouldSerializecreation_source()
		{
			return __pbn__creation_source.HasValue;
		}

		public void Resetcreation_source()
		{
			__pbn__creation_source = null;
		}

		public bool ShouldSerializegameplay_options()
		{
			return __pbn__gameplay_options.HasValue;
		}

		public void Resetgameplay_options()
		{
			__pbn__gameplay_options = null;
		}

		public bool ShouldSerializevehicle_id()
		{
			return __pbn__vehicle_id.HasValue;
		}

		public void Resetvehicle_id()
		{
			__pbn__vehicle_id = null;
		}

		public bool ShouldSerializepremade_sim_fixup_completed()
		{
			return __pbn__premade_sim_fixup_completed.HasValue;
		}

		public void Resetpremade_sim_fixup_completed()
		{
			__pbn__premade_sim_fixup_completed = null;
		}

		/// <summary>
		/// Explicit interface member used by protobuf-net; it creates the extension store only when
		/// createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
