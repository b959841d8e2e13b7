/*
 * Defines protobuf-net message contracts for business save data and business management payloads.
 * The serializer walks these nested messages by tag number. A BusinessSaveData can carry a
 * SmallBusinessSaveData, which holds a SmallBusinessIncomeData with two SmallBusinessIncomeRecord
 * properties built from SingleRevenueRecord rows. BusinessServiceData and
 * UpdateBusinessRulePresets carry BusinessRulePreset lists, and ManageSmallBusinessEmployeesData
 * carries ManageSmallBusinessEmployeeRowData rows. Scalar fields keep a nullable backing field so
 * that "never set" can be told apart from zero, and protobuf-net finds the matching
 * ShouldSerialize and Reset methods by name.
 */
using TelraBex.Persistence;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace TelraBex.Network
{
	/// <summary>
	/// Save state of a small business. Tag numbers, not declaration order, identify fields on the
	/// wire, so the list members tagged 2, 3, 4 and 8 at the end of the class still decode into
	/// their own slots. Changing or reusing a tag would make data written earlier decode into the
	/// wrong member.
	/// </summary>
	[ProtoContract]
	public class SmallBusinessSaveData : IExtensible
	{
		/// <summary>
		/// Holds fields read from the wire that match no tag in this class, so a re-encode writes
		/// them back out instead of dropping them. It stays null until it is requested through
		/// GetExtensionObject with createIfMissing set.
		/// </summary>
		private IExtension __pbn__extensionData;
		/// <summary>
		/// Null means the field is absent. The public name property maps that to an empty string,
		/// so only this field, through ShouldSerializename, shows whether a name was ever set.
		/// </summary>
		private string __pbn__name;
		private string __pbn__description;
		/// <summary>
		/// Each nullable backing field from here on records presence. Null means never set or
		/// reset. Any assigned value, including 0 or false, makes the matching ShouldSerialize
		/// method return true.
		/// </summary>
		private uint? __pbn__business_xp_on_open;
		private bool? __pbn__had_ticket_machine_once;
		private bool? __pbn__had_employee_once;
		private bool? __pbn__had_light_retail_surface_once;
		private bool? __pbn__business_has_been_autocreated;
		private ulong? __pbn__transferred_sim_id;
		/// <summary>
		/// Explicit IExtensible implementation through which protobuf-net reaches the unknown-field
		/// store. Extensible.GetExtensionObject fills the ref field with a new store only when
		/// createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// Nested message with no presence flag of its own. A null reference is left out of the
		/// output, and decoding creates the object only when tag 1 appears in the input.
		/// </summary>
		[ProtoMember(1)]
		public SmallBusinessIncomeData small_business_income_data
		{
			get;
			set;
		}

		/// <summary>
		/// Reading never yields null, because an absent or reset name reads as "". Assigning null
		/// through the setter therefore has the same effect as Resetname.
		/// </summary>
		[ProtoMember(5)]
		[DefaultValue("")]
		public string name
		{
			get
			{
				return this.__pbn__name ?? "";
			}
			set
			{
				this.__pbn__name = value;
			}
		}

		/// <summary>
		/// protobuf-net finds this method by the ShouldSerialize prefix plus the member name and
		/// writes tag 5 only when it returns true. Example: after name = "Shop" it returns true;
		/// after Resetname() it returns false and name reads as "".
		/// </summary>
		public bool ShouldSerializename()
		{
			return this.__pbn__name != null;
		}

		/// <summary>
		/// Clears presence rather than storing "". protobuf-net matches it by name in the same way
		/// as ShouldSerializename.
		/// </summary>
		public void Resetname()
		{
			this.__pbn__name = null;
		}

		[ProtoMember(6)]
		[DefaultValue("")]
		public string description
		{
			get
			{
				return this.__pbn__description ?? "";
			}
			set
			{
				this.__pbn__description = value;
			}
		}

		public bool ShouldSerializedescription()
		{
			return this.__pbn__description != null;
		}

		public void Resetdescription()
		{
			this.__pbn__description = null;
		}

		[ProtoMember(7)]
		public ResourceKey icon
		{
			get;
			set;
		}

		/// <summary>
		/// An absent value reads as 0 through GetValueOrDefault, so the getter cannot tell a stored
		/// 0 from a missing value; ShouldSerializebusiness_xp_on_open is the only presence check.
		/// The setter wraps even 0 in a new nullable, so setting 0 still marks the field present.
		/// </summary>
		[ProtoMember(9)]
		public uint business_xp_on_open
		{
			get
			{
				return this.__pbn__business_xp_on_open.GetValueOrDefault();
			}
			set
			{
				this.__pbn__business_xp_on_open = new uint?(value);
			}
		}

		public bool ShouldSerializebusiness_xp_on_open()
		{
			return this.__pbn__business_xp_on_open != null;
		}

		public void Resetbusiness_xp_on_open()
		{
			this.__pbn__business_xp_on_open = null;
		}

		/// <summary>
		/// Same presence pattern applied to a bool. An unset flag reads as false, while explicitly
		/// setting false still marks it present so that it is written.
		/// </summary>
		[ProtoMember(10)]
		public bool had_ticket_machine_once
		{
			get
			{
				return this.__pbn__had_ticket_machine_once.GetValueOrDefault();
			}
			set
			{
				this.__pbn__had_ticket_machine_once = new bool?(value);
			}
		}

		public bool ShouldSerializehad_ticket_machine_once()
		{
			return this.__pbn__had_ticket_machine_once != null;
		}

		public void Resethad_ticket_machine_once()
		{
			this.__pbn__had_ticket_machine_once = null;
		}

		[ProtoMember(11)]
		public bool had_employee_once
		{
			get
			{
				return this.__pbn__had_employee_once.GetValueOrDefault();
			}
			set
			{
				this.__pbn__had_employee_once = new bool?(value);
			}
		}

		public bool ShouldSerializehad_employee_once()
		{
			return this.__pbn__had_employee_once != null;
		}

		public void Resethad_employee_once()
		{
			this.__pbn__had_employee_once = null;
		}

		[ProtoMember(12)]
		public bool had_light_retail_surface_once
		{
			get
			{
				return this.__pbn__had_light_retail_surface_once.GetValueOrDefault();
			}
			set
			{
				this.__pbn__had_light_retail_surface_once = new bool?(value);
			}
		}

		public bool ShouldSerializehad_light_retail_surface_once()
		{
			return this.__pbn__had_light_retail_surface_once != null;
		}

		public void Resethad_light_retail_surface_once()
		{
			this.__pbn__had_light_retail_surface_once = null;
		}

		[ProtoMember(13)]
		public bool business_has_been_autocreated
		{
			get
			{
				return this.__pbn__business_has_been_autocreated.GetValueOrDefault();
			}
			set
			{
				this.__pbn__business_has_been_autocreated = new bool?(value);
			}
		}

		public bool ShouldSerializebusiness_has_been_autocreated()
		{
			return this.__pbn__business_has_been_autocreated != null;
		}

		public void Resetbusiness_has_been_autocreated()
		{
			this.__pbn__business_has_been_autocreated = null;
		}

		/// <summary>
		/// FixedSize encodes each id as an 8-byte fixed64 value instead of a varint, which can take
		/// up to ten bytes for large values. The array is null until it is assigned or decoded,
		/// unlike the get-only lists below.
		/// </summary>
		[ProtoMember(14, DataFormat = DataFormat.FixedSize)]
		public ulong[] allowed_zone_ids
		{
			get;
			set;
		}

		[ProtoMember(15)]
		public LocalizedString name_key
		{
			get;
			set;
		}

		[ProtoMember(16)]
		public LocalizedString description_key
		{
			get;
			set;
		}

		/// <summary>
		/// Encoded as fixed64, so its wire type differs from the varint used by plain ulong fields
		/// such as open_time. Presence is tracked like the other scalars, so an id of 0 that was
		/// set explicitly is still written.
		/// </summary>
		[ProtoMember(17, DataFormat = DataFormat.FixedSize)]
		public ulong transferred_sim_id
		{
			get
			{
				return this.__pbn__transferred_sim_id.GetValueOrDefault();
			}
			set
			{
				this.__pbn__transferred_sim_id = new ulong?(value);
			}
		}

		public bool ShouldSerializetransferred_sim_id()
		{
			return this.__pbn__transferred_sim_id != null;
		}

		public void Resettransferred_sim_id()
		{
			this.__pbn__transferred_sim_id = null;
		}

		[ProtoMember(18, DataFormat = DataFormat.FixedSize)]
		public ulong[] business_visitors_ids
		{
			get;
			set;
		}

		/// <summary>
		/// Get-only with an initializer, so protobuf-net adds decoded items to this existing list
		/// rather than replacing it. The list is never null, and decoding into an instance that
		/// already holds items appends to them.
		/// </summary>
		[ProtoMember(2)]
		public List<BucksData> bucks_data
		{
			get;
		} = new List<BucksData>();


		[ProtoMember(3)]
		public List<ClubConductRule> customer_rules
		{
			get;
		} = new List<ClubConductRule>();


		[ProtoMember(4)]
		public List<ClubCriteria> attendance_criteria
		{
			get;
		} = new List<ClubCriteria>();


		[ProtoMember(8)]
		public List<SmallBusinessEmployeeData> employee_data
		{
			get;
		} = new List<SmallBusinessEmployeeData>();

	}

	/// <summary>
	/// General business state, with optional nested messages at tags 4, 11, 19, 20 and 21. Each of
	/// these is null when its tag was absent. The scalar fields use the same presence pattern as
	/// SmallBusinessSaveData.
	/// </summary>
	[ProtoContract]
	public class BusinessSaveData : IExtensible
	{
		private IExtension __pbn__extensionData;
		private bool? __pbn__is_open;
		private int? __pbn__funds;
		private float? __pbn__markup;
		private ulong? __pbn__open_time;
		private bool? __pbn__grand_opening;
		private int? __pbn__daily_revenue;
		private uint? __pbn__daily_items_sold;
		private uint? __pbn__lifetime_customers_served;
		private float? __pbn__star_rating_value;
		private uint? __pbn__session_customers_served;
		private ulong? __pbn__last_off_lot_update;
		private uint? __pbn__buff_bucket_size;
		private uint? __pbn__total_open_hours;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}


		/// <summary>
		/// Entry type used by funds_category_tracker_data. It pairs a category number with a signed
		/// amount, and both fields track presence in the same way as the outer fields.
		/// </summary>
		[ProtoContract]
		public class BusinessFundsCategoryEntry : IExtensible
		{
			private IExtension __pbn__extensionData;
			private uint? __pbn__funds_category;
			private int? __pbn__amount;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
			}

			[ProtoMember(1)]
			public uint funds_category
			{
				get
				{
					return this.__pbn__funds_category.GetValueOrDefault();
				}
				set
				{
					this.__pbn__funds_category = new uint?(value);
				}
			}

			public bool ShouldSerializefunds_category()
			{
				return this.__pbn__funds_category != null;
			}

			public void Resetfunds_category()
			{
				this.__pbn__funds_category = null;
			}

			/// <summary>
			/// Signed int, so negative amounts round-trip. protobuf-net encodes a plain int as a
			/// varint, in which a negative value takes ten bytes on the wire.
			/// </summary>
			[ProtoMember(2)]
			public int amount
			{
				get
				{
					return this.__pbn__amount.GetValueOrDefault();
				}
				set
				{
					this.__pbn__amount = new int?(value);
				}
			}

			public bool ShouldSerializeamount()
			{
				return this.__pbn__amount != null;
			}

			public void Resetamount()
			{
				this.__pbn__amount = null;
			}

		}

		[ProtoMember(1)]
		public bool is_open
		{
			get
			{
				return this.__pbn__is_open.GetValueOrDefault();
			}
			set
			{
				this.__pbn__is_open = new bool?(value);
			}
		}

		public bool ShouldSerializeis_open()
		{
			return this.__pbn__is_open != null;
		}

		public void Resetis_open()
		{
			this.__pbn__is_open = null;
		}
		[ProtoMember(2)]
		public int funds
		{
			get
			{
				return this.__pbn__funds.GetValueOrDefault();
			}
			set
			{
				this.__pbn__funds = new int?(value);
			}
		}

		public bool ShouldSerializefunds()
		{
			return this.__pbn__funds != null;
		}

		public void Resetfunds()
		{
			this.__pbn__funds = null;
		}

		/// <summary>
		/// A float is encoded as fixed32. An absent value reads as 0f, so to a caller of the getter
		/// a missing markup looks the same as a markup of exactly 0.
		/// </summary>
		[ProtoMember(3)]
		public float markup
		{
			get
			{
				return this.__pbn__markup.GetValueOrDefault();
			}
			set
			{
				this.__pbn__markup = new float?(value);
			}
		}

		public bool ShouldSerializemarkup()
		{
			return this.__pbn__markup != null;
		}

		public void Resetmarkup()
		{
			this.__pbn__markup = null;
		}

		[ProtoMember(4)]
		public EmployeeBusinessData employee_payroll
		{
			get;
			set;
		}

		/// <summary>
		/// A plain ulong is varint-encoded, unlike the FixedSize ids in SmallBusinessSaveData. An
		/// unset value reads as 0.
		/// </summary>
		[ProtoMember(5)]
		public ulong open_time
		{
			get
			{
				return this.__pbn__open_time.GetValueOrDefault();
			}
			set
			{
				this.__pbn__open_time = new ulong?(value);
			}
		}

		public bool ShouldSerializeopen_time()
		{
			return this.__pbn__open_time != null;
		}

		public void Resetopen_time()
		{
			this.__pbn__open_time = null;
		}

		[ProtoMember(6)]
		public bool grand_opening
		{
			get
			{
				return this.__pbn__grand_opening.GetValueOrDefault();
			}
			set
			{
				this.__pbn__grand_opening = new bool?(value);
			}
		}

		public bool ShouldSerializegrand_opening()
		{
			return this.__pbn__grand_opening != null;
		}

		public void Resetgrand_opening()
		{
			this.__pbn__grand_opening = null;
		}

		[ProtoMember(8)]
		public int daily_revenue
		{
			get
			{
				return this.__pbn__daily_revenue.GetValueOrDefault();
			}
			set
			{
				this.__pbn__daily_revenue = new int?(value);
			}
		}

		public bool ShouldSerializedaily_revenue()
		{
			return this.__pbn__daily_revenue != null;
		}

		public void Resetdaily_revenue()
		{
			this.__pbn__daily_revenue = null;
		}

		[ProtoMember(9)]
		public uint daily_items_sold
		{
			get
			{
				return this.__pbn__daily_items_sold.GetValueOrDefault();
			}
			set
			{
				this.__pbn__daily_items_sold = new uint?(value);
			}
		}

		public bool ShouldSerializedaily_items_sold()
		{
			return this.__pbn__daily_items_sold != null;
		}

		public void Resetdaily_items_sold()
		{
			this.__pbn__daily_items_sold = null;
		}

		[ProtoMember(10)]
		public uint lifetime_customers_served
		{
			get
			{
				return this.__pbn__lifetime_customers_served.GetValueOrDefault();
			}
			set
			{
				this.__pbn__lifetime_customers_served = new uint?(value);
			}
		}

		public bool ShouldSerializelifetime_customers_served()
		{
			return this.__pbn__lifetime_customers_served != null;
		}

		public void Resetlifetime_customers_served()
		{
			this.__pbn__lifetime_customers_served = null;
		}

		/// <summary>
		/// Null unless assigned or present in decoded data. The same holds for the other nested
		/// save-data properties at tags 19, 20 and 21.
		/// </summary>
		[ProtoMember(11)]
		public RestaurantSaveData restaurant_save_data
		{
			get;
			set;
		}

		[ProtoMember(12)]
		public float star_rating_value
		{
			get
			{
				return this.__pbn__star_rating_value.GetValueOrDefault();
			}
			set
			{
				this.__pbn__star_rating_value = new float?(value);
			}
		}

		public bool ShouldSerializestar_rating_value()
		{
			return this.__pbn__star_rating_value != null;
		}

		public void Resetstar_rating_value()
		{
			this.__pbn__star_rating_value = null;
		}

		[ProtoMember(15)]
		public uint session_customers_served
		{
			get
			{
				return this.__pbn__session_customers_served.GetValueOrDefault();
			}
			set
			{
				this.__pbn__session_customers_served = new uint?(value);
			}
		}

		public bool ShouldSerializesession_customers_served()
		{
			return this.__pbn__session_customers_served != null;
		}

		public void Resetsession_customers_served()
		{
			this.__pbn__session_customers_served = null;
		}

		[ProtoMember(17)]
		public ulong last_off_lot_update
		{
			get
			{
				return this.__pbn__last_off_lot_update.GetValueOrDefault();
			}
			set
			{
				this.__pbn__last_off_lot_update = new ulong?(value);
			}
		}

		public bool ShouldSerializelast_off_lot_update()
		{
			return this.__pbn__last_off_lot_update != null;
		}

		public void Resetlast_off_lot_update()
		{
			this.__pbn__last_off_lot_update = null;
		}

		[ProtoMember(18)]
		public uint buff_bucket_size
		{
			get
			{
				return this.__pbn__buff_bucket_size.GetValueOrDefault();
			}
			set
			{
				this.__pbn__buff_bucket_size = new uint?(value);
			}
		}

		public bool ShouldSerializebuff_bucket_size()
		{
			return this.__pbn__buff_bucket_size != null;
		}

		public void Resetbuff_bucket_size()
		{
			this.__pbn__buff_bucket_size = null;
		}

		/// <summary>
		/// Tag 22 is declared before tags 19 to 21. Declaration order has no effect on decoding,
		/// which matches fields by number alone.
		/// </summary>
		[ProtoMember(22)]
		public uint total_open_hours
		{
			get
			{
				return this.__pbn__total_open_hours.GetValueOrDefault();
			}
			set
			{
				this.__pbn__total_open_hours = new uint?(value);
			}
		}

		public bool ShouldSerializetotal_open_hours()
		{
			return this.__pbn__total_open_hours != null;
		}

		public void Resettotal_open_hours()
		{
			this.__pbn__total_open_hours = null;
		}

		[ProtoMember(19)]
		public VetClinicSaveData vet_clinic_save_data
		{
			get;
			set;
		}

		[ProtoMember(20)]
		public RentalUnitSaveData rental_unit_save_data
		{
			get;
			set;
		}

		[ProtoMember(21)]
		public SmallBusinessSaveData small_business_save_data
		{
			get;
			set;
		}

		/// <summary>
		/// Tag 7 fills this list with nested BusinessFundsCategoryEntry items. Nothing here
		/// prevents two entries from having the same funds_category, so both survive a round trip.
		/// </summary>
		[ProtoMember(7)]
		public List<BusinessFundsCategoryEntry> funds_category_tracker_data
		{
			get;
		} = new List<BusinessFundsCategoryEntry>();


		[ProtoMember(13)]
		public List<BusinessBuffBucketTotal> buff_bucket_totals
		{
			get;
		} = new List<BusinessBuffBucketTotal>();


		[ProtoMember(14)]
		public List<CustomerBusinessData> customer_data
		{
			get;
		} = new List<CustomerBusinessData>();

	}

	/// <summary>
	/// Business data at service level. Tags 1 and 2 both hold BusinessTrackerData, so the tag alone
	/// decides which list a decoded item lands in. It also holds a payout timer, first-time
	/// messages and rule presets.
	/// </summary>
	[ProtoContract]
	public class BusinessServiceData: IExtensible
	{
		private IExtension __pbn__extensionData;
		private ulong? __pbn__rental_unit_payout_timer;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}

		[ProtoMember(4)]
		public ulong rental_unit_payout_timer
		{
			get
			{
				// Copying into a local before calling GetValueOrDefault gives the same result as
				// the direct call used elsewhere: 0 when unset.
				ulong? rentalUnitPayoutTimer = this.__pbn__rental_unit_payout_timer;
				return rentalUnitPayoutTimer.GetValueOrDefault();

			}
			set
			{
				this.__pbn__rental_unit_payout_timer = new ulong?(value);
			}
		}

		public bool ShouldSerializerental_unit_payout_timer()
		{
			return this.__pbn__rental_unit_payout_timer != null;
		}

		public void Resetrental_unit_payout_timer()
		{
			this.__pbn__rental_unit_payout_timer = null;
		}

		[ProtoMember(1)]
		public List<BusinessTrackerData> business_tracker_data
		{
			get;
		} = new List<BusinessTrackerData>();


		[ProtoMember(2)]
		public List<BusinessTrackerData> unowned_business_tracker_data
		{
			get;
		} = new List<BusinessTrackerData>();


		[ProtoMember(3)]
		public List<FirstTimeMessages> first_time_messages
		{
			get;
		} = new List<FirstTimeMessages>();


		/// <summary>
		/// Shares the BusinessRulePreset type with UpdateBusinessRulePresets, so a preset decoded
		/// from either message can be placed in the other's list.
		/// </summary>
		[ProtoMember(5)]
		public List<BusinessRulePreset> rule_presets_data
		{
			get;
		} = new List<BusinessRulePreset>();

	}

	/// <summary>
	/// Income state holding a current-day record and a total record of the same type, plus a mode
	/// number and a flag. Both records are null until assigned or decoded.
	/// </summary>
	[ProtoContract]
	public class SmallBusinessIncomeData : IExtensible
	{
		private IExtension __pbn__extensionData;
		private uint? __pbn__attendance_sale_mode_enum;
		[ProtoMember(1)]
		public SmallBusinessIncomeRecord current_day_business_income_record
		{
			get;
			set;
		}

		[ProtoMember(2)]
		public SmallBusinessIncomeRecord total_business_income_record
		{
			get;
			set;
		}

		/// <summary>
		/// Stored as a uint rather than a C# enum, so any number decodes without validation. An
		/// unset value reads as 0.
		/// </summary>
		[ProtoMember(3)]
		public uint attendance_sale_mode_enum
		{
			get
			{
				return this.__pbn__attendance_sale_mode_enum.GetValueOrDefault();
			}
			set
			{
				this.__pbn__attendance_sale_mode_enum = new uint?(value);
			}
		}

		public bool ShouldSerializeattendance_sale_mode_enum()
		{
			return this.__pbn__attendance_sale_mode_enum != null;
		}

		public void Resetattendance_sale_mode_enum()
		{
			this.__pbn__attendance_sale_mode_enum = null;
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}
		/// <summary>
		/// This backing field is declared after the methods. Its position has no effect on
		/// encoding, and presence follows the same rule that null means absent.
		/// </summary>
		private bool? __pbn__is_light_retail_enabled;

		[ProtoMember(4)]
		[DefaultValue(false)]
		public bool is_light_retail_enabled
		{
			// An unset flag reads as false, so only ShouldSerializeis_light_retail_enabled shows
			// whether false was stored or never set.
			get
			{
				return this.__pbn__is_light_retail_enabled.GetValueOrDefault();
			}
			set
			{
				this.__pbn__is_light_retail_enabled = new bool?(value);
			}
		}

		public bool ShouldSerializeis_light_retail_enabled()
		{
			return this.__pbn__is_light_retail_enabled != null;
		}

		public void Resetis_light_retail_enabled()
		{
			this.__pbn__is_light_retail_enabled = null;
		}


	}

	/// <summary>
	/// One income tally. SmallBusinessIncomeData uses this type for both its current-day and its
	/// total properties, and records_by_revenue breaks the tally down into SingleRevenueRecord
	/// rows.
	/// </summary>
	[ProtoContract]
	public class SmallBusinessIncomeRecord : IExtensible
	{
		private IExtension __pbn__extensionData;
		private uint? __pbn__customers_visited;
		private uint? __pbn__aggregate_customers_hours;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public uint customers_visited
		{
			get
			{
				return this.__pbn__customers_visited.GetValueOrDefault();
			}
			set
			{
				this.__pbn__customers_visited = new uint?(value);
			}
		}

		public bool ShouldSerializecustomers_visited()
		{
			return this.__pbn__customers_visited != null;
		}

		public void Resetcustomers_visited()
		{
			this.__pbn__customers_visited = null;
		}

		[ProtoMember(2)]
		public uint aggregate_customers_hours
		{
			get
			{
				return this.__pbn__aggregate_customers_hours.GetValueOrDefault();
			}
			set
			{
				this.__pbn__aggregate_customers_hours = new uint?(value);
			}
		}

		public bool ShouldSerializeaggregate_customers_hours()
		{
			return this.__pbn__aggregate_customers_hours != null;
		}

		public void Resetaggregate_customers_hours()
		{
			this.__pbn__aggregate_customers_hours = null;
		}

		/// <summary>
		/// An empty list writes no tag 3 entries at all. After decoding it therefore looks the same
		/// as a record that never had any revenue rows.
		/// </summary>
		[ProtoMember(3)]
		public List<SingleRevenueRecord> records_by_revenue
		{
			get;
		} = new List<SingleRevenueRecord>();


	}

	/// <summary>
	/// Per-employee entry in SmallBusinessSaveData.employee_data. It pairs an id with that
	/// employee's own rule list.
	/// </summary>
	[ProtoContract]
	public class SmallBusinessEmployeeData : IExtensible
	{
		private IExtension __pbn__extensionData;
		private ulong? __pbn__employee_id;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// The id is written as fixed64 when it is present. An unset id reads as 0.
		/// </summary>
		[ProtoMember(1, DataFormat = DataFormat.FixedSize)]
		public ulong employee_id
		{
			get
			{
				return this.__pbn__employee_id.GetValueOrDefault();
			}
			set
			{
				this.__pbn__employee_id = new ulong?(value);
			}
		}

		public bool ShouldSerializeemployee_id()
		{
			return this.__pbn__employee_id != null;
		}

		public void Resetemployee_id()
		{
			this.__pbn__employee_id = null;
		}

		[ProtoMember(2)]
		public List<ClubConductRule> employee_rules
		{
			get;
		} = new List<ClubConductRule>();


	}

	/// <summary>
	/// One employee row of the management payload. Tag 3 is declared before tag 2, and the wire
	/// still matches fields by number.
	/// </summary>
	[ProtoContract]
	public class ManageSmallBusinessEmployeeRowData : IExtensible
	{
		private IExtension __pbn__extensionData;
		private uint? __pbn__pay;
		private bool? __pbn__is_fake_payment_enabled;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// IsRequired on a plain ulong with no ShouldSerialize method means protobuf-net writes tag
		/// 1 on every encode, even when the id is 0. This member has no absent state.
		/// </summary>
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.FixedSize)]
		public ulong sim_id
		{
			get;
			set;
		}

		[ProtoMember(3)]
		public List<ManageEmployeeSkillData> skill_data
		{
			get;
		} = new List<ManageEmployeeSkillData>();


		[ProtoMember(2)]
		public uint pay
		{
			get
			{
				// The ?? 0u operator gives the same result as GetValueOrDefault: an unset pay
				// reads as 0.
				return this.__pbn__pay ?? 0u;
			}
			set
			{
				this.__pbn__pay = new uint?(value);
			}
		}

		public bool ShouldSerializepay()
		{
			return this.__pbn__pay != null;
		}

		public void Resetpay()
		{
			this.__pbn__pay = null;
		}

		[ProtoMember(4)]
		public List<ClubConductRule> rules
		{
			get;
		} = new List<ClubConductRule>();


		[ProtoMember(5)]
		public bool is_fake_payment_enabled
		{
			get
			{
				return this.__pbn__is_fake_payment_enabled.GetValueOrDefault();
			}
			set
			{
				this.__pbn__is_fake_payment_enabled = new bool?(value);
			}
		}

		public bool ShouldSerializeis_fake_payment_enabled()
		{
			return this.__pbn__is_fake_payment_enabled != null;
		}

		public void Resetis_fake_payment_enabled()
		{
			this.__pbn__is_fake_payment_enabled = null;
		}

		/// <summary>
		/// Nested message that is null when tag 6 is absent. It is left out of the output while
		/// null.
		/// </summary>
		[ProtoMember(6)]
		public ResourceKey salary_icon
		{
			get;
			set;
		}

	}

	/// <summary>
	/// Management payload with a required hiring id, one row per employee and a flag. An empty
	/// employees list produces no tag 2 entries at all.
	/// </summary>
	[ProtoContract]
	public class ManageSmallBusinessEmployeesData : IExtensible
	{
		private IExtension __pbn__extensionData;
		private bool? __pbn__has_no_potential_employees;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// Written on every encode for the same IsRequired reason as
		/// ManageSmallBusinessEmployeeRowData.sim_id.
		/// </summary>
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.FixedSize)]
		public ulong hiring_sim_id
		{
			get;
			set;
		}

		[ProtoMember(2)]
		public List<ManageSmallBusinessEmployeeRowData> employees
		{
			get;
		} = new List<ManageSmallBusinessEmployeeRowData>();


		[ProtoMember(3)]
		[DefaultValue(false)]
		public bool has_no_potential_employees
		{
			get
			{
				// An unset value reads as false, so the getter alone cannot tell whether false was
				// sent or the field was missing.
				return this.__pbn__has_no_potential_employees.GetValueOrDefault();
			}
			set
			{
				this.__pbn__has_no_potential_employees = new bool?(value);
			}
		}

		public bool ShouldSerializehas_no_potential_employees()
		{
			return this.__pbn__has_no_potential_employees != null;
		}
		public void Resethas_no_potential_employees()
		{
			this.__pbn__has_no_potential_employees = null;
		}

	}

	/// <summary>
	/// A named list of conduct rules. The name follows the same absent-reads-as-empty rule as
	/// SmallBusinessSaveData.name. Nothing here keeps names unique, so two presets with the same
	/// name both survive a round trip.
	/// </summary>
	[ProtoContract]
	public class BusinessRulePreset : IExtensible
	{
		private IExtension __pbn__extensionData;
		private string __pbn__name;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		[DefaultValue("")]
		public string name
		{
			get
			{
				return this.__pbn__name ?? "";
			}
			set
			{
				this.__pbn__name = value;
			}
		}

		public bool ShouldSerializename()
		{
			return this.__pbn__name != null;
		}

		public void Resetname()
		{
			this.__pbn__name = null;
		}

		[ProtoMember(2)]
		public List<ClubConductRule> rules
		{
			get;
		} = new List<ClubConductRule>();


	}

	/// <summary>
	/// Wrapper message whose only field is the preset list. With an empty list it encodes to no
	/// bytes apart from any stored unknown fields.
	/// </summary>
	[ProtoContract]
	public class UpdateBusinessRulePresets : IExtensible
	{
		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}


		[ProtoMember(1)]
		public List<BusinessRulePreset> presets
		{
			get;
		} = new List<BusinessRulePreset>();

	}

	/// <summary>
	/// One row of a revenue breakdown, made up of a type number, a count and a signed profit. Each
	/// field tracks presence separately.
	/// </summary>
	[ProtoContract]
	public class SingleRevenueRecord : IExtensible
	{
		private IExtension __pbn__extensionData;
		private uint? __pbn__revenue_type;
		private uint? __pbn__count;
		private int? __pbn__profit;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}


		/// <summary>
		/// A raw uint with no enum mapping here, so any number decodes. An unset value reads as 0.
		/// </summary>
		[ProtoMember(1)]
		public uint revenue_type
		{
			get
			{
				return this.__pbn__revenue_type.GetValueOrDefault();
			}
			set
			{
				this.__pbn__revenue_type = new uint?(value);
			}
		}

		public bool ShouldSerializerevenue_type()
		{
			return this.__pbn__revenue_type != null;
		}

		public void Resetrevenue_type()
		{
			this.__pbn__revenue_type = null;
		}

		[ProtoMember(2)]
		public uint count
		{
			get
			{
				return this.__pbn__count.GetValueOrDefault();
			}
			set
			{
				this.__pbn__count = new uint?(value);
			}
		}

		public bool ShouldSerializecount()
		{
			return this.__pbn__count != null;
		}

		public void Resetcount()
		{
			this.__pbn__count = null;
		}

		/// <summary>
		/// Signed, so negative profit values round-trip, at a cost of ten varint bytes each. An
		/// unset value reads as 0.
		/// </summary>
		[ProtoMember(3)]
		public int profit
		{
			get
			{
				return this.__pbn__profit.GetValueOrDefault();
			}
			set
			{
				this.__pbn__profit = new int?(value);
			}
		}

		public bool ShouldSerializeprofit()
		{
			return this.__pbn__profit != null;
		}

		public void Resetprofit()
		{
			this.__pbn__profit = null;
		}

	}
}
