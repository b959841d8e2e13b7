/*
 * Stores rabbit hole entries for protobuf-net. PersistableRabbitHoleService holds a list of
 * RabbitHoleData. Each entry ties a sim id to a rabbit hole id, an instance id, a remaining time,
 * a picked stat id, a phase and a career uid. Each entry also carries arrays of linked sim ids,
 * linked rabbit hole ids and participant sim ids. Scalars use nullable backing fields, so an unset
 * value reads as 0 but its ShouldSerialize method still tells it apart; the arrays have no such
 * methods.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace TelraBex.Persistence
{

	[ProtoContract]
	public class RabbitHoleData : IExtensible
	{
		private IExtension __pbn__extensionData;

		private ulong? __pbn__sim_id;

		private ulong? __pbn__rabbit_hole_id;

		private ulong? __pbn__time_remaining;

		private ulong? __pbn__picked_stat_id;

		private ulong? __pbn__rabbit_hole_instance_id;

		private ulong? __pbn__phase;

		private ulong? __pbn__career_uid;

		/// <summary>
		/// sim_id is written as a fixed 8-byte value, unlike the varint fields that follow; reader
		/// and writer must use the same encoding.
		/// </summary>
		[ProtoMember(1, DataFormat = DataFormat.FixedSize)]
		public ulong sim_id
		{
			get
			{
				return __pbn__sim_id.GetValueOrDefault();
			}
			set
			{
				__pbn__sim_id = value;
			}
		}

		public bool ShouldSerializesim_id()
		{
			return __pbn__sim_id.HasValue;
		}

		public void Resetsim_id()
		{
			__pbn__sim_id = null;
		}

		[ProtoMember(2)]
		public ulong rabbit_hole_id
		{
			get
			{
				return __pbn__rabbit_hole_id.GetValueOrDefault();
			}
			set
			{
				__pbn__rabbit_hole_id = value;
			}
		}

		public bool ShouldSerializerabbit_hole_id()
		{
			return __pbn__rabbit_hole_id.HasValue;
		}

		public void Resetrabbit_hole_id()
		{
			__pbn__rabbit_hole_id = null;
		}

		/// <summary>
		/// An absent value and a stored 0 both read as 0, so use ShouldSerializetime_remaining to
		/// tell them apart.
		/// </summary>
		[ProtoMember(3)]
		public ulong time_remaining
		{
			get
			{
				return __pbn__time_remaining.GetValueOrDefault();
			}
			set
			{
				__pbn__time_remaining = value;
			}
		}

		public bool ShouldSerializetime_remaining()
		{
			return __pbn__time_remaining.HasValue;
		}

		public void Resettime_remaining()
		{
			__pbn__time_remaining = null;
		}

		/// <summary>
		/// The id arrays are not initialized, so each is null until assigned or filled from input
		/// that carries its tag; check for null before iterating.
		/// </summary>
		[ProtoMember(4)]
		public ulong[] linked_sim_ids { get; set; }

		[ProtoMember(5)]
		public ulong picked_stat_id
		{
			get
			{
				return __pbn__picked_stat_id.GetValueOrDefault();
			}
			set
			{
				__pbn__picked_stat_id = value;
			}
		}

		public bool ShouldSerializepicked_stat_id()
		{
			return __pbn__picked_stat_id.HasValue;
		}

		public void Resetpicked_stat_id()
		{
			__pbn__picked_stat_id = null;
		}

		[ProtoMember(6)]
		public ulong rabbit_hole_instance_id
		{
			get
			{
				return __pbn__rabbit_hole_instance_id.GetValueOrDefault();
			}
			set
			{
				__pbn__rabbit_hole_instance_id = value;
			}
		}

		public bool ShouldSerializerabbit_hole_instance_id()
		{
			return __pbn__rabbit_hole_instance_id.HasValue;
		}

		public void Resetrabbit_hole_instance_id()
		{
			__pbn__rabbit_hole_instance_id = null;
		}

		[ProtoMember(7)]
		public ulong[] linked_rabbit_hole_ids { get; set; }

		[ProtoMember(8)]
		public ulong phase
		{
			get
			{
				return __pbn__phase.GetValueOrDefault();
			}
			set
			{
				__pbn__phase = value;
			}
		}

		public bool ShouldSerializephase()
		{
			return __pbn__phase.HasValue;
		}

		public void Resetphase()
		{
			__pbn__phase = null;
		}

		[ProtoMember(9)]
		public ulong career_uid
		{
			get
			{
				return __pbn__career_uid.GetValueOrDefault();
			}
			set
			{
				__pbn__career_uid = value;
			}
		}

		public bool ShouldSerializecareer_uid()
		{
			return __pbn__career_uid.HasValue;
		}

		public void Resetcareer_uid()
		{
			__pbn__career_uid = null;
		}

		[ProtoMember(10)]
		public ulong[] all_participant_sim_ids { get; set; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
	/// <summary>
	/// Root container; its list is created with the object and is never null.
	/// </summary>
	[ProtoContract]
	public class PersistableRabbitHoleService : IExtensible
	{
		private IExtension __pbn__extensionData;

		[ProtoMember(1)]
		public List<RabbitHoleData> rabbit_holes { get; } = new List<RabbitHoleData>();

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
