/*
 * Holds one trait statistic entry for PersistableTraitStatisticTracker's list: an id, a float
 * value, a state, a neglect buff index, a value_added flag, and minimum and maximum daily caps.
 * Each field has a nullable backing field with ShouldSerialize and Reset methods. As a result,
 * protobuf-net writes only fields that were assigned, and unset fields read as 0 or false.
 */
using System.Numerics;
using ProtoBuf;

namespace TelraBex.Persistence
{
	[ProtoContract]
	public class TraitStatistic : IExtensible
	{
		private IExtension __pbn__extensionData;

		private ulong? __pbn__trait_statistic_id;

		private float? __pbn__value;

		private uint? __pbn__state;

		private uint? __pbn__neglect_buff_index;

		private bool? __pbn__value_added;

		/// <summary>
		/// Nothing here checks that min_daily_cap stays at or below max_daily_cap or that value
		/// lies between them; the two caps are stored as given.
		/// </summary>
		private float? __pbn__max_daily_cap;

		private float? __pbn__min_daily_cap;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public ulong trait_statistic_id
		{
			get
			{
				return __pbn__trait_statistic_id.GetValueOrDefault();
			}
			set
			{
				__pbn__trait_statistic_id = value;
			}
		}

		public bool ShouldSerializetrait_statistic_id()
		{
			return __pbn__trait_statistic_id.HasValue;
		}

		public void Resettrait_statistic_id()
		{
			__pbn__trait_statistic_id = null;
		}

		[ProtoMember(2)]
		public float value
		{
			get
			{
				return __pbn__value.GetValueOrDefault();
			}
			set
			{
				__pbn__value = value;
			}
		}

		/// <summary>
		/// A NaN or an infinity is stored and written like any other float, since only HasValue is
		/// checked.
		/// </summary>
		public bool ShouldSerializevalue()
		{
			return __pbn__value.HasValue;
		}

		public void Resetvalue()
		{
			__pbn__value = null;
		}

		[ProtoMember(3)]
		public uint state
		{
			get
			{
				return __pbn__state.GetValueOrDefault();
			}
			set
			{
				__pbn__state = value;
			}
		}

		public bool ShouldSerializestate()
		{
			return __pbn__state.HasValue;
		}

		public void Resetstate()
		{
			__pbn__state = null;
		}

		/// <summary>
		/// Stored as a plain uint index with no range check here, so an unset value reads as index
		/// 0 and cannot be told from 0 without ShouldSerializeneglect_buff_index.
		/// </summary>
		[ProtoMember(4)]
		public uint neglect_buff_index
		{
			get
			{
				return __pbn__neglect_buff_index.GetValueOrDefault();
			}
			set
			{
				__pbn__neglect_buff_index = value;
			}
		}

		public bool ShouldSerializeneglect_buff_index()
		{
			return __pbn__neglect_buff_index.HasValue;
		}

		public void Resetneglect_buff_index()
		{
			__pbn__neglect_buff_index = null;
		}

		/// <summary>
		/// An explicit false is written because HasValue is true, while an unset flag is omitted;
		/// both read false through the getter.
		/// </summary>
		[ProtoMember(5)]
		public bool value_added
		{
			get
			{
				return __pbn__value_added.GetValueOrDefault();
			}
			set
			{
				__pbn__value_added = value;
			}
		}

		public bool ShouldSerializevalue_added()
		{
			return __pbn__value_added.HasValue;
		}

		public void Resetvalue_added()
		{
			__pbn__value_added = null;
		}

		[ProtoMember(6)]
		public float max_daily_cap
		{
			get
			{
				return __pbn__max_daily_cap.GetValueOrDefault();
			}
			set
			{
				__pbn__max_daily_cap = value;
			}
		}

		public bool ShouldSerializemax_daily_cap()
		{
			return __pbn__max_daily_cap.HasValue;
		}

		public void Resetmax_daily_cap()
		{
			__pbn__max_daily_cap = null;
		}

		[ProtoMember(7)]
		public float min_daily_cap
		{
			get
			{
				return __pbn__min_daily_cap.GetValueOrDefault();
			}
			set
			{
				__pbn__min_daily_cap = value;
			}
		}

		public bool ShouldSerializemin_daily_cap()
		{
			return __pbn__min_daily_cap.HasValue;
		}

		public void Resetmin_daily_cap()
		{
			__pbn__min_daily_cap = null;
		}
	}
}
