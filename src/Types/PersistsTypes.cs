/*
 * Defines protobuf-net message classes that save tracker and component state as extension fields
 * on a PersistenceMaster.PersistableData message. Each top-level tracker has a nested static
 * Extensions class. Its Get/Set pair reads or appends the whole tracker under that tracker's own
 * extension field number, so callers fill a tracker, pass it to Set, and later read it back with
 * Get. Optional scalars keep a nullable backing field plus ShouldSerialize/Reset methods.
 * protobuf-net can then skip fields never assigned, while the getters still return 0, false or "".
 * Every class also keeps an IExtension slot so undeclared fields survive a read-write round trip,
 * and CareerGigData nests MissionObjectiveData, which nests MissionCreatedSituations.
 */
using System.Collections.Generic;
using System.ComponentModel;
using TelraBex.Network;
using ProtoBuf;

namespace TelraBex.Persistence
{
	/// <summary>
	/// Saves past sickness ids and the state of the current sickness, and is attached to
	/// PersistableData under extension field 21044 through the nested Extensions class.
	/// </summary>
	[ProtoContract]
	public class PersistableSicknessTracker : IExtensible
	{
		/// <summary>
		/// An empty array writes no elements, so after a round trip an empty history cannot be told
		/// apart from one that was never assigned.
		/// </summary>
		[ProtoMember(1)]
		public ulong[] previous_sicknesses { get; set; }

		/// <summary>
		/// Left null when there is no current sickness; a null message member is not written at
		/// all.
		/// </summary>
		[ProtoMember(2)]
		public PersistableSicknessTracker.SicknessData current_sickness { get; set; }

		/// <summary>
		/// One sickness in progress: its id, the symptoms, exams and treatments recorded for it,
		/// treatments ruled out, and whether it has been discovered.
		/// </summary>
		[ProtoContract]
		public class SicknessData : IExtensible
		{
			/// <summary>
			/// IsRequired makes protobuf-net write this field even when it is 0, so the sickness id
			/// is present in every serialized SicknessData.
			/// </summary>
			[ProtoMember(1, IsRequired = true)]
			public ulong sickness { get; set; }

			[ProtoMember(2)]
			public ulong[] symptoms_discovered { get; set; }

			[ProtoMember(3)]
			public ulong[] exams_performed { get; set; }

			[ProtoMember(4)]
			public ulong[] treatments_performed { get; set; }

			[ProtoMember(5)]
			public ulong[] treatments_ruled_out { get; set; }

			/// <summary>
			/// Also IsRequired, so false is written explicitly rather than dropped as the default
			/// value.
			/// </summary>
			[ProtoMember(6, IsRequired = true)]
			public bool is_discovered { get; set; }

			/// <summary>
			/// Explicit interface member protobuf-net uses to keep fields it does not recognise;
			/// with createIfMissing false it hands back whatever is stored, which may be null.
			/// </summary>
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
			}

			/// <summary>
			/// Holds wire data read from input but not declared in this class, so that data is
			/// written back when the object is serialized again.
			/// </summary>
			private IExtension __pbn__extensionData;
		}
		/// <summary>
		/// Attaches this tracker to a PersistableData message as extension field 21044; the number
		/// has to stay unique among that message's extensions and unchanged, or saved data is read
		/// into the wrong type or not found.
		/// </summary>
		public static class Extensions
		{
			/// <summary>
			/// Returns null for a null container; otherwise protobuf-net decodes field 21044 from
			/// the container's extension data into a tracker instance.
			/// </summary>
			public static PersistableSicknessTracker Getpersistable_data(PersistenceMaster.PersistableData obj)
			{
				if (obj == null)
				{
					return null;
				}
				return Extensible.GetValue<PersistableSicknessTracker>(obj, 21044);
			}

			/// <summary>
			/// Appends rather than replaces: each call writes another occurrence of field 21044
			/// into the container's extension data.
			/// </summary>
			public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableSicknessTracker value)
			{
				Extensible.AppendValue<PersistableSicknessTracker>(obj, 21044, value);
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}

