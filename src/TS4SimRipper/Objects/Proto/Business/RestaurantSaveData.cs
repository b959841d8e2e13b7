/*
 * Protobuf-net save record for a restaurant with an ingredient quality number, a queue of per-meal
 * profit values, a dining spot count and an advertising type number. The three scalars use
 * nullable backing fields and ShouldSerialize and Reset pairs, so they are written only once
 * assigned.
 */
using ProtoBuf;

namespace TelraBex.Network
{
	[ProtoContract]
	public class RestaurantSaveData : IExtensible
	{
		[ProtoMember(1)]
		public uint
			ingredient_quality_enum
		{
			get { return __pbn__ingredient_quality_enum ?? 0u; }
			set { __pbn__ingredient_quality_enum = value; }
		}

		/// <summary>
		/// The array has no backing field or ShouldSerialize method. It is null until assigned or
		/// read with entries, and a null or empty array writes no entries.
		/// </summary>
		[ProtoMember(2)]
		public uint[]
			profit_per_meal_queue
		{
			get;
			set;
		}

		[ProtoMember(3)]
		public uint
			dining_spot_count
		{
			get { return __pbn__dining_spot_count ?? 0u; }
			set { __pbn__dining_spot_count = value; }
		}

		[ProtoMember(4)]
		public uint
			advertising_type
		{
			get { return __pbn__advertising_type ?? 0u; }
			set { __pbn__advertising_type = value; }
		}

		public bool ShouldSerializeingredient_quality_enum() { return __pbn__ingredient_quality_enum != null; }
		public void Resetingredient_quality_enum() { __pbn__ingredient_quality_enum  = null;}
		public bool ShouldSerializedining_spot_count() { return __pbn__dining_spot_count != null; }
		public void Resetdining_spot_count() { __pbn__dining_spot_count  = null;}
		public bool ShouldSerializeadvertising_type() { return __pbn__advertising_type != null; }
		public void Resetadvertising_type() { __pbn__advertising_type  = null;}

		private uint? __pbn__ingredient_quality_enum;
		private uint? __pbn__dining_spot_count;
		private uint? __pbn__advertising_type;

		private IExtension __pbn__extensionData;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
}
