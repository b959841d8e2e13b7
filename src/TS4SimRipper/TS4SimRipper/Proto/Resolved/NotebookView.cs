/*
 * Forms the root of the notebook message tree: a list of NotebookCategoryMessage, each holding
 * subcategories that hold entries and their rows. It also carries two selected indexes, which are
 * optional uints written only once they have been set or read.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace TelraBex.Network;

[ProtoContract]
public class NotebookView : IExtensible
{
	private IExtension __pbn__extensionData;

	private uint? __pbn__selected_category_index;

	private uint? __pbn__selected_subcategory_index;

	[ProtoMember(1)]
	public List<NotebookCategoryMessage> categories { get; } = new List<NotebookCategoryMessage>();

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	[ProtoMember(2)]
	public uint selected_category_index
	{
		get
		{
			// An unset index reads as 0, the same as selecting the first category; only
			// ShouldSerializeselected_category_index tells the two apart. The class does not
			// compare either index with categories.Count.
			return __pbn__selected_category_index.GetValueOrDefault();
		}
		set
		{
			__pbn__selected_category_index = value;
		}
	}

	public bool ShouldSerializeselected_category_index()
	{
		return __pbn__selected_category_index.HasValue;
	}

	public void Resetselected_category_index()
	{
		__pbn__selected_category_index = null;
	}

	[ProtoMember(3)]
	public uint selected_subcategory_index
	{
		get
		{
			return __pbn__selected_subcategory_index.GetValueOrDefault();
		}
		set
		{
			__pbn__selected_subcategory_index = value;
		}
	}

	public bool ShouldSerializeselected_subcategory_index()
	{
		return __pbn__selected_subcategory_index.HasValue;
	}

	public void Resetselected_subcategory_index()
	{
		__pbn__selected_subcategory_index = null;
	}
}
