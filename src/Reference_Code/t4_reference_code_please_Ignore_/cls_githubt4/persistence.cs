/*
 * Defines protobuf-net message contracts for per-object save data, with each scalar field tracking
 * whether it was set so that only explicitly set values are written. Most top-level classes carry
 * a nested Extensions class that reads or appends the whole message as an extension field on a
 * PersistenceMaster.PersistableData object, each under its own tag number. Element types such as
 * GameplayObjectPreference, AdventureMomentPair, AdventureMomentCooldowns and
 * AppearanceTrackerModifier live in lists inside their parent messages and are serialized with
 * them. Every class keeps its own extension store, so fields it does not declare are kept through
 * a read and write.
 */
namespace TelraBex.Persistence
{
	/// <summary>
	/// One element of PersistableTraitTracker.gameplay_object_preference_map, holding an id and a
	/// type as fields 1 and 2.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class GameplayObjectPreference : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds fields read from the wire that this contract does not declare, so they can be
		/// written back out unchanged; it stays null until protobuf-net asks for it with
		/// createIfMissing set.
		/// </summary>
		private global::ProtoBuf.IExtension __pbn__extensionData;
		/// <summary>
		/// Explicit interface member that protobuf-net calls during serialization; the ref lets
		/// Extensible create the store lazily in this field.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		/// <summary>
		/// The nullable backing field records presence: null means never set or reset, and any
		/// assigned value, including 0, counts as set.
		/// </summary>
		private ulong? __pbn__gameplay_object_preference_id;
		[global::ProtoBuf.ProtoMember(1)]
		public ulong gameplay_object_preference_id
		{
			// An unset field reads as 0, so callers cannot tell unset from an explicit 0 through
			// this property; use ShouldSerializegameplay_object_preference_id for that.
			get => __pbn__gameplay_object_preference_id ?? default;
			set => __pbn__gameplay_object_preference_id = value;
		}
		/// <summary>
		/// protobuf-net checks ShouldSerialize&lt;Name&gt; before writing a member, so field 1 is
		/// written only after a set or a read from the wire; a fresh instance writes nothing here.
		/// </summary>
		public bool ShouldSerializegameplay_object_preference_id() => __pbn__gameplay_object_preference_id != null;
		/// <summary>
		/// Clearing to null both drops the field from the output and makes the getter fall back to
		/// 0.
		/// </summary>
		public void Resetgameplay_object_preference_id() => __pbn__gameplay_object_preference_id = null;

