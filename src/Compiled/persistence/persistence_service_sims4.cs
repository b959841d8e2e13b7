/*
 * Protobuf-net message contracts for saved gameplay state: one save-slot message that holds a
 * nested message per game service, plus account-level data, camera state, neighborhood population
 * progress and pivotal moments. Most scalar fields keep a nullable backing field, so a field never
 * assigned or read stays distinct from one set to its default value; the getter hides that by
 * returning the default, and the matching ShouldSerialize method tells the serializer to write the
 * field only when it is set. Each class also keeps an extension store so fields it has no member
 * for can be held onto.
 */
namespace TelraBex.Persistence
{
	/// <summary>
	/// One pivotal moment record, tied to a household and to a situation seed, with its own id, the
	/// trigger that activated it, the trigger statuses and a tick countdown.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PivotalMoment : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Store for fields read from the wire that match no ProtoMember here; it is created only
		/// when GetExtensionObject asks with createIfMissing.
		/// </summary>
		private global::ProtoBuf.IExtension __pbn__extensionData;
		/// <summary>
		/// FixedSize makes this a fixed64 field of always 8 bytes. For 5 a varint would take 1
		/// byte, but for a value near 2^64 it would take 10, so fixed width keeps large ids
		/// shorter.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public ulong household_id
		{
			// An unset field reads as 0, so callers cannot tell unset from zero through this
			// getter; ShouldSerializehousehold_id is the way to tell.
			get { return __pbn__household_id ?? default(ulong); }
			set { __pbn__household_id = value; }
		}
		/// <summary>
		/// Protobuf-net calls this by naming convention before writing the field, so a field set to
		/// 0 is still written while one never set is left out.
		/// </summary>
		public bool ShouldSerializehousehold_id() => __pbn__household_id != null;
		/// <summary>
		/// Clears the field back to unset, so it is left out of the next write and reads as 0
		/// again.
		/// </summary>
		public void Resethousehold_id() => __pbn__household_id = null;
		private ulong? __pbn__household_id;

		/// <summary>
		/// No DataFormat, so this is a plain varint. A small count such as 300 takes 2 bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public ulong remaining_ticks
		{
			get { return __pbn__remaining_ticks ?? default(ulong); }
			set { __pbn__remaining_ticks = value; }
		}
		public bool ShouldSerializeremaining_ticks() => __pbn__remaining_ticks != null;
		public void Resetremaining_ticks() => __pbn__remaining_ticks = null;
		private ulong? __pbn__remaining_ticks;

		/// <summary>
		/// A nested message. When null it is not written, and it is null after reading data that
		/// lacks field 3.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3)]
		public SituationSeedData situation_seed { get; set; }

		/// <summary>
		/// Read back as 0 when absent. Which numbers mean which status is not shown here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4)]
		public uint activation_status
		{
			get { return __pbn__activation_status ?? default(uint); }
			set { __pbn__activation_status = value; }
		}
		public bool ShouldSerializeactivation_status() => __pbn__activation_status != null;
		public void Resetactivation_status() => __pbn__activation_status = null;
		private uint? __pbn__activation_status;

		/// <summary>
		/// Get-only and created empty, so the deserializer adds items to this list rather than
		/// replacing it; each entry is written as its own field 5 record.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5)]
		public global::System.Collections.Generic.List<ActivationTriggerStatus> triggers { get; } = new global::System.Collections.Generic.List<ActivationTriggerStatus>();

		[global::ProtoBuf.ProtoMember(6)]
		public ulong pivotal_moment_id
		{
			get { return __pbn__pivotal_moment_id ?? default(ulong); }
			set { __pbn__pivotal_moment_id = value; }
		}
		public bool ShouldSerializepivotal_moment_id() => __pbn__pivotal_moment_id != null;
		public void Resetpivotal_moment_id() => __pbn__pivotal_moment_id = null;
		private ulong? __pbn__pivotal_moment_id;

		[global::ProtoBuf.ProtoMember(7)]
		public ulong activation_trigger_id
		{
			get { return __pbn__activation_trigger_id ?? default(ulong); }
			set { __pbn__activation_trigger_id = value; }
		}
		public bool ShouldSerializeactivation_trigger_id() => __pbn__activation_trigger_id != null;
		public void Resetactivation_trigger_id() => __pbn__activation_trigger_id = null;
		private ulong? __pbn__activation_trigger_id;

