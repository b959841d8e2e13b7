/*
 * Holds a zone's saved gameplay state as one protobuf message: game clock and speed, household,
 * venue and travel group IDs recorded at save time, nested trackers for situations, venue, beds,
 * statistics and services, and curfew and per-level lists. Scalar fields live in nullable backing
 * fields, and protobuf-net writes only the values that were set, as its ShouldSerialize methods
 * report. The Reset methods mark a value unset again. Nested messages are null until they are
 * assigned or read from the wire. The list properties are created up front and filled in place.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace TelraBex.Persistence;
[ProtoContract]
public class GameplayZoneData : IExtensible
{
	private IExtension __pbn__extensionData;
	/// <summary>
	/// Nullable, so an unset game time is told apart from a time of zero, though the getter reports
	/// 0 for both.
	/// </summary>
	private ulong? __pbn__game_time;
	private uint? __pbn__clock_speed_mode;
	private ulong? __pbn__active_household_id_on_save;
	private ulong? __pbn__lot_owner_household_id_on_save;
	private ulong? __pbn__venue_type_id_on_save;
	private ulong? __pbn__active_travel_group_id_on_save;
	private int? __pbn__curfew_setting;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
	[ProtoMember(1)]
	public ulong game_time
	{
		get
		{
			return __pbn__game_time.GetValueOrDefault();
		}
		set
		{
			__pbn__game_time = value;
		}
	}
	/// <summary>
	/// protobuf-net calls this by naming convention to decide whether to write field 1. It returns
	/// true once any value, even 0, has been set.
	/// </summary>
	public bool ShouldSerializegame_time()
	{
		return __pbn__game_time.HasValue;
	}
	/// <summary>
	/// Makes the field unset again, so the next save leaves it out.
	/// </summary>
	public void Resetgame_time()
	{
		__pbn__game_time = null;
	}
	[ProtoMember(2)]
	public uint clock_speed_mode
	{
		get
		{
			return __pbn__clock_speed_mode.GetValueOrDefault();
		}
		set
		{
			__pbn__clock_speed_mode = value;
		}
	}
	public bool ShouldSerializeclock_speed_mode()
	{
		return __pbn__clock_speed_mode.HasValue;
	}
	public void Resetclock_speed_mode()
	{
		__pbn__clock_speed_mode = null;
	}
	[ProtoMember(3)]
	public AllSituationData situations_data { get; set; }

	[ProtoMember(4)]
	public VenueData venue_data { get; set; }

	/// <summary>
	/// FixedSize writes the household ID as eight fixed bytes instead of a varint. The save-time
	/// IDs below use the same format.
	/// </summary>
	[ProtoMember(5, DataFormat = DataFormat.FixedSize)]
	public ulong active_household_id_on_save
	{
		get
		{
			return __pbn__active_household_id_on_save.GetValueOrDefault();
		}
		set
		{
			__pbn__active_household_id_on_save = value;
		}
	}
	public bool ShouldSerializeactive_household_id_on_save()
	{
		return __pbn__active_household_id_on_save.HasValue;
	}
	public void Resetactive_household_id_on_save()
	{
		__pbn__active_household_id_on_save = null;
	}
	[ProtoMember(6, DataFormat = DataFormat.FixedSize)]
	public ulong lot_owner_household_id_on_save
	{
		get
		{
			return __pbn__lot_owner_household_id_on_save.GetValueOrDefault();
		}
		set
		{
			__pbn__lot_owner_household_id_on_save = value;
		}
	}
	public bool ShouldSerializelot_owner_household_id_on_save()
	{
		return __pbn__lot_owner_household_id_on_save.HasValue;
	}
	public void Resetlot_owner_household_id_on_save()
	{
		__pbn__lot_owner_household_id_on_save = null;
	}
	[ProtoMember(7, DataFormat = DataFormat.FixedSize)]
	public ulong venue_type_id_on_save
	{
		get
		{
			return __pbn__venue_type_id_on_save.GetValueOrDefault();
		}
		set
		{
			__pbn__venue_type_id_on_save = value;
		}
	}
	public bool ShouldSerializevenue_type_id_on_save()
	{
		return __pbn__venue_type_id_on_save.HasValue;
	}
	public void Resetvenue_type_id_on_save()
	{
		__pbn__venue_type_id_on_save = null;
	}
	[ProtoMember(8)]
	public ZoneBedInfoData bed_info_data { get; set; }

	[ProtoMember(9)]
	public PersistableCommodityTracker commodity_tracker { get; set; }

	[ProtoMember(10)]
	public PersistableStatisticsTracker statistics_tracker { get; set; }

	[ProtoMember(11)]
	public PersistableSkillTracker skill_tracker { get; set; }

	[ProtoMember(12, DataFormat = DataFormat.FixedSize)]
	public ulong active_travel_group_id_on_save
	{
		get
		{
			return __pbn__active_travel_group_id_on_save.GetValueOrDefault();
		}
		set
		{
			__pbn__active_travel_group_id_on_save = value;
		}
	}
	public bool ShouldSerializeactive_travel_group_id_on_save()
	{
		return __pbn__active_travel_group_id_on_save.HasValue;
	}
	public void Resetactive_travel_group_id_on_save()
	{
		__pbn__active_travel_group_id_on_save = null;
	}
	[ProtoMember(13)]
	public EnsembleServiceData ensemble_service_data { get; set; }

	[ProtoMember(14)]
	public PersistableRankedStatisticTracker ranked_statistic_tracker { get; set; }

	/// <summary>
	/// The getter returns -1 when the value is unset, matching the DefaultValue attribute. An
	/// explicit -1 still marks the field present, so ShouldSerializecurfew_setting returns true and
	/// the field is written.
	/// </summary>
	[ProtoMember(15)]
	[DefaultValue(-1)]
	public int curfew_setting
	{
		get
		{
			return __pbn__curfew_setting.GetValueOrDefault(-1);
		}
		set
		{
			__pbn__curfew_setting = value;
		}
	}
	public bool ShouldSerializecurfew_setting()
	{
		return __pbn__curfew_setting.HasValue;
	}
	public void Resetcurfew_setting()
	{
		__pbn__curfew_setting = null;
	}
	/// <summary>
	/// Tag 17 is declared before tag 16. The tag numbers, not the declaration order, identify
	/// fields on the wire.
	/// </summary>
	[ProtoMember(17)]
	public List<ZoneCurfewData> curfew_settings { get; } = new List<ZoneCurfewData>();


	[ProtoMember(16)]
	public HiddenSimServiceData hidden_sim_service_data { get; set; }

	/// <summary>
	/// Like the other lists, this one is get-only and created up front, so callers add to it rather
	/// than replace it.
	/// </summary>
	[ProtoMember(18)]
	public List<Statistic> architectural_statistics { get; } = new List<Statistic>();


	[ProtoMember(19)]
	public List<LotLevelData> lot_level_data { get; } = new List<LotLevelData>();

}
