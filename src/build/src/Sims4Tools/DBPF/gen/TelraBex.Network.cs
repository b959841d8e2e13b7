/*
 * Defines protobuf-net message contracts for focus events, awareness actor and source settings,
 * procedural animation controls and rotations, and zone connection records. Each class implements
 * IExtensible, so field numbers a contract does not declare are kept in a lazily created extension
 * object and written back on the next serialization. Optional scalars and strings sit in private
 * nullable backing fields: the getter returns a fallback while the field is null, a
 * ShouldSerialize method lets the serializer skip unset members, and a Reset method returns a
 * member to unset. Repeated members are getter-only lists the serializer fills in place, and
 * several messages nest others from this namespace.
 */
namespace TelraBex.Network
{
	/// <summary>
	/// A single focus instruction. The required type picks the operation, and each optional scalar
	/// goes on the wire only once it has been assigned.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class FocusEvent : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds fields read from the wire whose numbers this contract does not declare. It stays
		/// null until the serializer, or a GetExtensionObject call with createIfMissing true,
		/// creates it, so a message without unknown fields carries no extra object.
		/// </summary>
		private global::ProtoBuf.IExtension __pbn__extensionData;
		/// <summary>
		/// This is an explicit interface implementation, so it can be reached only through an
		/// IExtensible reference. Passing the field by ref lets Extensible.GetExtensionObject store
		/// a newly created extension back into this instance.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		/// <summary>
		/// Wire values are the listed integers, so renumbering a member changes how stored or
		/// received payloads decode. FOCUS_ADD is 0, which is also what an unassigned type property
		/// holds.
		/// </summary>
		[global::ProtoBuf.ProtoContract()]
		public enum EventType
		{
			FOCUS_ADD = 0,
			FOCUS_DELETE = 1,
			FOCUS_CLEAR = 2,
			FOCUS_MODIFY_SCORE = 3,
			FOCUS_DISABLE = 4,
			FOCUS_FORCE_UPDATE = 5,
			FOCUS_PRINT = 6,
		}

		/// <summary>
		/// Marked required, so type is always written, even as FOCUS_ADD with value 0. The optional
		/// members below are written only when assigned.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
		public EventType type { get; set; }

		/// <summary>
		/// Null means unset, and the getter then reports 0. Only ShouldSerializeid tells an absent
		/// id apart from an id of 0.
		/// </summary>
		private uint? __pbn__id;
		[global::ProtoBuf.ProtoMember(2)]
		public uint id
		{
			get { return __pbn__id.GetValueOrDefault(); }
			set { __pbn__id = value; }
		}
		/// <summary>
		/// protobuf-net calls this by naming convention before writing field 2. It returns true for
		/// any assigned value, so after id = 0 a zero is still put on the wire.
		/// </summary>
		public bool ShouldSerializeid() => __pbn__id != null;
		/// <summary>
		/// Clears the backing field, so the getter falls back to 0 and field 2 is left out of the
		/// next serialization.
		/// </summary>
		public void Resetid() => __pbn__id = null;

		private uint? __pbn__layer;
		[global::ProtoBuf.ProtoMember(3)]
		public uint layer
		{
			get { return __pbn__layer.GetValueOrDefault(); }
			set { __pbn__layer = value; }
		}
		public bool ShouldSerializelayer() => __pbn__layer != null;
		public void Resetlayer() => __pbn__layer = null;

		private uint? __pbn__flags;
		[global::ProtoBuf.ProtoMember(4)]
		public uint flags
		{
			get { return __pbn__flags.GetValueOrDefault(); }
			set { __pbn__flags = value; }
		}
		public bool ShouldSerializeflags() => __pbn__flags != null;
		public void Resetflags() => __pbn__flags = null;

		/// <summary>
		/// A float with the same presence rule: an assigned 0.0F is written, and an unset score
		/// reads 0.0F but is omitted.
		/// </summary>
		private float? __pbn__score;
		[global::ProtoBuf.ProtoMember(5)]
		public float score
		{
			get { return __pbn__score.GetValueOrDefault(); }
			set { __pbn__score = value; }
		}
		public bool ShouldSerializescore() => __pbn__score != null;
		public void Resetscore() => __pbn__score = null;

