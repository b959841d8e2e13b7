/*
 * Saves an object's marketplace listing as a component in PersistableData under extension field
 * 21061: a price, a seller, a buyer name and three timer values. Each scalar sits in a nullable or
 * reference backing field. Its ShouldSerialize method lets protobuf-net omit fields never set, and
 * its Reset method returns the field to that unset state. The getters hide the difference,
 * returning 0 or an empty string when unset.
 */
using System.ComponentModel;
using System.Numerics;
using ProtoBuf;

namespace TelraBex.Persistence
{
	[ProtoContract]
	public class PersistableObjectMarketplaceComponent : IExtensible
	{
		private IExtension __pbn__extensionData;

		/// <summary>
		/// Null means unset: setting 0 still writes a 0 price, while Resetsale_price omits it,
		/// though the getter reads 0 either way.
		/// </summary>
		private uint? __pbn__sale_price;

		private ulong? __pbn__seller_sim_id;

		private string __pbn__buyer_name;

		private ulong? __pbn__expiration_timer_time;

		private ulong? __pbn__sale_timer_time;

		private ulong? __pbn__delivery_timer_time;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public uint sale_price
		{
			get
			{
				return __pbn__sale_price.GetValueOrDefault();
			}
			set
			{
				__pbn__sale_price = value;
			}
		}

		public bool ShouldSerializesale_price()
		{
			return __pbn__sale_price.HasValue;
		}

		public void Resetsale_price()
		{
			__pbn__sale_price = null;
		}

		[ProtoMember(2)]
		public ulong seller_sim_id
		{
			get
			{
				return __pbn__seller_sim_id.GetValueOrDefault();
			}
			set
			{
				__pbn__seller_sim_id = value;
			}
		}

		public bool ShouldSerializeseller_sim_id()
		{
			return __pbn__seller_sim_id.HasValue;
		}

		public void Resetseller_sim_id()
		{
			__pbn__seller_sim_id = null;
		}

		/// <summary>
		/// The getter maps null to an empty string, but ShouldSerializebuyer_name checks only for
		/// null, so an assigned empty string is still written.
		/// </summary>
		[ProtoMember(3)]
		[DefaultValue("")]
		public string buyer_name
		{
			get
			{
				return __pbn__buyer_name ?? "";
			}
			// Assigning null stores it directly, which has the same effect as Resetbuyer_name.
			set
			{
				__pbn__buyer_name = value;
			}
		}

		public bool ShouldSerializebuyer_name()
		{
			return __pbn__buyer_name != null;
		}

		public void Resetbuyer_name()
		{
			__pbn__buyer_name = null;
		}

		/// <summary>
		/// The three timer fields are stored as raw ulong values with no unit conversion here; each
		/// is independent and can be unset on its own.
		/// </summary>
		[ProtoMember(4)]
		public ulong expiration_timer_time
		{
			get
			{
				return __pbn__expiration_timer_time.GetValueOrDefault();
			}
			set
			{
				__pbn__expiration_timer_time = value;
			}
		}

		public bool ShouldSerializeexpiration_timer_time()
		{
			return __pbn__expiration_timer_time.HasValue;
		}

		public void Resetexpiration_timer_time()
		{
			__pbn__expiration_timer_time = null;
		}

		[ProtoMember(5)]
		public ulong sale_timer_time
		{
			get
			{
				return __pbn__sale_timer_time.GetValueOrDefault();
			}
			set
			{
				__pbn__sale_timer_time = value;
			}
		}

		public bool ShouldSerializesale_timer_time()
		{
			return __pbn__sale_timer_time.HasValue;
		}

		public void Resetsale_timer_time()
		{
			__pbn__sale_timer_time = null;
		}

		[ProtoMember(6)]
		public ulong delivery_timer_time
		{
			get
			{
				return __pbn__delivery_timer_time.GetValueOrDefault();
			}
			set
			{
				__pbn__delivery_timer_time = value;
			}
		}

		public bool ShouldSerializedelivery_timer_time()
		{
			return __pbn__delivery_timer_time.HasValue;
		}

		public void Resetdelivery_timer_time()
		{
			__pbn__delivery_timer_time = null;
		}

		public static class Extensions
		{
			public static PersistableObjectMarketplaceComponent Getpersistable_data(PersistenceMaster.PersistableData obj)
			{
				return ((obj != null) ? Extensible.GetValue<PersistableObjectMarketplaceComponent>((IExtensible)obj, 21061) : null);
			}

			public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableObjectMarketplaceComponent value)
			{
				// Appends a new occurrence of field 21061 rather than replacing an existing one.
				Extensible.AppendValue<PersistableObjectMarketplaceComponent>((IExtensible)obj, 21061, value);
			}
		}
	}
}
