/*
 * Protobuf-net message classes for dialog and notification payloads, serialized by field number
 * rather than by declaration order. Each optional scalar sits in a private nullable backing field,
 * where null means absent from the wire. The public getter turns null into a fallback value. The
 * ShouldSerialize and Reset methods let protobuf-net skip a field that was never set, or return it
 * to that state. Nested messages and repeated fields are held directly as references, arrays or
 * getter-only lists. Each class keeps unrecognized fields in a lazily created extension object so
 * they survive a read-then-write round trip.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace TelraBex.Network;

/// <summary>
/// Notification payload. Four enum properties, save_uid, does_persist and auto_delete_reason use
/// the nullable-backing pattern, while the two choice responses and career_args are nested messages
/// left null when absent.
/// </summary>
[ProtoContract]
public class UiDialogNotification : IExtensible
{
	/// <summary>
	/// The nested enums are written as their integer values; the zero member of each is the
	/// fallback the matching getter returns when the field was never set.
	/// </summary>
	[ProtoContract]
	public enum NotificationExpandBehavior
	{
		USER_SETTING = 0,
		FORCE_EXPAND = 1
	}

	[ProtoContract]
	public enum NotificationCriticality
	{
		DEFAULT = 0,
		URGENT = 1
	}

	[ProtoContract]
	public enum NotificationLevel
	{
		PLAYER = 0,
		SIM = 1,
		GALLERY = 2
	}

	[ProtoContract]
	public enum NotificationVisualType
	{
		INFORMATION = 0,
		SPEECH = 1,
		SPECIAL_MOMENT = 2
	}

	[ProtoContract]
	public enum NotificationAutoDeleteReason
	{
		NO_REASON = 0,
		LEAVE_LIVE_MODE = 1
	}

	/// <summary>
	/// Static helpers that attach this notification to a UiDialogMessage as extension field 102,
	/// stored in that message's extension data rather than as a declared member.
	/// </summary>
	public static class Extensions
	{
		/// <summary>
		/// A null message yields null without touching the extension store; otherwise field 102 is
		/// read back from the message's extension data and deserialized as a notification.
		/// </summary>
		public static UiDialogNotification Getdialog(UiDialogMessage obj)
		{
			if (obj == null)
			{
				return null;
			}
			return Extensible.GetValue<UiDialogNotification>(obj, 102);
		}

		/// <summary>
		/// AppendValue adds a new field-102 entry instead of replacing one, so calling this twice
		/// on the same message leaves two encoded copies in its extension data.
		/// </summary>
		public static void Setdialog(UiDialogMessage obj, UiDialogNotification value)
		{
			Extensible.AppendValue(obj, 102, value);
		}
	}

	/// <summary>
	/// Lazily created by Extensible.GetExtensionObject when createIfMissing is true; holds the
	/// bytes of any fields this class does not declare.
	/// </summary>
	private IExtension __pbn__extensionData;

	/// <summary>
	/// Null here means the field was absent or reset; it is distinct from the field being
	/// explicitly set to its default value.
	/// </summary>
	private NotificationExpandBehavior? __pbn__expand_behavior;

	private NotificationCriticality? __pbn__criticality;

	private NotificationLevel? __pbn__information_level;

	private NotificationVisualType? __pbn__visual_type;

	private ulong? __pbn__save_uid;

	private bool? __pbn__does_persist;

	private NotificationAutoDeleteReason? __pbn__auto_delete_reason;

	/// <summary>
	/// The DefaultValue attribute mirrors the getter's fallback, so reading an unset field and
	/// reading one set to USER_SETTING both return USER_SETTING.
	/// </summary>
	[ProtoMember(1)]
	[DefaultValue(NotificationExpandBehavior.USER_SETTING)]
	public NotificationExpandBehavior expand_behavior
	{
		get
		{
			return __pbn__expand_behavior ?? NotificationExpandBehavior.USER_SETTING;
		}
		set
		{
			__pbn__expand_behavior = value;
		}
	}

	[ProtoMember(2)]
	[DefaultValue(NotificationCriticality.DEFAULT)]
	public NotificationCriticality criticality
	{
		get
		{
			return __pbn__criticality ?? NotificationCriticality.DEFAULT;
		}
		set
		{
			__pbn__criticality = value;
		}
	}

	[ProtoMember(3)]
	[DefaultValue(NotificationLevel.PLAYER)]
	public NotificationLevel information_level
	{
		get
		{
			return __pbn__information_level ?? NotificationLevel.PLAYER;
		}
		set
		{
			__pbn__information_level = value;
		}
	}

	[ProtoMember(4)]
	[DefaultValue(NotificationVisualType.INFORMATION)]
	public NotificationVisualType visual_type
	{
		get
		{
			return __pbn__visual_type ?? NotificationVisualType.INFORMATION;
		}
		set
		{
			__pbn__visual_type = value;
		}
	}

	[ProtoMember(5)]
	public UiDialogChoiceMessage primary_icon_response { get; set; }

	[ProtoMember(6)]
	public UiDialogChoiceMessage secondary_icon_response { get; set; }

	[ProtoMember(7)]
	public ulong save_uid
	{
		get
		{
			return __pbn__save_uid ?? 0;
		}
		set
		{
			__pbn__save_uid = value;
		}
	}

	/// <summary>
	/// Unlike the other flags here, the fallback is true. An unset field reads as true. After
	/// setting it to false the backing field holds false, HasValue becomes true and the false is
	/// written. Resetdoes_persist makes the getter return true again and drops the field from
	/// output.
	/// </summary>
	[ProtoMember(8)]
	[DefaultValue(true)]
	public bool does_persist
	{
		get
		{
			return __pbn__does_persist ?? true;
		}
		set
		{
			__pbn__does_persist = value;
		}
	}

	[ProtoMember(9)]
	public UiCareerNotificationArgs career_args { get; set; }

	[ProtoMember(10)]
	[DefaultValue(NotificationAutoDeleteReason.NO_REASON)]
	public NotificationAutoDeleteReason auto_delete_reason
	{
		get
		{
			return __pbn__auto_delete_reason ?? NotificationAutoDeleteReason.NO_REASON;
		}
		set
		{
			__pbn__auto_delete_reason = value;
		}
	}

	/// <summary>
	/// Explicit IExtensible implementation that protobuf-net calls to reach the unknown-field
	/// store; passing false returns the store only if it already exists.
	/// </summary>
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	/// <summary>
	/// protobuf-net checks ShouldSerialize&lt;name&gt; before writing a member, so a field is
	/// emitted only after its setter has run, even when the value equals the fallback.
	/// </summary>
	public bool ShouldSerializeexpand_behavior()
	{
		return __pbn__expand_behavior.HasValue;
	}

	/// <summary>
	/// Clearing the backing field restores the never-set state: the getter returns the fallback and
	/// ShouldSerializeexpand_behavior returns false.
	/// </summary>
	public void Resetexpand_behavior()
	{
		__pbn__expand_behavior = null;
	}

	public bool ShouldSerializecriticality()
	{
		return __pbn__criticality.HasValue;
	}

	public void Resetcriticality()
	{
		__pbn__criticality = null;
	}

	public bool ShouldSerializeinformation_level()
	{
		return __pbn__information_level.HasValue;
	}

	public void Resetinformation_level()
	{
		__pbn__information_level = null;
	}

	public bool ShouldSerializevisual_type()
	{
		return __pbn__visual_type.HasValue;
	}

	public void Resetvisual_type()
	{
		__pbn__visual_type = null;
	}

	public bool ShouldSerializesave_uid()
	{
		return __pbn__save_uid.HasValue;
	}

	public void Resetsave_uid()
	{
		__pbn__save_uid = null;
	}

	public bool ShouldSerializedoes_persist()
	{
		return __pbn__does_persist.HasValue;
	}

	public void Resetdoes_persist()
	{
		__pbn__does_persist = null;
	}

	public bool ShouldSerializeauto_delete_reason()
	{
		return __pbn__auto_delete_reason.HasValue;
	}

	public void Resetauto_delete_reason()
	{
		__pbn__auto_delete_reason = null;
	}
}

/// <summary>
/// Career details carried by a notification. Every scalar falls back to 0 or false when absent, so
/// a zero id cannot be told apart from a missing one without calling the matching ShouldSerialize
/// method.
/// </summary>
[ProtoContract]
public class UiCareerNotificationArgs : IExtensible
{
	private IExtension __pbn__extensionData;

	private ulong? __pbn__career_uid;

	private uint? __pbn__career_level;

	private ulong? __pbn__career_track;

	private uint? __pbn__user_career_level;

	private ulong? __pbn__sim_id;

	private uint? __pbn__paid_time_off_available;

	private bool? __pbn__paid_time_off_disabled;

	private uint? __pbn__schedule_shift_type;

	[ProtoMember(1)]
	public ulong career_uid
	{
		get
		{
			return __pbn__career_uid ?? 0;
		}
		set
		{
			__pbn__career_uid = value;
		}
	}

	[ProtoMember(2)]
	public uint career_level
	{
		get
		{
			return __pbn__career_level ?? 0;
		}
		set
		{
			__pbn__career_level = value;
		}
	}

	[ProtoMember(3)]
	public ulong career_track
	{
		get
		{
			return __pbn__career_track ?? 0;
		}
		set
		{
			__pbn__career_track = value;
		}
	}

	[ProtoMember(4)]
	public uint user_career_level
	{
		get
		{
			return __pbn__user_career_level ?? 0;
		}
		set
		{
			__pbn__user_career_level = value;
		}
	}

	[ProtoMember(5)]
	public ulong sim_id
	{
		get
		{
			return __pbn__sim_id ?? 0;
		}
		set
		{
			__pbn__sim_id = value;
		}
	}

	[ProtoMember(6)]
	public uint paid_time_off_available
	{
		get
		{
			return __pbn__paid_time_off_available ?? 0;
		}
		set
		{
			__pbn__paid_time_off_available = value;
		}
	}

	/// <summary>
	/// Plain reference with no backing field; null means the schedule message is not written.
	/// </summary>
	[ProtoMember(7)]
	public Schedule work_schedule { get; set; }

	[ProtoMember(8)]
	public bool paid_time_off_disabled
	{
		get
		{
			return __pbn__paid_time_off_disabled ?? false;
		}
		set
		{
			__pbn__paid_time_off_disabled = value;
		}
	}

	[ProtoMember(9)]
	public uint schedule_shift_type
	{
		get
		{
			return __pbn__schedule_shift_type ?? 0;
		}
		set
		{
			__pbn__schedule_shift_type = value;
		}
	}

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	public bool ShouldSerializecareer_uid()
	{
		return __pbn__career_uid.HasValue;
	}

	public void Resetcareer_uid()
	{
		__pbn__career_uid = null;
	}

	public bool ShouldSerializecareer_level()
	{
		return __pbn__career_level.HasValue;
	}

	public void Resetcareer_level()
	{
		__pbn__career_level = null;
	}

	public bool ShouldSerializecareer_track()
	{
		return __pbn__career_track.HasValue;
	}

	public void Resetcareer_track()
	{
		__pbn__career_track = null;
	}

	public bool ShouldSerializeuser_career_level()
	{
		return __pbn__user_career_level.HasValue;
	}

	public void Resetuser_career_level()
	{
		__pbn__user_career_level = null;
	}

	public bool ShouldSerializesim_id()
	{
		return __pbn__sim_id.HasValue;
	}

	public void Resetsim_id()
	{
		__pbn__sim_id = null;
	}

	public bool ShouldSerializepaid_time_off_available()
	{
		return __pbn__paid_time_off_available.HasValue;
	}

	public void Resetpaid_time_off_available()
	{
		__pbn__paid_time_off_available = null;
	}

	public bool ShouldSerializepaid_time_off_disabled()
	{
		return __pbn__paid_time_off_disabled.HasValue;
	}

	public void Resetpaid_time_off_disabled()
	{
		__pbn__paid_time_off_disabled = null;
	}

	public bool ShouldSerializeschedule_shift_type()
	{
		return __pbn__schedule_shift_type.HasValue;
	}

	public void Resetschedule_shift_type()
	{
		__pbn__schedule_shift_type = null;
	}
}

/// <summary>
/// Personality and trait assignment dialog. Fields 1 to 4 are required and are written on every
/// serialization whatever their value. The optional scalars use the nullable pattern, and the id
/// collections are arrays.
/// </summary>
[ProtoContract]
public class SimPersonalityAssignmentDialog : IExtensible
{
	private IExtension __pbn__extensionData;

	private ulong? __pbn__available_trait_slots;

	private bool? __pbn__is_female;

	private ulong? __pbn__current_aspiration_id;

	private ulong? __pbn__current_aspiration_trait_id;

	private ulong? __pbn__replace_trait_id;

	private ulong? __pbn__reward_trait_id;

	/// <summary>
	/// Required members are ordinary auto-properties with no ShouldSerialize method, so a sim_id of
	/// 0 is still written.
	/// </summary>
	[ProtoMember(1, IsRequired = true)]
	public ulong sim_id { get; set; }

	[ProtoMember(2, IsRequired = true)]
	public UiDialogMessage dialog { get; set; }

	[ProtoMember(3, IsRequired = true)]
	public LocalizedString secondary_title { get; set; }

	[ProtoMember(4, IsRequired = true)]
	public LocalizedString age_description { get; set; }

	[ProtoMember(5)]
	public LocalizedString naming_title_text { get; set; }

	[ProtoMember(6)]
	public LocalizedString aspirations_and_trait_assignment_text { get; set; }

	[ProtoMember(7)]
	public ulong available_trait_slots
	{
		get
		{
			return __pbn__available_trait_slots ?? 0;
		}
		set
		{
			__pbn__available_trait_slots = value;
		}
	}

	/// <summary>
	/// These arrays are settable and start out null; a null or empty array writes no entries, and
	/// after reading, the array holds the ids in wire order.
	/// </summary>
	[ProtoMember(8)]
	public ulong[] current_personality_trait_ids { get; set; }

	[ProtoMember(9)]
	public ulong[] available_personality_trait_ids { get; set; }

	[ProtoMember(10)]
	public ulong[] available_aspiration_ids { get; set; }

	[ProtoMember(11)]
	public bool is_female
	{
		get
		{
			return __pbn__is_female ?? false;
		}
		set
		{
			__pbn__is_female = value;
		}
	}

	[ProtoMember(12)]
	public ulong current_aspiration_id
	{
		get
		{
			return __pbn__current_aspiration_id ?? 0;
		}
		set
		{
			__pbn__current_aspiration_id = value;
		}
	}

	[ProtoMember(13)]
	public ulong current_aspiration_trait_id
	{
		get
		{
			return __pbn__current_aspiration_trait_id ?? 0;
		}
		set
		{
			__pbn__current_aspiration_trait_id = value;
		}
	}

	[ProtoMember(14)]
	public ulong replace_trait_id
	{
		get
		{
			return __pbn__replace_trait_id ?? 0;
		}
		set
		{
			__pbn__replace_trait_id = value;
		}
	}

	[ProtoMember(15)]
	public ulong reward_trait_id
	{
		get
		{
			return __pbn__reward_trait_id ?? 0;
		}
		set
		{
			__pbn__reward_trait_id = value;
		}
	}

	[ProtoMember(16)]
	public ulong[] current_skill_ids { get; set; }

	[ProtoMember(17)]
	public uint[] previous_skill_levels { get; set; }

	[ProtoMember(18)]
	public ulong[] previous_skill_ids { get; set; }

	[ProtoMember(19)]
	public ulong[] unlocked_trait_ids { get; set; }

	[ProtoMember(20)]
	public LocalizedString age_up_reward_trait_text { get; set; }

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	public bool ShouldSerializeavailable_trait_slots()
	{
		return __pbn__available_trait_slots.HasValue;
	}

	public void Resetavailable_trait_slots()
	{
		__pbn__available_trait_slots = null;
	}

	public bool ShouldSerializeis_female()
	{
		return __pbn__is_female.HasValue;
	}

	public void Resetis_female()
	{
		__pbn__is_female = null;
	}

	public bool ShouldSerializecurrent_aspiration_id()
	{
		return __pbn__current_aspiration_id.HasValue;
	}

	public void Resetcurrent_aspiration_id()
	{
		__pbn__current_aspiration_id = null;
	}

	public bool ShouldSerializecurrent_aspiration_trait_id()
	{
		return __pbn__current_aspiration_trait_id.HasValue;
	}

	public void Resetcurrent_aspiration_trait_id()
	{
		__pbn__current_aspiration_trait_id = null;
	}

	public bool ShouldSerializereplace_trait_id()
	{
		return __pbn__replace_trait_id.HasValue;
	}

	public void Resetreplace_trait_id()
	{
		__pbn__replace_trait_id = null;
	}

	public bool ShouldSerializereward_trait_id()
	{
		return __pbn__reward_trait_id.HasValue;
	}

	public void Resetreward_trait_id()
	{
		__pbn__reward_trait_id = null;
	}
}

/// <summary>
/// Retail summary message with a required name, optional subtitle and icon, an opening-hours count,
/// a list of line items and a signed total.
/// </summary>
[ProtoContract]
public class RetailSummaryDialog : IExtensible
{
	private IExtension __pbn__extensionData;

	private uint? __pbn__hours_open;

	private int? __pbn__total_amount;

	[ProtoMember(1, IsRequired = true)]
	public LocalizedString name { get; set; }

	[ProtoMember(2)]
	public LocalizedString subtitle { get; set; }

	[ProtoMember(3)]
	public IconInfo icon { get; set; }

	[ProtoMember(4)]
	public uint hours_open
	{
		get
		{
			return __pbn__hours_open ?? 0;
		}
		set
		{
			__pbn__hours_open = value;
		}
	}

	/// <summary>
	/// Getter-only and created with the object, so the list is never null; deserialization adds
	/// items into this same instance, and an empty list writes nothing.
	/// </summary>
	[ProtoMember(5)]
	public List<RetailSummaryLineItem> line_items { get; } = new List<RetailSummaryLineItem>();


	/// <summary>
	/// Signed int written as a plain varint without zigzag encoding, so a negative total such as
	/// -50 takes ten bytes on the wire while 50 takes one.
	/// </summary>
	[ProtoMember(6)]
	public int total_amount
	{
		get
		{
			return __pbn__total_amount ?? 0;
		}
		set
		{
			__pbn__total_amount = value;
		}
	}

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	public bool ShouldSerializehours_open()
	{
		return __pbn__hours_open.HasValue;
	}

	public void Resethours_open()
	{
		__pbn__hours_open = null;
	}

	public bool ShouldSerializetotal_amount()
	{
		return __pbn__total_amount.HasValue;
	}

	public void Resettotal_amount()
	{
		__pbn__total_amount = null;
	}
}

/// <summary>
/// One row of a retail summary; value is signed like total_amount and falls back to 0 when unset.
/// </summary>
[ProtoContract]
public class RetailSummaryLineItem : IExtensible
{
	private IExtension __pbn__extensionData;

	private int? __pbn__value;

	[ProtoMember(1, IsRequired = true)]
	public LocalizedString name { get; set; }

	[ProtoMember(2)]
	public LocalizedString item_type { get; set; }

	[ProtoMember(3)]
	public int value
	{
		get
		{
			return __pbn__value ?? 0;
		}
		set
		{
			__pbn__value = value;
		}
	}

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	public bool ShouldSerializevalue()
	{
		return __pbn__value.HasValue;
	}

	public void Resetvalue()
	{
		__pbn__value = null;
	}
}

/// <summary>
/// Employee management dialog listing current employees and hireable sims with the same row type,
/// plus counts of open and locked slots.
/// </summary>
[ProtoContract]
public class RetailManageEmployeesDialog : IExtensible
{
	private IExtension __pbn__extensionData;

	private uint? __pbn__open_slots;

	private uint? __pbn__locked_slots;

	/// <summary>
	/// FixedSize encodes the id as eight raw bytes rather than a varint, so an id of 1 still costs
	/// eight bytes, while a large id never costs the ten bytes a varint can need.
	/// </summary>
	[ProtoMember(1, DataFormat = DataFormat.FixedSize, IsRequired = true)]
	public ulong hiring_sim_id { get; set; }

	/// <summary>
	/// Both lists use RetailEmployeeRowData, and only the field number (2 or 3) tells a hired
	/// employee from a candidate on the wire.
	/// </summary>
	[ProtoMember(2)]
	public List<RetailEmployeeRowData> employees { get; } = new List<RetailEmployeeRowData>();


	[ProtoMember(3)]
	public List<RetailEmployeeRowData> available_sims { get; } = new List<RetailEmployeeRowData>();


	[ProtoMember(4)]
	public uint open_slots
	{
		get
		{
			return __pbn__open_slots ?? 0;
		}
		set
		{
			__pbn__open_slots = value;
		}
	}

	[ProtoMember(5)]
	public uint locked_slots
	{
		get
		{
			return __pbn__locked_slots ?? 0;
		}
		set
		{
			__pbn__locked_slots = value;
		}
	}

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	public bool ShouldSerializeopen_slots()
	{
		return __pbn__open_slots.HasValue;
	}

	public void Resetopen_slots()
	{
		__pbn__open_slots = null;
	}

	public bool ShouldSerializelocked_slots()
	{
		return __pbn__locked_slots.HasValue;
	}

	public void Resetlocked_slots()
	{
		__pbn__locked_slots = null;
	}
}

/// <summary>
/// Per-sim row with a fixed-width required id, a satisfaction text, skill entries, pay and current
/// and maximum career levels.
/// </summary>
[ProtoContract]
public class RetailEmployeeRowData : IExtensible
{
	private IExtension __pbn__extensionData;

	private uint? __pbn__pay;

	private uint? __pbn__current_career_level;

	private uint? __pbn__max_career_level;

	[ProtoMember(1, DataFormat = DataFormat.FixedSize, IsRequired = true)]
	public ulong sim_id { get; set; }

	[ProtoMember(2)]
	public LocalizedString satisfaction_string { get; set; }

	/// <summary>
	/// Declared before pay but tagged 4; the wire tag comes from the ProtoMember number, so moving
	/// this declaration changes nothing, while renumbering it would break compatibility.
	/// </summary>
	[ProtoMember(4)]
	public List<RetailEmployeeSkillData> skill_data { get; } = new List<RetailEmployeeSkillData>();


	[ProtoMember(3)]
	public uint pay
	{
		get
		{
			return __pbn__pay ?? 0;
		}
		set
		{
			__pbn__pay = value;
		}
	}

	[ProtoMember(5)]
	public uint current_career_level
	{
		get
		{
			return __pbn__current_career_level ?? 0;
		}
		set
		{
			__pbn__current_career_level = value;
		}
	}

	[ProtoMember(6)]
	public uint max_career_level
	{
		get
		{
			return __pbn__max_career_level ?? 0;
		}
		set
		{
			__pbn__max_career_level = value;
		}
	}

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	public bool ShouldSerializepay()
	{
		return __pbn__pay.HasValue;
	}

	public void Resetpay()
	{
		__pbn__pay = null;
	}

	public bool ShouldSerializecurrent_career_level()
	{
		return __pbn__current_career_level.HasValue;
	}

	public void Resetcurrent_career_level()
	{
		__pbn__current_career_level = null;
	}

	public bool ShouldSerializemax_career_level()
	{
		return __pbn__max_career_level.HasValue;
	}

	public void Resetmax_career_level()
	{
		__pbn__max_career_level = null;
	}
}

/// <summary>
/// Skill entry keyed by a fixed-width required skill id, with a point count that falls back to 0
/// when unset.
/// </summary>
[ProtoContract]
public class RetailEmployeeSkillData : IExtensible
{
	private IExtension __pbn__extensionData;

	private uint? __pbn__curr_points;

	[ProtoMember(1, DataFormat = DataFormat.FixedSize, IsRequired = true)]
	public ulong skill_id { get; set; }

	[ProtoMember(2)]
	public uint curr_points
	{
		get
		{
			return __pbn__curr_points ?? 0;
		}
		set
		{
			__pbn__curr_points = value;
		}
	}

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	/// <summary>
	/// Returns true only after curr_points has been assigned, so an explicit 0 is written while an
	/// unset value is omitted.
	/// </summary>
	public bool ShouldSerializecurr_points()
	{
		return __pbn__curr_points.HasValue;
	}

	public void Resetcurr_points()
	{
		__pbn__curr_points = null;
	}
}
