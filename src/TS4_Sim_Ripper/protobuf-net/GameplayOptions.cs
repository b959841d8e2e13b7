/*
 * Holds a set of gameplay settings as a protobuf-net message: one property per setting, using each
 * field number from 1 to 48 exactly once, plus eight nested enums that give the wire values for
 * the multi-choice settings. Each setting keeps a nullable private backing field. The getter
 * returns a fixed fallback while that field is null, and the setter stores the value.
 * ShouldSerializeX reports whether a value was stored, and ResetX clears it back to null.
 * protobuf-net recognises these method-name patterns, so only settings that were assigned or read
 * from input are written out. Fields the contract does not know are kept in the extension store,
 * so they survive a round trip.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using Microsoft.Win32.SafeHandles;
using ProtoBuf;


namespace TelraBex.Persistence
{
	/// <summary>
	/// protobuf-net matches members of this contract by their ProtoMember numbers, not by property
	/// names or declaration order. Renaming or reordering properties keeps stored data readable.
	/// Changing or reusing a number does not.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public class GameplayOptions : ProtoBuf.IExtensible
	{
        /// <summary>
        /// Enum members are written to the wire as their integer values, so renumbering a member
        /// changes how existing data is read. FULL (3) is the fallback that autonomy_level returns
        /// while unset. UNDEFINED (4) is just another stored value; nothing here maps it to
        /// anything else.
        /// </summary>
        [ProtoBuf.ProtoContract()]
        public enum AutonomyLevel
        {
            OFF = 0,
            LIMITED = 1,
            MEDIUM = 2,
            FULL = 3,
            UNDEFINED = 4,
        }

        /// <summary>
        /// The fallback used by lunar_cycle_length is FULL_LENGTH (2), not the zero member TWO_DAY.
        /// That is why its getter names the fallback explicitly instead of using default.
        /// </summary>
        [ProtoBuf.ProtoContract()]
        public enum LunarCycleLength
        {
            TWO_DAY = 0,
            FOUR_DAY = 1,
            FULL_LENGTH = 2,
            DOUBLE_LENGTH = 3,
            TRIPLE_LENGTH = 4,
        }

        /// <summary>
        /// Values 0 to 7 are the individual phases, and NO_LUNAR_PHASE_LOCK (8) is the fallback for
        /// lunar_phase_lock. Because that fallback is the last member rather than the zero one, the
        /// getter spells it out; "?? default" would give NEW_MOON instead.
        /// </summary>
        [ProtoBuf.ProtoContract()]
        public enum LunarPhaseLocked
        {
            NEW_MOON = 0,
            WAXING_CRESCENT = 1,
            FIRST_QUARTER = 2,
            WAXING_GIBBOUS = 3,
            FULL_MOON = 4,
            WANING_GIBBOUS = 5,
            THIRD_QUARTER = 6,
            WANING_CRESCENT = 7,
            NO_LUNAR_PHASE_LOCK = 8,
        }

        /// <summary>
        /// NORMAL_SEASON is the zero member, so season_length's "?? default" fallback and its
        /// DefaultValue attribute agree without naming it in the getter.
        /// </summary>
        [ProtoBuf.ProtoContract()]
        public enum SeasonLength
        {
            NORMAL_SEASON = 0,
            LONG_SEASON = 1,
            VERY_LONG_SEASON = 2,
        }

        /// <summary>
        /// SUMMER is the zero member, so initial_season falls back to SUMMER through "?? default".
        /// Swapping numbers here would silently change that fallback.
        /// </summary>
        [ProtoBuf.ProtoContract()]
        public enum SeasonType
        {
            SUMMER = 0,
            FALL = 1,
            WINTER = 2,
            SPRING = 3,
        }

        /// <summary>
        /// Used by allow_aging, whose fallback is ENABLED (1). This three-way value is stored
        /// independently of the boolean aging_enabled at field 4; nothing in this class keeps the
        /// two consistent.
        /// </summary>
        [ProtoBuf.ProtoContract()]
        public enum SimAgeEnabled
        {
            DISABLED = 0,
            ENABLED = 1,
            FOR_ACTIVE_FAMILY = 2,
        }

        /// <summary>
        /// Used by sim_life_span, whose fallback is NORMAL (1) rather than the zero member SHORT,
        /// so the getter names it explicitly.
        /// </summary>
        [ProtoBuf.ProtoContract()]
        public enum SimLifeSpan
        {
            SHORT = 0,
            NORMAL = 1,
            LONG = 2,
            UNKNOWN = 3,
        }

        /// <summary>
        /// Shared by rain_options and snow_options, each stored and reset separately. Both fall
        /// back to WEATHER_ENABLED, the zero member, through "?? default".
        /// </summary>
        [ProtoBuf.ProtoContract()]
        public enum WeatherOption
        {
            WEATHER_ENABLED = 0,
            DISABLE_STORMS = 1,
            WEATHER_DISABLED = 2,
        }

        /// <summary>
        /// Storage for fields read from input that have no matching ProtoMember. It stays null
        /// until protobuf-net asks for it with createIfMissing set.
        /// </summary>
        private ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Passes the field by reference so the library helper can create the extension object on
        /// first need and store it back into this instance. With createIfMissing false, nothing is
        /// created, so the result can be null while no unknown data has been seen.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        
		/// <summary>
		/// Null here means "never set", which is distinct from "set to the fallback value". The
		/// getter hides the difference, but ShouldSerialize and Reset depend on it. Every setting
		/// below uses this same backing-field scheme.
		/// </summary>
		private GameplayOptions.AutonomyLevel? __pbn__autonomy_level;
		/// <summary>
		/// The DefaultValue attribute is what protobuf-net and designers see as the default, while
		/// the getter's "??" fallback is what code reads. When changing a default, change both so
		/// they stay in step.
		/// </summary>
		[ProtoBuf.ProtoMember(1), System.ComponentModel.DefaultValue(GameplayOptions.AutonomyLevel.FULL)]
		public GameplayOptions.AutonomyLevel autonomy_level
		{
			// Trace: on a new instance the field is null, so this returns FULL (3). After
			// autonomy_level = OFF the field holds OFF (0) and this returns OFF, even though 0 is
			// also the enum's default value.
			get => __pbn__autonomy_level ?? GameplayOptions.AutonomyLevel.FULL;
			set => __pbn__autonomy_level = value;
		}
		/// <summary>
		/// Tests only for null, not for equality with the default. An explicitly assigned FULL is
		/// therefore still written, and an explicitly assigned OFF (value 0) is written too.
		/// </summary>
		public bool ShouldSerializeautonomy_level() => __pbn__autonomy_level != null;
        /// <summary>
        /// Returns the setting to the unset state. Afterwards the getter gives FULL again and the
        /// field is left out of the next serialization.
        /// </summary>
        public void Resetautonomy_level() => __pbn__autonomy_level = null;

        /// <summary>
        /// Boolean settings use a bool? field so that an explicit false can be told apart from
        /// "never set". The getter's fallback of true could not make that distinction on its own.
        /// </summary>
        private bool? __pbn__selected_sim_autonomy_enabled;
		[ProtoBuf.ProtoMember(2), System.ComponentModel.DefaultValue(true)]
		public bool selected_sim_autonomy_enabled
		{
			get => __pbn__selected_sim_autonomy_enabled ?? true;
			set => __pbn__selected_sim_autonomy_enabled = value;
		}
		public bool ShouldSerializeselected_sim_autonomy_enabled() => __pbn__selected_sim_autonomy_enabled != null;
        public void Resetselected_sim_autonomy_enabled() => __pbn__selected_sim_autonomy_enabled = null;

        private GameplayOptions.SimLifeSpan? __pbn__sim_life_span;
		[ProtoBuf.ProtoMember(3), System.ComponentModel.DefaultValue(GameplayOptions.SimLifeSpan.NORMAL)]
		public GameplayOptions.SimLifeSpan sim_life_span
		{
			get => __pbn__sim_life_span ?? GameplayOptions.SimLifeSpan.NORMAL;
			set => __pbn__sim_life_span = value;
		}
		public bool ShouldSerializesim_life_span() => __pbn__sim_life_span != null;
        public void Resetsim_life_span() => __pbn__sim_life_span = null;

        private bool? __pbn__aging_enabled;
		[ProtoBuf.ProtoMember(4), System.ComponentModel.DefaultValue(true)]
		public bool aging_enabled
		{
			get => __pbn__aging_enabled ?? true;
			set => __pbn__aging_enabled = value;
		}
		public bool ShouldSerializeaging_enabled() => __pbn__aging_enabled != null;
        public void Resetaging_enabled() => __pbn__aging_enabled = null;

        private bool? __pbn__lessons_enabled;
		[ProtoBuf.ProtoMember(5), System.ComponentModel.DefaultValue(true)]
		public bool lessons_enabled
		{
			get => __pbn__lessons_enabled ?? true;
			set => __pbn__lessons_enabled = value;
		}
		public bool ShouldSerializelessons_enabled() => __pbn__lessons_enabled != null;
        public void Resetlessons_enabled() => __pbn__lessons_enabled = null;

        private bool? __pbn__tutorial_situation_enabled;
		[ProtoBuf.ProtoMember(6), System.ComponentModel.DefaultValue(true)]
		public bool tutorial_situation_enabled
		{
			get => __pbn__tutorial_situation_enabled ?? true;
			set => __pbn__tutorial_situation_enabled = value;
		}
		public bool ShouldSerializetutorial_situation_enabled() => __pbn__tutorial_situation_enabled != null;
        public void Resettutorial_situation_enabled() => __pbn__tutorial_situation_enabled = null;

        /// <summary>
        /// For this flag, both the fallback and the DefaultValue are false.
        /// </summary>
        private bool? __pbn__reset_lessons;
		[ProtoBuf.ProtoMember(7), System.ComponentModel.DefaultValue(false)]
		public bool reset_lessons
		{
			// "?? default" on a bool yields false, matching the DefaultValue(false) attribute
			// above.
			get => __pbn__reset_lessons ?? default;
			set => __pbn__reset_lessons = value;
		}
		public bool ShouldSerializereset_lessons() => __pbn__reset_lessons != null;
        public void Resetreset_lessons() => __pbn__reset_lessons = null;

        /// <summary>
        /// Declared with the SimAgeEnabled enum rather than bool, so a stored value can be DISABLED
        /// (0), ENABLED (1) or FOR_ACTIVE_FAMILY (2).
        /// </summary>
        private GameplayOptions.SimAgeEnabled? __pbn__allow_aging;
		[ProtoBuf.ProtoMember(8), System.ComponentModel.DefaultValue(GameplayOptions.SimAgeEnabled.ENABLED)]
		public GameplayOptions.SimAgeEnabled allow_aging
		{
			get => __pbn__allow_aging ?? GameplayOptions.SimAgeEnabled.ENABLED;
			set => __pbn__allow_aging = value;
		}
		public bool ShouldSerializeallow_aging() => __pbn__allow_aging != null;
        public void Resetallow_aging() => __pbn__allow_aging = null;

        private bool? __pbn__unplayed_aging_enabled;
		[ProtoBuf.ProtoMember(9), System.ComponentModel.DefaultValue(true)]
		public bool unplayed_aging_enabled
		{
			get => __pbn__unplayed_aging_enabled ?? true;
			set => __pbn__unplayed_aging_enabled = value;
		}
        public bool ShouldSerializeunplayed_aging_enabled() => __pbn__unplayed_aging_enabled != null;
        public void Resetunplayed_aging_enabled() => __pbn__unplayed_aging_enabled = null;

        private bool? __pbn__npc_population_enabled;
		[ProtoBuf.ProtoMember(10), System.ComponentModel.DefaultValue(true)]
		public bool npc_population_enabled
		{
			get => __pbn__npc_population_enabled ?? true;
			set => __pbn__npc_population_enabled = value;
		}
        public bool ShouldSerializenpc_population_enabled() => __pbn__npc_population_enabled != null;
        public void Resetnpc_population_enabled() => __pbn__npc_population_enabled = null;

        /// <summary>
        /// Unsigned, so negative limits cannot be stored. Trace: unset returns 50 and is not
        /// written. Setting 0 stores 0, returns 0, and is written because the field is no longer
        /// null.
        /// </summary>
        private uint? __pbn__max_player_population;
		/// <summary>
		/// The 50u literal gives the attribute a uint value, matching the property's type and the
		/// getter's fallback of 50.
		/// </summary>
		[ProtoBuf.ProtoMember(11), System.ComponentModel.DefaultValue(50u)]
		public uint max_player_population
		{
			get => __pbn__max_player_population ?? 50;
			set => __pbn__max_player_population = value;
		}
		public bool ShouldSerializemax_player_population() => __pbn__max_player_population != null;
        public void Resetmax_player_population() => __pbn__max_player_population = null;

		/// <summary>
		/// Field number 28 is declared between 11 and 12. Only the number decides where this value
		/// sits on the wire, so declaration position here has no effect on compatibility.
		/// </summary>
		private bool? __pbn__show_wants;
		[ProtoBuf.ProtoMember(28), System.ComponentModel.DefaultValue(true)]
		public bool show_wants
		{
			get => __pbn__show_wants ?? true;
			set => __pbn__show_wants = value;
		}
		public bool ShouldSerializeshow_wants() => __pbn__show_wants != null;
		public void Resetshow_wants() => __pbn__show_wants = null;

		/// <summary>
		/// Field 12 continues the sequence that show_wants interrupts above.
		/// </summary>
		private GameplayOptions.SeasonLength? __pbn__season_length;
		[ProtoBuf.ProtoMember(12), System.ComponentModel.DefaultValue(GameplayOptions.SeasonLength.NORMAL_SEASON)]
		public GameplayOptions.SeasonLength season_length
		{
			// Falls back to NORMAL_SEASON, the zero member, through default.
			get => __pbn__season_length ?? default;
			set => __pbn__season_length = value;
		}
        public bool ShouldSerializeseason_length() => __pbn__season_length != null;
        public void Resetseason_length() => __pbn__season_length = null;

        /// <summary>
        /// Rain and snow share the WeatherOption enum but use separate fields, 13 and 14, so each
        /// can be set and reset on its own.
        /// </summary>
        private GameplayOptions.WeatherOption? __pbn__rain_options;
		[ProtoBuf.ProtoMember(13), System.ComponentModel.DefaultValue(GameplayOptions.WeatherOption.WEATHER_ENABLED)]
		public GameplayOptions.WeatherOption rain_options
		{
			// Falls back to WEATHER_ENABLED (0) through default.
			get => __pbn__rain_options ?? default;
			set => __pbn__rain_options = value;
		}
		public bool ShouldSerializerain_options() => __pbn__rain_options != null;
        public void Resetrain_options() => __pbn__rain_options = null;

        private GameplayOptions.WeatherOption? __pbn__snow_options;
		[ProtoBuf.ProtoMember(14), System.ComponentModel.DefaultValue(GameplayOptions.WeatherOption.WEATHER_ENABLED)]
		public GameplayOptions.WeatherOption snow_options
		{
			// Same fallback as rain_options: WEATHER_ENABLED through default.
			get => __pbn__snow_options ?? default;
			set => __pbn__snow_options = value;
		}
		public bool ShouldSerializesnow_options() => __pbn__snow_options != null;
        public void Resetsnow_options() => __pbn__snow_options = null;

        private bool? __pbn__temperature_effects_enabled;
		[ProtoBuf.ProtoMember(15), System.ComponentModel.DefaultValue(true)]
		public bool temperature_effects_enabled
		{
			get => __pbn__temperature_effects_enabled ?? true;
			set => __pbn__temperature_effects_enabled = value;
		}
		public bool ShouldSerializetemperature_effects_enabled() => __pbn__temperature_effects_enabled != null;
        public void Resettemperature_effects_enabled() => __pbn__temperature_effects_enabled = null;

        /// <summary>
        /// Uses SeasonType. While unset, it reads as SUMMER (0).
        /// </summary>
        private GameplayOptions.SeasonType? __pbn__initial_season;
		[ProtoBuf.ProtoMember(16), System.ComponentModel.DefaultValue(GameplayOptions.SeasonType.SUMMER)]
		public GameplayOptions.SeasonType initial_season
		{
			get => __pbn__initial_season ?? default;
			set => __pbn__initial_season = value;
		}
		public bool ShouldSerializeinitial_season() => __pbn__initial_season != null;
        public void Resetinitial_season() => __pbn__initial_season = null;

        /// <summary>
        /// Fallback and DefaultValue are both false, so an unset instance reads as not opted out.
        /// </summary>
        private bool? __pbn__start_all_sims_opted_out_of_fame;
		[ProtoBuf.ProtoMember(17), System.ComponentModel.DefaultValue(false)]
		public bool start_all_sims_opted_out_of_fame
		{
			get => __pbn__start_all_sims_opted_out_of_fame ?? default;
			set => __pbn__start_all_sims_opted_out_of_fame = value;
		}
		public bool ShouldSerializestart_all_sims_opted_out_of_fame() => __pbn__start_all_sims_opted_out_of_fame != null;
        public void Resetstart_all_sims_opted_out_of_fame() => __pbn__start_all_sims_opted_out_of_fame = null;

        private bool? __pbn__npc_civic_voting_enabled;
		[ProtoBuf.ProtoMember(18), System.ComponentModel.DefaultValue(true)]
		public bool npc_civic_voting_enabled
		{
			get => __pbn__npc_civic_voting_enabled ?? true;
			set => __pbn__npc_civic_voting_enabled = value;
		}
        public bool ShouldSerializenpc_civic_voting_enabled() => __pbn__npc_civic_voting_enabled != null;
        public void Resetnpc_civic_voting_enabled() => __pbn__npc_civic_voting_enabled = null;

        private bool? __pbn__eco_footprint_gameplay_enabled;
		[ProtoBuf.ProtoMember(19), System.ComponentModel.DefaultValue(true)]
		public bool eco_footprint_gameplay_enabled
		{
			get => __pbn__eco_footprint_gameplay_enabled ?? true;
			set => __pbn__eco_footprint_gameplay_enabled = value;
		}
		public bool ShouldSerializeeco_footprint_gameplay_enabled() => __pbn__eco_footprint_gameplay_enabled != null;
        public void Reseteco_footprint_gameplay_enabled() => __pbn__eco_footprint_gameplay_enabled = null;

        private bool? __pbn__build_eco_effects_enabled;
		[ProtoBuf.ProtoMember(20), System.ComponentModel.DefaultValue(true)]
		public bool build_eco_effects_enabled
		{
			get => __pbn__build_eco_effects_enabled ?? true;
			set => __pbn__build_eco_effects_enabled = value;
		}
		public bool ShouldSerializebuild_eco_effects_enabled() => __pbn__build_eco_effects_enabled != null;
        public void Resetbuild_eco_effects_enabled() => __pbn__build_eco_effects_enabled = null;

        private bool? __pbn__icy_conditions_enabled;
		[ProtoBuf.ProtoMember(21), System.ComponentModel.DefaultValue(true)]
		public bool icy_conditions_enabled
		{
			get => __pbn__icy_conditions_enabled ?? true;
			set => __pbn__icy_conditions_enabled = value;
		}
		public bool ShouldSerializeicy_conditions_enabled() => __pbn__icy_conditions_enabled != null;
        public void Reseticy_conditions_enabled() => __pbn__icy_conditions_enabled = null;

        private bool? __pbn__thunder_snow_storms_enabled;
		[ProtoBuf.ProtoMember(22), System.ComponentModel.DefaultValue(true)]
		public bool thunder_snow_storms_enabled
		{
			get => __pbn__thunder_snow_storms_enabled ?? true;
			set => __pbn__thunder_snow_storms_enabled = value;
		}
		public bool ShouldSerializethunder_snow_storms_enabled() => __pbn__thunder_snow_storms_enabled != null;
        public void Resetthunder_snow_storms_enabled() => __pbn__thunder_snow_storms_enabled = null;

        private bool? __pbn__lifestyles_effects_enabled;
		[ProtoBuf.ProtoMember(23), System.ComponentModel.DefaultValue(true)]
		public bool lifestyles_effects_enabled
		{
			get => __pbn__lifestyles_effects_enabled ?? true;
			set => __pbn__lifestyles_effects_enabled = value;
		}
		public bool ShouldSerializelifestyles_effects_enabled() => __pbn__lifestyles_effects_enabled != null;
        public void Resetlifestyles_effects_enabled() => __pbn__lifestyles_effects_enabled = null;

        private bool? __pbn__dust_system_enabled;
		[ProtoBuf.ProtoMember(24), System.ComponentModel.DefaultValue(true)]
		public bool dust_system_enabled
		{
			get => __pbn__dust_system_enabled ?? true;
			set => __pbn__dust_system_enabled = value;
		}
		public bool ShouldSerializedust_system_enabled() => __pbn__dust_system_enabled != null;
        public void Resetdust_system_enabled() => __pbn__dust_system_enabled = null;

        private bool? __pbn__creature_aging_enabled;
		[ProtoBuf.ProtoMember(25), System.ComponentModel.DefaultValue(true)]
		public bool creature_aging_enabled
		{
			get => __pbn__creature_aging_enabled ?? true;
			set => __pbn__creature_aging_enabled = value;
		}
		public bool ShouldSerializecreature_aging_enabled() => __pbn__creature_aging_enabled != null;
        public void Resetcreature_aging_enabled() => __pbn__creature_aging_enabled = null;

        private bool? __pbn__story_progression_effects_enabled;
		[ProtoBuf.ProtoMember(26), System.ComponentModel.DefaultValue(true)]
		public bool story_progression_effects_enabled
		{
			get => __pbn__story_progression_effects_enabled ?? true;
			set => __pbn__story_progression_effects_enabled = value;
		}
		public bool ShouldSerializestory_progression_effects_enabled() => __pbn__story_progression_effects_enabled != null;
        public void Resetstory_progression_effects_enabled() => __pbn__story_progression_effects_enabled = null;

        /// <summary>
        /// Fallback and DefaultValue are both false for this flag.
        /// </summary>
        private bool? __pbn__restrict_npc_werewolves;
		[ProtoBuf.ProtoMember(27), System.ComponentModel.DefaultValue(false)]
		public bool restrict_npc_werewolves
		{
			get => __pbn__restrict_npc_werewolves ?? default;
			set => __pbn__restrict_npc_werewolves = value;
		}
        public bool ShouldSerializerestrict_npc_werewolves() => __pbn__restrict_npc_werewolves != null;
        public void Resetrestrict_npc_werewolves() => __pbn__restrict_npc_werewolves = null;

        private bool? __pbn__acne_enabled;
        [ProtoBuf.ProtoMember(29), System.ComponentModel.DefaultValue(true)]
        public bool acne_enabled
        {
            get => __pbn__acne_enabled ?? true;
            set => __pbn__acne_enabled = value;
        }
        public bool ShouldSerializeacne_enabled() => __pbn__acne_enabled != null;
        public void Resetacne_enabled() => __pbn__acne_enabled = null;

        /// <summary>
        /// Unlike the season and weather enums, the fallback here is not the zero member, so "??
        /// default" would wrongly give TWO_DAY.
        /// </summary>
        private GameplayOptions.LunarCycleLength? __pbn__lunar_cycle_length;
        [ProtoBuf.ProtoMember(30), System.ComponentModel.DefaultValue(GameplayOptions.LunarCycleLength.FULL_LENGTH)]
        public GameplayOptions.LunarCycleLength lunar_cycle_length
        {
            // Trace: unset returns FULL_LENGTH (2). Setting TWO_DAY stores 0, which is still
            // serialized because ShouldSerialize only checks for null.
            get => __pbn__lunar_cycle_length ?? GameplayOptions.LunarCycleLength.FULL_LENGTH;
            set => __pbn__lunar_cycle_length = value;
        }
        public bool ShouldSerializelunar_cycle_length() => __pbn__lunar_cycle_length != null;
        public void Resetlunar_cycle_length() => __pbn__lunar_cycle_length = null;

        /// <summary>
        /// Reads as NO_LUNAR_PHASE_LOCK (8) until a specific phase is stored.
        /// </summary>
        private GameplayOptions.LunarPhaseLocked? __pbn__lunar_phase_lock;
        [ProtoBuf.ProtoMember(31), System.ComponentModel.DefaultValue(GameplayOptions.LunarPhaseLocked.NO_LUNAR_PHASE_LOCK)]
        public GameplayOptions.LunarPhaseLocked lunar_phase_lock
        {
            get => __pbn__lunar_phase_lock ?? GameplayOptions.LunarPhaseLocked.NO_LUNAR_PHASE_LOCK;
            set => __pbn__lunar_phase_lock = value;
        }
        public bool ShouldSerializelunar_phase_lock() => __pbn__lunar_phase_lock != null;
        public void Resetlunar_phase_lock() => __pbn__lunar_phase_lock = null;

        /// <summary>
        /// Stored separately from lunar_cycle_length and lunar_phase_lock; those two keep their
        /// values whatever this flag holds.
        /// </summary>
        private bool? __pbn__disable_lunar_effects;
        [ProtoBuf.ProtoMember(32), System.ComponentModel.DefaultValue(false)]
        public bool disable_lunar_effects
        {
            get => __pbn__disable_lunar_effects ?? default;
            set => __pbn__disable_lunar_effects = value;
        }
        public bool ShouldSerializedisable_lunar_effects() => __pbn__disable_lunar_effects != null;
        public void Resetdisable_lunar_effects() => __pbn__disable_lunar_effects = null;

        private bool? __pbn__npc_relationship_autonomy_enabled;
        [ProtoBuf.ProtoMember(33), System.ComponentModel.DefaultValue(true)]
        public bool npc_relationship_autonomy_enabled
        {
            get => __pbn__npc_relationship_autonomy_enabled ?? true;
            set => __pbn__npc_relationship_autonomy_enabled = value;
        }
        public bool ShouldSerializenpc_relationship_autonomy_enabled() => __pbn__npc_relationship_autonomy_enabled != null;
        public void Resetnpc_relationship_autonomy_enabled() => __pbn__npc_relationship_autonomy_enabled = null;

        private bool? __pbn__self_discovery_enabled;
        [ProtoBuf.ProtoMember(34), System.ComponentModel.DefaultValue(true)]
        public bool self_discovery_enabled
        {
            get => __pbn__self_discovery_enabled ?? true;
            set => __pbn__self_discovery_enabled = value;
        }
        public bool ShouldSerializeself_discovery_enabled() => __pbn__self_discovery_enabled != null;
        public void Resetself_discovery_enabled() => __pbn__self_discovery_enabled = null;

        private bool? __pbn__career_lay_off_enabled;
        [ProtoBuf.ProtoMember(35), System.ComponentModel.DefaultValue(true)]
        public bool career_lay_off_enabled
        {
            get => __pbn__career_lay_off_enabled ?? true;
            set => __pbn__career_lay_off_enabled = value;
        }
        public bool ShouldSerializecareer_lay_off_enabled() => __pbn__career_lay_off_enabled != null;
        public void Resetcareer_lay_off_enabled() => __pbn__career_lay_off_enabled = null;

        private bool? __pbn__multi_unit_events_enabled;
        [ProtoBuf.ProtoMember(36), System.ComponentModel.DefaultValue(true)]
        public bool multi_unit_events_enabled
        {
            get => __pbn__multi_unit_events_enabled ?? true;
            set => __pbn__multi_unit_events_enabled = value;
        }
        public bool ShouldSerializemulti_unit_events_enabled() => __pbn__multi_unit_events_enabled != null;
        public void Resetmulti_unit_events_enabled() => __pbn__multi_unit_events_enabled = null;

        /// <summary>
        /// Fallback and DefaultValue are both false.
        /// </summary>
        private bool? __pbn__reset_pivotal_moments;
        [ProtoBuf.ProtoMember(37), System.ComponentModel.DefaultValue(false)]
        public bool reset_pivotal_moments
        {
            get => __pbn__reset_pivotal_moments ?? default;
            set => __pbn__reset_pivotal_moments = value;
        }
        public bool ShouldSerializereset_pivotal_moments() => __pbn__reset_pivotal_moments != null;
        public void Resetreset_pivotal_moments() => __pbn__reset_pivotal_moments = null;

        private bool? __pbn__pivotal_moments_enabled;
        [ProtoBuf.ProtoMember(38), System.ComponentModel.DefaultValue(true)]
        public bool pivotal_moments_enabled
        {
            get => __pbn__pivotal_moments_enabled ?? true;
            set => __pbn__pivotal_moments_enabled = value;
        }
        public bool ShouldSerializepivotal_moments_enabled() => __pbn__pivotal_moments_enabled != null;
        public void Resetpivotal_moments_enabled() => __pbn__pivotal_moments_enabled = null;

        private bool? __pbn__matchmaking_gallery_sims_enabled;
        [ProtoBuf.ProtoMember(39), System.ComponentModel.DefaultValue(true)]
        public bool matchmaking_gallery_sims_enabled
        {
            get => __pbn__matchmaking_gallery_sims_enabled ?? true;
            set => __pbn__matchmaking_gallery_sims_enabled = value;
        }
        public bool ShouldSerializematchmaking_gallery_sims_enabled() => __pbn__matchmaking_gallery_sims_enabled != null;
        public void Resetmatchmaking_gallery_sims_enabled() => __pbn__matchmaking_gallery_sims_enabled = null;

        private bool? __pbn__matchmaking_occult_sims_enabled;
        [ProtoBuf.ProtoMember(40), System.ComponentModel.DefaultValue(true)]
        public bool matchmaking_occult_sims_enabled
        {
            get => __pbn__matchmaking_occult_sims_enabled ?? true;
            set => __pbn__matchmaking_occult_sims_enabled = value;
        }
        public bool ShouldSerializematchmaking_occult_sims_enabled() => __pbn__matchmaking_occult_sims_enabled != null;
        public void Resetmatchmaking_occult_sims_enabled() => __pbn__matchmaking_occult_sims_enabled = null;

        /// <summary>
        /// Field number 44 is declared before 41 to 43. As with show_wants, the number and not the
        /// declaration position identifies the field on the wire.
        /// </summary>
        private bool? __pbn__matchmaking_gallery_sims_favorites_only_enabled;
        [ProtoBuf.ProtoMember(44), System.ComponentModel.DefaultValue(false)]
        public bool matchmaking_gallery_sims_favorites_only_enabled
        {
            get => __pbn__matchmaking_gallery_sims_favorites_only_enabled ?? default;
            set => __pbn__matchmaking_gallery_sims_favorites_only_enabled = value;
        }
        public bool ShouldSerializematchmaking_gallery_sims_favorites_only_enabled() => __pbn__matchmaking_gallery_sims_favorites_only_enabled != null;
        public void Resetmatchmaking_gallery_sims_favorites_only_enabled() => __pbn__matchmaking_gallery_sims_favorites_only_enabled = null;

        /// <summary>
        /// Fields 41 to 43 hold three independent flags, each falling back to true.
        /// </summary>
        private bool? __pbn__npc_autonomy_friendly_enabled;
        [ProtoBuf.ProtoMember(41), System.ComponentModel.DefaultValue(true)]
        public bool npc_autonomy_friendly_enabled
        {
            get => __pbn__npc_autonomy_friendly_enabled ?? true;
            set => __pbn__npc_autonomy_friendly_enabled = value;
        }
        public bool ShouldSerializenpc_autonomy_friendly_enabled() => __pbn__npc_autonomy_friendly_enabled != null;
        public void Resetnpc_autonomy_friendly_enabled() => __pbn__npc_autonomy_friendly_enabled = null;

        private bool? __pbn__npc_autonomy_romantic_enabled;
        [ProtoBuf.ProtoMember(42), System.ComponentModel.DefaultValue(true)]
        public bool npc_autonomy_romantic_enabled
        {
            get => __pbn__npc_autonomy_romantic_enabled ?? true;
            set => __pbn__npc_autonomy_romantic_enabled = value;
        }
        public bool ShouldSerializenpc_autonomy_romantic_enabled() => __pbn__npc_autonomy_romantic_enabled != null;
        public void Resetnpc_autonomy_romantic_enabled() => __pbn__npc_autonomy_romantic_enabled = null;

        private bool? __pbn__npc_autonomy_breakups_enabled;
        [ProtoBuf.ProtoMember(43), System.ComponentModel.DefaultValue(true)]
        public bool npc_autonomy_breakups_enabled
        {
            get => __pbn__npc_autonomy_breakups_enabled ?? true;
            set => __pbn__npc_autonomy_breakups_enabled = value;
        }
        public bool ShouldSerializenpc_autonomy_breakups_enabled() => __pbn__npc_autonomy_breakups_enabled != null;
        public void Resetnpc_autonomy_breakups_enabled() => __pbn__npc_autonomy_breakups_enabled = null;

        /// <summary>
        /// Fallback and DefaultValue are both false, so an unset instance reads as disabled.
        /// </summary>
        private bool? __pbn__automatic_death_inventory_handling_enabled;
        [ProtoBuf.ProtoMember(45), System.ComponentModel.DefaultValue(false)]
        public bool automatic_death_inventory_handling_enabled
        {
            get => __pbn__automatic_death_inventory_handling_enabled ?? default;
            set => __pbn__automatic_death_inventory_handling_enabled = value;
        }
        public bool ShouldSerializeautomatic_death_inventory_handling_enabled() => __pbn__automatic_death_inventory_handling_enabled != null;
        public void Resetautomatic_death_inventory_handling_enabled() => __pbn__automatic_death_inventory_handling_enabled = null;

        private bool? __pbn__heirloom_objects_enabled;
        [ProtoBuf.ProtoMember(46), System.ComponentModel.DefaultValue(true)]
        public bool heirloom_objects_enabled
        {
            get => __pbn__heirloom_objects_enabled ?? true;
            set => __pbn__heirloom_objects_enabled = value;
        }
        public bool ShouldSerializeheirloom_objects_enabled() => __pbn__heirloom_objects_enabled != null;
        public void Resetheirloom_objects_enabled() => __pbn__heirloom_objects_enabled = null;

        private bool? __pbn__small_business_events_enabled;
        [ProtoBuf.ProtoMember(47), System.ComponentModel.DefaultValue(true)]
        public bool small_business_events_enabled
        {
            get => __pbn__small_business_events_enabled ?? true;
            set => __pbn__small_business_events_enabled = value;
        }
        public bool ShouldSerializesmall_business_events_enabled() => __pbn__small_business_events_enabled != null;
        public void Resetsmall_business_events_enabled() => __pbn__small_business_events_enabled = null;

        /// <summary>
        /// 48 is the highest field number here, and 1 to 48 are each taken once. A new setting must
        /// use an unused number, and no existing number may be reassigned, or data written earlier
        /// would be read into the wrong property.
        /// </summary>
        private bool? __pbn__burglar_enabled;
        [ProtoBuf.ProtoMember(48), System.ComponentModel.DefaultValue(true)]
        public bool burglar_enabled
        {
            get => __pbn__burglar_enabled ?? true;
            set => __pbn__burglar_enabled = value;
        }
        /// <summary>
        /// As with every other setting, this reports true once any value has been stored, including
        /// one equal to the fallback of true.
        /// </summary>
        public bool ShouldSerializeburglar_enabled() => __pbn__burglar_enabled != null;
        public void Resetburglar_enabled() => __pbn__burglar_enabled = null;
    }
}