		private uint? __pbn__joint_name_hash;
		[global::ProtoBuf.ProtoMember(6)]
		public uint joint_name_hash
		{
			get { return __pbn__joint_name_hash.GetValueOrDefault(); }
			set { __pbn__joint_name_hash = value; }
		}
		public bool ShouldSerializejoint_name_hash() => __pbn__joint_name_hash != null;
		public void Resetjoint_name_hash() => __pbn__joint_name_hash = null;

		/// <summary>
		/// A 64-bit identifier, unlike the 32-bit id and layer. Unset reads 0.
		/// </summary>
		private ulong? __pbn__target_id;
		[global::ProtoBuf.ProtoMember(7)]
		public ulong target_id
		{
			get { return __pbn__target_id.GetValueOrDefault(); }
			set { __pbn__target_id = value; }
		}
		public bool ShouldSerializetarget_id() => __pbn__target_id != null;
		public void Resettarget_id() => __pbn__target_id = null;

		/// <summary>
		/// A nested Vector3 message with no presence method. A null reference is not written. An
		/// assigned instance is written as a nested message, even if none of its own fields are
		/// set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8)]
		public TelraBex.Network.Vector3 offset { get; set; }

		/// <summary>
		/// Repeated field 9. The list is readonly and getter-only, so it is never null and the
		/// serializer adds decoded items to the existing instance. Merging into a populated object
		/// appends to its entries. An empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TelraBex.Network.CurveData> _distance_curve = new global::System.Collections.Generic.List<TelraBex.Network.CurveData>();
		[global::ProtoBuf.ProtoMember(9)]
		public global::System.Collections.Generic.List<TelraBex.Network.CurveData> distance_curve
		{
			get { return _distance_curve; }
		}

		/// <summary>
		/// Follows the same list rules as distance_curve, under field 10. The two curve lists are
		/// independent and may differ in length.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TelraBex.Network.CurveData> _facing_curve = new global::System.Collections.Generic.List<TelraBex.Network.CurveData>();
		[global::ProtoBuf.ProtoMember(10)]
		public global::System.Collections.Generic.List<TelraBex.Network.CurveData> facing_curve
		{
			get { return _facing_curve; }
		}

