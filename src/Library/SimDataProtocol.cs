/*
 * Defines protobuf-net message contracts for saved simulation state: fruit spawners, unlock
 * records, spawner progress, royalty payments, occult forms and mannequin appearance. Five
 * container messages attach to PersistenceMaster.PersistableData as extension fields, each through
 * a nested Extensions class that reads or appends the message under its own field number. Scalar
 * fields sit in nullable backing fields, so the serializer writes only values that were assigned,
 * while getters return a default when nothing was set. Every type also keeps an extension object,
 * which holds fields these contracts do not declare so they survive a load and save.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using TelraBex.Network;

namespace TelraBex.Persistence
{
	/// <summary>
	/// One fruit spawner entry inside the gardening component: a definition id paired with a nested
	/// persistence record for the fruit it produced.
	/// </summary>
	[ProtoContract]
	public class FruitSpawner : IExtensible
	{
		/// <summary>
		/// Null means the id was never assigned or was reset, which keeps it off the wire; zero
		/// that was assigned is still a real value.
		/// </summary>
		private ulong? __pbn__definition_id;
		/// <summary>
		/// Created on demand by Extensible.GetExtensionObject; stays null until the serializer
		/// meets an undeclared field or code asks for it with createIfMissing true.
		/// </summary>
		private IExtension __pbn__extensionData;

		/// <summary>
		/// Explicit IExtensible implementation, so the storage is reached through the interface and
		/// not through the class's public surface.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// The getter hides the nullable: an unset id reads as 0, so callers who must tell unset
		/// from 0 need ShouldSerializedefinition_id.
		/// </summary>
		[ProtoMember(1)]
		public ulong definition_id
		{
			get { return __pbn__definition_id.GetValueOrDefault(); }
			set { __pbn__definition_id = value; }
		}

		/// <summary>
		/// protobuf-net calls ShouldSerialize plus the property name before writing; for example,
		/// definition_id = 0 gives HasValue true and is written, while a fresh object writes
		/// nothing.
		/// </summary>
		public bool ShouldSerializedefinition_id()
		{
			return __pbn__definition_id.HasValue;
		}

		/// <summary>
		/// Restores the unset state, so the getter reads 0 again and the field is skipped on the
		/// next save.
		/// </summary>
		public void Resetdefinition_id()
		{
			__pbn__definition_id = default(ulong?);
		}

		/// <summary>
		/// A nested PersistenceMaster message; null means no fruit save data and nothing is written
		/// for field 2.
		/// </summary>
		[ProtoMember(2)]
		public PersistenceMaster fruit_save_data { get; set; }
	}

	/// <summary>
	/// Container for gardening state, stored on PersistableData under extension field 21029.
	/// </summary>
	[ProtoContract]
	public class PersistableGardeningComponent : IExtensible
	{
		private IExtension __pbn__extensionData;
		/// <summary>
		/// Created with the object so fruit_spawners is never null; the serializer and callers add
		/// to this same list.
		/// </summary>
		private List<FruitSpawner> _fruit_spawners = new List<FruitSpawner>();

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// Get-only list: protobuf-net fills repeated fields by adding to the existing instance, so
		/// deserializing appends entries instead of replacing the list.
		/// </summary>
		[ProtoMember(1)]
		public List<FruitSpawner> fruit_spawners => _fruit_spawners;

		/// <summary>
		/// Unlike the lists, an array property with no backing instance; it is null until something
		/// assigns it.
		/// </summary>
		[ProtoMember(2)]
		public float[] crop_weights { get; set; }

		/// <summary>
		/// Helpers that attach this message to PersistableData as an extension, since
		/// PersistableData does not declare it as a field.
		/// </summary>
		public static class Extensions
		{
			/// <summary>
			/// Returns null for a null holder instead of calling into the library; otherwise reads
			/// the value stored under field 21029.
			/// </summary>
			public static PersistableGardeningComponent Getpersistable_data(PersistenceMaster.PersistableData obj)
			{
				return obj != null ? Extensible.GetValue<PersistableGardeningComponent>(obj, 21029) : null;
			}

			/// <summary>
			/// AppendValue adds another occurrence of field 21029 rather than clearing one already
			/// stored, so calling it twice leaves two encoded copies in the extension data.
			/// </summary>
			public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableGardeningComponent value)
			{
				Extensible.AppendValue<PersistableGardeningComponent>(obj, 21029, value);
			}
		}
	}

	/// <summary>
	/// One unlock record inside PersistableUnlockTracker: instance id and type, an optional custom
	/// name and a new-item flag.
	/// </summary>
	[ProtoContract]
	public class UnlockData : IExtensible
	{
		private ulong? __pbn__unlock_instance_id;
		private ulong? __pbn__unlock_instance_type;
		private string __pbn__custom_name;
		private bool? __pbn__marked_as_new;
		private IExtension __pbn__extensionData;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public ulong unlock_instance_id
		{
			get { return __pbn__unlock_instance_id.GetValueOrDefault(); }
			set { __pbn__unlock_instance_id = value; }
		}

		public bool ShouldSerializeunlock_instance_id()
		{
			return __pbn__unlock_instance_id.HasValue;
		}

		public void Resetunlock_instance_id()
		{
			__pbn__unlock_instance_id = default(ulong?);
		}

		[ProtoMember(2)]
		public ulong unlock_instance_type
		{
			get { return __pbn__unlock_instance_type.GetValueOrDefault(); }
			set { __pbn__unlock_instance_type = value; }
		}

		public bool ShouldSerializeunlock_instance_type()
		{
			return __pbn__unlock_instance_type.HasValue;
		}

		public void Resetunlock_instance_type()
		{
			__pbn__unlock_instance_type = default(ulong?);
		}

		/// <summary>
		/// The getter falls back to "", matching this DefaultValue, so callers never see null even
		/// when no name was stored.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(3)]
		public string custom_name
		{
			// Null backing means unset; assigning "" makes the field present, so it is written as
			// an empty string and not skipped.
			get { return __pbn__custom_name ?? ""; }
			set { __pbn__custom_name = value; }
		}

		/// <summary>
		/// Presence is tested on the raw field, not the getter, because the getter turns null into
		/// "" and would hide the difference.
		/// </summary>
		public bool ShouldSerializecustom_name()
		{
			return __pbn__custom_name != null;
		}

		public void Resetcustom_name()
		{
			__pbn__custom_name = null;
		}

		/// <summary>
		/// Unset reads as false; assigning false still marks the field present and it is saved.
		/// </summary>
		[ProtoMember(4)]
		public bool marked_as_new
		{
			get { return __pbn__marked_as_new.GetValueOrDefault(); }
			set { __pbn__marked_as_new = value; }
		}

		public bool ShouldSerializemarked_as_new()
		{
			return __pbn__marked_as_new.HasValue;
		}

		public void Resetmarked_as_new()
		{
			__pbn__marked_as_new = default(bool?);
		}
	}

	/// <summary>
	/// Container for unlock records, stored on PersistableData under extension field 21030.
	/// </summary>
	[ProtoContract]
	public class PersistableUnlockTracker : IExtensible
	{
		private IExtension __pbn__extensionData;
		/// <summary>
		/// Initialized here so unlock_data_list is never null and can be added to at once.
		/// </summary>
		private List<UnlockData> _unlock_data_list = new List<UnlockData>();

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// Repeated field 1; each UnlockData is written as its own element, in list order.
		/// </summary>
		[ProtoMember(1)]
		public List<UnlockData> unlock_data_list => _unlock_data_list;

		public static class Extensions
		{
			/// <summary>
			/// Null holder gives null; otherwise the tracker is read from field 21030 of the
			/// extension data.
			/// </summary>
			public static PersistableUnlockTracker Getpersistable_data(PersistenceMaster.PersistableData obj)
			{
				return obj != null ? Extensible.GetValue<PersistableUnlockTracker>(obj, 21030) : null;
			}

			/// <summary>
			/// Appends under 21030; the distinct number per container lets several of these
			/// messages sit on one PersistableData.
			/// </summary>
			public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableUnlockTracker value)
			{
				Extensible.AppendValue<PersistableUnlockTracker>(obj, 21030, value);
			}
		}
	}

	/// <summary>
	/// Spawner progress stored on PersistableData under extension field 21031: spawned object ids,
	/// an initialized flag, a spawn index, a reset counter and a disabled flag.
	/// </summary>
	[ProtoContract]
	public class PersistableSpawnerComponent : IExtensible
	{
		private bool? __pbn__spawner_initialized;
		private int? __pbn__spawner_data_spawn_index;
		private uint? __pbn__times_commodity_reset;
		private bool? __pbn__spawner_disabled;
		private IExtension __pbn__extensionData;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// Null until assigned; an empty array and null both leave no element on the wire.
		/// </summary>
		[ProtoMember(1)]
		public ulong[] spawned_obj_ids { get; set; }

		/// <summary>
		/// Unset reads as false; only an assigned value, true or false, is saved.
		/// </summary>
		[ProtoMember(2)]
		public bool spawner_initialized
		{
			get { return __pbn__spawner_initialized.GetValueOrDefault(); }
			set { __pbn__spawner_initialized = value; }
		}

		/// <summary>
		/// Same presence rule as the other scalars: HasValue, not the value itself, decides whether
		/// field 2 is written.
		/// </summary>
		public bool ShouldSerializespawner_initialized()
		{
			return __pbn__spawner_initialized.HasValue;
		}

		public void Resetspawner_initialized()
		{
			__pbn__spawner_initialized = default(bool?);
		}

		/// <summary>
		/// Signed int; an unset index reads as 0, which cannot be told apart from an assigned 0
		/// through the getter alone.
		/// </summary>
		[ProtoMember(3)]
		public int spawner_data_spawn_index
		{
			get { return __pbn__spawner_data_spawn_index.GetValueOrDefault(); }
			set { __pbn__spawner_data_spawn_index = value; }
		}

		public bool ShouldSerializespawner_data_spawn_index()
		{
			return __pbn__spawner_data_spawn_index.HasValue;
		}

		public void Resetspawner_data_spawn_index()
		{
			__pbn__spawner_data_spawn_index = default(int?);
		}

		/// <summary>
		/// Unsigned counter; an unset field reads as 0 and is not written until assigned.
		/// </summary>
		[ProtoMember(4)]
		public uint times_commodity_reset
		{
			get { return __pbn__times_commodity_reset.GetValueOrDefault(); }
			set { __pbn__times_commodity_reset = value; }
		}

		public bool ShouldSerializetimes_commodity_reset()
		{
			return __pbn__times_commodity_reset.HasValue;
		}

		public void Resettimes_commodity_reset()
		{
			__pbn__times_commodity_reset = default(uint?);
		}

		/// <summary>
		/// Unset reads as false; Resetspawner_disabled returns it to that state and drops it from
		/// the next save.
		/// </summary>
		[ProtoMember(5)]
		public bool spawner_disabled
		{
			get { return __pbn__spawner_disabled.GetValueOrDefault(); }
			set { __pbn__spawner_disabled = value; }
		}

		public bool ShouldSerializespawner_disabled()
		{
			return __pbn__spawner_disabled.HasValue;
		}

		public void Resetspawner_disabled()
		{
			__pbn__spawner_disabled = default(bool?);
		}

		/// <summary>
		/// Extension helpers for field 21031, following the same pattern as the other containers.
		/// </summary>
		public static class Extensions
		{
			public static PersistableSpawnerComponent Getpersistable_data(PersistenceMaster.PersistableData obj)
			{
				return obj != null ? Extensible.GetValue<PersistableSpawnerComponent>(obj, 21031) : null;
			}

			public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableSpawnerComponent value)
			{
				Extensible.AppendValue<PersistableSpawnerComponent>(obj, 21031, value);
			}
		}
	}

	/// <summary>
	/// Container for royalty entries, stored on PersistableData under extension field 21032.
	/// </summary>
	[ProtoContract]
	public class PersistableRoyaltyTracker : IExtensible
	{
		/// <summary>
		/// One royalty entry: type, 64-bit id, a localized entry name, a float multiplier and the
		/// current payment.
		/// </summary>
		[ProtoContract]
		public class Royalty : IExtensible
		{
			private uint? __pbn__royalty_type;
			private ulong? __pbn__royalty_guid64;
			private float? __pbn__multiplier;
			private uint? __pbn__current_payment;
			private IExtension __pbn__extensionData;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
			}

			/// <summary>
			/// Unset reads as 0; assign explicitly when 0 must be saved.
			/// </summary>
			[ProtoMember(1)]
			public uint royalty_type
			{
				get { return __pbn__royalty_type.GetValueOrDefault(); }
				set { __pbn__royalty_type = value; }
			}

			public bool ShouldSerializeroyalty_type()
			{
				return __pbn__royalty_type.HasValue;
			}

			public void Resetroyalty_type()
			{
				__pbn__royalty_type = default(uint?);
			}

			[ProtoMember(2)]
			public ulong royalty_guid64
			{
				get { return __pbn__royalty_guid64.GetValueOrDefault(); }
				set { __pbn__royalty_guid64 = value; }
			}

			public bool ShouldSerializeroyalty_guid64()
			{
				return __pbn__royalty_guid64.HasValue;
			}

			public void Resetroyalty_guid64()
			{
				__pbn__royalty_guid64 = default(ulong?);
			}

			/// <summary>
			/// Nested message from TelraBex.Network; null means no entry name and field 3 is
			/// omitted.
			/// </summary>
			[ProtoMember(3)]
			public TelraBex.Network.LocalizedString entry_name { get; set; }

			/// <summary>
			/// Unset reads as 0f; an assigned 0f is kept because presence comes from HasValue.
			/// </summary>
			[ProtoMember(4)]
			public float multiplier
			{
				get { return __pbn__multiplier.GetValueOrDefault(); }
				set { __pbn__multiplier = value; }
			}

			public bool ShouldSerializemultiplier()
			{
				return __pbn__multiplier.HasValue;
			}

			public void Resetmultiplier()
			{
				__pbn__multiplier = default(float?);
			}

			[ProtoMember(5)]
			public uint current_payment
			{
				get { return __pbn__current_payment.GetValueOrDefault(); }
				set { __pbn__current_payment = value; }
			}

			public bool ShouldSerializecurrent_payment()
			{
				return __pbn__current_payment.HasValue;
			}

			public void Resetcurrent_payment()
			{
				__pbn__current_payment = default(uint?);
			}
		}

		/// <summary>
		/// Extension storage for the tracker itself, separate from each Royalty's own storage.
		/// </summary>
		private IExtension __pbn__extensionData;
		/// <summary>
		/// Never null; entries are appended by callers and by deserialization.
		/// </summary>
		private List<Royalty> _royalties = new List<Royalty>();

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public List<Royalty> royalties => _royalties;

		/// <summary>
		/// Extension helpers for field 21032; the getter returns null when the holder is null.
		/// </summary>
		public static class Extensions
		{
			public static PersistableRoyaltyTracker Getpersistable_data(PersistenceMaster.PersistableData obj)
			{
				return obj != null ? Extensible.GetValue<PersistableRoyaltyTracker>(obj, 21032) : null;
			}

			public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableRoyaltyTracker value)
			{
				Extensible.AppendValue<PersistableRoyaltyTracker>(obj, 21032, value);
			}
		}
	}

	/// <summary>
	/// Occult state stored on PersistableData under extension field 21033: type values, a pending
	/// type, a form-availability flag and per-form appearance data.
	/// </summary>
	[ProtoContract]
	public class PersistableOccultTracker : IExtensible
	{
		private uint? __pbn__occult_types;
		private uint? __pbn__current_occult_types;
		private uint? __pbn__pending_occult_type;
		private bool? __pbn__occult_form_available;
		private IExtension __pbn__extensionData;
		/// <summary>
		/// Backs repeated field 3; initialized so occult_sim_infos is never null.
		/// </summary>
		private List<OccultSimData> _occult_sim_infos = new List<OccultSimData>();

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public uint occult_types
		{
			get { return __pbn__occult_types.GetValueOrDefault(); }
			set { __pbn__occult_types = value; }
		}

		public bool ShouldSerializeoccult_types()
		{
			return __pbn__occult_types.HasValue;
		}

		public void Resetoccult_types()
		{
			__pbn__occult_types = default(uint?);
		}

		[ProtoMember(2)]
		public uint current_occult_types
		{
			get { return __pbn__current_occult_types.GetValueOrDefault(); }
			set { __pbn__current_occult_types = value; }
		}

		public bool ShouldSerializecurrent_occult_types()
		{
			return __pbn__current_occult_types.HasValue;
		}

		public void Resetcurrent_occult_types()
		{
			__pbn__current_occult_types = default(uint?);
		}

		/// <summary>
		/// Field number 4 although declared before field 3; tag numbers, not declaration order,
		/// identify fields on the wire.
		/// </summary>
		[ProtoMember(4)]
		public uint pending_occult_type
		{
			get { return __pbn__pending_occult_type.GetValueOrDefault(); }
			set { __pbn__pending_occult_type = value; }
		}

		public bool ShouldSerializepending_occult_type()
		{
			return __pbn__pending_occult_type.HasValue;
		}

		public void Resetpending_occult_type()
		{
			__pbn__pending_occult_type = default(uint?);
		}

		/// <summary>
		/// The only scalar here whose unset value is true; DefaultValue(true) matches the getter
		/// fallback.
		/// </summary>
		[DefaultValue(true)]
		[ProtoMember(5)]
		public bool occult_form_available
		{
			// Unset yields true, so a fresh tracker reports the form as available; assigning false
			// is what stores false.
			get { return __pbn__occult_form_available ?? true; }
			set { __pbn__occult_form_available = value; }
		}

		/// <summary>
		/// Presence test on the raw field: an assigned true is written even though it equals the
		/// fallback.
		/// </summary>
		public bool ShouldSerializeoccult_form_available()
		{
			return __pbn__occult_form_available.HasValue;
		}

		public void Resetoccult_form_available()
		{
			__pbn__occult_form_available = default(bool?);
		}

		/// <summary>
		/// Declared after fields 4 and 5 but tagged 3; each element is one OccultSimData.
		/// </summary>
		[ProtoMember(3)]
		public List<OccultSimData> occult_sim_infos => _occult_sim_infos;

		/// <summary>
		/// Appearance data for one occult form: body, face, voice, skin, genetics, flags, outfits
		/// and part customizations.
		/// </summary>
		[ProtoContract]
		public class OccultSimData : IExtensible
		{
			private uint? __pbn__occult_type;
			private string __pbn__physique;
			private byte[] __pbn__facial_attributes;
			private float? __pbn__voice_pitch;
			private uint? __pbn__voice_actor;
			private ulong? __pbn__voice_effect;
			private ulong? __pbn__skin_tone;
			private uint? __pbn__flags;
			private float? __pbn__skin_tone_val_shift;
			private IExtension __pbn__extensionData;
			private List<SimPartCustomTattooData> _parts_custom_tattoos = new List<SimPartCustomTattooData>();
			private List<SimPartCreatorData> _parts_creator_data = new List<SimPartCreatorData>();

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
			}

			[ProtoMember(1)]
			public uint occult_type
			{
				get { return __pbn__occult_type.GetValueOrDefault(); }
				set { __pbn__occult_type = value; }
			}

			public bool ShouldSerializeoccult_type()
			{
				return __pbn__occult_type.HasValue;
			}

			public void Resetoccult_type()
			{
				__pbn__occult_type = default(uint?);
			}

			[DefaultValue("")]
			[ProtoMember(11)]
			public string physique
			{
				get { return __pbn__physique ?? ""; }
				set { __pbn__physique = value; }
			}

			public bool ShouldSerializephysique()
			{
				return __pbn__physique != null;
			}

			public void Resetphysique()
			{
				__pbn__physique = null;
			}

			/// <summary>
			/// Unlike the string fields, the getter has no fallback, so an unset value reads as
			/// null.
			/// </summary>
			[ProtoMember(12)]
			public byte[] facial_attributes
			{
				get { return __pbn__facial_attributes; }
				set { __pbn__facial_attributes = value; }
			}

			/// <summary>
			/// Any non-null array counts as present, including an empty one.
			/// </summary>
			public bool ShouldSerializefacial_attributes()
			{
				return __pbn__facial_attributes != null;
			}

			public void Resetfacial_attributes()
			{
				__pbn__facial_attributes = null;
			}

			[ProtoMember(13)]
			public float voice_pitch
			{
				get { return __pbn__voice_pitch.GetValueOrDefault(); }
				set { __pbn__voice_pitch = value; }
			}

			public bool ShouldSerializevoice_pitch()
			{
				return __pbn__voice_pitch.HasValue;
			}

			public void Resetvoice_pitch()
			{
				__pbn__voice_pitch = default(float?);
			}

			[ProtoMember(14)]
			public uint voice_actor
			{
				get { return __pbn__voice_actor.GetValueOrDefault(); }
				set { __pbn__voice_actor = value; }
			}

			public bool ShouldSerializevoice_actor()
			{
				return __pbn__voice_actor.HasValue;
			}

			public void Resetvoice_actor()
			{
				__pbn__voice_actor = default(uint?);
			}

			[ProtoMember(15)]
			public ulong voice_effect
			{
				get { return __pbn__voice_effect.GetValueOrDefault(); }
				set { __pbn__voice_effect = value; }
			}

			public bool ShouldSerializevoice_effect()
			{
				return __pbn__voice_effect.HasValue;
			}

			public void Resetvoice_effect()
			{
				__pbn__voice_effect = default(ulong?);
			}

			[ProtoMember(16)]
			public ulong skin_tone
			{
				get { return __pbn__skin_tone.GetValueOrDefault(); }
				set { __pbn__skin_tone = value; }
			}

			public bool ShouldSerializeskin_tone()
			{
				return __pbn__skin_tone.HasValue;
			}

			public void Resetskin_tone()
			{
				__pbn__skin_tone = default(ulong?);
			}

			/// <summary>
			/// Nested message; null leaves field 17 out.
			/// </summary>
			[ProtoMember(17)]
			public GeneticData genetic_data { get; set; }

			[ProtoMember(18)]
			public uint flags
			{
				get { return __pbn__flags.GetValueOrDefault(); }
				set { __pbn__flags = value; }
			}

			public bool ShouldSerializeflags()
			{
				return __pbn__flags.HasValue;
			}

			public void Resetflags()
			{
				__pbn__flags = default(uint?);
			}

			/// <summary>
			/// Nested outfit list; null leaves field 21 out.
			/// </summary>
			[ProtoMember(21)]
			public OutfitList outfits { get; set; }

			/// <summary>
			/// Unset reads as 0f, the same as this DefaultValue; an assigned 0f is still saved.
			/// </summary>
			[DefaultValue(0f)]
			[ProtoMember(22)]
			public float skin_tone_val_shift
			{
				get { return __pbn__skin_tone_val_shift.GetValueOrDefault(); }
				set { __pbn__skin_tone_val_shift = value; }
			}

			public bool ShouldSerializeskin_tone_val_shift()
			{
				return __pbn__skin_tone_val_shift.HasValue;
			}

			public void Resetskin_tone_val_shift()
			{
				__pbn__skin_tone_val_shift = default(float?);
			}

			/// <summary>
			/// Get-only lists like the others, so deserialization adds entries into these
			/// instances.
			/// </summary>
			[ProtoMember(23)]
			public List<SimPartCustomTattooData> parts_custom_tattoos => _parts_custom_tattoos;

			[ProtoMember(24)]
			public List<SimPartCreatorData> parts_creator_data => _parts_creator_data;
		}

		/// <summary>
		/// Extension helpers for field 21033 on PersistableData.
		/// </summary>
		public static class Extensions
		{
			public static PersistableOccultTracker Getpersistable_data(PersistenceMaster.PersistableData obj)
			{
				return obj != null ? Extensible.GetValue<PersistableOccultTracker>(obj, 21033) : null;
			}

			public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableOccultTracker value)
			{
				Extensible.AppendValue<PersistableOccultTracker>(obj, 21033, value);
			}
		}
	}

	/// <summary>
	/// Standalone appearance and placement record for a mannequin; unlike the five containers, it
	/// has no Extensions helper.
	/// </summary>
	[ProtoContract]
	public class MannequinSimData : IExtensible
	{
		private ulong? __pbn__mannequin_id;
		private uint? __pbn__gender;
		private uint? __pbn__age;
		private uint? __pbn__extended_species;
		private string __pbn__physique;
		private byte[] __pbn__facial_attributes;
		private ulong? __pbn__skin_tone;
		private uint? __pbn__current_outfit_type;
		private uint? __pbn__current_outfit_index;
		private uint? __pbn__previous_outfit_type;
		private uint? __pbn__previous_outfit_index;
		private ulong? __pbn__zone_id;
		private uint? __pbn__world_id;
		private float? __pbn__skin_tone_val_shift;
		private IExtension __pbn__extensionData;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// FixedSize writes the id as a fixed 8-byte value instead of a varint, so for example 1
		/// takes 8 bytes, while large values avoid the 10-byte varint form.
		/// </summary>
		[ProtoMember(1, DataFormat = DataFormat.FixedSize)]
		public ulong mannequin_id
		{
			get { return __pbn__mannequin_id.GetValueOrDefault(); }
			set { __pbn__mannequin_id = value; }
		}

		public bool ShouldSerializemannequin_id()
		{
			return __pbn__mannequin_id.HasValue;
		}

		public void Resetmannequin_id()
		{
			__pbn__mannequin_id = default(ulong?);
		}

		[ProtoMember(2)]
		public uint gender
		{
			get { return __pbn__gender.GetValueOrDefault(); }
			set { __pbn__gender = value; }
		}

		public bool ShouldSerializegender()
		{
			return __pbn__gender.HasValue;
		}

		public void Resetgender()
		{
			__pbn__gender = default(uint?);
		}

		[ProtoMember(3)]
		public uint age
		{
			get { return __pbn__age.GetValueOrDefault(); }
			set { __pbn__age = value; }
		}

		public bool ShouldSerializeage()
		{
			return __pbn__age.HasValue;
		}

		public void Resetage()
		{
			__pbn__age = default(uint?);
		}

		[ProtoMember(4)]
		public uint extended_species
		{
			get { return __pbn__extended_species.GetValueOrDefault(); }
			set { __pbn__extended_species = value; }
		}

		public bool ShouldSerializeextended_species()
		{
			return __pbn__extended_species.HasValue;
		}

		public void Resetextended_species()
		{
			__pbn__extended_species = default(uint?);
		}

		/// <summary>
		/// Unset or reset yields "", so callers need not check for null.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(11)]
		public string physique
		{
			get { return __pbn__physique ?? ""; }
			set { __pbn__physique = value; }
		}

		public bool ShouldSerializephysique()
		{
			return __pbn__physique != null;
		}

		public void Resetphysique()
		{
			__pbn__physique = null;
		}

		/// <summary>
		/// No fallback in the getter: an unset value reads as null.
		/// </summary>
		[ProtoMember(12)]
		public byte[] facial_attributes
		{
			get { return __pbn__facial_attributes; }
			set { __pbn__facial_attributes = value; }
		}

		public bool ShouldSerializefacial_attributes()
		{
			return __pbn__facial_attributes != null;
		}

		public void Resetfacial_attributes()
		{
			__pbn__facial_attributes = null;
		}

		[ProtoMember(13)]
		public ulong skin_tone
		{
			get { return __pbn__skin_tone.GetValueOrDefault(); }
			set { __pbn__skin_tone = value; }
		}

		public bool ShouldSerializeskin_tone()
		{
			return __pbn__skin_tone.HasValue;
		}

		public void Resetskin_tone()
		{
			__pbn__skin_tone = default(ulong?);
		}

		/// <summary>
		/// Nested outfit list; null means field 21 is not written.
		/// </summary>
		[ProtoMember(21)]
		public OutfitList outfits { get; set; }

		[ProtoMember(22)]
		public uint current_outfit_type
		{
			get { return __pbn__current_outfit_type.GetValueOrDefault(); }
			set { __pbn__current_outfit_type = value; }
		}

		public bool ShouldSerializecurrent_outfit_type()
		{
			return __pbn__current_outfit_type.HasValue;
		}

		public void Resetcurrent_outfit_type()
		{
			__pbn__current_outfit_type = default(uint?);
		}

		[ProtoMember(23)]
		public uint current_outfit_index
		{
			get { return __pbn__current_outfit_index.GetValueOrDefault(); }
			set { __pbn__current_outfit_index = value; }
		}

		public bool ShouldSerializecurrent_outfit_index()
		{
			return __pbn__current_outfit_index.HasValue;
		}

		public void Resetcurrent_outfit_index()
		{
			__pbn__current_outfit_index = default(uint?);
		}

		[ProtoMember(24)]
		public uint previous_outfit_type
		{
			get { return __pbn__previous_outfit_type.GetValueOrDefault(); }
			set { __pbn__previous_outfit_type = value; }
		}

		public bool ShouldSerializeprevious_outfit_type()
		{
			return __pbn__previous_outfit_type.HasValue;
		}

		public void Resetprevious_outfit_type()
		{
			__pbn__previous_outfit_type = default(uint?);
		}

		[ProtoMember(25)]
		public uint previous_outfit_index
		{
			get { return __pbn__previous_outfit_index.GetValueOrDefault(); }
			set { __pbn__previous_outfit_index = value; }
		}

		public bool ShouldSerializeprevious_outfit_index()
		{
			return __pbn__previous_outfit_index.HasValue;
		}

		public void Resetprevious_outfit_index()
		{
			__pbn__previous_outfit_index = default(uint?);
		}

		/// <summary>
		/// Also fixed 8-byte encoding, so readers of this field must expect fixed64 and not a
		/// varint.
		/// </summary>
		[ProtoMember(31, DataFormat = DataFormat.FixedSize)]
		public ulong zone_id
		{
			get { return __pbn__zone_id.GetValueOrDefault(); }
			set { __pbn__zone_id = value; }
		}

		public bool ShouldSerializezone_id()
		{
			return __pbn__zone_id.HasValue;
		}

		public void Resetzone_id()
		{
			__pbn__zone_id = default(ulong?);
		}

		[ProtoMember(32)]
		public uint world_id
		{
			get { return __pbn__world_id.GetValueOrDefault(); }
			set { __pbn__world_id = value; }
		}

		public bool ShouldSerializeworld_id()
		{
			return __pbn__world_id.HasValue;
		}

		public void Resetworld_id()
		{
			__pbn__world_id = default(uint?);
		}

		/// <summary>
		/// Pose message from TelraBex.Network; null leaves field 51 out.
		/// </summary>
		[ProtoMember(51)]
		public TelraBex.Network.AnimationStateRequest animation_pose { get; set; }

		/// <summary>
		/// Unset reads as 0f, matching this DefaultValue; presence still follows HasValue, so an
		/// assigned 0f is written.
		/// </summary>
		[DefaultValue(0f)]
		[ProtoMember(52)]
		public float skin_tone_val_shift
		{
			get { return __pbn__skin_tone_val_shift.GetValueOrDefault(); }
			set { __pbn__skin_tone_val_shift = value; }
		}

		public bool ShouldSerializeskin_tone_val_shift()
		{
			return __pbn__skin_tone_val_shift.HasValue;
		}

		public void Resetskin_tone_val_shift()
		{
			__pbn__skin_tone_val_shift = default(float?);
		}
	}
}
