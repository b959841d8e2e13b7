/*
 * Saves a sim's whim state: lists of active and recently completed WhimData entries plus two
 * arrays of whimset ids. Tags in the outer message start at 4. Each WhimData has two required
 * fields that are always written and three optional scalars written only once set.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace TelraBex.Persistence
{
	[ProtoContract]
	public class WhimsetTrackerData : IExtensible
	{
		[ProtoContract]
		public class WhimData : IExtensible
		{
			private IExtension __pbn__extensionData;

			private ulong? __pbn__duration;

			private uint? __pbn__index;

			private ulong? __pbn__whim_guid;

			/// <summary>
			/// Required and varint-encoded, so it is written on every save, even when 0.
			/// </summary>
			[ProtoMember(1, IsRequired = true)]
			public ulong whimset_guid { get; set; }

			[ProtoMember(2, IsRequired = true)]
			public SituationGoalData goal_data { get; set; }

			[ProtoMember(3)]
			public ulong duration
			{
				get
				{
					return __pbn__duration.GetValueOrDefault();
				}
				set
				{
					__pbn__duration = value;
				}
			}

			[ProtoMember(4)]
			public uint index
			{
				get
				{
					return __pbn__index.GetValueOrDefault();
				}
				set
				{
					__pbn__index = value;
				}
			}

			[ProtoMember(5)]
			public ulong whim_guid
			{
				get
				{
					return __pbn__whim_guid.GetValueOrDefault();
				}
				set
				{
					__pbn__whim_guid = value;
				}
			}

			/// <summary>
			/// Optional nested message that stays null when tag 6 is absent.
			/// </summary>
			[ProtoMember(6)]
			public Commodity commodity { get; set; }

			/// <summary>
			/// Written only after duration is assigned, so a stored 0 and a missing value stay
			/// distinct on the wire.
			/// </summary>
			public bool ShouldSerializeduration()
			{
				return __pbn__duration.HasValue;
			}

			public void Resetduration()
			{
				__pbn__duration = null;
			}

			public bool ShouldSerializeindex()
			{
				return __pbn__index.HasValue;
			}

			public void Resetindex()
			{
				__pbn__index = null;
			}

			public bool ShouldSerializewhim_guid()
			{
				return __pbn__whim_guid.HasValue;
			}

			public void Resetwhim_guid()
			{
				__pbn__whim_guid = null;
			}

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
			}
		}

		private IExtension __pbn__extensionData;

		/// <summary>
		/// Never null and filled in place on read; the same WhimData type serves both lists.
		/// </summary>
		[ProtoMember(4)]
		public List<WhimData> active_whims { get; } = new List<WhimData>();

		[ProtoMember(5)]
		public List<WhimData> recently_completed_whims { get; } = new List<WhimData>();

		/// <summary>
		/// Null when absent; the setter replaces the whole array.
		/// </summary>
		[ProtoMember(6)]
		public ulong[] active_whimset_guids { get; set; }

		[ProtoMember(7)]
		public ulong[] initial_whimset_history_guids { get; set; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
