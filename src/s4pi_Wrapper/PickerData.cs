/*
 * Defines protobuf-net message contracts for the data behind several picker dialogs: odd job,
 * recipe, sim, object, outfit, purchase, lot, filter and dropdown pickers. Rows and other repeated
 * fields live in get-only lists that are created empty and filled by the deserializer. Most
 * optional scalars follow one pattern: a nullable backing field, a property that returns a
 * fallback while the field is null, and ShouldSerialize/Reset methods that protobuf-net calls so a
 * field is written only when it was explicitly set. Every class implements IExtensible, so fields
 * with tags it does not declare are kept and written back out.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace TelraBex.Network
{
	/// <summary>
	/// One row of the odd job picker. The numbers in ProtoMember are the wire tags, so changing one
	/// stops old data from mapping onto that property.
	/// </summary>
	[ProtoContract]
	public class OddJobPickerRowData : IExtensible
	{
		/// <summary>
		/// Stores fields whose tags this class does not declare. GetExtensionObject creates it on
		/// demand so those fields are written back out on the next serialize.
		/// </summary>
		private IExtension __pbn__extensionData;
		/// <summary>
		/// Null means customer_id was never set or was reset. The property then reads 0 and tag 2
		/// is left off the wire.
		/// </summary>
		private ulong? __pbn__customer_id;

		/// <summary>
		/// Nested message with no initializer, so it stays null unless assigned or present in the
		/// input.
		/// </summary>
		[ProtoMember(1)]
		public PickerBaseRowData base_data { get; set; }

		[ProtoMember(2)]
		public ulong customer_id
		{
			get { return __pbn__customer_id.GetValueOrDefault(); }
			set { __pbn__customer_id = value; }
		}

		/// <summary>
		/// protobuf-net finds this method by the name ShouldSerialize plus the property name and
		/// checks it before writing tag 2. An explicitly set 0 is still written, while an unset
		/// value is skipped, so "absent" and "zero" stay distinct.
		/// </summary>
		public bool ShouldSerializecustomer_id()
		{
			return __pbn__customer_id.HasValue;
		}

		/// <summary>
		/// Returns the field to its unset state: customer_id then reads 0 and
		/// ShouldSerializecustomer_id returns false.
		/// </summary>
		public void Resetcustomer_id()
		{
			__pbn__customer_id = null;
		}

		[ProtoMember(3)]
		public LocalizedString customer_description { get; set; }

		[ProtoMember(4)]
		public LocalizedString tip_title { get; set; }

		[ProtoMember(5)]
		public IconInfo tip_icon { get; set; }

		[ProtoMember(6)]
		public IconInfo customer_thumbnail_override { get; set; }

		[ProtoMember(7)]
		public IconInfo customer_background { get; set; }

		[ProtoMember(8)]
		public LocalizedString customer_name { get; set; }

		/// <summary>
		/// Passes the backing field by ref so the Extensible helper can allocate and store the
		/// extension object in place when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}
	}

	/// <summary>
	/// Top-level data for the odd job picker: its rows plus display options for the star rating and
	/// the background.
	/// </summary>
	[ProtoContract]
	public class OddJobPickerData : IExtensible
	{
		private IExtension __pbn__extensionData;
		private uint? __pbn__star_ranking;
		private bool? __pbn__hide_star_rating;

		/// <summary>
		/// Get-only and initialised empty, so it is never null. Each tag 1 entry read is appended,
		/// so deserializing into an instance that already has rows adds to them.
		/// </summary>
		[ProtoMember(1)]
		public List<OddJobPickerRowData> row_data { get; } = new List<OddJobPickerRowData>();

		[ProtoMember(2)]
		public uint star_ranking
		{
			get { return __pbn__star_ranking.GetValueOrDefault(); }
			set { __pbn__star_ranking = value; }
		}

		public bool ShouldSerializestar_ranking()
		{
			return __pbn__star_ranking.HasValue;
		}

		public void Resetstar_ranking()
		{
			__pbn__star_ranking = null;
		}

		[ProtoMember(3)]
		public ResourceKey picker_background { get; set; }

		[ProtoMember(4)]
		public bool hide_star_rating
		{
			get { return __pbn__hide_star_rating.GetValueOrDefault(); }
			set { __pbn__hide_star_rating = value; }
		}

		public bool ShouldSerializehide_star_rating()
		{
			return __pbn__hide_star_rating.HasValue;
		}

		public void Resethide_star_rating()
		{
			__pbn__hide_star_rating = null;
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}
	}

	/// <summary>
	/// Recipe picker data. Besides rows it carries a column list, an optional column sort order and
	/// three display flags with differing fallbacks.
	/// </summary>
	[ProtoContract]
	public class RecipePickerData : IExtensible
	{
		private IExtension __pbn__extensionData;
		private ulong? __pbn__skill_id;
		private bool? __pbn__display_ingredient_check;
		private bool? __pbn__display_funds;
		private bool? __pbn__display_prepped_ingredient_check;

		[ProtoMember(1)]
		public List<PickerColumn> column_list { get; } = new List<PickerColumn>();

		[ProtoMember(2)]
		public List<RecipePickerRowData> row_data { 	get; } = new List<RecipePickerRowData>();

		[ProtoMember(3)]
		public ulong skill_id
		{
			get { return __pbn__skill_id.GetValueOrDefault(); }
			set { __pbn__skill_id = value; }
		}

		public bool ShouldSerializeskill_id()
		{
			return __pbn__skill_id.HasValue;
		}

		public void Resetskill_id()
		{
			__pbn__skill_id = null;
		}

		/// <summary>
		/// Settable array with no initializer, so it is null on a new instance, unlike the get-only
		/// lists above.
		/// </summary>
		[ProtoMember(4)]
		public uint[] column_sort_list { get; set; }

		/// <summary>
		/// While unset this reads true, matching DefaultValue(true). For example, a fresh instance
		/// reports true and writes nothing for tag 5, setting false writes tag 5 as false, and
		/// Resetdisplay_ingredient_check returns it to the unset, true-reading state.
		/// </summary>
		[ProtoMember(5)]
		[DefaultValue(true)]
		public bool display_ingredient_check
		{
			get { return __pbn__display_ingredient_check.GetValueOrDefault(true); }
			set { __pbn__display_ingredient_check = value; }
		}

		public bool ShouldSerializedisplay_ingredient_check()
		{
			return __pbn__display_ingredient_check.HasValue;
		}

		public void Resetdisplay_ingredient_check()
		{
			__pbn__display_ingredient_check = null;
		}

		/// <summary>
		/// Uses the same true fallback as display_ingredient_check.
		/// </summary>
		[ProtoMember(6)]
		[DefaultValue(true)]
		public bool display_funds
		{
			get { return __pbn__display_funds.GetValueOrDefault(true); }
			set { __pbn__display_funds = value; }
		}

		public bool ShouldSerializedisplay_funds()
		{
			return __pbn__display_funds.HasValue;
		}

		public void Resetdisplay_funds()
		{
			__pbn__display_funds = null;
		}

		/// <summary>
		/// Unlike the two flags above, this one falls back to false while unset.
		/// </summary>
		[ProtoMember(7)]
		[DefaultValue(false)]
		public bool display_prepped_ingredient_check
		{
			get { return __pbn__display_prepped_ingredient_check.GetValueOrDefault(); }
			set { __pbn__display_prepped_ingredient_check = value; }
		}

		public bool ShouldSerializedisplay_prepped_ingredient_check()
		{
			return __pbn__display_prepped_ingredient_check.HasValue;
		}

		public void Resetdisplay_prepped_ingredient_check()
		{
			__pbn__display_prepped_ingredient_check = null;
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}
	}

	/// <summary>
	/// Sim picker data. Tags jump from 3 to 11; the numbers, not the declaration order, identify
	/// each field on the wire.
	/// </summary>
	[ProtoContract]
	public class SimPickerData : IExtensible
	{
		private IExtension __pbn__extensionData;
		/// <summary>
		/// Null means unset, in which case should_show_names reads true.
		/// </summary>
		private bool? __pbn__should_show_names;
		private uint? __pbn__column_count;
		private uint? __pbn__cell_type;
		private bool? __pbn__display_filter;

		[ProtoMember(1)]
		public List<SimPickerRowData> row_data { get; } = new List<SimPickerRowData>();

		[ProtoMember(2)]
		[DefaultValue(true)]
		public bool should_show_names
		{
			get { return __pbn__should_show_names.GetValueOrDefault(true); }
			set { __pbn__should_show_names = value; }
		}

		public bool ShouldSerializeshould_show_names()
		{
			return __pbn__should_show_names.HasValue;
		}

		public void Resetshould_show_names()
		{
			__pbn__should_show_names = null;
		}

		[ProtoMember(3)]
		public ClubBuildingInfo club_building_info { get; set; }

		[ProtoMember(11)]
		public uint[] rel_bit_collection_ids { get; set; }

		/// <summary>
		/// While unset this reads 3. For example, a message without tag 12 yields column_count ==
		/// 3, while an explicitly set 0 is kept, reads 0 and is written.
		/// </summary>
		[ProtoMember(12)]
		[DefaultValue(3U)]
		public uint column_count
		{
			get { return __pbn__column_count.GetValueOrDefault(3U); }
			set { __pbn__column_count = value; }
		}

		public bool ShouldSerializecolumn_count()
		{
			return __pbn__column_count.HasValue;
		}

		public void Resetcolumn_count()
		{
			__pbn__column_count = null;
		}

		/// <summary>
		/// Falls back to 0, the same value the DefaultValue attribute names.
		/// </summary>
		[ProtoMember(13)]
		[DefaultValue(0U)]
		public uint cell_type
		{
			get { return __pbn__cell_type.GetValueOrDefault(); }
			set { __pbn__cell_type = value; }
		}

		public bool ShouldSerializecell_type()
		{
			return __pbn__cell_type.HasValue;
		}

		public void Resetcell_type()
		{
			__pbn__cell_type = null;
		}

		/// <summary>
		/// Plain false fallback with no DefaultValue attribute; it behaves like cell_type's zero
		/// fallback.
		/// </summary>
		[ProtoMember(14)]
		public bool display_filter
		{
			get { return __pbn__display_filter.GetValueOrDefault(); }
			set { __pbn__display_filter = value; }
		}

		public bool ShouldSerializedisplay_filter()
		{
			return __pbn__display_filter.HasValue;
		}

		public void Resetdisplay_filter()
		{
			__pbn__display_filter = null;
		}

		/// <summary>
		/// Get-only list, never null; read entries are appended like row_data.
		/// </summary>
		[ProtoMember(15)]
		public List<RelationshipUpdate> override_owner_relationships { get; } = new List<RelationshipUpdate>();
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}
	}

	/// <summary>
	/// num_columns has tag 2 but is declared before row_data with tag 1. The tag, not the
	/// declaration order, identifies each field.
	/// </summary>
	[ProtoContract]
	public class ObjectPickerData : IExtensible
	{
		private IExtension __pbn__extensionData;
		private uint? __pbn__num_columns;

		/// <summary>
		/// Reads 0 while unset. An explicit 0 is still written because ShouldSerializenum_columns
		/// tests HasValue, not the value.
		/// </summary>
		[ProtoMember(2)]
		public uint num_columns
		{
			get { return __pbn__num_columns.GetValueOrDefault(); }
			set { __pbn__num_columns = value; }
		}

		public bool ShouldSerializenum_columns()
		{
			return __pbn__num_columns.HasValue;
		}

		public void Resetnum_columns()
		{
			__pbn__num_columns = null;
		}

		[ProtoMember(1)]
		public List<ObjectPickerRowData> row_data { get; } = new List<ObjectPickerRowData>();
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}
	}

	/// <summary>
	/// Outfit picker data: rows, how their thumbnails are drawn, and optional category filters.
	/// </summary>
	[ProtoContract]
	public class OutfitPickerData : IExtensible
	{
		private IExtension __pbn__extensionData;
		private ObjectPickerThumbnailType? __pbn__thumbnail_type;

		[ProtoMember(1)]
		public List<OutfitPickerRowData> row_data { get; } = new List<OutfitPickerRowData>();

		/// <summary>
		/// SIM_INFO is 1 and the enum has no member for 0, so the fallback is given explicitly. An
		/// unset thumbnail_type reads SIM_INFO rather than the zero value that
		/// default(ObjectPickerThumbnailType) would give.
		/// </summary>
		[ProtoMember(2)]
		[DefaultValue(ObjectPickerThumbnailType.SIM_INFO)]
		public ObjectPickerThumbnailType thumbnail_type
		{
			get { return __pbn__thumbnail_type.GetValueOrDefault(ObjectPickerThumbnailType.SIM_INFO); }
			set { __pbn__thumbnail_type = value; }
		}

		public bool ShouldSerializethumbnail_type()
		{
			return __pbn__thumbnail_type.HasValue;
		}

		public void Resetthumbnail_type()
		{
			__pbn__thumbnail_type = null;
		}

		/// <summary>
		/// Null on a new instance until assigned or read.
		/// </summary>
		[ProtoMember(3)]
		public uint[] outfit_category_filters { get; set; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// Nested inside OutfitPickerData, so outside code names it
		/// OutfitPickerData.ObjectPickerThumbnailType. MANNEQUIN takes the value 2 by following
		/// SIM_INFO.
		/// </summary>
		[ProtoContract]
		public enum ObjectPickerThumbnailType
		{
			SIM_INFO = 1,
			MANNEQUIN,
		}
	}

	/// <summary>
	/// Purchase picker data: rows, category tabs, two fixed-width object ids, and options for cost,
	/// descriptions and selection limits. Every scalar here falls back to 0 or false while unset.
	/// </summary>
	[ProtoContract]
	public class PurchasePickerData : IExtensible
	{
		private IExtension __pbn__extensionData;
		private ulong? __pbn__object_id;
		private bool? __pbn__show_description;
		private ulong? __pbn__inventory_object_id;
		private bool? __pbn__show_cost;
		private uint? __pbn__max_selectable_in_row;
		private bool? __pbn__show_description_tooltip;
		private bool? __pbn__use_dialog_pick_response;
		private uint? __pbn__sub_total_cost;
		private uint? __pbn__delivery_method;
		private uint? __pbn__max_selectable_rows;

		[ProtoMember(1)]
		public List<PurchasePickerRowData> row_data { get; } = new List<PurchasePickerRowData>();

		/// <summary>
		/// FixedSize makes tag 2 a 64-bit field of eight bytes for any value instead of a varint.
		/// For example, object_id 5 costs eight bytes rather than one, and a reader expecting a
		/// varint for this tag would not decode it.
		/// </summary>
		[ProtoMember(2, DataFormat = DataFormat.FixedSize)]
		public ulong object_id
		{
			get { return __pbn__object_id.GetValueOrDefault(); }
			set { __pbn__object_id = value; }
		}

		public bool ShouldSerializeobject_id()
		{
			return __pbn__object_id.HasValue;
		}

		public void Resetobject_id()
		{
			__pbn__object_id = null;
		}

		[ProtoMember(3)]
		public bool show_description
		{
			get { return __pbn__show_description.GetValueOrDefault(); }
			set { __pbn__show_description = value; }
		}

		public bool ShouldSerializeshow_description()
		{
			return __pbn__show_description.HasValue;
		}

		public void Resetshow_description()
		{
			__pbn__show_description = null;
		}

		/// <summary>
		/// Tags jump from 3 to 5, and this class has no member for tag 4, so a tag 4 field in the
		/// input is kept in the extension store.
		/// </summary>
		[ProtoMember(5)]
		public List<PurchasePickerCategory> categories { get; } = new List<PurchasePickerCategory>();

		/// <summary>
		/// Encoded as fixed 64-bit, like object_id.
		/// </summary>
		[ProtoMember(6, DataFormat = DataFormat.FixedSize)]
		public ulong inventory_object_id
		{
			get { return __pbn__inventory_object_id.GetValueOrDefault(); }
			set { __pbn__inventory_object_id = value; }
		}

		public bool ShouldSerializeinventory_object_id()
		{
			return __pbn__inventory_object_id.HasValue;
		}

		public void Resetinventory_object_id()
		{
			__pbn__inventory_object_id = null;
		}

		[ProtoMember(7)]
		public bool show_cost
		{
			get { return __pbn__show_cost.GetValueOrDefault(); }
			set { __pbn__show_cost = value; }
		}

		public bool ShouldSerializeshow_cost()
		{
			return __pbn__show_cost.HasValue;
		}

		public void Resetshow_cost()
		{
			__pbn__show_cost = null;
		}

		/// <summary>
		/// Reads 0 while unset. Only ShouldSerializemax_selectable_in_row separates an explicit 0
		/// from an absent field.
		/// </summary>
		[ProtoMember(8)]
		public uint max_selectable_in_row
		{
			get { return __pbn__max_selectable_in_row.GetValueOrDefault(); }
			set { __pbn__max_selectable_in_row = value; }
		}

		public bool ShouldSerializemax_selectable_in_row()
		{
			return __pbn__max_selectable_in_row.HasValue;
		}

		public void Resetmax_selectable_in_row()
		{
			__pbn__max_selectable_in_row = null;
		}

		[ProtoMember(9)]
		public bool show_description_tooltip
		{
			get { return __pbn__show_description_tooltip.GetValueOrDefault(); }
			set { __pbn__show_description_tooltip = value; }
		}

		public bool ShouldSerializeshow_description_tooltip()
		{
			return __pbn__show_description_tooltip.HasValue;
		}

		public void Resetshow_description_tooltip()
		{
			__pbn__show_description_tooltip = null;
		}

		[ProtoMember(10)]
		public bool use_dialog_pick_response
		{
			get { return __pbn__use_dialog_pick_response.GetValueOrDefault(); }
			set { __pbn__use_dialog_pick_response = value; }
		}

		public bool ShouldSerializeuse_dialog_pick_response()
		{
			return __pbn__use_dialog_pick_response.HasValue;
		}

		public void Resetuse_dialog_pick_response()
		{
			__pbn__use_dialog_pick_response = null;
		}

		[ProtoMember(11)]
		public LocalizedString right_custom_text { get; set; }

		[ProtoMember(12)]
		public LocalizedString sub_total_text { get; set; }

		/// <summary>
		/// Unsigned, so it cannot hold a negative total.
		/// </summary>
		[ProtoMember(13)]
		public uint sub_total_cost
		{
			get { return __pbn__sub_total_cost.GetValueOrDefault(); }
			set { __pbn__sub_total_cost = value; }
		}

		public bool ShouldSerializesub_total_cost()
		{
			return __pbn__sub_total_cost.HasValue;
		}

		public void Resetsub_total_cost()
		{
			__pbn__sub_total_cost = null;
		}

		[ProtoMember(14)]
		public uint delivery_method
		{
			get { return __pbn__delivery_method.GetValueOrDefault(); }
			set { __pbn__delivery_method = value; }
		}

		public bool ShouldSerializedelivery_method()
		{
			return __pbn__delivery_method.HasValue;
		}

		public void Resetdelivery_method()
		{
			__pbn__delivery_method = null;
		}

		/// <summary>
		/// Same unset-reads-0 rule as max_selectable_in_row, under tag 15.
		/// </summary>
		[ProtoMember(15)]
		public uint max_selectable_rows
		{
			get { return __pbn__max_selectable_rows.GetValueOrDefault(); }
			set { __pbn__max_selectable_rows = value; }
		}

		public bool ShouldSerializemax_selectable_rows()
		{
			return __pbn__max_selectable_rows.HasValue;
		}

		public void Resetmax_selectable_rows()
		{
			__pbn__max_selectable_rows = null;
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}
	}

	/// <summary>
	/// A category entry for PurchasePickerData.categories. IsRequired makes tag 1 written on every
	/// serialize, even when tag_type is 0, so it needs no nullable backing field or ShouldSerialize
	/// method.
	/// </summary>
	[ProtoContract]
	public class PurchasePickerCategory : IExtensible
	{
		private IExtension __pbn__extensionData;

		[ProtoMember(1, IsRequired = true)]
		public uint tag_type { get; set; }

		[ProtoMember(2)]
		public IconInfo icon_info { get; set; }

		[ProtoMember(3)]
		public LocalizedString description { get; set; }

		[ProtoMember(4)]
		public LocalizedString disabled_tooltip { get; set; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}
	}

	/// <summary>
	/// Lot picker data, which holds only a row list that is never null.
	/// </summary>
	[ProtoContract]
	public class LotPickerData : IExtensible
	{
		private IExtension __pbn__extensionData;

		[ProtoMember(1)]
		public List<LotPickerRowData> row_data { get; } = new List<LotPickerRowData>();

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}
	}

	/// <summary>
	/// Filter entry with the same required tag_type, icon and description shape as
	/// PurchasePickerCategory, minus disabled_tooltip.
	/// </summary>
	[ProtoContract]
	public class PickerFilterData : IExtensible
	{
		private IExtension __pbn__extensionData;

		[ProtoMember(1, IsRequired = true)]
		public uint tag_type { get; set; }

		[ProtoMember(2)]
		public IconInfo icon_info { get; set; }

		[ProtoMember(3)]
		public LocalizedString description { get; set; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}
	}

	/// <summary>
	/// Dropdown picker data: an optional default item, the item list, an invalid-selection tooltip,
	/// the selected id and an options value.
	/// </summary>
	[ProtoContract]
	public class DropdownPickerData : IExtensible
	{
		private IExtension __pbn__extensionData;
		private uint? __pbn__selected_item_id;
		private uint? __pbn__options;
		/// <summary>
		/// Nested message that stays null unless assigned or read.
		/// </summary>
		[ProtoMember(1)]
		public UiDialogDropdownItem default_item { get; set; }

		[ProtoMember(2)]
		public List<UiDialogDropdownItem> items { get; } = new List<UiDialogDropdownItem>();

		[ProtoMember(3)]
		public LocalizedString invalid_tooltip { get; set; }

		/// <summary>
		/// Reads 0 while unset, which is indistinguishable from an item id 0 unless
		/// ShouldSerializeselected_item_id is checked.
		/// </summary>
		[ProtoMember(4)]
		public uint selected_item_id
		{
			get { return __pbn__selected_item_id.GetValueOrDefault(); }
			set { __pbn__selected_item_id = value; }
		}

		public bool ShouldSerializeselected_item_id()
		{
			return __pbn__selected_item_id.HasValue;
		}

		public void Resetselected_item_id()
		{
			__pbn__selected_item_id = null;
		}

		/// <summary>
		/// Unsigned value with a 0 fallback, written only once it has been explicitly set.
		/// </summary>
		[ProtoMember(5)]
		public uint options
		{
			get { return __pbn__options.GetValueOrDefault(); }
			set { __pbn__options = value; }
		}

		public bool ShouldSerializeoptions()
		{
			return __pbn__options.HasValue;
		}

		public void Resetoptions()
		{
			__pbn__options = null;
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}
	}

	/// <summary>
	/// One dropdown entry. Its id uses the nullable pattern, while text and icon stay null until
	/// assigned.
	/// </summary>
	[ProtoContract]
	public class UiDialogDropdownItem : IExtensible
	{
		private IExtension __pbn__extensionData;
		private uint? __pbn__id;

		[ProtoMember(1)]
		public LocalizedString text { get; set; }

		[ProtoMember(2)]
		public IconInfo icon_info { get; set; }

		/// <summary>
		/// Reads 0 while unset. Compare ShouldSerializeid when an item with id 0 must be told apart
		/// from one without an id.
		/// </summary>
		[ProtoMember(3)]
		public uint id
		{
			get { return __pbn__id.GetValueOrDefault(); }
			set { __pbn__id = value; }
		}

		public bool ShouldSerializeid()
		{
			return __pbn__id.HasValue;
		}

		public void Resetid()
		{
			__pbn__id = null;
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}
	}
}