		/// <summary>
		/// Hands protobuf-net the extension store by ref so it can create it on demand. This is how
		/// unknown fields are kept and written back out with the object.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	/// <summary>
	/// A wrapper holding a repeated list of pivotal moments under field 1.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PivotalMomentsData : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		[global::ProtoBuf.ProtoMember(1)]
		public global::System.Collections.Generic.List<PivotalMoment> pivotal_moments { get; } = new global::System.Collections.Generic.List<PivotalMoment>();

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	/// <summary>
	/// Same wire shape as PivotalMomentsData, field 1 repeated PivotalMoment, so bytes written by
	/// either class parse into the other. It is the type of GameplaySaveSlotData.tutorial_service.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PersistableTutorialService : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		[global::ProtoBuf.ProtoMember(1)]
		public global::System.Collections.Generic.List<PivotalMoment> pivotal_moments { get; } = new global::System.Collections.Generic.List<PivotalMoment>();

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	/// <summary>
	/// A single key and string value pair for account-level stored data.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class UserAccountGameplayData : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		/// <summary>
		/// IsRequired makes protobuf-net write this field even when it holds its default; there is
		/// no ShouldSerialize or nullable backing for it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
		public string key { get; set; }

		/// <summary>
		/// DefaultValue matches what the getter returns when unset. ShouldSerializevalue still
		/// decides writing by null rather than by equality with "", so an explicit "" is written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		[global::System.ComponentModel.DefaultValue("")]
		public string value
		{
			// Null backing reads as an empty string, so callers never get null from this property.
			get { return __pbn__value ?? ""; }
			set { __pbn__value = value; }
		}
		public bool ShouldSerializevalue() => __pbn__value != null;
		public void Resetvalue() => __pbn__value = null;
		private string __pbn__value;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	[global::ProtoBuf.ProtoContract()]
	public class UserAccountStoredGameplayData : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		/// <summary>
		/// Entries keep wire order. Nothing here stops two entries from sharing a key; resolving
		/// such a case is up to the reader.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public global::System.Collections.Generic.List<UserAccountGameplayData> stored_data { get; } = new global::System.Collections.Generic.List<UserAccountGameplayData>();

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	/// <summary>
	/// The root message for one save slot: world time, travel and camera state, a few flags and
	/// seeds, then field 7 to 55, one optional nested message per service. Each service message is
	/// null until set and is left out when null, so a slot can carry any subset of them.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class GameplaySaveSlotData : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		[global::ProtoBuf.ProtoMember(1)]
		public ulong world_game_time
		{
			get { return __pbn__world_game_time ?? default(ulong); }
			set { __pbn__world_game_time = value; }
		}
		public bool ShouldSerializeworld_game_time() => __pbn__world_game_time != null;
		public void Resetworld_game_time() => __pbn__world_game_time = null;
		private ulong? __pbn__world_game_time;

