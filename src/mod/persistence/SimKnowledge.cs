/*
 * Protobuf message of known facts about a sim: trait ids and a trait count, stat ids, and flags
 * for career, major, romantic and woohoo preferences and exploring sexuality. It also keeps known
 * gender lists, one unconfronted secret id, a list of confronted secrets, relationship expectation
 * and track ids, and a net worth figure. It is nested in PersistableRelationship.knowledge and can
 * also be attached to PersistenceMaster.PersistableData as extension field 21026. Scalars sit
 * behind nullable backing fields, so ShouldSerialize methods report presence and Reset methods
 * clear it. Arrays start null and lists start empty.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace TelraBex.Persistence
{
	[ProtoContract]
	public class SimKnowledge : IExtensible
	{
		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		/// <summary>
		/// This array stays null until assigned. num_traits is a separate field, so nothing here
		/// keeps it equal to this array's length.
		/// </summary>
		[ProtoMember(1)]
		public ulong[] trait_ids { get; set; }
		[ProtoMember(2)]
		public uint num_traits
		{
			get => __pbn__num_traits.GetValueOrDefault();
			set => __pbn__num_traits = value;
		}
		public bool ShouldSerializenum_traits() => __pbn__num_traits.HasValue;
		public void Resetnum_traits() => __pbn__num_traits = null;
		private uint? __pbn__num_traits;
		/// <summary>
		/// Each knows_ flag reads false both when unset and when stored as false; only its
		/// ShouldSerialize method tells the two apart.
		/// </summary>
		[ProtoMember(3)]
		public bool knows_career
		{
			get => __pbn__knows_career.GetValueOrDefault();
			set => __pbn__knows_career = value;
		}
		public bool ShouldSerializeknows_career() => __pbn__knows_career.HasValue;
		public void Resetknows_career() => __pbn__knows_career = null;
		private bool? __pbn__knows_career;
		[ProtoMember(4)]
		public ulong[] stats { get; set; }
		[ProtoMember(5)]
		public bool knows_major
		{
			get => __pbn__knows_major.GetValueOrDefault();
			set => __pbn__knows_major = value;
		}
		public bool ShouldSerializeknows_major() => __pbn__knows_major.HasValue;
		public void Resetknows_major() => __pbn__knows_major = null;
		private bool? __pbn__knows_major;
		[ProtoMember(6)]
		public bool knows_romantic_preference
		{
			get => __pbn__knows_romantic_preference.GetValueOrDefault();
			set => __pbn__knows_romantic_preference = value;
		}
		public bool ShouldSerializeknows_romantic_preference() => __pbn__knows_romantic_preference.HasValue;
		public void Resetknows_romantic_preference() => __pbn__knows_romantic_preference = null;
		private bool? __pbn__knows_romantic_preference;
		[ProtoMember(7)]
		public bool knows_woohoo_preference
		{
			get => __pbn__knows_woohoo_preference.GetValueOrDefault();
			set => __pbn__knows_woohoo_preference = value;
		}
		public bool ShouldSerializeknows_woohoo_preference() => __pbn__knows_woohoo_preference.HasValue;
		public void Resetknows_woohoo_preference() => __pbn__knows_woohoo_preference = null;
		private bool? __pbn__knows_woohoo_preference;
		[ProtoMember(8)]
		public uint[] known_romantic_genders { get; set; }
		[ProtoMember(9)]
		public uint[] known_woohoo_genders { get; set; }
		[ProtoMember(10)]
		public bool known_exploring_sexuality
		{
			get => __pbn__known_exploring_sexuality.GetValueOrDefault();
			set => __pbn__known_exploring_sexuality = value;
		}
		public bool ShouldSerializeknown_exploring_sexuality() => __pbn__known_exploring_sexuality.HasValue;
		public void Resetknown_exploring_sexuality() => __pbn__known_exploring_sexuality = null;
		private bool? __pbn__known_exploring_sexuality;
		/// <summary>
		/// This holds a single id and reads 0 when unset. Confronted secrets instead build up in
		/// the list below, each with its own blackmailed flag.
		/// </summary>
		[ProtoMember(11)]
		public ulong unconfronted_secret_id
		{
			get => __pbn__unconfronted_secret_id.GetValueOrDefault();
			set => __pbn__unconfronted_secret_id = value;
		}
		public bool ShouldSerializeunconfronted_secret_id() => __pbn__unconfronted_secret_id.HasValue;
		public void Resetunconfronted_secret_id() => __pbn__unconfronted_secret_id = null;
		private ulong? __pbn__unconfronted_secret_id;
		[ProtoMember(12)]
		public List<ConfrontedSimSecret> confronted_secrets { get; } = [];
		/// <summary>
		/// These ids are uint, unlike the ulong track ids in the next field.
		/// </summary>
		[ProtoMember(13)]
		public uint[] known_relationship_expectations_ids { get; set; }
		[ProtoMember(14)]
		public ulong[] known_rel_tracks { get; set; }
		/// <summary>
		/// The type is unsigned 64-bit, so no negative amount can be stored; it reads 0 when unset.
		/// </summary>
		[ProtoMember(15)]
		public ulong known_net_worth
		{
			get => __pbn__known_net_worth.GetValueOrDefault();
			set => __pbn__known_net_worth = value;
		}
		public bool ShouldSerializeknown_net_worth() => __pbn__known_net_worth.HasValue;
		public void Resetknown_net_worth() => __pbn__known_net_worth = null;
		private ulong? __pbn__known_net_worth;
		public static class Extensions
		{
			public static SimKnowledge Getpersistable_data(PersistenceMaster.PersistableData obj)
			{
				// A null host returns null without a lookup.
				if (obj != null)
					return Extensible.GetValue<SimKnowledge>(obj, 21026);
				return null;
			}
			public static void Setpersistable_data(PersistenceMaster.PersistableData obj, SimKnowledge value)
			{
				Extensible.AppendValue(obj, 21026, value);
			}
		}
	}
}