		private IExtension __pbn__extensionData;
	}

	/// <summary>
	/// Saves the ids of known relics; attached under extension field 21045 with the same Get/Set
	/// pattern as the sickness tracker.
	/// </summary>
	[ProtoContract]
	public class PersistableRelicTracker : IExtensible
	{
		[ProtoMember(1)]
		public ulong[] known_relics { get; set; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}

		public static class Extensions
		{
			public static PersistableRelicTracker Getpersistable_data(PersistenceMaster.PersistableData obj)
			{
				if (obj == null)
				{
					return null;
				}
				return Extensible.GetValue<PersistableRelicTracker>(obj, 21045);
			}

			public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableRelicTracker value)
			{
				Extensible.AppendValue<PersistableRelicTracker>(obj, 21045, value);
			}
		}

		private IExtension __pbn__extensionData;
	}

	/// <summary>
	/// Describes one brand's product, target market, logo, name and number of active days; attached
	/// under extension field 21049.
	/// </summary>
	[ProtoContract]
	public class PersistableLifestyleBrandTracker : IExtensible
	{
		/// <summary>
		/// Reads as 0 until set, but assigning any value, even 0, makes ShouldSerializeproduct
		/// true. Example: after product = 0 the output contains field 1 with value 0, whereas a
		/// fresh instance omits field 1.
		/// </summary>
		[ProtoMember(1)]
		public uint product
		{
			get
			{
				return this.__pbn__product.GetValueOrDefault();
			}
			set
			{
				this.__pbn__product = new uint?(value);
			}
		}

		/// <summary>
		/// protobuf-net finds this by the name pattern ShouldSerialize plus the property name and
		/// calls it to decide whether to write field 1. Renaming the property without renaming this
		/// method breaks that link.
		/// </summary>
		public bool ShouldSerializeproduct()
		{
			return this.__pbn__product != null;
		}

		/// <summary>
		/// Returns the field to the unset state, so it is omitted on the next save and the getter
		/// reads 0 again.
		/// </summary>
		public void Resetproduct()
		{
			this.__pbn__product = null;
		}

		[ProtoMember(2)]
		public uint target_market
		{
			get
			{
				return this.__pbn__target_market.GetValueOrDefault();
			}
			set
			{
				this.__pbn__target_market = new uint?(value);
			}
		}

		public bool ShouldSerializetarget_market()
		{
			return this.__pbn__target_market != null;
		}

		public void Resettarget_market()
		{
			this.__pbn__target_market = null;
		}

		/// <summary>
		/// Null when no logo was assigned; a null member is skipped on save.
		/// </summary>
		[ProtoMember(3)]
		public ResourceKey logo { get; set; }

		/// <summary>
		/// The getter maps null to "", but ShouldSerializebrand_name checks the backing field. An
		/// explicitly assigned empty name is therefore written, while an unset one is omitted.
		/// </summary>
		[ProtoMember(4)]
		[DefaultValue("")]
		public string brand_name
		{
			get
			{
				return this.__pbn__brand_name ?? "";
			}
			set
			{
				this.__pbn__brand_name = value;
			}
		}

		public bool ShouldSerializebrand_name()
		{
			return this.__pbn__brand_name != null;
		}

		public void Resetbrand_name()
		{
			this.__pbn__brand_name = null;
		}

		/// <summary>
		/// Written as a varint, so small day counts stay short: 100 fits in one byte, 300 needs
		/// two.
		/// </summary>
		[ProtoMember(5)]
		public ulong days_active
		{
			get
			{
				return this.__pbn__days_active.GetValueOrDefault();
			}
			set
			{
				this.__pbn__days_active = new ulong?(value);
			}
		}

		public bool ShouldSerializedays_active()
		{
			return this.__pbn__days_active != null;
		}

		public void Resetdays_active()
		{
			this.__pbn__days_active = null;
		}

		private IExtension __pbn__extensionData;

		/// <summary>
		/// These backing fields are null while a value is unset; the public properties turn null
		/// into 0 or "" on read.
		/// </summary>
		private uint? __pbn__product;

		private uint? __pbn__target_market;

		private string __pbn__brand_name;

		private ulong? __pbn__days_active;

		/// <summary>
		/// Attaches the brand tracker under extension field 21049; Set appends, as it does for the
		/// other trackers.
		/// </summary>
		public static class Extensions
		{
			public static PersistableLifestyleBrandTracker Getpersistable_data(PersistenceMaster.PersistableData obj)
			{
				if (obj == null)
				{
					return null;
				}
				return Extensible.GetValue<PersistableLifestyleBrandTracker>(obj, 21049);
			}

			public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableLifestyleBrandTracker value)
			{
				Extensible.AppendValue<PersistableLifestyleBrandTracker>(obj, 21049, value);
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}
	}

	/// <summary>
	/// Saves an object's definition id, object id, custom name and component states, plus a list of
	/// further stored objects that each carry the same kinds of data.
	/// </summary>
	[ProtoContract]
	public class PersistableStoredObjectInfoComponent : IExtensible
	{
		[ProtoMember(1)]
		public ulong object_definition_id
		{
			get
			{
				return this.__pbn__object_definition_id.GetValueOrDefault();
			}
			set
			{
				this.__pbn__object_definition_id = new ulong?(value);
			}
		}

		public bool ShouldSerializeobject_definition_id()
		{
			return this.__pbn__object_definition_id != null;
		}

		public void Resetobject_definition_id()
		{
			this.__pbn__object_definition_id = null;
		}

		/// <summary>
		/// Field 3 is declared before field 2. protobuf-net keys members by number, not declaration
		/// order, so moving declarations is harmless but changing a number breaks saved data.
		/// </summary>
		[ProtoMember(3)]
		public List<StateComponentState> states { get; } = new List<StateComponentState>();

		[ProtoMember(2)]
		[DefaultValue("")]
		public string custom_name
		{
			get
			{
				return this.__pbn__custom_name ?? "";
			}
			set
			{
				this.__pbn__custom_name = value;
			}
		}

		public bool ShouldSerializecustom_name()
		{
			return this.__pbn__custom_name != null;
		}

		public void Resetcustom_name()
		{
			this.__pbn__custom_name = null;
		}

		/// <summary>
		/// Getter-only and created with the object, so it is never null. Loading adds entries into
		/// this list, and callers add to it instead of assigning it.
		/// </summary>
		[ProtoMember(5)]
		public List<PersistableStoredObjectInfoComponent.StoredObjectData> stored_object_data { get; } = new List<PersistableStoredObjectInfoComponent.StoredObjectData>();

		/// <summary>
		/// Unlike StoredObjectData.object_id, this id is optional and encoded as a varint.
		/// </summary>
		[ProtoMember(4)]
		public ulong object_id
		{
			get
			{
				return this.__pbn__object_id.GetValueOrDefault();
			}
			set
			{
				this.__pbn__object_id = new ulong?(value);
			}
		}

		public bool ShouldSerializeobject_id()
		{
			return this.__pbn__object_id != null;
		}

		public void Resetobject_id()
		{
			this.__pbn__object_id = null;
		}

		private IExtension __pbn__extensionData;

		private ulong? __pbn__object_definition_id;

		private string __pbn__custom_name;

		private ulong? __pbn__object_id;

		/// <summary>
		/// One stored object's description: object_id and stored_object_type are required, while
		/// the definition id and name are optional.
		/// </summary>
		[ProtoContract]
		public class StoredObjectData : IExtensible
		{
			/// <summary>
			/// Written even when 0 because of IsRequired.
			/// </summary>
			[ProtoMember(1, IsRequired = true)]
			public uint stored_object_type { get; set; }

			[ProtoMember(2)]
			public ulong object_definition_id
			{
				get
				{
					return this.__pbn__object_definition_id.GetValueOrDefault();
				}
				set
				{
					this.__pbn__object_definition_id = new ulong?(value);
				}
			}

			public bool ShouldSerializeobject_definition_id()
			{
				return this.__pbn__object_definition_id != null;
			}

			public void Resetobject_definition_id()
			{
				this.__pbn__object_definition_id = null;
			}

			[ProtoMember(4)]
			public List<StateComponentState> states { get; } = new List<StateComponentState>();

			[ProtoMember(3)]
			[DefaultValue("")]
			public string custom_name
			{
				get
				{
					return this.__pbn__custom_name ?? "";
				}
				set
				{
					this.__pbn__custom_name = value;
				}
			}

			public bool ShouldSerializecustom_name()
			{
				return this.__pbn__custom_name != null;
			}

			public void Resetcustom_name()
			{
				this.__pbn__custom_name = null;
			}

			/// <summary>
			/// FixedSize writes exactly 8 bytes instead of a varint. A value with the top bit set
			/// takes 10 bytes as a varint but 8 here, while 300 would take 2 as a varint.
			/// IsRequired means 0 is written too.
			/// </summary>
			[ProtoMember(5, DataFormat = DataFormat.FixedSize, IsRequired = true)]
			public ulong object_id { get; set; }

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
			}

			private IExtension __pbn__extensionData;

			private ulong? __pbn__object_definition_id;

			private string __pbn__custom_name;
		}
		/// <summary>
		/// Attaches the stored-object component under extension field 21046; its nested lists
		/// travel with it.
		/// </summary>
		public static class Extensions
		{
			public static PersistableStoredObjectInfoComponent Getpersistable_data(PersistenceMaster.PersistableData obj)
			{
				if (obj == null)
				{
					return null;
				}
				return Extensible.GetValue<PersistableStoredObjectInfoComponent>(obj, 21046);
			}

			public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableStoredObjectInfoComponent value)
			{
				Extensible.AppendValue<PersistableStoredObjectInfoComponent>(obj, 21046, value);
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}
	}

	/// <summary>
	/// Saves a sound resource and a channel value integer; attached under extension field 21047.
	/// </summary>
	[ProtoContract]
	public class PersistableStoredAudioComponent : IExtensible
	{
		[ProtoMember(1)]
		public SoundResource sound_resource { get; set; }

		/// <summary>
		/// Unset reads as 0 and is omitted on save; an explicitly assigned 0 is written.
		/// </summary>
		[ProtoMember(2)]
		public uint channel_values_int
		{
			get
			{
				return this.__pbn__channel_values_int.GetValueOrDefault();
			}
			set
			{
				this.__pbn__channel_values_int = new uint?(value);
			}
		}

		public bool ShouldSerializechannel_values_int()
		{
			return this.__pbn__channel_values_int != null;
		}

		public void Resetchannel_values_int()
		{
			this.__pbn__channel_values_int = null;
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}

		private IExtension __pbn__extensionData;

		private uint? __pbn__channel_values_int;

		public static class Extensions
		{
			public static PersistableStoredAudioComponent Getpersistable_data(PersistenceMaster.PersistableData obj)
			{
				if (obj == null)
				{
					return null;
				}
				return Extensible.GetValue<PersistableStoredAudioComponent>(obj, 21047);
			}

			public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableStoredAudioComponent value)
			{
				Extensible.AppendValue<PersistableStoredAudioComponent>(obj, 21047, value);
			}
		}
	}

	/// <summary>
	/// Saves the ids of scheduled situations; attached under extension field 21048.
	/// </summary>
	[ProtoContract]
	public class PersistableSituationSchedulerComponent : IExtensible
	{
		[ProtoMember(1)]
		public ulong[] situation_ids { get; set; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}

		private IExtension __pbn__extensionData;

		public static class Extensions
		{
			public static PersistableSituationSchedulerComponent Getpersistable_data(PersistenceMaster.PersistableData obj)
			{
				if (obj == null)
				{
					return null;
				}
				return Extensible.GetValue<PersistableSituationSchedulerComponent>(obj, 21048);
			}

			public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableSituationSchedulerComponent value)
			{
				Extensible.AppendValue<PersistableSituationSchedulerComponent>(obj, 21048, value);
			}
		}
	}

	/// <summary>
	/// Groups the situation ids created in one zone. It is used as list items in
	/// MissionObjectiveData.created_situations and has no Extensions class of its own.
	/// </summary>
	[ProtoContract]
	public class MissionCreatedSituations : IExtensible
	{
		[ProtoMember(1)]
		public ulong zone_id
		{
			get
			{
				return this.__pbn__zone_id.GetValueOrDefault();
			}
			set
			{
				this.__pbn__zone_id = new ulong?(value);
			}
		}

		public bool ShouldSerializezone_id()
		{
			return this.__pbn__zone_id != null;
		}

		public void Resetzone_id()
		{
			this.__pbn__zone_id = null;
		}

		[ProtoMember(2)]
		public ulong[] situation_ids { get; set; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}

		private IExtension __pbn__extensionData;

		private ulong? __pbn__zone_id;
	}
	/// <summary>
	/// Records one mission objective's id, a numeric state and the situations it created per zone;
	/// CareerGigData holds these in a list.
	/// </summary>
	[ProtoContract]
	public class MissionObjectiveData : IExtensible
	{
		[ProtoMember(1)]
		public ulong objective_id
		{
			get
			{
				return this.__pbn__objective_id.GetValueOrDefault();
			}
			set
			{
				this.__pbn__objective_id = new ulong?(value);
			}
		}

		public bool ShouldSerializeobjective_id()
		{
			return this.__pbn__objective_id != null;
		}

		public void Resetobjective_id()
		{
			this.__pbn__objective_id = null;
		}

		/// <summary>
		/// Kept as a raw uint; through the getter alone, an unset state and a state of 0 look the
		/// same, and only ShouldSerializestate tells them apart.
		/// </summary>
		[ProtoMember(2)]
		public uint state
		{
			get
			{
				return this.__pbn__state.GetValueOrDefault();
			}
			set
			{
				this.__pbn__state = new uint?(value);
			}
		}

		public bool ShouldSerializestate()
		{
			return this.__pbn__state != null;
		}

		public void Resetstate()
		{
			this.__pbn__state = null;
		}

		[ProtoMember(3)]
		public List<MissionCreatedSituations> created_situations { get; } = new List<MissionCreatedSituations>();

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}

		private IExtension __pbn__extensionData;

		private ulong? __pbn__objective_id;

		private uint? __pbn__state;
	}
	/// <summary>
	/// Describes one career gig: type, time, cast, customer, attendance, objectives, client
	/// preferences and lot, budget figures and the client household name.
	/// </summary>
	[ProtoContract]
	public class CareerGigData : IExtensible
	{
		[ProtoMember(1)]
		public ulong gig_type
		{
			get
			{
				return this.__pbn__gig_type.GetValueOrDefault();
			}
			set
			{
				this.__pbn__gig_type = new ulong?(value);
			}
		}

		public bool ShouldSerializegig_type()
		{
			return this.__pbn__gig_type != null;
		}

		public void Resetgig_type()
		{
			this.__pbn__gig_type = null;
		}

		[ProtoMember(2)]
		public ulong gig_time
		{
			get
			{
				return this.__pbn__gig_time.GetValueOrDefault();
			}
			set
			{
				this.__pbn__gig_time = new ulong?(value);
			}
		}

		public bool ShouldSerializegig_time()
		{
			return this.__pbn__gig_time != null;
		}

		public void Resetgig_time()
		{
			this.__pbn__gig_time = null;
		}

		/// <summary>
		/// cast_list, client_preferences and known_client_preferences are plain arrays; an empty
		/// one writes nothing, so after a round trip it cannot be told apart from one never
		/// assigned.
		/// </summary>
		[ProtoMember(3)]
		public ulong[] cast_list { get; set; }

		/// <summary>
		/// Fixed 8-byte encoding like StoredObjectData.object_id, but optional: it is written only
		/// once assigned.
		/// </summary>
		[ProtoMember(4, DataFormat = DataFormat.FixedSize)]
		public ulong customer_sim_id
		{
			get
			{
				return this.__pbn__customer_sim_id.GetValueOrDefault();
			}
			set
			{
				this.__pbn__customer_sim_id = new ulong?(value);
			}
		}

		public bool ShouldSerializecustomer_sim_id()
		{
			return this.__pbn__customer_sim_id != null;
		}

		public void Resetcustomer_sim_id()
		{
			this.__pbn__customer_sim_id = null;
		}

		/// <summary>
		/// The nullable backing lets a saved false differ from never recorded, though the getter
		/// returns false for both.
		/// </summary>
		[ProtoMember(5)]
		public bool gig_attended
		{
			get
			{
				return this.__pbn__gig_attended.GetValueOrDefault();
			}
			set
			{
				this.__pbn__gig_attended = new bool?(value);
			}
		}

		public bool ShouldSerializegig_attended()
		{
			return this.__pbn__gig_attended != null;
		}

		public void Resetgig_attended()
		{
			this.__pbn__gig_attended = null;
		}

		/// <summary>
		/// Getter-only list, never null; each MissionObjectiveData carries its own nested list of
		/// created situations.
		/// </summary>
		[ProtoMember(6)]
		public List<MissionObjectiveData> mission_objective_data { get; } = new List<MissionObjectiveData>();

		[ProtoMember(7)]
		public ulong[] client_preferences { get; set; }

		[ProtoMember(8)]
		public ulong[] known_client_preferences { get; set; }

		[ProtoMember(9)]
		public ulong client_lot_id
		{
			get
			{
				return this.__pbn__client_lot_id.GetValueOrDefault();
			}
			set
			{
				this.__pbn__client_lot_id = new ulong?(value);
			}
		}

		public bool ShouldSerializeclient_lot_id()
		{
			return this.__pbn__client_lot_id != null;
		}

		public void Resetclient_lot_id()
		{
			this.__pbn__client_lot_id = null;
		}

		/// <summary>
		/// Nothing in this class relates budget_spent to gig_budget; each is assigned and written
		/// on its own.
		/// </summary>
		[ProtoMember(10)]
		public uint budget_spent
		{
			get
			{
				return this.__pbn__budget_spent.GetValueOrDefault();
			}
			set
			{
				this.__pbn__budget_spent = new uint?(value);
			}
		}

		public bool ShouldSerializebudget_spent()
		{
			return this.__pbn__budget_spent != null;
		}

		public void Resetbudget_spent()
		{
			this.__pbn__budget_spent = null;
		}

		[ProtoMember(11)]
		public uint gig_budget
		{
			get
			{
				return this.__pbn__gig_budget.GetValueOrDefault();
			}
			set
			{
				this.__pbn__gig_budget = new uint?(value);
			}
		}

		public bool ShouldSerializegig_budget()
		{
			return this.__pbn__gig_budget != null;
		}

		public void Resetgig_budget()
		{
			this.__pbn__gig_budget = null;
		}

		/// <summary>
		/// Same null-to-"" mapping as the other strings; Resetclient_hh_name makes the field absent
		/// again.
		/// </summary>
		[ProtoMember(12)]
		[DefaultValue("")]
		public string client_hh_name
		{
			get
			{
				return this.__pbn__client_hh_name ?? "";
			}
			set
			{
				this.__pbn__client_hh_name = value;
			}
		}

		public bool ShouldSerializeclient_hh_name()
		{
			return this.__pbn__client_hh_name != null;
		}

		public void Resetclient_hh_name()
		{
			this.__pbn__client_hh_name = null;
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}

		private IExtension __pbn__extensionData;

		private ulong? __pbn__gig_type;

		private ulong? __pbn__gig_time;

		private ulong? __pbn__customer_sim_id;

		private bool? __pbn__gig_attended;

		private ulong? __pbn__client_lot_id;

		private uint? __pbn__budget_spent;

		private uint? __pbn__gig_budget;

		private string __pbn__client_hh_name;
	}
	/// <summary>
	/// Holds a career level as a signed int and an owner id, and has no Extensions class of its
	/// own.
	/// </summary>
	[ProtoContract]
	public class CareerSmallBusinessData : IExtensible
	{
		/// <summary>
		/// Signed int with protobuf-net's default encoding: a negative level is written as a
		/// 10-byte varint, so -1 costs 10 bytes while 5 costs one.
		/// </summary>
		[ProtoMember(1)]
		public int career_level
		{
			get
			{
				return this.__pbn__career_level.GetValueOrDefault();
			}
			set
			{
				this.__pbn__career_level = new int?(value);
			}
		}

		public bool ShouldSerializecareer_level()
		{
			return this.__pbn__career_level != null;
		}

		public void Resetcareer_level()
		{
			this.__pbn__career_level = null;
		}

		[ProtoMember(2)]
		public ulong owner_id
		{
			get
			{
				return this.__pbn__owner_id.GetValueOrDefault();
			}
			set
			{
				this.__pbn__owner_id = new ulong?(value);
			}
		}

		public bool ShouldSerializeowner_id()
		{
			return this.__pbn__owner_id != null;
		}

		public void Resetowner_id() {
            __pbn__owner_id = null;
        }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}

		private IExtension __pbn__extensionData;

		private int? __pbn__career_level;

		private ulong? __pbn__owner_id;
	}
	/// <summary>
	/// Saves a tan level and a list of outfit part data; attached under extension field 21050.
	/// </summary>
	[ProtoContract]
	public class PersistableSuntanTracker : IExtensible
	{
		[ProtoMember(1)]
		public uint tan_level
		{
			get
			{
				return this.__pbn__tan_level.GetValueOrDefault();
			}
			set
			{
				this.__pbn__tan_level = new uint?(value);
			}
		}

		public bool ShouldSerializetan_level()
		{
			return this.__pbn__tan_level != null;
		}

		public void Resettan_level()
		{
			this.__pbn__tan_level = null;
		}

		/// <summary>
		/// Getter-only list of PartData, never null; entries read from a save are added into it.
		/// </summary>
		[ProtoMember(2)]
		public List<PartData> outfit_part_data_list { get; } = new List<PartData>();

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}

		private IExtension __pbn__extensionData;

		private uint? __pbn__tan_level;

		public static class Extensions
		{
			public static PersistableSuntanTracker Getpersistable_data(PersistenceMaster.PersistableData obj)
			{
				if (obj == null)
				{
					return null;
				}
				return Extensible.GetValue<PersistableSuntanTracker>(obj, 21050);
			}

			public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableSuntanTracker value)
			{
				Extensible.AppendValue<PersistableSuntanTracker>(obj, 21050, value);
			}
		}
	}

	/// <summary>
	/// Saves whether an object requires claiming; attached under extension field 21051.
	/// </summary>
	[ProtoContract]
	public class PersistableObjectClaimComponent : IExtensible
	{
		/// <summary>
		/// Unset and false both read as false, but only an assigned value is written.
		/// </summary>
		[ProtoMember(1)]
		public bool requires_claiming
		{
			get
			{
				return this.__pbn__requires_claiming.GetValueOrDefault();
			}
			set
			{
				this.__pbn__requires_claiming = new bool?(value);
			}
		}

		public bool ShouldSerializerequires_claiming()
		{
			return this.__pbn__requires_claiming != null;
		}

		public void Resetrequires_claiming()
		{
			this.__pbn__requires_claiming = null;
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}

		private IExtension __pbn__extensionData;

		private bool? __pbn__requires_claiming;

		/// <summary>
		/// Get returns null for a null container; Set appends another occurrence of field 21051
		/// each time it is called.
		/// </summary>
		public static class Extensions
		{
			public static PersistableObjectClaimComponent Getpersistable_data(PersistenceMaster.PersistableData obj)
			{
				if (obj == null)
				{
					return null;
				}
				return Extensible.GetValue<PersistableObjectClaimComponent>(obj, 21051);
			}

			public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableObjectClaimComponent value)
			{
				Extensible.AppendValue<PersistableObjectClaimComponent>(obj, 21051, value);
			}
		}
	}
}
