/*
 * Describes one notebook entry in a protobuf message, held in NotebookSubCategoryMessage.entries.
 * It carries localized text, an icon, a metadata hovertip, an id, two sort flags, and a list of
 * NotebookEntryListMessage rows. The optional scalars sit in nullable fields that drive their
 * ShouldSerialize methods. Only new_entry falls back to true instead of the type's default.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace TelraBex.Network;

[ProtoContract]
public class NotebookEntryMessage : IExtensible
{
	private IExtension __pbn__extensionData;

	private bool? __pbn__new_entry;

	private uint? __pbn__entry_id;

	private bool? __pbn__is_sortable;

	private bool? __pbn__is_new_item_sortable;

	/// <summary>
	/// Holds the field 4 rows; the list is get-only, so deserialization appends to it and it is
	/// never null.
	/// </summary>
	[ProtoMember(4)]
	public List<NotebookEntryListMessage> entry_list { get; } = new List<NotebookEntryListMessage>();

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	[ProtoMember(1)]
	public LocalizedString entry_message { get; set; }

	[ProtoMember(2)]
	public IconInfo entry_icon { get; set; }

	[ProtoMember(3)]
	public LocalizedString entry_tooltip { get; set; }

	[ProtoMember(5)]
	[DefaultValue(true)]
	public bool new_entry
	{
		get
		{
			// An unset flag reads as true, matching the DefaultValue attribute, so a fresh
			// instance reports a new entry. ShouldSerializenew_entry still checks only the backing
			// field, so explicitly assigning true writes field 5.
			return __pbn__new_entry ?? true;
		}
		set
		{
			__pbn__new_entry = value;
		}
	}

	public bool ShouldSerializenew_entry()
	{
		return __pbn__new_entry.HasValue;
	}

	public void Resetnew_entry()
	{
		__pbn__new_entry = null;
	}

	[ProtoMember(6)]
	public LocalizedString entry_list_description { get; set; }

	[ProtoMember(7)]
	public UiObjectMetadata entry_metadata_hovertip { get; set; }

	[ProtoMember(8)]
	public uint entry_id
	{
		get
		{
			// A getter result of 0 can mean the id was never set; check ShouldSerializeentry_id to
			// tell.
			return __pbn__entry_id.GetValueOrDefault();
		}
		set
		{
			__pbn__entry_id = value;
		}
	}

	public bool ShouldSerializeentry_id()
	{
		return __pbn__entry_id.HasValue;
	}

	public void Resetentry_id()
	{
		__pbn__entry_id = null;
	}

	[ProtoMember(9)]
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

	[ProtoMember(10)]
	public bool is_new_item_sortable
	{
		get
		{
			return __pbn__is_new_item_sortable.GetValueOrDefault();
		}
		set
		{
			__pbn__is_new_item_sortable = value;
		}
	}

	public bool ShouldSerializeis_new_item_sortable()
	{
		return __pbn__is_new_item_sortable.HasValue;
	}

	public void Resetis_new_item_sortable()
	{
		__pbn__is_new_item_sortable = null;
	}
}