		/// <summary>
		/// Declared after the lists but numbered 11. Wire matching goes by the ProtoMember number,
		/// not by position in the class.
		/// </summary>
		private ulong? __pbn__source_id;
		[global::ProtoBuf.ProtoMember(11)]
		public ulong source_id
		{
			get { return __pbn__source_id.GetValueOrDefault(); }
			set { __pbn__source_id = value; }
		}
		public bool ShouldSerializesource_id() => __pbn__source_id != null;
		public void Resetsource_id() => __pbn__source_id = null;
	}

	/// <summary>
	/// Carries awareness settings for an actor: a list of channel names under channels_to_remove, a
	/// list of ChannelOptions under channels_to_configure, and two optional radii. The contract
	/// does not check that a name appears in only one list, or that the inner radius is below the
	/// outer.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class ConfigureAwarenessActor : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Keeps unknown field numbers for this message, including any numbers this contract does
		/// not declare, so they survive a read-and-write round trip.
		/// </summary>
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		/// <summary>
		/// A repeated enum field. Each element is written as its integer value, and duplicates stay
		/// as separate entries in list order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TelraBex.Network.AwarenessChannelName> _channels_to_remove = new global::System.Collections.Generic.List<TelraBex.Network.AwarenessChannelName>();
		[global::ProtoBuf.ProtoMember(3)]
		public global::System.Collections.Generic.List<TelraBex.Network.AwarenessChannelName> channels_to_remove
		{
			get { return _channels_to_remove; }
		}

		/// <summary>
		/// Each ChannelOptions element is written as its own nested message under field 4, in list
		/// order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TelraBex.Network.ConfigureAwarenessActor.ChannelOptions> _channels_to_configure = new global::System.Collections.Generic.List<TelraBex.Network.ConfigureAwarenessActor.ChannelOptions>();
		[global::ProtoBuf.ProtoMember(4)]
		public global::System.Collections.Generic.List<TelraBex.Network.ConfigureAwarenessActor.ChannelOptions> channels_to_configure
		{
			get { return _channels_to_configure; }
		}

		/// <summary>
		/// Unset reads 0. The two radii are independent optionals, so a message may carry one
		/// without the other.
		/// </summary>
		private float? __pbn__proximity_inner_radius;
		[global::ProtoBuf.ProtoMember(5)]
		public float proximity_inner_radius
		{
			get { return __pbn__proximity_inner_radius.GetValueOrDefault(); }
			set { __pbn__proximity_inner_radius = value; }
		}
		public bool ShouldSerializeproximity_inner_radius() => __pbn__proximity_inner_radius != null;
		public void Resetproximity_inner_radius() => __pbn__proximity_inner_radius = null;

		private float? __pbn__proximity_outer_radius;
		[global::ProtoBuf.ProtoMember(6)]
		public float proximity_outer_radius
		{
			get { return __pbn__proximity_outer_radius.GetValueOrDefault(); }
			set { __pbn__proximity_outer_radius = value; }
		}
		public bool ShouldSerializeproximity_outer_radius() => __pbn__proximity_outer_radius != null;
		public void Resetproximity_outer_radius() => __pbn__proximity_outer_radius = null;

		/// <summary>
		/// Per-channel settings keyed by the required name. Unlike most optionals in this file,
		/// eval_mode, hold_time and cool_down_time have named or non-zero fallbacks that the getter
		/// returns while the field is unset.
		/// </summary>
		[global::ProtoBuf.ProtoContract()]
		public class ChannelOptions : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension __pbn__extensionData;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

			/// <summary>
			/// Required, so name is always written, even when it holds the enum's zero value.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
			public TelraBex.Network.AwarenessChannelName name { get; set; }

			/// <summary>
			/// The getter falls back to AWARENESS_CHANNEL_EVALMODE_PEAK, which matches the
			/// DefaultValue attribute. PEAK is 0, so an unset mode and an explicit PEAK read the
			/// same, and only ShouldSerializeeval_mode tells them apart.
			/// </summary>
			private TelraBex.Network.ConfigureAwarenessActor.ChannelEvaluationMode? __pbn__eval_mode;
			[global::ProtoBuf.ProtoMember(2)]
			[global::System.ComponentModel.DefaultValue(TelraBex.Network.ConfigureAwarenessActor.ChannelEvaluationMode.AWARENESS_CHANNEL_EVALMODE_PEAK)]
			public TelraBex.Network.ConfigureAwarenessActor.ChannelEvaluationMode eval_mode
			{
				get { return __pbn__eval_mode ?? TelraBex.Network.ConfigureAwarenessActor.ChannelEvaluationMode.AWARENESS_CHANNEL_EVALMODE_PEAK; }
				set { __pbn__eval_mode = value; }
			}
			public bool ShouldSerializeeval_mode() => __pbn__eval_mode != null;
			public void Reseteval_mode() => __pbn__eval_mode = null;

			/// <summary>
			/// gate, gain and limit each read 0 while unset. Because the getter cannot signal
			/// absence, only the matching ShouldSerialize method shows whether a 0 was actually
			/// sent.
			/// </summary>
			private float? __pbn__gate;
			[global::ProtoBuf.ProtoMember(3)]
			public float gate
			{
				get { return __pbn__gate.GetValueOrDefault(); }
				set { __pbn__gate = value; }
			}
			public bool ShouldSerializegate() => __pbn__gate != null;
			public void Resetgate() => __pbn__gate = null;

			private float? __pbn__gain;
			[global::ProtoBuf.ProtoMember(4)]
			public float gain
			{
				get { return __pbn__gain.GetValueOrDefault(); }
				set { __pbn__gain = value; }
			}
			public bool ShouldSerializegain() => __pbn__gain != null;
			public void Resetgain() => __pbn__gain = null;

			private float? __pbn__limit;
			[global::ProtoBuf.ProtoMember(5)]
			public float limit
			{
				get { return __pbn__limit.GetValueOrDefault(); }
				set { __pbn__limit = value; }
			}
			public bool ShouldSerializelimit() => __pbn__limit != null;
			public void Resetlimit() => __pbn__limit = null;

			/// <summary>
			/// Unset reads 0, and assigning 0 still marks the field as present and writes field 6.
			/// </summary>
			private float? __pbn__trigger_threshold_delta;
			[global::ProtoBuf.ProtoMember(6)]
			public float trigger_threshold_delta
			{
				get { return __pbn__trigger_threshold_delta.GetValueOrDefault(); }
				set { __pbn__trigger_threshold_delta = value; }
			}
			public bool ShouldSerializetrigger_threshold_delta() => __pbn__trigger_threshold_delta != null;
			public void Resettrigger_threshold_delta() => __pbn__trigger_threshold_delta = null;

			/// <summary>
			/// A reference-type optional. Null is unset and reads as an empty string, while an
			/// assigned empty string counts as set and is written. Assigning null through the
			/// setter has the same effect as Resettype_name.
			/// </summary>
			private string __pbn__type_name;
			[global::ProtoBuf.ProtoMember(7)]
			[global::System.ComponentModel.DefaultValue("")]
			public string type_name
			{
				get { return __pbn__type_name ?? ""; }
				set { __pbn__type_name = value; }
			}
			public bool ShouldSerializetype_name() => __pbn__type_name != null;
			public void Resettype_name() => __pbn__type_name = null;

			/// <summary>
			/// Unset reads 1.5F, matching DefaultValue. Example: a fresh ChannelOptions reports
			/// hold_time 1.5 and omits field 8. After hold_time = 1.5F it still reports 1.5, but
			/// ShouldSerializehold_time is true, so field 8 is written. Resethold_time returns it
			/// to the first state.
			/// </summary>
			private float? __pbn__hold_time;
			[global::ProtoBuf.ProtoMember(8)]
			[global::System.ComponentModel.DefaultValue(1.5F)]
			public float hold_time
			{
				get { return __pbn__hold_time ?? 1.5F; }
				set { __pbn__hold_time = value; }
			}
			public bool ShouldSerializehold_time() => __pbn__hold_time != null;
			public void Resethold_time() => __pbn__hold_time = null;

			/// <summary>
			/// Has the same 1.5F fallback and presence rule as hold_time, under field 9. The two
			/// are tracked separately, so one can be set while the other stays unset.
			/// </summary>
			private float? __pbn__cool_down_time;
			[global::ProtoBuf.ProtoMember(9)]
			[global::System.ComponentModel.DefaultValue(1.5F)]
			public float cool_down_time
			{
				get { return __pbn__cool_down_time ?? 1.5F; }
				set { __pbn__cool_down_time = value; }
			}
			public bool ShouldSerializecool_down_time() => __pbn__cool_down_time != null;
			public void Resetcool_down_time() => __pbn__cool_down_time = null;
		}

		/// <summary>
		/// Nested in ConfigureAwarenessActor and used in this file only by
		/// ChannelOptions.eval_mode. Wire values are the listed integers.
		/// </summary>
		[global::ProtoBuf.ProtoContract()]
		public enum ChannelEvaluationMode
		{
			AWARENESS_CHANNEL_EVALMODE_PEAK = 0,
			AWARENESS_CHANNEL_EVALMODE_AVERAGE = 1,
			AWARENESS_CHANNEL_EVALMODE_SUM = 2,
			AWARENESS_CHANNEL_EVALMODE_SUM_SPLITSIGN = 3,
			AWARENESS_CHANNEL_EVALMODE_AVERAGE_SPLITSIGN = 4,
		}

	}

	/// <summary>
	/// Configures a source object with a list of named gameplay channel values and three optional
	/// audio parameters, each independent of the others.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class ConfigureAwarenessSourceObject : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		/// <summary>
		/// Nothing here stops two entries from sharing a name. Both are kept and written in list
		/// order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TelraBex.Network.ConfigureAwarenessSourceObject.GameplayChannelValue> _gameplay_channel_values = new global::System.Collections.Generic.List<TelraBex.Network.ConfigureAwarenessSourceObject.GameplayChannelValue>();
		[global::ProtoBuf.ProtoMember(3)]
		public global::System.Collections.Generic.List<TelraBex.Network.ConfigureAwarenessSourceObject.GameplayChannelValue> gameplay_channel_values
		{
			get { return _gameplay_channel_values; }
		}

		/// <summary>
		/// Unset reads 0, not 1, so a consumer treating this as a multiplier can tell an absent
		/// value from an explicit zero only through ShouldSerializeaudio_volume_multiplier.
		/// </summary>
		private float? __pbn__audio_volume_multiplier;
		[global::ProtoBuf.ProtoMember(4)]
		public float audio_volume_multiplier
		{
			get { return __pbn__audio_volume_multiplier.GetValueOrDefault(); }
			set { __pbn__audio_volume_multiplier = value; }
		}
		public bool ShouldSerializeaudio_volume_multiplier() => __pbn__audio_volume_multiplier != null;
		public void Resetaudio_volume_multiplier() => __pbn__audio_volume_multiplier = null;

		/// <summary>
		/// audio_full_volume_radius and audio_falloff_radius are separate optional fields, and no
		/// ordering between them is enforced.
		/// </summary>
		private float? __pbn__audio_full_volume_radius;
		[global::ProtoBuf.ProtoMember(5)]
		public float audio_full_volume_radius
		{
			get { return __pbn__audio_full_volume_radius.GetValueOrDefault(); }
			set { __pbn__audio_full_volume_radius = value; }
		}
		public bool ShouldSerializeaudio_full_volume_radius() => __pbn__audio_full_volume_radius != null;
		public void Resetaudio_full_volume_radius() => __pbn__audio_full_volume_radius = null;

		private float? __pbn__audio_falloff_radius;
		[global::ProtoBuf.ProtoMember(6)]
		public float audio_falloff_radius
		{
			get { return __pbn__audio_falloff_radius.GetValueOrDefault(); }
			set { __pbn__audio_falloff_radius = value; }
		}
		public bool ShouldSerializeaudio_falloff_radius() => __pbn__audio_falloff_radius != null;
		public void Resetaudio_falloff_radius() => __pbn__audio_falloff_radius = null;

		/// <summary>
		/// A name-value pair. Both members are required auto-properties with no presence tracking,
		/// so both are always written, including a value of 0.
		/// </summary>
		[global::ProtoBuf.ProtoContract()]
		public class GameplayChannelValue : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension __pbn__extensionData;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

			[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
			public TelraBex.Network.AwarenessChannelName name { get; set; }

			[global::ProtoBuf.ProtoMember(2, IsRequired = true)]
			public float value { get; set; }
		}

	}

	/// <summary>
	/// Describes one procedural control: an id and type, joint hashes, a terrain flag, dimensions,
	/// effect and sound name strings, a speed threshold and an override value. Every scalar and
	/// string tracks its own presence.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class ProceduralControl : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		/// <summary>
		/// UNKNOWN is 0 and is also the getter's fallback for control_type, so an unset type and an
		/// explicit UNKNOWN read the same.
		/// </summary>
		[global::ProtoBuf.ProtoContract()]
		public enum ProceduralControlType
		{
			UNKNOWN = 0,
			WHEEL = 1,
			SPHERE_WHEEL = 2,
			SKATE = 3,
			LIP_SYNC = 4,
		}

		private uint? __pbn__control_id;
		[global::ProtoBuf.ProtoMember(1)]
		public uint control_id
		{
			get { return __pbn__control_id.GetValueOrDefault(); }
			set { __pbn__control_id = value; }
		}
		public bool ShouldSerializecontrol_id() => __pbn__control_id != null;
		public void Resetcontrol_id() => __pbn__control_id = null;

		/// <summary>
		/// Presence lives in the nullable, so assigning UNKNOWN explicitly still writes field 2
		/// with value 0, while an unset type omits it.
		/// </summary>
		private TelraBex.Network.ProceduralControl.ProceduralControlType? __pbn__control_type;
		[global::ProtoBuf.ProtoMember(2)]
		[global::System.ComponentModel.DefaultValue(TelraBex.Network.ProceduralControl.ProceduralControlType.UNKNOWN)]
		public TelraBex.Network.ProceduralControl.ProceduralControlType control_type
		{
			get { return __pbn__control_type ?? TelraBex.Network.ProceduralControl.ProceduralControlType.UNKNOWN; }
			set { __pbn__control_type = value; }
		}
		public bool ShouldSerializecontrol_type() => __pbn__control_type != null;
		public void Resetcontrol_type() => __pbn__control_type = null;

		/// <summary>
		/// joint_name_hash, reference_joint_name_hash and vfx_joint_name_hash are plain uint
		/// fields. This contract stores and carries the values without computing or checking them.
		/// </summary>
		private uint? __pbn__joint_name_hash;
		[global::ProtoBuf.ProtoMember(3)]
		public uint joint_name_hash
		{
			get { return __pbn__joint_name_hash.GetValueOrDefault(); }
			set { __pbn__joint_name_hash = value; }
		}
		public bool ShouldSerializejoint_name_hash() => __pbn__joint_name_hash != null;
		public void Resetjoint_name_hash() => __pbn__joint_name_hash = null;

		private uint? __pbn__reference_joint_name_hash;
		[global::ProtoBuf.ProtoMember(4)]
		public uint reference_joint_name_hash
		{
			get { return __pbn__reference_joint_name_hash.GetValueOrDefault(); }
			set { __pbn__reference_joint_name_hash = value; }
		}
		public bool ShouldSerializereference_joint_name_hash() => __pbn__reference_joint_name_hash != null;
		public void Resetreference_joint_name_hash() => __pbn__reference_joint_name_hash = null;

		/// <summary>
		/// The nullable bool gives three states: unset (reads false and is not written), explicitly
		/// false (written as 0) and true.
		/// </summary>
		private bool? __pbn__enable_terrain_alignment;
		[global::ProtoBuf.ProtoMember(5)]
		public bool enable_terrain_alignment
		{
			get { return __pbn__enable_terrain_alignment.GetValueOrDefault(); }
			set { __pbn__enable_terrain_alignment = value; }
		}
		public bool ShouldSerializeenable_terrain_alignment() => __pbn__enable_terrain_alignment != null;
		public void Resetenable_terrain_alignment() => __pbn__enable_terrain_alignment = null;

		/// <summary>
		/// Like every string member of this class, null means unset and reads as empty. An explicit
		/// empty string is still written.
		/// </summary>
		private string __pbn__bump_sound_name;
		[global::ProtoBuf.ProtoMember(6)]
		[global::System.ComponentModel.DefaultValue("")]
		public string bump_sound_name
		{
			get { return __pbn__bump_sound_name ?? ""; }
			set { __pbn__bump_sound_name = value; }
		}
		public bool ShouldSerializebump_sound_name() => __pbn__bump_sound_name != null;
		public void Resetbump_sound_name() => __pbn__bump_sound_name = null;

		/// <summary>
		/// A nested Vector3 message. A null reference leaves field 7 out, and a reader gets null
		/// back when the field is absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7)]
		public TelraBex.Network.Vector3 dimensions { get; set; }

		/// <summary>
		/// start_vfx, stop_vfx, start_sound, loop_sound and stop_sound follow the same
		/// null-is-unset string pattern under fields 8 to 12. Each can be set or reset without
		/// affecting the others.
		/// </summary>
		private string __pbn__start_vfx;
		[global::ProtoBuf.ProtoMember(8)]
		[global::System.ComponentModel.DefaultValue("")]
		public string start_vfx
		{
			get { return __pbn__start_vfx ?? ""; }
			set { __pbn__start_vfx = value; }
		}
		public bool ShouldSerializestart_vfx() => __pbn__start_vfx != null;
		public void Resetstart_vfx() => __pbn__start_vfx = null;

		private string __pbn__stop_vfx;
		[global::ProtoBuf.ProtoMember(9)]
		[global::System.ComponentModel.DefaultValue("")]
		public string stop_vfx
		{
			get { return __pbn__stop_vfx ?? ""; }
			set { __pbn__stop_vfx = value; }
		}
		public bool ShouldSerializestop_vfx() => __pbn__stop_vfx != null;
		public void Resetstop_vfx() => __pbn__stop_vfx = null;

		private string __pbn__start_sound;
		[global::ProtoBuf.ProtoMember(10)]
		[global::System.ComponentModel.DefaultValue("")]
		public string start_sound
		{
			get { return __pbn__start_sound ?? ""; }
			set { __pbn__start_sound = value; }
		}
		public bool ShouldSerializestart_sound() => __pbn__start_sound != null;
		public void Resetstart_sound() => __pbn__start_sound = null;

		private string __pbn__loop_sound;
		[global::ProtoBuf.ProtoMember(11)]
		[global::System.ComponentModel.DefaultValue("")]
		public string loop_sound
		{
			get { return __pbn__loop_sound ?? ""; }
			set { __pbn__loop_sound = value; }
		}
		public bool ShouldSerializeloop_sound() => __pbn__loop_sound != null;
		public void Resetloop_sound() => __pbn__loop_sound = null;

		private string __pbn__stop_sound;
		[global::ProtoBuf.ProtoMember(12)]
		[global::System.ComponentModel.DefaultValue("")]
		public string stop_sound
		{
			get { return __pbn__stop_sound ?? ""; }
			set { __pbn__stop_sound = value; }
		}
		public bool ShouldSerializestop_sound() => __pbn__stop_sound != null;
		public void Resetstop_sound() => __pbn__stop_sound = null;

		private uint? __pbn__vfx_joint_name_hash;
		[global::ProtoBuf.ProtoMember(13)]
		public uint vfx_joint_name_hash
		{
			get { return __pbn__vfx_joint_name_hash.GetValueOrDefault(); }
			set { __pbn__vfx_joint_name_hash = value; }
		}
		public bool ShouldSerializevfx_joint_name_hash() => __pbn__vfx_joint_name_hash != null;
		public void Resetvfx_joint_name_hash() => __pbn__vfx_joint_name_hash = null;

		/// <summary>
		/// Unset reads 0.0F, so a threshold of zero and an absent threshold read the same through
		/// the getter.
		/// </summary>
		private float? __pbn__effect_speed_threshold;
		[global::ProtoBuf.ProtoMember(14)]
		public float effect_speed_threshold
		{
			get { return __pbn__effect_speed_threshold.GetValueOrDefault(); }
			set { __pbn__effect_speed_threshold = value; }
		}
		public bool ShouldSerializeeffect_speed_threshold() => __pbn__effect_speed_threshold != null;
		public void Reseteffect_speed_threshold() => __pbn__effect_speed_threshold = null;

		/// <summary>
		/// A uint rather than a bool, so any 32-bit value round-trips unchanged. Unset reads 0.
		/// </summary>
		private uint? __pbn__jaw_flap_override;
		[global::ProtoBuf.ProtoMember(15)]
		public uint jaw_flap_override
		{
			get { return __pbn__jaw_flap_override.GetValueOrDefault(); }
			set { __pbn__jaw_flap_override = value; }
		}
		public bool ShouldSerializejaw_flap_override() => __pbn__jaw_flap_override != null;
		public void Resetjaw_flap_override() => __pbn__jaw_flap_override = null;
	}

	/// <summary>
	/// Wraps a repeated list of ProceduralControl messages under field 1. Each element is written
	/// as its own nested message, in list order.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class ProceduralAnimationData : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		/// <summary>
		/// The serializer appends into this readonly list. An empty list produces a message body
		/// that holds nothing but any extension data.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TelraBex.Network.ProceduralControl> _controls = new global::System.Collections.Generic.List<TelraBex.Network.ProceduralControl>();
		[global::ProtoBuf.ProtoMember(1)]
		public global::System.Collections.Generic.List<TelraBex.Network.ProceduralControl> controls
		{
			get { return _controls; }
		}
	}

	/// <summary>
	/// Carries a rotation for one control: control and joint ids, a duration, a target object and
	/// joint, an optional Quaternion and a rotation_around_facing value. Every member is optional.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class ProceduralControlRotation : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		private uint? __pbn__control_id;
		[global::ProtoBuf.ProtoMember(1)]
		public uint control_id
		{
			get { return __pbn__control_id.GetValueOrDefault(); }
			set { __pbn__control_id = value; }
		}
		public bool ShouldSerializecontrol_id() => __pbn__control_id != null;
		public void Resetcontrol_id() => __pbn__control_id = null;

		private uint? __pbn__joint_hash;
		[global::ProtoBuf.ProtoMember(2)]
		public uint joint_hash
		{
			get { return __pbn__joint_hash.GetValueOrDefault(); }
			set { __pbn__joint_hash = value; }
		}
		public bool ShouldSerializejoint_hash() => __pbn__joint_hash != null;
		public void Resetjoint_hash() => __pbn__joint_hash = null;

		/// <summary>
		/// DefaultValue(0F) agrees with GetValueOrDefault, so an unset duration reads 0. Presence
		/// is still tracked separately, and an assigned 0 is written.
		/// </summary>
		private float? __pbn__duration;
		[global::ProtoBuf.ProtoMember(3)]
		[global::System.ComponentModel.DefaultValue(0F)]
		public float duration
		{
			get { return __pbn__duration.GetValueOrDefault(); }
			set { __pbn__duration = value; }
		}
		public bool ShouldSerializeduration() => __pbn__duration != null;
		public void Resetduration() => __pbn__duration = null;

		/// <summary>
		/// A 64-bit id, unlike the 32-bit joint hashes beside it. Unset reads 0.
		/// </summary>
		private ulong? __pbn__target_id;
		[global::ProtoBuf.ProtoMember(4)]
		public ulong target_id
		{
			get { return __pbn__target_id.GetValueOrDefault(); }
			set { __pbn__target_id = value; }
		}
		public bool ShouldSerializetarget_id() => __pbn__target_id != null;
		public void Resettarget_id() => __pbn__target_id = null;

		private uint? __pbn__target_joint_hash;
		[global::ProtoBuf.ProtoMember(5)]
		public uint target_joint_hash
		{
			get { return __pbn__target_joint_hash.GetValueOrDefault(); }
			set { __pbn__target_joint_hash = value; }
		}
		public bool ShouldSerializetarget_joint_hash() => __pbn__target_joint_hash != null;
		public void Resettarget_joint_hash() => __pbn__target_joint_hash = null;

		/// <summary>
		/// A nested Quaternion. A null reference omits field 6, and a reader gets null back, so
		/// callers check before dereferencing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6)]
		public TelraBex.Network.Quaternion rotation { get; set; }

		/// <summary>
		/// Has the same 0F default and presence rule as duration, under field 7.
		/// </summary>
		private float? __pbn__rotation_around_facing;
		[global::ProtoBuf.ProtoMember(7)]
		[global::System.ComponentModel.DefaultValue(0F)]
		public float rotation_around_facing
		{
			get { return __pbn__rotation_around_facing.GetValueOrDefault(); }
			set { __pbn__rotation_around_facing = value; }
		}
		public bool ShouldSerializerotation_around_facing() => __pbn__rotation_around_facing != null;
		public void Resetrotation_around_facing() => __pbn__rotation_around_facing = null;
	}

	/// <summary>
	/// Pairs a lot id with a 64-bit version. Both members are required auto-properties with no
	/// presence tracking, so both are always written, zeros included.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class ZoneConnectedLotVersionData : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
		public uint lotID { get; set; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = true)]
		public ulong version { get; set; }
	}

	/// <summary>
	/// Maps a 32-bit lot id to a 64-bit zone instance id. Both members are required and always
	/// written.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class ConnectedNeighborhoodLot : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
		public uint lotId { get; set; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = true)]
		public ulong zoneInstanceId { get; set; }
	}

	/// <summary>
	/// Aggregates a required instance-info message, a required active lot id, and two repeated
	/// lists of per-lot records.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class ZoneConnectedData : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		/// <summary>
		/// Required, but it is a reference type with no initializer, so it stays null until
		/// assigned or read from the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
		public TelraBex.Network.GameInstanceInfoPB instance_info { get; set; }

		/// <summary>
		/// The contract does not check that active_lot_id appears in lot_versions or
		/// neighborhood_lots.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true)]
		public uint active_lot_id { get; set; }

		/// <summary>
		/// Entries keep their wire order, and records sharing a lotID are not merged.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TelraBex.Network.ZoneConnectedLotVersionData> _lot_versions = new global::System.Collections.Generic.List<TelraBex.Network.ZoneConnectedLotVersionData>();
		[global::ProtoBuf.ProtoMember(3)]
		public global::System.Collections.Generic.List<TelraBex.Network.ZoneConnectedLotVersionData> lot_versions
		{
			get { return _lot_versions; }
		}

		/// <summary>
		/// Follows the same list rules as lot_versions. The two lists are independent and need not
		/// cover the same lots.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TelraBex.Network.ConnectedNeighborhoodLot> _neighborhood_lots = new global::System.Collections.Generic.List<TelraBex.Network.ConnectedNeighborhoodLot>();
		[global::ProtoBuf.ProtoMember(4)]
		public global::System.Collections.Generic.List<TelraBex.Network.ConnectedNeighborhoodLot> neighborhood_lots
		{
			get { return _neighborhood_lots; }
		}
	}

}
