/*
 * Describes one notebook category in a protobuf message: a localized name and description, an
 * icon, an enum name string, and the NotebookSubCategoryMessage list. Each category sits inside
 * NotebookView.categories.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace TelraBex.Network;

[ProtoContract]
public class NotebookCategoryMessage : IExtensible
{
	private IExtension __pbn__extensionData;

	private string __pbn__enum_name;

	/// <summary>
	/// The list is declared before fields 1 and 2, but the wire uses its field number 3. Because it
	/// is get-only and initialized, it is never null.
	/// </summary>
	[ProtoMember(3)]
	public List<NotebookSubCategoryMessage> subcategories { get; } = new List<NotebookSubCategoryMessage>();

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	[ProtoMember(1)]
	public LocalizedString category_name { get; set; }

	[ProtoMember(2)]
	public IconInfo category_icon { get; set; }

	[ProtoMember(4)]
	public LocalizedString category_description { get; set; }

	[ProtoMember(5)]
	[DefaultValue("")]
	public string enum_name
	{
		get
		{
			return __pbn__enum_name ?? "";
		}
		set
		{
			__pbn__enum_name = value;
		}
	}

	public bool ShouldSerializeenum_name()
	{
		return __pbn__enum_name != null;
	}

	public void Resetenum_name()
	{
		__pbn__enum_name = null;
	}
}
