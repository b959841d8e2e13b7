/*
 * Describes one row of a notebook entry as a protobuf message: a localized message and tooltip, an
 * icon, a count and a total, and a new-item flag. The three scalars use nullable backing fields,
 * so each is written only once it has been set or read; the object-typed members are written when
 * non-null.
 */
using ProtoBuf;

namespace TelraBex.Network;

[ProtoContract]
public class NotebookEntryListMessage : IExtensible
{
	private IExtension __pbn__extensionData;

	private uint? __pbn__item_count;

	private uint? __pbn__item_total;

	private bool? __pbn__new_item;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	[ProtoMember(1)]
	public LocalizedString item_message { get; set; }

	/// <summary>
	/// The count and the total are separate optional fields and nothing here ties them together.
	/// For example, a count of 3 with an unset total reads as 3 of 0.
	/// </summary>
	[ProtoMember(2)]
	public uint item_count
	{
		get
		{
			return __pbn__item_count.GetValueOrDefault();
		}
		set
		{
			__pbn__item_count = value;
		}
	}

	public bool ShouldSerializeitem_count()
	{
		return __pbn__item_count.HasValue;
	}

	public void Resetitem_count()
	{
		__pbn__item_count = null;
	}

	[ProtoMember(3)]
	public uint item_total
	{
		get
		{
			return __pbn__item_total.GetValueOrDefault();
		}
		set
		{
			__pbn__item_total = value;
		}
	}

	public bool ShouldSerializeitem_total()
	{
		return __pbn__item_total.HasValue;
	}

	public void Resetitem_total()
	{
		__pbn__item_total = null;
	}

	[ProtoMember(4)]
	public IconInfo item_icon { get; set; }

	[ProtoMember(5)]
	public LocalizedString item_tooltip { get; set; }

	[ProtoMember(6)]
	public bool new_item
	{
		get
		{
			return __pbn__new_item.GetValueOrDefault();
		}
		set
		{
			__pbn__new_item = value;
		}
	}

	public bool ShouldSerializenew_item()
	{
		return __pbn__new_item.HasValue;
	}

	public void Resetnew_item()
	{
		__pbn__new_item = null;
	}
}
