/*
 * Saves one assignment of a sim to a situation job, for restoring situations after a load. The sim
 * id and job type id are required and fixed-width, so they are always written, even when zero.
 * Each other scalar keeps the nullable-presence pattern: an unset field reads as 0 or false and is
 * left out of the output, while an explicitly set value is written even when it equals that
 * default. Unknown tags are kept in the extension slot across a round trip.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Persistence
{
	[ProtoContract]
	public class SituationAssignmentData : IExtensible
	{
		private IExtension __pbn__extensionData;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// IsRequired makes protobuf-net write this tag on every save, even for 0, and there is no
		/// Reset or ShouldSerialize pair for it.
		/// </summary>
		[ProtoMember(1, DataFormat = DataFormat.FixedSize, IsRequired = true)]
		public ulong sim_id { get; set; }

		[ProtoMember(2, DataFormat = DataFormat.FixedSize, IsRequired = true)]
		public ulong job_type_id { get; set; }

		[ProtoMember(3)]
		public uint purpose
		{
			get => __pbn__purpose.GetValueOrDefault();
			set => __pbn__purpose = value;
		}
		public bool ShouldSerializepurpose() => __pbn__purpose != null;
		public void Resetpurpose() => __pbn__purpose = null;

		/// <summary>
		/// The role state id is optional and fixed-width, unlike the required job id above it, so
		/// it can be left out entirely through Resetrole_state_type_id.
		/// </summary>
		[ProtoMember(4, DataFormat = DataFormat.FixedSize)]
		public ulong role_state_type_id
		{
			get => __pbn__role_state_type_id.GetValueOrDefault();
			set => __pbn__role_state_type_id = value;
		}
		public bool ShouldSerializerole_state_type_id() => __pbn__role_state_type_id != null;
		public void Resetrole_state_type_id() => __pbn__role_state_type_id = null;

		/// <summary>
		/// Stored as a raw uint, so the code does no range check and passes any number through
		/// unchanged.
		/// </summary>
		[ProtoMember(5)]
		public uint spawning_option
		{
			get => __pbn__spawning_option.GetValueOrDefault();
			set => __pbn__spawning_option = value;
		}
		public bool ShouldSerializespawning_option() => __pbn__spawning_option != null;
		public void Resetspawning_option() => __pbn__spawning_option = null;

		[ProtoMember(6)]
		public uint request_priority
		{
			get => __pbn__request_priority.GetValueOrDefault();
			set => __pbn__request_priority = value;
		}
		public bool ShouldSerializerequest_priority() => __pbn__request_priority != null;
		public void Resetrequest_priority() => __pbn__request_priority = null;

		[ProtoMember(7)]
		public bool expectation_preference
		{
			// For the bool tags, false set on purpose and never set both read as false; for
			// example, expectation_preference = false makes ShouldSerializeexpectation_preference
			// return true and tag 7 is written, while after Reset it returns false and the tag is
			// dropped.
			get => __pbn__expectation_preference.GetValueOrDefault();
			set => __pbn__expectation_preference = value;
		}
		public bool ShouldSerializeexpectation_preference() => __pbn__expectation_preference != null;
		public void Resetexpectation_preference() => __pbn__expectation_preference = null;

		[ProtoMember(8)]
		public bool accept_alternate_sim
		{
			get => __pbn__accept_alternate_sim.GetValueOrDefault();
			set => __pbn__accept_alternate_sim = value;
		}
		public bool ShouldSerializeaccept_alternate_sim() => __pbn__accept_alternate_sim != null;
		public void Resetaccept_alternate_sim() => __pbn__accept_alternate_sim = null;

		/// <summary>
		/// A single uint, written as a varint because no fixed format is given.
		/// </summary>
		[ProtoMember(9)]
		public uint common_blacklist_categories
		{
			get => __pbn__common_blacklist_categories.GetValueOrDefault();
			set => __pbn__common_blacklist_categories = value;
		}
		public bool ShouldSerializecommon_blacklist_categories() => __pbn__common_blacklist_categories != null;
		public void Resetcommon_blacklist_categories() => __pbn__common_blacklist_categories = null;

		[ProtoMember(10)]
		public bool elevated_importance_override
		{
			get => __pbn__elevated_importance_override.GetValueOrDefault();
			set => __pbn__elevated_importance_override = value;
		}
		public bool ShouldSerializeelevated_importance_override() => __pbn__elevated_importance_override != null;
		public void Resetelevated_importance_override() => __pbn__elevated_importance_override = null;

		[ProtoMember(11)]
		public bool reservation
		{
			get => __pbn__reservation.GetValueOrDefault();
			set => __pbn__reservation = value;
		}
		public bool ShouldSerializereservation() => __pbn__reservation != null;
		public void Resetreservation() => __pbn__reservation = null;

		/// <summary>
		/// All the backing fields are nullable so that presence survives in memory until the next
		/// write.
		/// </summary>
		private uint? __pbn__purpose;

		private ulong? __pbn__role_state_type_id;

		private uint? __pbn__spawning_option;

		private uint? __pbn__request_priority;

		private bool? __pbn__expectation_preference;

		private bool? __pbn__accept_alternate_sim;

		private uint? __pbn__common_blacklist_categories;

		private bool? __pbn__elevated_importance_override;

		private bool? __pbn__reservation;

	}
}
