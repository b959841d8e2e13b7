/*
 * Describes one notebook subcategory in a protobuf message: a localized name and tooltip, an icon,
 * an entry style, an entry cap, an id, two sort flags, and the NotebookEntryMessage list. Each
 * optional scalar has a nullable backing field; its presence decides the ShouldSerialize result,
 * and the Reset method clears it. When entry_type is unset, it falls back to NOTEBOOK_EXPANDABLE.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace TelraBex.Network;

[ProtoContract]
public class NotebookSubCategoryMessage : IExtensible
{
	[ProtoContract]
	public enum NotebookEntryStyle
	{
		/// <summary>
		/// The implicit values run 0 to 3 in this order, so NOTEBOOK_EXPANDABLE is 0 and the enum's
		/// own default matches the fallback used by entry_type.
		/// </summary>
		NOTEBOOK_EXPANDABLE,
		NOTEBOOK_NUMBERED,
		NOTEBOOK_ICON_DESCRIPTION,
		NOTEBOOK_EXPANDABLE_SINGLE
	}

	private IExtension __pbn__extensionData;

	private NotebookSubCategoryMessage.NotebookEntryStyle? __pbn__entry_type;

	private uint? __pbn__max_num_entries;

	private uint? __pbn__subcategory_id;

	private bool? __pbn__is_sortable;

	private bool? __pbn__is_new_entry_sortable;

	/// <summary>
	/// This is field 6, declared out of order; wire order follows the field numbers. The list is
	/// get-only, so it is never null.
	/// </summary>
	[ProtoMember(6)]
	public List<NotebookEntryMessage> entries { get; } = new List<NotebookEntryMessage>();

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	[ProtoMember(1)]
	public LocalizedString subcategory_name { get; set; }

	[ProtoMember(2)]
	public IconInfo subcategory_icon { get; set; }

	[ProtoMember(3)]
	public LocalizedString subcategory_tooltip { get; set; }

	[ProtoMember(4)]
	[DefaultValue(NotebookEntryStyle.NOTEBOOK_EXPANDABLE)]
	public NotebookSubCategoryMessage.NotebookEntryStyle entry_type
	{
		get
		{
			// An unset style and an explicit NOTEBOOK_EXPANDABLE read the same. Only
			// ShouldSerializeentry_type tells them apart, and only the explicit one is written.
			return __pbn__entry_type ?? NotebookSubCategoryMessage.NotebookEntryStyle.NOTEBOOK_EXPANDABLE;
		}
		set
		{
			__pbn__entry_type = value;
		}
	}

	public bool ShouldSerializeentry_type()
	{
		return __pbn__entry_type.HasValue;
	}

	public void Resetentry_type()
	{
		__pbn__entry_type = null;
	}

	[ProtoMember(5)]
	public uint max_num_entries
	{
		get
		{
			// An unset cap reads as 0, and nothing in this class compares entries.Count with it.
			return __pbn__max_num_entries.GetValueOrDefault();
		}
		set
		{
			__pbn__max_num_entries = value;
		}
	}

	public bool ShouldSerializemax_num_entries()
	{
		return __pbn__max_num_entries.HasValue;
	}

	public void Resetmax_num_entries()
	{
		__pbn__max_num_entries = null;
	}

	[ProtoMember(7)]
	public uint subcategory_id
	{
		get
		{
			return __pbn__subcategory_id.GetValueOrDefault();
		}
		set
		{
			__pbn__subcategory_id = value;
		}
	}

	public bool ShouldSerializesubcategory_id()
	{
		return __pbn__subcategory_id.HasValue;
	}

	public void Resetsubcategory_id()
	{
		__pbn__subcategory_id = null;
	}

	[ProtoMember(8)]
	public bool is_sortable
	{
		get
		{
			return __pbn__is_sortable.GetValueOrDefault();
		}
		set
		{
			__pbn__is_sortable = value;
		}
	}

	public bool ShouldSerializeis_sortable()
	{
		return __pbn__is_sortable.HasValue;
	}

	public void Resetis_sortable()
	{
		__pbn__is_sortable = null;
	}

	[ProtoMember(9)]
	public bool is_new_entry_sortable
	{
		get
		{
			return __pbn__is_new_entry_sortable.GetValueOrDefault();
		}
		set
		{
			__pbn__is_new_entry_sortable = value;
		}
	}

	public bool ShouldSerializeis_new_entry_sortable()
	{
		return __pbn__is_new_entry_sortable.HasValue;
	}

	public void Resetis_new_entry_sortable()
	{
		__pbn__is_new_entry_sortable = null;
	}
}
