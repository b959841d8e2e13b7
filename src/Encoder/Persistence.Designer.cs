namespace TelraBex.Persistence
{
  [global::ProtoBuf.ProtoContract()]
  public class FeedbackContext : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public uint action_response_code { get; set; }

    [global::ProtoBuf.ProtoMember(2)]
    public global::System.Collections.Generic.List<ErrorFeedback> error_list { get; } = new global::System.Collections.Generic.List<ErrorFeedback>();

    [global::ProtoBuf.ProtoMember(3)]
    [global::System.ComponentModel.DefaultValue(PersistenceActions.BASE_ACTION)]
    public PersistenceActions source_action
    {
      get => __pbn__source_action ?? PersistenceActions.BASE_ACTION;
      set => __pbn__source_action = value;
    }
    public bool ShouldSerializesource_action() => __pbn__source_action != null;
    public void Resetsource_action() => __pbn__source_action = null;
    private PersistenceActions? __pbn__source_action;

    [global::ProtoBuf.ProtoMember(4)]
    public global::System.Collections.Generic.List<SourceFunctionFileLine> source_lines { get; } = new global::System.Collections.Generic.List<SourceFunctionFileLine>();

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  #region SaveGameSlots

  [global::ProtoBuf.ProtoContract()]
  public class SaveGameSlotMetaData : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1)]
    public uint slot_id
    {
      get => __pbn__slot_id ?? default;
      set => __pbn__slot_id = value;
    }
    public bool ShouldSerializeslot_id() => __pbn__slot_id != null;
    public void Resetslot_id() => __pbn__slot_id = null;
    private uint? __pbn__slot_id;

    [global::ProtoBuf.ProtoMember(2)]
    [global::System.ComponentModel.DefaultValue("")]
    public string slot_name
    {
      get => __pbn__slot_name ?? "";
      set => __pbn__slot_name = value;
    }
    public bool ShouldSerializeslot_name() => __pbn__slot_name != null;
    public void Resetslot_name() => __pbn__slot_name = null;
    private string __pbn__slot_name;

    [global::ProtoBuf.ProtoMember(3)]
    public bool force_override
    {
      get => __pbn__force_override ?? default;
      set => __pbn__force_override = value;
    }
    public bool ShouldSerializeforce_override() => __pbn__force_override != null;
    public void Resetforce_override() => __pbn__force_override = null;
    private bool? __pbn__force_override;

    [global::ProtoBuf.ProtoMember(4)]
    public bool include_backups
    {
      get => __pbn__include_backups ?? default;
      set => __pbn__include_backups = value;
    }
    public bool ShouldSerializeinclude_backups() => __pbn__include_backups != null;
    public void Resetinclude_backups() => __pbn__include_backups = null;
    private bool? __pbn__include_backups;

    [global::ProtoBuf.ProtoMember(5)]
    public ulong timestamp
    {
      get => __pbn__timestamp ?? default;
      set => __pbn__timestamp = value;
    }
    public bool ShouldSerializetimestamp() => __pbn__timestamp != null;
    public void Resettimestamp() => __pbn__timestamp = null;
    private ulong? __pbn__timestamp;

    [global::ProtoBuf.ProtoMember(6)]
    [global::System.ComponentModel.DefaultValue("")]
    public string last_household_name
    {
      get => __pbn__last_household_name ?? "";
      set => __pbn__last_household_name = value;
    }
    public bool ShouldSerializelast_household_name() => __pbn__last_household_name != null;
    public void Resetlast_household_name() => __pbn__last_household_name = null;
    private string __pbn__last_household_name;

    [global::ProtoBuf.ProtoMember(7)]
    public bool isValid
    {
      get => __pbn__isValid ?? default;
      set => __pbn__isValid = value;
    }
    public bool ShouldSerializeisValid() => __pbn__isValid != null;
    public void ResetisValid() => __pbn__isValid = null;
    private bool? __pbn__isValid;

    [global::ProtoBuf.ProtoMember(8)]
    public int scratch_id
    {
      get => __pbn__scratch_id ?? default;
      set => __pbn__scratch_id = value;
    }
    public bool ShouldSerializescratch_id() => __pbn__scratch_id != null;
    public void Resetscratch_id() => __pbn__scratch_id = null;
    private int? __pbn__scratch_id;

    [global::ProtoBuf.ProtoMember(9)]
    public int slot_version
    {
      get => __pbn__slot_version ?? default;
      set => __pbn__slot_version = value;
    }
    public bool ShouldSerializeslot_version() => __pbn__slot_version != null;
    public void Resetslot_version() => __pbn__slot_version = null;
    private int? __pbn__slot_version;

    [global::ProtoBuf.ProtoMember(10)]
    public bool incompatible
    {
      get => __pbn__incompatible ?? default;
      set => __pbn__incompatible = value;
    }
    public bool ShouldSerializeincompatible() => __pbn__incompatible != null;
    public void Resetincompatible() => __pbn__incompatible = null;
    private bool? __pbn__incompatible;

    [global::ProtoBuf.ProtoMember(11)]
    public uint[] required_pack_ids { get; set; }

    [global::ProtoBuf.ProtoMember(12)]
    public uint[] cds_patch_base_changelists { get; set; }

    [global::ProtoBuf.ProtoMember(13)]
    public bool cds_content_patch_mounted
    {
      get => __pbn__cds_content_patch_mounted ?? default;
      set => __pbn__cds_content_patch_mounted = value;
    }
    public bool ShouldSerializecds_content_patch_mounted() => __pbn__cds_content_patch_mounted != null;
    public void Resetcds_content_patch_mounted() => __pbn__cds_content_patch_mounted = null;
    private bool? __pbn__cds_content_patch_mounted;

    [global::ProtoBuf.ProtoMember(14)]
    public ulong[] scenario_ids { get; set; }

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract()]
  public class SaveGameSlotList : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1)]
    public global::System.Collections.Generic.List<SaveGameSlotMetaData> slots { get; } = new global::System.Collections.Generic.List<SaveGameSlotMetaData>();

    [global::ProtoBuf.ProtoMember(2)]
    public bool allow_incompatible
    {
      get => __pbn__allow_incompatible ?? default;
      set => __pbn__allow_incompatible = value;
    }
    public bool ShouldSerializeallow_incompatible() => __pbn__allow_incompatible != null;
    public void Resetallow_incompatible() => __pbn__allow_incompatible = null;
    private bool? __pbn__allow_incompatible;

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  #endregion

  #region PlayerCustomColorList

  [global::ProtoBuf.ProtoContract()]
  public class PlayerCustomColorList : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public TelraBex.Network.ResourceKey part_id { get; set; }

    [global::ProtoBuf.ProtoMember(2)]
    public ulong[] color_shifts { get; set; }

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract()]
  public class PlayerCustomColors : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1)]
    public global::System.Collections.Generic.List<PlayerCustomColorList> color_mapping { get; } = new global::System.Collections.Generic.List<PlayerCustomColorList>();

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  #endregion

  #region Zones

  [global::ProtoBuf.ProtoContract()]
  public class GigObjectInfo : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public ulong obj_id { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
    public ulong obj_def { get; set; }

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract()]
  public class GigTagCount : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public ulong tag_id { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
    public int tag_count { get; set; }

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract()]
  public class GigObjectsTrackingData : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public ulong zone_id { get; set; }

    [global::ProtoBuf.ProtoMember(3)]
    public global::System.Collections.Generic.List<GigTagCount> tag_counts { get; } = new global::System.Collections.Generic.List<GigTagCount>();

    [global::ProtoBuf.ProtoMember(4)]
    public int tile_count
    {
      get => __pbn__tile_count ?? default;
      set => __pbn__tile_count = value;
    }
    public bool ShouldSerializetile_count() => __pbn__tile_count != null;
    public void Resettile_count() => __pbn__tile_count = null;
    private int? __pbn__tile_count;

    [global::ProtoBuf.ProtoMember(5)]
    public uint[] block_ids { get; set; }

    [global::ProtoBuf.ProtoMember(6)]
    public global::System.Collections.Generic.List<GigObjectInfo> objects { get; } = new global::System.Collections.Generic.List<GigObjectInfo>();

    [global::ProtoBuf.ProtoMember(7, IsRequired = true)]
    public int max_level { get; set; }

    [global::ProtoBuf.ProtoMember(8, IsRequired = true)]
    public int min_level { get; set; }

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract()]
  public class GigRestrictionsData : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public ulong zone_id { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
    public bool level_restricted { get; set; }

    [global::ProtoBuf.ProtoMember(3)]
    public int level_limit
    {
      get => __pbn__level_limit ?? default;
      set => __pbn__level_limit = value;
    }
    public bool ShouldSerializelevel_limit() => __pbn__level_limit != null;
    public void Resetlevel_limit() => __pbn__level_limit = null;
    private int? __pbn__level_limit;

    [global::ProtoBuf.ProtoMember(4)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int tile_limit
    {
      get => __pbn__tile_limit ?? -1;
      set => __pbn__tile_limit = value;
    }
    public bool ShouldSerializetile_limit() => __pbn__tile_limit != null;
    public void Resettile_limit() => __pbn__tile_limit = null;
    private int? __pbn__tile_limit;

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  #endregion

  [global::ProtoBuf.ProtoContract()]
  public class SaveGameData : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1)]
    public uint guid
    {
      get => __pbn__guid ?? default;
      set => __pbn__guid = value;
    }
    public bool ShouldSerializeguid() => __pbn__guid != null;
    public void Resetguid() => __pbn__guid = null;
    private uint? __pbn__guid;

    [global::ProtoBuf.ProtoMember(2)]
    public SaveSlotData save_slot { get; set; }

    [global::ProtoBuf.ProtoMember(3)]
    public AccountData account { get; set; }

    [global::ProtoBuf.ProtoMember(4)]
    public global::System.Collections.Generic.List<NeighborhoodData> neighborhoods { get; } = new global::System.Collections.Generic.List<NeighborhoodData>();

    [global::ProtoBuf.ProtoMember(5)]
    public global::System.Collections.Generic.List<HouseholdData> households { get; } = new global::System.Collections.Generic.List<HouseholdData>();

    [global::ProtoBuf.ProtoMember(6)]
    public global::System.Collections.Generic.List<SimData> sims { get; } = new global::System.Collections.Generic.List<SimData>();

    [global::ProtoBuf.ProtoMember(7)]
    public global::System.Collections.Generic.List<ZoneData> zones { get; } = new global::System.Collections.Generic.List<ZoneData>();

    [global::ProtoBuf.ProtoMember(8)]
    public global::System.Collections.Generic.List<OpenStreetsData> streets { get; } = new global::System.Collections.Generic.List<OpenStreetsData>();

    [global::ProtoBuf.ProtoMember(9)]
    public global::System.Collections.Generic.List<TravelGroupData> travel_groups { get; } = new global::System.Collections.Generic.List<TravelGroupData>();

    [global::ProtoBuf.ProtoMember(10)]
    public ulong[] uninstalled_region_ids { get; set; }

    [global::ProtoBuf.ProtoMember(11)]
    public ObjectFallbackDataList object_fallbacks { get; set; }

    [global::ProtoBuf.ProtoMember(12)]
    public global::System.Collections.Generic.List<GameplayDestinationCleanUpData> destination_clean_up_data { get; } = new global::System.Collections.Generic.List<GameplayDestinationCleanUpData>();

    [global::ProtoBuf.ProtoMember(14)]
    public GameplayData gameplay_data { get; set; }

    [global::ProtoBuf.ProtoMember(15)]
    public global::System.Collections.Generic.List<MannequinSimData> mannequins { get; } = new global::System.Collections.Generic.List<MannequinSimData>();

    [global::ProtoBuf.ProtoMember(16)]
    public SimRelationshipGraphData relgraph { get; set; }

    [global::ProtoBuf.ProtoMember(17, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong[] tutorial_tips { get; set; }

    [global::ProtoBuf.ProtoMember(18)]
    public ulong[] sims_removed_from_travel_groups { get; set; }

    [global::ProtoBuf.ProtoMember(19)]
    public PlayerCustomColors custom_colors { get; set; }

    [global::ProtoBuf.ProtoMember(20)]
    public global::System.Collections.Generic.List<GigObjectsTrackingData> gig_start_objects_tracking_data { get; } = new global::System.Collections.Generic.List<GigObjectsTrackingData>();

    [global::ProtoBuf.ProtoMember(21)]
    public global::System.Collections.Generic.List<GigObjectsTrackingData> gig_end_objects_tracking_data { get; } = new global::System.Collections.Generic.List<GigObjectsTrackingData>();

    [global::ProtoBuf.ProtoMember(22)]
    public global::System.Collections.Generic.List<GigRestrictionsData> gig_restrictions_data { get; } = new global::System.Collections.Generic.List<GigRestrictionsData>();

    [global::ProtoBuf.ProtoMember(23)]
    public StoryProgressionRuleSet protected_households_story_progression_rule_set { get; set; }

    [global::ProtoBuf.ProtoMember(24)]
    public StoryProgressionRuleSet unprotected_households_story_progression_rule_set { get; set; }

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract()]
  public class SaveGameDataDescOnly : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1)]
    public uint guid
    {
      get => __pbn__guid ?? default;
      set => __pbn__guid = value;
    }
    public bool ShouldSerializeguid() => __pbn__guid != null;
    public void Resetguid() => __pbn__guid = null;
    private uint? __pbn__guid;

    [global::ProtoBuf.ProtoMember(2)]
    public SaveSlotDataDescOnly save_slot { get; set; }

    [global::ProtoBuf.ProtoMember(5)]
    public global::System.Collections.Generic.List<HouseholdDataDescOnly> households { get; } = new global::System.Collections.Generic.List<HouseholdDataDescOnly>();

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  #region Relationships

  [global::ProtoBuf.ProtoContract()]
  public class GenusData : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1)]
    public uint gender
    {
      get => __pbn__gender ?? default;
      set => __pbn__gender = value;
    }
    public bool ShouldSerializegender() => __pbn__gender != null;
    public void Resetgender() => __pbn__gender = null;
    private uint? __pbn__gender;

    [global::ProtoBuf.ProtoMember(2)]
    public uint age
    {
      get => __pbn__age ?? default;
      set => __pbn__age = value;
    }
    public bool ShouldSerializeage() => __pbn__age != null;
    public void Resetage() => __pbn__age = null;
    private uint? __pbn__age;

    [global::ProtoBuf.ProtoMember(3)]
    public uint extended_species
    {
      get => __pbn__extended_species ?? default;
      set => __pbn__extended_species = value;
    }
    public bool ShouldSerializeextended_species() => __pbn__extended_species != null;
    public void Resetextended_species() => __pbn__extended_species = null;
    private uint? __pbn__extended_species;

    [global::ProtoBuf.ProtoMember(4)]
    public uint occult_type
    {
      get => __pbn__occult_type ?? default;
      set => __pbn__occult_type = value;
    }
    public bool ShouldSerializeoccult_type() => __pbn__occult_type != null;
    public void Resetoccult_type() => __pbn__occult_type = null;
    private uint? __pbn__occult_type;

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract()]
  public class SimRelationshipEdge : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public ulong target_node_id { get; set; }

    [global::ProtoBuf.ProtoMember(2)]
    public ulong edge_data
    {
      get => __pbn__edge_data ?? default;
      set => __pbn__edge_data = value;
    }
    public bool ShouldSerializeedge_data() => __pbn__edge_data != null;
    public void Resetedge_data() => __pbn__edge_data = null;
    private ulong? __pbn__edge_data;

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract()]
  public class SimRelationshipNode : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public ulong node_id { get; set; }

    [global::ProtoBuf.ProtoMember(2)]
    public ulong sim_id
    {
      get => __pbn__sim_id ?? default;
      set => __pbn__sim_id = value;
    }
    public bool ShouldSerializesim_id() => __pbn__sim_id != null;
    public void Resetsim_id() => __pbn__sim_id = null;
    private ulong? __pbn__sim_id;

    [global::ProtoBuf.ProtoMember(3)]
    public GenusData genus { get; set; }

    [global::ProtoBuf.ProtoMember(4)]
    [global::System.ComponentModel.DefaultValue("")]
    public string first_name
    {
      get => __pbn__first_name ?? "";
      set => __pbn__first_name = value;
    }
    public bool ShouldSerializefirst_name() => __pbn__first_name != null;
    public void Resetfirst_name() => __pbn__first_name = null;
    private string __pbn__first_name;

    [global::ProtoBuf.ProtoMember(5)]
    [global::System.ComponentModel.DefaultValue("")]
    public string last_name
    {
      get => __pbn__last_name ?? "";
      set => __pbn__last_name = value;
    }
    public bool ShouldSerializelast_name() => __pbn__last_name != null;
    public void Resetlast_name() => __pbn__last_name = null;
    private string __pbn__last_name;

    [global::ProtoBuf.ProtoMember(6)]
    public global::System.Collections.Generic.List<SimRelationshipEdge> outgoing_edges { get; } = new global::System.Collections.Generic.List<SimRelationshipEdge>();

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract()]
  public class SimRelationshipGraphData : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1)]
    public global::System.Collections.Generic.List<SimRelationshipNode> nodes { get; } = new global::System.Collections.Generic.List<SimRelationshipNode>();

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  #endregion

  #region StoryProgression

  [global::ProtoBuf.ProtoContract()]
  public class StoryProgressionRule : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1)]
    public ulong rule_id
    {
      get => __pbn__rule_id ?? default;
      set => __pbn__rule_id = value;
    }
    public bool ShouldSerializerule_id() => __pbn__rule_id != null;
    public void Resetrule_id() => __pbn__rule_id = null;
    private ulong? __pbn__rule_id;

    [global::ProtoBuf.ProtoMember(2)]
    public bool enabled
    {
      get => __pbn__enabled ?? default;
      set => __pbn__enabled = value;
    }
    public bool ShouldSerializeenabled() => __pbn__enabled != null;
    public void Resetenabled() => __pbn__enabled = null;
    private bool? __pbn__enabled;

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract()]
  public class StoryProgressionRuleSet : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1)]
    public global::System.Collections.Generic.List<StoryProgressionRule> rules { get; } = new global::System.Collections.Generic.List<StoryProgressionRule>();

    [global::ProtoBuf.ProtoMember(2)]
    public bool enabled
    {
      get => __pbn__enabled ?? default;
      set => __pbn__enabled = value;
    }
    public bool ShouldSerializeenabled() => __pbn__enabled != null;
    public void Resetenabled() => __pbn__enabled = null;
    private bool? __pbn__enabled;

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  #endregion

}