		private ulong? __pbn__gameplay_object_preference_type;
		[global::ProtoBuf.ProtoMember(2)]
		public ulong gameplay_object_preference_type
		{
			get => __pbn__gameplay_object_preference_type ?? default;
			set => __pbn__gameplay_object_preference_type = value;
		}
		public bool ShouldSerializegameplay_object_preference_type() => __pbn__gameplay_object_preference_type != null;
		public void Resetgameplay_object_preference_type() => __pbn__gameplay_object_preference_type = null;
	}
	
	/// <summary>
	/// Save data for a trait tracker: the trait ids plus a list of gameplay object preferences,
	/// attached to PersistableData through the nested Extensions class under tag 21018.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PersistableTraitTracker : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		/// <summary>
		/// Plain settable array with no initializer, so it is null until assigned or filled by
		/// deserialization; readers should allow for null before iterating.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public ulong[] trait_ids { get; set; }

		/// <summary>
		/// The list is created once and exposed read-only, so protobuf-net adds deserialized
		/// elements into this same instance and callers change it with Add or Clear rather than by
		/// assignment. Nothing here prevents duplicate ids or types.
		/// </summary>
		private readonly global::System.Collections.Generic.List<GameplayObjectPreference> _gameplay_object_preference_map = new global::System.Collections.Generic.List<GameplayObjectPreference>();
		[global::ProtoBuf.ProtoMember(2)]
		public global::System.Collections.Generic.List<GameplayObjectPreference> gameplay_object_preference_map => _gameplay_object_preference_map;

	      /// <summary>
	      /// Attaches this message to a PersistableData as extension field 21018; for example
	      /// PersistableTraitTracker.Extensions.Setpersistable_data(data, tracker) followed by
	      /// Getpersistable_data(data) reads it back.
	      /// </summary>
	      public static class Extensions
        	{
            		/// <summary>
            		/// Returns null for a null obj without calling the library; otherwise
            		/// Extensible decodes the value stored under tag 21018.
            		/// </summary>
            		public static PersistableTraitTracker Getpersistable_data(global::PersistenceMaster.PersistableData obj)
            		=> obj != null ? global::ProtoBuf.Extensible.GetValue<PersistableTraitTracker>(obj, 21018) : null;
            		/// <summary>
            		/// AppendValue adds an encoded occurrence under tag 21018 instead of replacing
            		/// one, so two calls leave two occurrences on the same PersistableData.
            		/// </summary>
            		public static void Setpersistable_data(global::PersistenceMaster.PersistableData obj, PersistableTraitTracker value)
            		=> global::ProtoBuf.Extensible.AppendValue<PersistableTraitTracker>(obj, 21018, value);
        	}
	}
	
	/// <summary>
	/// Save data for a canvas component, made up of texture ids, reveal and effect values, a
	/// timestamp string, a category, lock and link flags, and a version number, attached under tag
	/// 21019.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PersistableCanvasComponent : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		/// <summary>
		/// Uses the same presence pattern as the rest of the file: each Reset&lt;Name&gt; clears
		/// the field, and each ShouldSerialize&lt;Name&gt; reports whether it will be written.
		/// </summary>
		private ulong? __pbn__texture_id;
		[global::ProtoBuf.ProtoMember(1)]
		public ulong texture_id
		{
			get => __pbn__texture_id ?? default;
			set => __pbn__texture_id = value;
		}
		public bool ShouldSerializetexture_id() => __pbn__texture_id != null;
		public void Resettexture_id() => __pbn__texture_id = null;

		private uint? __pbn__reveal_level;
		[global::ProtoBuf.ProtoMember(2)]
		public uint reveal_level
		{
			get => __pbn__reveal_level ?? default;
			set => __pbn__reveal_level = value;
		}
		public bool ShouldSerializereveal_level() => __pbn__reveal_level != null;
		public void Resetreveal_level() => __pbn__reveal_level = null;

		/// <summary>
		/// Unlike the other numeric fields, this one falls back to uint.MaxValue rather than 0 when
		/// unset.
		/// </summary>
		private uint? __pbn__effect;
		/// <summary>
		/// Declares uint.MaxValue as the default to protobuf-net so it matches the getter's
		/// fallback; presence is still decided by ShouldSerializeeffect.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(uint.MaxValue)]
		[global::ProtoBuf.ProtoMember(3)]
		public uint effect
		{
			// Worked case: on a fresh instance effect reads 4294967295 and ShouldSerializeeffect
			// is false; after effect = 0 it reads 0 and field 3 is written.
			get => __pbn__effect ?? uint.MaxValue;
			set => __pbn__effect = value;
		}
		public bool ShouldSerializeeffect() => __pbn__effect != null;
		public void Reseteffect() => __pbn__effect = null;

		/// <summary>
		/// String field stored as a reference, so null is the unset state.
		/// </summary>
		private string __pbn__time_stamp;
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(4)]
		public string time_stamp
		{
			// A null backing value reads as an empty string, so the getter never returns null;
			// assigning an empty string still counts as set and is written.
			get => __pbn__time_stamp ?? "";
			set => __pbn__time_stamp = value;
		}
		public bool ShouldSerializetime_stamp() => __pbn__time_stamp != null;
		public void Resettime_stamp() => __pbn__time_stamp = null;

		private ulong? __pbn__stage_texture_id;
		[global::ProtoBuf.ProtoMember(5)]
		public ulong stage_texture_id
		{
			get => __pbn__stage_texture_id ?? default;
			set => __pbn__stage_texture_id = value;
		}
		public bool ShouldSerializestage_texture_id() => __pbn__stage_texture_id != null;
		public void Resetstage_texture_id() => __pbn__stage_texture_id = null;

		private ulong? __pbn__overlay_texture_id;
		[global::ProtoBuf.ProtoMember(6)]
		public ulong overlay_texture_id
		{
			get => __pbn__overlay_texture_id ?? default;
			set => __pbn__overlay_texture_id = value;
		}
		public bool ShouldSerializeoverlay_texture_id() => __pbn__overlay_texture_id != null;
		public void Resetoverlay_texture_id() => __pbn__overlay_texture_id = null;

		private ulong? __pbn__reveal_texture_id;
		[global::ProtoBuf.ProtoMember(7)]
		public ulong reveal_texture_id
		{
			get => __pbn__reveal_texture_id ?? default;
			set => __pbn__reveal_texture_id = value;
		}
		public bool ShouldSerializereveal_texture_id() => __pbn__reveal_texture_id != null;
		public void Resetreveal_texture_id() => __pbn__reveal_texture_id = null;

		private uint? __pbn__outfit_category;
		[global::ProtoBuf.ProtoMember(8)]
		public uint outfit_category
		{
			get => __pbn__outfit_category ?? default;
			set => __pbn__outfit_category = value;
		}
		public bool ShouldSerializeoutfit_category() => __pbn__outfit_category != null;
		public void Resetoutfit_category() => __pbn__outfit_category = null;

		/// <summary>
		/// Nullable bool gives three states: unset, which reads as false and is omitted, or
		/// explicitly true or false, which are both written.
		/// </summary>
		private bool? __pbn__locked;
		[global::ProtoBuf.ProtoMember(9)]
		public bool locked
		{
			get => __pbn__locked ?? default;
			set => __pbn__locked = value;
		}
		public bool ShouldSerializelocked() => __pbn__locked != null;
		public void Resetlocked() => __pbn__locked = null;

		/// <summary>
		/// Plain uint with the default fallback of 0 and presence tracking; nothing in this file
		/// reads or compares it.
		/// </summary>
		private uint? __pbn__no_op_version;
		[global::ProtoBuf.ProtoMember(10)]
		public uint no_op_version
		{
			get => __pbn__no_op_version ?? default;
			set => __pbn__no_op_version = value;
		}
		public bool ShouldSerializeno_op_version() => __pbn__no_op_version != null;
		public void Resetno_op_version() => __pbn__no_op_version = null;

		private ulong? __pbn__reveal_texture_id_B;
		[global::ProtoBuf.ProtoMember(11)]
		public ulong reveal_texture_id_B
		{
			get => __pbn__reveal_texture_id_B ?? default;
			set => __pbn__reveal_texture_id_B = value;
		}
		public bool ShouldSerializereveal_texture_id_B() => __pbn__reveal_texture_id_B != null;
		public void Resetreveal_texture_id_B() => __pbn__reveal_texture_id_B = null;

		private bool? __pbn__is_linked_canvas;
		[global::ProtoBuf.ProtoMember(12)]
		public bool is_linked_canvas
		{
			get => __pbn__is_linked_canvas ?? default;
			set => __pbn__is_linked_canvas = value;
		}
		public bool ShouldSerializeis_linked_canvas() => __pbn__is_linked_canvas != null;
		public void Resetis_linked_canvas() => __pbn__is_linked_canvas = null;
		 /// <summary>
		 /// Same Get and Set pair as the trait tracker, but for this class under extension tag
		 /// 21019.
		 /// </summary>
		 public static class Extensions
    {
        public static PersistableCanvasComponent Getpersistable_data(global::PersistenceMaster.PersistableData obj)
            => obj != null ? global::ProtoBuf.Extensible.GetValue<PersistableCanvasComponent>(obj, 21019) : null;
        public static void Setpersistable_data(global::PersistenceMaster.PersistableData obj, PersistableCanvasComponent value)
            => global::ProtoBuf.Extensible.AppendValue<PersistableCanvasComponent>(obj, 21019, value);
    }
	}
	/// <summary>
	/// Save data for a death record, made up of a death type, a time value and an object id,
	/// attached under tag 21020.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public  class PersistableDeathTracker : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		private uint? __pbn__death_type;
		[global::ProtoBuf.ProtoMember(1)]
		public uint death_type
		{
			get => __pbn__death_type ?? default;
			set => __pbn__death_type = value;
		}
		public bool ShouldSerializedeath_type() => __pbn__death_type != null;
		public void Resetdeath_type() => __pbn__death_type = null;

		/// <summary>
		/// Stored as ulong and read as 0 when unset; this file applies no unit or conversion to it.
		/// </summary>
		private ulong? __pbn__death_time;
		[global::ProtoBuf.ProtoMember(2)]
		public ulong death_time
		{
			get => __pbn__death_time ?? default;
			set => __pbn__death_time = value;
		}
		public bool ShouldSerializedeath_time() => __pbn__death_time != null;
		public void Resetdeath_time() => __pbn__death_time = null;

		private ulong? __pbn__death_object_id;
		[global::ProtoBuf.ProtoMember(3)]
		public ulong death_object_id
		{
			get => __pbn__death_object_id ?? default;
			set => __pbn__death_object_id = value;
		}
		public bool ShouldSerializedeath_object_id() => __pbn__death_object_id != null;
		public void Resetdeath_object_id() => __pbn__death_object_id = null;
             /// <summary>
             /// Reads and appends this message as extension field 21020; Get returns null for a
             /// null PersistableData.
             /// </summary>
             public static class Extensions
        	{
            		public static PersistableDeathTracker Getpersistable_data(global::PersistenceMaster.PersistableData obj)
            		=> obj != null ? global::ProtoBuf.Extensible.GetValue<PersistableDeathTracker>(obj, 21020) : null;
            		public static void Setpersistable_data(global::PersistenceMaster.PersistableData obj, PersistableDeathTracker value)
            		=> global::ProtoBuf.Extensible.AppendValue<PersistableDeathTracker>(obj, 21020, value);
        	}
	}
	/// <summary>
	/// Save data for ownership, made up of a sim owner id, a household owner id and an optional
	/// custom name, attached under tag 21021.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public  class PersistableOwnableComponent : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		/// <summary>
		/// The owner ids read as 0 when unset, so a stored 0 and a missing owner look alike unless
		/// the matching ShouldSerialize method is checked.
		/// </summary>
		private ulong? __pbn__sim_owner_id;
		[global::ProtoBuf.ProtoMember(1)]
		public ulong sim_owner_id
		{
			get => __pbn__sim_owner_id ?? default;
			set => __pbn__sim_owner_id = value;
		}
		public bool ShouldSerializesim_owner_id() => __pbn__sim_owner_id != null;
		public void Resetsim_owner_id() => __pbn__sim_owner_id = null;

		private ulong? __pbn__household_owner_id;
		[global::ProtoBuf.ProtoMember(2)]
		public ulong household_owner_id
		{
			get => __pbn__household_owner_id ?? default;
			set => __pbn__household_owner_id = value;
		}
		public bool ShouldSerializehousehold_owner_id() => __pbn__household_owner_id != null;
		public void Resethousehold_owner_id() => __pbn__household_owner_id = null;

		/// <summary>
		/// Same null-backed string pattern as time_stamp: unset reads as an empty string and is
		/// omitted from the output.
		/// </summary>
		private string __pbn__custom_name;
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(3)]
		public string custom_name
		{
			get => __pbn__custom_name ?? "";
			set => __pbn__custom_name = value;
		}
		public bool ShouldSerializecustom_name() => __pbn__custom_name != null;
		public void Resetcustom_name() => __pbn__custom_name = null;
		 /// <summary>
		 /// Reads and appends this message as extension field 21021.
		 /// </summary>
		 public static class Extensions
        	{
            		public static PersistableOwnableComponent Getpersistable_data(global::PersistenceMaster.PersistableData obj)
            		=> obj != null ? global::ProtoBuf.Extensible.GetValue<PersistableOwnableComponent>(obj, 21021) : null;
            		public static void Setpersistable_data(global::PersistenceMaster.PersistableData obj, PersistableOwnableComponent value)
            		=> global::ProtoBuf.Extensible.AppendValue<PersistableOwnableComponent>(obj, 21021, value);
        	}
	}
	/// <summary>
	/// Save data for a puddle-related component, made up of an id array and an active flag,
	/// attached under tag 21022.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PersistableFlowingPuddleComponent : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		/// <summary>
		/// Settable array with no initializer, null until assigned or deserialized, like trait_ids.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public ulong[] puddle_ids { get; set; }

		private bool? __pbn__is_active;
		/// <summary>
		/// The declared default of false matches the getter's fallback; an explicit false still
		/// counts as set and is written.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(false)]
		[global::ProtoBuf.ProtoMember(2)]
		public bool is_active
		{
			get => __pbn__is_active ?? default;
			set => __pbn__is_active = value;
		}
		public bool ShouldSerializeis_active() => __pbn__is_active != null;
		public void Resetis_active() => __pbn__is_active = null;
		 /// <summary>
		 /// Reads and appends this message as extension field 21022.
		 /// </summary>
		 public static class Extensions
    {
        public static PersistableFlowingPuddleComponent Getpersistable_data(global::PersistenceMaster.PersistableData obj)
            => obj != null ? global::ProtoBuf.Extensible.GetValue<PersistableFlowingPuddleComponent>(obj, 21022) : null;
        public static void Setpersistable_data(global::PersistenceMaster.PersistableData obj, PersistableFlowingPuddleComponent value)
            => global::ProtoBuf.Extensible.AppendValue<PersistableFlowingPuddleComponent>(obj, 21022, value);
    }
	}
	/// <summary>
	/// Save data for adventure progress: a list of adventure and moment id pairs and a list of
	/// per-moment cooldowns, attached under tag 21023.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PersistableAdventureTracker:global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		/// <summary>
		/// Read-only list that deserialization appends to; entries are AdventureMomentPair, and
		/// nothing here keeps adventure ids unique.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PersistableAdventureTracker.AdventureMomentPair> _adventures = new global::System.Collections.Generic.List<PersistableAdventureTracker.AdventureMomentPair>();
		[global::ProtoBuf.ProtoMember(1)]
		public global::System.Collections.Generic.List<PersistableAdventureTracker.AdventureMomentPair> adventures => _adventures;

		/// <summary>
		/// Second read-only list, kept separate from adventures; the two lists are not linked by
		/// index, only by the ids inside each entry.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PersistableAdventureTracker.AdventureMomentCooldowns> _adventure_cooldowns = new global::System.Collections.Generic.List<PersistableAdventureTracker.AdventureMomentCooldowns>();
		[global::ProtoBuf.ProtoMember(2)]
		public global::System.Collections.Generic.List<PersistableAdventureTracker.AdventureMomentCooldowns> adventure_cooldowns => _adventure_cooldowns;
				 /// <summary>
				 /// Reads and appends this message as extension field 21023.
				 /// </summary>
				 public static class Extensions
    	{
        		public static PersistableAdventureTracker Getpersistable_data(global::PersistenceMaster.PersistableData obj)
            		=> obj != null ? global::ProtoBuf.Extensible.GetValue<PersistableAdventureTracker>(obj, 21023) : null;
        		public static void Setpersistable_data(global::PersistenceMaster.PersistableData obj, PersistableAdventureTracker value)
            		=> global::ProtoBuf.Extensible.AppendValue<PersistableAdventureTracker>(obj, 21023, value);
    	   }
		/// <summary>
		/// Nested element type for the adventures list, pairing an adventure id with a moment id.
		/// </summary>
		[global::ProtoBuf.ProtoContract()]
		public class AdventureMomentPair : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension __pbn__extensionData;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

			/// <summary>
			/// IsRequired makes protobuf-net always write the field, including 0, because these
			/// auto-properties have no presence tracking or Reset methods, unlike
			/// AdventureMomentCooldowns.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
			public ulong adventure_id { get; set; }

			[global::ProtoBuf.ProtoMember(2, IsRequired = true)]
			public ulong adventure_moment_id { get; set; }
		}

		/// <summary>
		/// Nested element type for adventure_cooldowns. It keeps the same two ids as
		/// AdventureMomentPair but uses nullable, presence-tracked fields and adds a cooldown
		/// value.
		/// </summary>
		[global::ProtoBuf.ProtoContract()]
		public  class AdventureMomentCooldowns : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension __pbn__extensionData;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

			private ulong? __pbn__adventure_id;
			[global::ProtoBuf.ProtoMember(1)]
			public ulong adventure_id
			{
				get => __pbn__adventure_id ?? default;
				set => __pbn__adventure_id = value;
			}
			public bool ShouldSerializeadventure_id() => __pbn__adventure_id != null;
			public void Resetadventure_id() => __pbn__adventure_id = null;

			private ulong? __pbn__adventure_moment_id;
			[global::ProtoBuf.ProtoMember(2)]
			public ulong adventure_moment_id
			{
				get => __pbn__adventure_moment_id ?? default;
				set => __pbn__adventure_moment_id = value;
			}
			public bool ShouldSerializeadventure_moment_id() => __pbn__adventure_moment_id != null;
			public void Resetadventure_moment_id() => __pbn__adventure_moment_id = null;

			/// <summary>
			/// The cooldown is stored as ulong and read as 0 when unset; its unit is not defined in
			/// this file.
			/// </summary>
			private ulong? __pbn__adventure_cooldown;
			[global::ProtoBuf.ProtoMember(3)]
			public ulong adventure_cooldown
			{
				get => __pbn__adventure_cooldown ?? default;
				set => __pbn__adventure_cooldown = value;
			}
			public bool ShouldSerializeadventure_cooldown() => __pbn__adventure_cooldown != null;
			public void Resetadventure_cooldown() => __pbn__adventure_cooldown = null;
		}
		
	}
	/// <summary>
	/// Save data listing appearance modifiers, each with a guid and a seed, attached under tag
	/// 21036.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PersistableAppearanceTracker : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		/// <summary>
		/// Read-only list of AppearanceTrackerModifier entries, filled in place by deserialization.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PersistableAppearanceTracker.AppearanceTrackerModifier> _appearance_modifiers = new global::System.Collections.Generic.List<PersistableAppearanceTracker.AppearanceTrackerModifier>();
		[global::ProtoBuf.ProtoMember(1)]
		public global::System.Collections.Generic.List<PersistableAppearanceTracker.AppearanceTrackerModifier> appearance_modifiers => _appearance_modifiers;
            /// <summary>
            /// Reads and appends this message as extension field 21036, the only tag here outside
            /// the run from 21018 to 21023.
            /// </summary>
            public static class Extensions
    	{
        		public static PersistableAppearanceTracker Getpersistable_data(global::PersistenceMaster.PersistableData obj)
            		=> obj != null ? global::ProtoBuf.Extensible.GetValue<PersistableAppearanceTracker>(obj, 21036) : null;
        		public static void Setpersistable_data(global::PersistenceMaster.PersistableData obj, PersistableAppearanceTracker value)
            		=> global::ProtoBuf.Extensible.AppendValue<PersistableAppearanceTracker>(obj, 21036, value);
    	}

		/// <summary>
		/// Nested element type for appearance_modifiers, holding a ulong guid as field 1 and a uint
		/// seed as field 2.
		/// </summary>
		[global::ProtoBuf.ProtoContract()]
		public class AppearanceTrackerModifier : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension __pbn__extensionData;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

			private ulong? __pbn__guid;
			[global::ProtoBuf.ProtoMember(1)]
			public ulong guid
			{
				get => __pbn__guid ?? default;
				set => __pbn__guid = value;
			}
			public bool ShouldSerializeguid() => __pbn__guid != null;
			public void Resetguid() => __pbn__guid = null;

			/// <summary>
			/// Presence-tracked like every other optional field here, so a seed of 0 that was set
			/// explicitly is still written.
			/// </summary>
			private uint? __pbn__seed;
			[global::ProtoBuf.ProtoMember(2)]
			public uint seed
			{
				get => __pbn__seed ?? default;
				set => __pbn__seed = value;
			}
			public bool ShouldSerializeseed() => __pbn__seed != null;
			public void Resetseed() => __pbn__seed = null;
		}
		
	}
	/// <summary>
	/// One career record with twelve optional fields covering ids, levels, time, pay, day counts, a
	/// deferred-rewards flag and a shift type. Unlike the trackers above, it has no Extensions
	/// class and no tag of its own.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class CareerHistoryEntry : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		/// <summary>
		/// Career and track ids are separate fields 1 and 2; each reads as 0 when unset.
		/// </summary>
		private ulong? __pbn__career_uid;
		[global::ProtoBuf.ProtoMember(1)]
		public ulong career_uid
		{
			get => __pbn__career_uid ?? default;
			set => __pbn__career_uid = value;
		}
		public bool ShouldSerializecareer_uid() => __pbn__career_uid != null;
		public void Resetcareer_uid() => __pbn__career_uid = null;

		private ulong? __pbn__track_uid;
		[global::ProtoBuf.ProtoMember(2)]
		public ulong track_uid
		{
			get => __pbn__track_uid ?? default;
			set => __pbn__track_uid = value;
		}
		public bool ShouldSerializetrack_uid() => __pbn__track_uid != null;
		public void Resettrack_uid() => __pbn__track_uid = null;

		/// <summary>
		/// track_level, user_display_level, highest_level and overmax_level are independent uint
		/// fields; nothing in this class checks one against another, for example that highest_level
		/// is at least track_level.
		/// </summary>
		private uint? __pbn__track_level;
		[global::ProtoBuf.ProtoMember(3)]
		public uint track_level
		{
			get => __pbn__track_level ?? default;
			set => __pbn__track_level = value;
		}
		public bool ShouldSerializetrack_level() => __pbn__track_level != null;
		public void Resettrack_level() => __pbn__track_level = null;

		private uint? __pbn__user_display_level;
		[global::ProtoBuf.ProtoMember(4)]
		public uint user_display_level
		{
			get => __pbn__user_display_level ?? default;
			set => __pbn__user_display_level = value;
		}
		public bool ShouldSerializeuser_display_level() => __pbn__user_display_level != null;
		public void Resetuser_display_level() => __pbn__user_display_level = null;

		/// <summary>
		/// time_left is stored as ulong with the usual fallback of 0; no unit is defined here.
		/// </summary>
		private ulong? __pbn__time_left;
		[global::ProtoBuf.ProtoMember(5)]
		public ulong time_left
		{
			get => __pbn__time_left ?? default;
			set => __pbn__time_left = value;
		}
		public bool ShouldSerializetime_left() => __pbn__time_left != null;
		public void Resettime_left() => __pbn__time_left = null;

		private uint? __pbn__highest_level;
		[global::ProtoBuf.ProtoMember(6)]
		public uint highest_level
		{
			get => __pbn__highest_level ?? default;
			set => __pbn__highest_level = value;
		}
		public bool ShouldSerializehighest_level() => __pbn__highest_level != null;
		public void Resethighest_level() => __pbn__highest_level = null;

		private uint? __pbn__overmax_level;
		[global::ProtoBuf.ProtoMember(7)]
		public uint overmax_level
		{
			get => __pbn__overmax_level ?? default;
			set => __pbn__overmax_level = value;
		}
		public bool ShouldSerializeovermax_level() => __pbn__overmax_level != null;
		public void Resetovermax_level() => __pbn__overmax_level = null;

		private uint? __pbn__daily_pay;
		[global::ProtoBuf.ProtoMember(8)]
		public uint daily_pay
		{
			get => __pbn__daily_pay ?? default;
			set => __pbn__daily_pay = value;
		}
		public bool ShouldSerializedaily_pay() => __pbn__daily_pay != null;
		public void Resetdaily_pay() => __pbn__daily_pay = null;

		/// <summary>
		/// days_worked and active_days_worked are independent counters; this class does not require
		/// either one to be at most the other.
		/// </summary>
		private uint? __pbn__days_worked;
		[global::ProtoBuf.ProtoMember(9)]
		public uint days_worked
		{
			get => __pbn__days_worked ?? default;
			set => __pbn__days_worked = value;
		}
		public bool ShouldSerializedays_worked() => __pbn__days_worked != null;
		public void Resetdays_worked() => __pbn__days_worked = null;

		private uint? __pbn__active_days_worked;
		[global::ProtoBuf.ProtoMember(10)]
		public uint active_days_worked
		{
			get => __pbn__active_days_worked ?? default;
			set => __pbn__active_days_worked = value;
		}
		public bool ShouldSerializeactive_days_worked() => __pbn__active_days_worked != null;
		public void Resetactive_days_worked() => __pbn__active_days_worked = null;

		/// <summary>
		/// Nullable bool with three states, as with locked: unset reads as false and is omitted,
		/// while explicit values are written.
		/// </summary>
		private bool? __pbn__player_rewards_deferred;
		[global::ProtoBuf.ProtoMember(11)]
		public bool player_rewards_deferred
		{
			get => __pbn__player_rewards_deferred ?? default;
			set => __pbn__player_rewards_deferred = value;
		}
		public bool ShouldSerializeplayer_rewards_deferred() => __pbn__player_rewards_deferred != null;
		public void Resetplayer_rewards_deferred() => __pbn__player_rewards_deferred = null;

		/// <summary>
		/// Stored as a plain uint; any mapping of its values to shift types is outside this class.
		/// </summary>
		private uint? __pbn__schedule_shift_type;
		[global::ProtoBuf.ProtoMember(12)]
		public uint schedule_shift_type
		{
			get => __pbn__schedule_shift_type ?? default;
			set => __pbn__schedule_shift_type = value;
		}
		public bool ShouldSerializeschedule_shift_type() => __pbn__schedule_shift_type != null;
		public void Resetschedule_shift_type() => __pbn__schedule_shift_type = null;
	}
}