		[global::ProtoBuf.ProtoMember(2)]
		public SituationSeedData travel_situation_seed { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public GameplayCameraData camera_data { get; set; }

		/// <summary>
		/// DefaultValue false lines up with the getter. Writing still follows
		/// ShouldSerializeis_phone_silenced, so an explicit false is written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool is_phone_silenced
		{
			get { return __pbn__is_phone_silenced ?? default(bool); }
			set { __pbn__is_phone_silenced = value; }
		}
		public bool ShouldSerializeis_phone_silenced() => __pbn__is_phone_silenced != null;
		public void Resetis_phone_silenced() => __pbn__is_phone_silenced = null;
		private bool? __pbn__is_phone_silenced;

		/// <summary>
		/// A fixed64 seed value; read back as 0 when absent, which the getter cannot tell from a
		/// stored 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public ulong career_choices_seed
		{
			get { return __pbn__career_choices_seed ?? default(ulong); }
			set { __pbn__career_choices_seed = value; }
		}
		public bool ShouldSerializecareer_choices_seed() => __pbn__career_choices_seed != null;
		public void Resetcareer_choices_seed() => __pbn__career_choices_seed = null;
		private ulong? __pbn__career_choices_seed;

		[global::ProtoBuf.ProtoMember(6)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool enable_autogeneration_same_sex_preference
		{
			get { return __pbn__enable_autogeneration_same_sex_preference ?? default(bool); }
			set { __pbn__enable_autogeneration_same_sex_preference = value; }
		}
		public bool ShouldSerializeenable_autogeneration_same_sex_preference() => __pbn__enable_autogeneration_same_sex_preference != null;
		public void Resetenable_autogeneration_same_sex_preference() => __pbn__enable_autogeneration_same_sex_preference = null;
		private bool? __pbn__enable_autogeneration_same_sex_preference;

		/// <summary>
		/// From here each member is one service's saved state under its own tag. Tags identify
		/// fields in stored data, so a new service needs an unused number and existing numbers must
		/// not change or old saves would be read into the wrong member.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7)]
		public PersistableClubService club_service { get; set; }

		[global::ProtoBuf.ProtoMember(8)]
		public PersistableDramaScheduleService drama_schedule_service { get; set; }

		[global::ProtoBuf.ProtoMember(9)]
		public PersistableRelgraphService relgraph_service { get; set; }

		[global::ProtoBuf.ProtoMember(10)]
		public global::TelraBex.Network.BusinessServiceData business_service_data { get; set; }

		[global::ProtoBuf.ProtoMember(11)]
		public PersistableCallToActionService call_to_action_service { get; set; }

		/// <summary>
		/// Each id is written as a fixed 8-byte value. A null array writes nothing for field 12.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public ulong[] once_only_drama_nodes { get; set; }

		[global::ProtoBuf.ProtoMember(13)]
		public PersistableRelationshipService relationship_service { get; set; }

		[global::ProtoBuf.ProtoMember(14)]
		public PersistableAdoptionService adoption_service { get; set; }

		[global::ProtoBuf.ProtoMember(15)]
		public PersistableHiddenSimService hidden_sim_service { get; set; }

		[global::ProtoBuf.ProtoMember(16)]
		public PersistableSeasonService season_service { get; set; }

		[global::ProtoBuf.ProtoMember(17)]
		public global::TelraBex.Network.PersistableWeatherService weather_service { get; set; }

		[global::ProtoBuf.ProtoMember(18)]
		public PersistableLotDecorationService lot_decoration_service { get; set; }

		[global::ProtoBuf.ProtoMember(19)]
		public PersistableHolidayService holiday_service { get; set; }

		[global::ProtoBuf.ProtoMember(20)]
		public PersistableStyleService style_service { get; set; }

		[global::ProtoBuf.ProtoMember(21)]
		public PersistableTrendService trend_service { get; set; }

		[global::ProtoBuf.ProtoMember(22)]
		public PersistableRabbitHoleService rabbit_hole_service { get; set; }

		[global::ProtoBuf.ProtoMember(23)]
		public PersistableNarrativeService narrative_service { get; set; }

		[global::ProtoBuf.ProtoMember(24)]
		public PersistableObjectLostAndFound object_lost_and_found { get; set; }

		[global::ProtoBuf.ProtoMember(25)]
		public PersistableLandlordService landlord_service { get; set; }

		[global::ProtoBuf.ProtoMember(26)]
		public PersistableGlobalPolicyService global_policy_service { get; set; }

		[global::ProtoBuf.ProtoMember(27)]
		public PersistableRoommateService roommate_service { get; set; }

		[global::ProtoBuf.ProtoMember(28)]
		public PersistableOrganizationService organization_service { get; set; }

		[global::ProtoBuf.ProtoMember(29)]
		public PersistableCullingService culling_service { get; set; }

		[global::ProtoBuf.ProtoMember(30)]
		public PersistableStoryProgressionService story_progression_service { get; set; }

		[global::ProtoBuf.ProtoMember(31)]
		public PersistableStreetService street_service { get; set; }

		[global::ProtoBuf.ProtoMember(32)]
		public PersistableRegionService region_service { get; set; }

		[global::ProtoBuf.ProtoMember(33)]
		public PersistableLifestyleService lifestyle_service { get; set; }

		[global::ProtoBuf.ProtoMember(34)]
		public PersistableABTestService ab_test_service { get; set; }

		[global::ProtoBuf.ProtoMember(35)]
		public PersistableLiveEventService live_event_service { get; set; }

		[global::ProtoBuf.ProtoMember(36)]
		public PersistableAnimalService animal_service { get; set; }

		[global::ProtoBuf.ProtoMember(37)]
		public PersistablePurchasePickerService purchase_picker_service { get; set; }

		[global::ProtoBuf.ProtoMember(38)]
		public PersistableCalendarService calendar_service { get; set; }

		[global::ProtoBuf.ProtoMember(39)]
		public PersistableSocialMediaService social_media_service { get; set; }

		[global::ProtoBuf.ProtoMember(40)]
		public PersistableGraduationService graduation_service { get; set; }

		[global::ProtoBuf.ProtoMember(41)]
		public PersistableVenueGameService venue_game_service { get; set; }

		[global::ProtoBuf.ProtoMember(42)]
		public PersistablePromService prom_service { get; set; }

		[global::ProtoBuf.ProtoMember(43)]
		public PersistableFashionTrendService fashion_trend_service { get; set; }

		[global::ProtoBuf.ProtoMember(44)]
		public PersistableLunarCycleService lunar_cycle_service { get; set; }

		[global::ProtoBuf.ProtoMember(45)]
		public PersistableClanService clan_service { get; set; }

		[global::ProtoBuf.ProtoMember(46)]
		public PersistableCareerService career_service { get; set; }

		[global::ProtoBuf.ProtoMember(47)]
		public PersistableHorseCompetitionService horse_competition_service { get; set; }

		/// <summary>
		/// Holds the repeated PivotalMoment list defined above, so pivotal moments are saved
		/// through this slot.
		/// </summary>
		[global::ProtoBuf.ProtoMember(48)]
		public PersistableTutorialService tutorial_service { get; set; }

		[global::ProtoBuf.ProtoMember(49)]
		public PersistableSimSecretsService sim_secrets_service { get; set; }

		[global::ProtoBuf.ProtoMember(50)]
		public PersistableMultiUnitEventService multi_unit_event_service { get; set; }

		[global::ProtoBuf.ProtoMember(51)]
		public PersistableMultiUnitOwnershipService multi_unit_ownership_service { get; set; }

		[global::ProtoBuf.ProtoMember(52)]
		public global::TelraBex.Network.TenantApplicationServicePersistence tenant_applications_data { get; set; }

		[global::ProtoBuf.ProtoMember(53)]
		public PersistableMatchmakingService matchmaking_service { get; set; }

		[global::ProtoBuf.ProtoMember(54)]
		public PersistableUiDialogService ui_dialog_service { get; set; }

		[global::ProtoBuf.ProtoMember(55)]
		public PersistableWillService will_service { get; set; }

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	/// <summary>
	/// Saves the relationship graph as one opaque byte blob; nothing here parses its contents.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PersistableRelgraphService : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		/// <summary>
		/// Reference-typed, so null already marks unset and no nullable wrapper is needed.
		/// </summary>
		private byte[] __pbn__relgraph_data;

		[global::ProtoBuf.ProtoMember(1)]
		public byte[] relgraph_data
		{
			get { return __pbn__relgraph_data; }
			set { __pbn__relgraph_data = value; }
		}
		/// <summary>
		/// Only null counts as unset. An empty array is non-null and is still written as a
		/// zero-length field.
		/// </summary>
		public bool ShouldSerializerelgraph_data() => __pbn__relgraph_data != null;
		public void Resetrelgraph_data() => __pbn__relgraph_data = null;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	/// <summary>
	/// Camera state to restore: the followed target, positions, follow mode, and the zone and
	/// household the view belongs to.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class GameplayCameraData : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		[global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public ulong target_id
		{
			get { return __pbn__target_id ?? default(ulong); }
			set { __pbn__target_id = value; }
		}
		public bool ShouldSerializetarget_id() => __pbn__target_id != null;
		public void Resettarget_id() => __pbn__target_id = null;
		private ulong? __pbn__target_id;

		/// <summary>
		/// Nested position messages. When null they are not written, and they stay null after
		/// reading data without them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public global::TelraBex.Network.Vector3 target_position { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public global::TelraBex.Network.Vector3 camera_position { get; set; }

		/// <summary>
		/// Plain varint bool, no DataFormat or DefaultValue; read as false when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4)]
		public bool follow_mode
		{
			get { return __pbn__follow_mode ?? default(bool); }
			set { __pbn__follow_mode = value; }
		}
		public bool ShouldSerializefollow_mode() => __pbn__follow_mode != null;
		public void Resetfollow_mode() => __pbn__follow_mode = null;
		private bool? __pbn__follow_mode;

		[global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public ulong zone_id
		{
			get { return __pbn__zone_id ?? default(ulong); }
			set { __pbn__zone_id = value; }
		}
		public bool ShouldSerializezone_id() => __pbn__zone_id != null;
		public void Resetzone_id() => __pbn__zone_id = null;
		private ulong? __pbn__zone_id;

		[global::ProtoBuf.ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public ulong household_id
		{
			get { return __pbn__household_id ?? default(ulong); }
			set { __pbn__household_id = value; }
		}
		public bool ShouldSerializehousehold_id() => __pbn__household_id != null;
		public void Resethousehold_id() => __pbn__household_id = null;
		private ulong? __pbn__household_id;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	/// <summary>
	/// Tracks how far NPC population of a neighborhood has got, as a single enum state.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class GameplayNeighborhoodData : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		[global::ProtoBuf.ProtoMember(1)]
		[global::System.ComponentModel.DefaultValue(GameplayNeighborhoodData.NpcPopulationState.NOT_STARTED)]
		public GameplayNeighborhoodData.NpcPopulationState npc_population_state
		{
			// Unset reads as NOT_STARTED, the enum's 0 value, matching the DefaultValue attribute.
			get { return __pbn__npc_population_state ?? GameplayNeighborhoodData.NpcPopulationState.NOT_STARTED; }
			set { __pbn__npc_population_state = value; }
		}
		public bool ShouldSerializenpc_population_state() => __pbn__npc_population_state != null;
		public void Resetnpc_population_state() => __pbn__npc_population_state = null;
		private GameplayNeighborhoodData.NpcPopulationState? __pbn__npc_population_state;

		/// <summary>
		/// Numbers are written as their integer values, so saved data records 0 to 3. Changing an
		/// existing number would make old saves load as a different state.
		/// </summary>
		[global::ProtoBuf.ProtoContract()]
		public enum NpcPopulationState
		{
			NOT_STARTED = 0,
			STARTED = 1,
			DIALOG_DISPLAYED = 2,
			COMPLETED = 3
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	/// <summary>
	/// Account-wide data outside any save slot: achievement tracking, gameplay options, stored
	/// notifications and cheat flags.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class GameplayAccountData : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		private bool? __pbn__cheats_enabled;
		private bool? __pbn__cheats_ever_enabled;
		/// <summary>
		/// Tags in this class run 1, 2, then 8 to 10. A new member needs a number not already taken
		/// here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public AccountEventDataTracker achievement_data { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public GameplayOptions gameplay_options { get; set; }

		/// <summary>
		/// Get-only list; reading appends each field 8 record as one notification message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8)]
		public global::System.Collections.Generic.List<global::TelraBex.Network.UiDialogMessage> game_notification { get; } = new global::System.Collections.Generic.List<global::TelraBex.Network.UiDialogMessage>();

		/// <summary>
		/// cheats_enabled and cheats_ever_enabled are separate fields with nothing here linking
		/// them; any rule that the second stays true once the first was set lives outside this
		/// class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9)]
		public bool cheats_enabled
		{
			get { return __pbn__cheats_enabled ?? default(bool); }
			set { __pbn__cheats_enabled = value; }
		}
		public bool ShouldSerializecheats_enabled() => __pbn__cheats_enabled != null;
		public void Resetcheats_enabled() => __pbn__cheats_enabled = null;

		[global::ProtoBuf.ProtoMember(10)]
		public bool cheats_ever_enabled
		{
			get { return __pbn__cheats_ever_enabled ?? default(bool); }
			set { __pbn__cheats_ever_enabled = value; }
		}
		public bool ShouldSerializecheats_ever_enabled() => __pbn__cheats_ever_enabled != null;
		public void Resetcheats_ever_enabled() => __pbn__cheats_ever_enabled = null;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	/// <summary>
	/// Achievement progress: ids of completed milestones and objectives, an event data object, and
	/// per-milestone completion counts.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class AccountEventDataTracker : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		/// <summary>
		/// Unpacked repeated varint fields. A null array writes nothing; which ids the values name
		/// is not defined here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public uint[] milestones_completed { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public uint[] objectives_completed { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public EventDataObject data { get; set; }

		/// <summary>
		/// Get-only, so reading adds to this list. Each MilestoneCompletionCount is its own field 4
		/// entry.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4)]
		public global::System.Collections.Generic.List<MilestoneCompletionCount> milestone_completion_counts { get; } = new global::System.Collections.Generic.List<MilestoneCompletionCount>();

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
}
