/*
 * Records one saved interaction: a required fixed-size interaction id plus an optional target,
 * source, priority, part-group index and start time. Each optional value is tracked by a nullable
 * field and written only when assigned.
 */
using ProtoBuf;
namespace TelraBex.Persistence
{
	[ProtoContract]
	public class InteractionSaveData : IExtensible
	{
		private IExtension __pbn__extensionData;

		private ulong? __pbn__target_id;

		private uint? __pbn__source;

		private uint? __pbn__priority;

		private uint? __pbn__target_part_group_index;

		private ulong? __pbn__start_time;

		/// <summary>
		/// IsRequired makes protobuf-net write this field on every save, even when it is 0. It has
		/// no presence tracking and no Reset method.
		/// </summary>
		[ProtoMember(1, DataFormat = DataFormat.FixedSize, IsRequired = true)]
		public ulong interaction { get; set; }

		[ProtoMember(2, DataFormat = DataFormat.FixedSize)]
		public ulong target_id
		{
			get
			{
				return __pbn__target_id.GetValueOrDefault();
			}
			set
			{
				__pbn__target_id = value;
			}
		}

		/// <summary>
		/// Varint-encoded, unlike the two fixed-size ids. The getter reads 0 when unset, so check
		/// ShouldSerializesource before treating 0 as a real value.
		/// </summary>
		[ProtoMember(3)]
		public uint source
		{
			get
			{
				return __pbn__source.GetValueOrDefault();
			}
			set
			{
				__pbn__source = value;
			}
		}

		[ProtoMember(4)]
		public uint priority
		{
			get
			{
				return __pbn__priority.GetValueOrDefault();
			}
			set
			{
				__pbn__priority = value;
			}
		}

		[ProtoMember(5)]
		public uint target_part_group_index
		{
			get
			{
				return __pbn__target_part_group_index.GetValueOrDefault();
			}
			set
			{
				__pbn__target_part_group_index = value;
			}
		}

		[ProtoMember(6)]
		public ulong start_time
		{
			get
			{
				return __pbn__start_time.GetValueOrDefault();
			}
			set
			{
				__pbn__start_time = value;
			}
		}

		/// <summary>
		/// Returns false after Resettarget_id or when tag 2 was absent on read, so the field is
		/// then left out of the output.
		/// </summary>
		public bool ShouldSerializetarget_id()
		{
			return __pbn__target_id.HasValue;
		}

		public void Resettarget_id()
		{
			__pbn__target_id = null;
		}

		public bool ShouldSerializesource()
		{
			return __pbn__source.HasValue;
		}

		public void Resetsource()
		{
			__pbn__source = null;
		}

		public bool ShouldSerializepriority()
		{
			return __pbn__priority.HasValue;
		}

		public void Resetpriority()
		{
			__pbn__priority = null;
		}

		public bool ShouldSerializetarget_part_group_index()
		{
			return __pbn__target_part_group_index.HasValue;
		}

		public void Resettarget_part_group_index()
		{
			__pbn__target_part_group_index = null;
		}

		public bool ShouldSerializestart_time()
		{
			return __pbn__start_time.HasValue;
		}

		public void Resetstart_time()
		{
			__pbn__start_time = null;
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
