/*
 * Describes a paged book display as protobuf-net messages. BookView holds ordered lists of
 * BookPageMessage pages and BookTabMessage tabs, and each page in turn carries lists of
 * BookCategoryMessage and BookEntryMessage items. Scalars live in nullable backing fields whose
 * getters fall back to the enum's zero member, 0 or an empty string, while ShouldSerializeX and
 * ResetX expose and clear whether the field was set. Every class keeps an extension object so
 * fields with unknown tags survive a round trip.
 */
using TelraBex.Network;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace TelraBex.Network;

[ProtoContract]
public class BookView : IExtensible
{
	/// <summary>
	/// Members are written as their integer values. DEFAULT is 0, which is also what the style
	/// getter returns when no style was read or set.
	/// </summary>
	[ProtoContract]
	public enum BookDisplayStyle
	{
		DEFAULT = 0,
		WITCH = 1
	}

	private IExtension __pbn__extensionData;

	private BookDisplayStyle? __pbn__style;

	/// <summary>
	/// Null marks the context as absent and the getter maps that to an empty string, so only
	/// ShouldSerializecontext separates an absent context from an explicit empty one.
	/// </summary>
	private string __pbn__context;

	[ProtoMember(1)]
	public List<BookPageMessage> pages { get; } = new List<BookPageMessage>();


	[ProtoMember(2)]
	[DefaultValue(BookDisplayStyle.DEFAULT)]
	public BookDisplayStyle style
	{
		get
		{
			return __pbn__style.GetValueOrDefault();
		}
		set
		{
			__pbn__style = value;
		}
	}

	/// <summary>
	/// BookView uses tags 1, 2, 4 and 5. A tag 3 field arriving on the wire has no member here and
	/// is kept in the extension data.
	/// </summary>
	[ProtoMember(4)]
	public List<BookTabMessage> tabs { get; } = new List<BookTabMessage>();


	[ProtoMember(5)]
	[DefaultValue("")]
	public string context
	{
		get
		{
			return __pbn__context ?? "";
		}
		// Assigning null clears presence exactly as Resetcontext does.
		set
		{
			__pbn__context = value;
		}
	}

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

    public bool ShouldSerializestyle()
    {
        return __pbn__style != null;
    }

    public void Resetstyle()
    {
        __pbn__style = null;
    }

	public bool ShouldSerializecontext()
    {
        return __pbn__context != null;
    }

    public void Resetcontext()
    {
        __pbn__context = null;
    }
}

[ProtoContract]
public class BookCategoryMessage : IExtensible
{
	private IExtension __pbn__extensionData;

	private uint? __pbn__first_page_index;

	private uint? __pbn__progress;

	[ProtoMember(1)]
	public uint first_page_index
	{
		get
		{
			return __pbn__first_page_index.GetValueOrDefault();
		}
		set
		{
			__pbn__first_page_index = value;
		}
	}

	/// <summary>
	/// Reference members like this one have no backing field or ShouldSerialize pair. They stay
	/// null when their tag is absent and are skipped when null.
	/// </summary>
	[ProtoMember(2)]
	public LocalizedString name { get; set; }

	[ProtoMember(3)]
	public ResourceKey icon { get; set; }

	[ProtoMember(4)]
	public LocalizedString tooltip_text { get; set; }

	[ProtoMember(5)]
	public uint progress
	{
		get
		{
			return __pbn__progress.GetValueOrDefault();
		}
		set
		{
			__pbn__progress = value;
		}
	}

	[ProtoMember(6)]
	public LocalizedString progress_title { get; set; }

	[ProtoMember(7)]
	public LocalizedString progress_text { get; set; }

	/// <summary>
	/// Null rather than empty when tag 8 is absent, so callers must check for null before use.
	/// </summary>
	[ProtoMember(8)]
	public ulong[] new_entries { get; set; }

		public bool ShouldSerializefirst_page_index()
    {
        return __pbn__first_page_index != null;
    }

    public void Resetfirst_page_index()
    {
        __pbn__first_page_index = null;
    }

	    public bool ShouldSerializeprogress()
    {
        return __pbn__progress != null;
    }

    public void Resetprogress()
    {
        __pbn__progress = null;
    }

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
}

[ProtoContract]
public class BookEntryMessage : IExtensible
{
	private IExtension __pbn__extensionData;

	private ulong? __pbn__id;

	/// <summary>
	/// When this is absent, the getter returns default(BookCategoryDisplayType), the enum's zero
	/// value.
	/// </summary>
	private BookCategoryDisplayType? __pbn__category_type;

	private uint? __pbn__status_flags;

	[ProtoMember(1)]
	public ulong id
	{
		get
		{
			return __pbn__id.GetValueOrDefault();
		}
		set
		{
			__pbn__id = value;
		}
	}

	[ProtoMember(2)]
	public LocalizedString name { get; set; }

	[ProtoMember(3)]
	public LocalizedString description { get; set; }

	[ProtoMember(4)]
	public ResourceKey icon { get; set; }

	[ProtoMember(5)]
	public LocalizedString subtext_title { get; set; }

	[ProtoMember(6)]
	public LocalizedString subtext { get; set; }

	[ProtoMember(7)]
	public LocalizedString tooltip_text { get; set; }

	[ProtoMember(8)]
	[DefaultValue(BookCategoryDisplayType.DEFAULT)]
	public BookCategoryDisplayType category_type
	{
		get
		{
			return __pbn__category_type.GetValueOrDefault();
		}
		set
		{
			__pbn__category_type = value;
		}
	}

	/// <summary>
	/// Stored and written as one uint; nothing in this class reads or combines its bits.
	/// </summary>
	[ProtoMember(9)]
	public uint status_flags
	{
		get
		{
			return __pbn__status_flags.GetValueOrDefault();
		}
		set
		{
			__pbn__status_flags = value;
		}
	}

    public bool ShouldSerializeid()
    {
        return __pbn__id != null;
    }

    public void Resetid()
    {
        __pbn__id = null;
    }

	    public bool ShouldSerializecategory_type()
    {
        return __pbn__category_type != null;
    }

    public void Resetcategory_type()
    {
        __pbn__category_type = null;
    }

	    public bool ShouldSerializestatus_flags()
    {
        return __pbn__status_flags != null;
    }

    public void Resetstatus_flags()
    {
        __pbn__status_flags = null;
    }

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
}


[ProtoContract]
public class BookPageMessage : IExtensible
{
	/// <summary>
	/// BLANK is 0, so a page whose type tag is absent reads as BLANK, although ShouldSerializetype
	/// still reports the type as unset.
	/// </summary>
	[ProtoContract]
	public enum BookPageType
	{
		BLANK = 0,
		FRONT = 1,
		CATEGORY_LIST = 2,
		CATEGORY_FRONT = 3,
		CATEGORY = 4
	}

	private IExtension __pbn__extensionData;

	private BookPageType? __pbn__type;

	private BookCategoryDisplayType? __pbn__category_type;

	[ProtoMember(1)]
	[DefaultValue(BookPageType.BLANK)]
	public BookPageType type
	{
		get
		{
			return __pbn__type.GetValueOrDefault();
		}
		set
		{
			__pbn__type = value;
		}
	}

	[ProtoMember(2)]
	public LocalizedString title { get; set; }

	[ProtoMember(3)]
	public LocalizedString description { get; set; }

	[ProtoMember(4)]
	public ResourceKey icon { get; set; }

	[ProtoMember(5)]
	[DefaultValue(BookCategoryDisplayType.DEFAULT)]
	public BookCategoryDisplayType category_type
	{
		get
		{
			return __pbn__category_type.GetValueOrDefault();
		}
		set
		{
			__pbn__category_type = value;
		}
	}


	/// <summary>
	/// Both page lists are get-only and created empty, so deserialization appends into them and
	/// they are never null.
	/// </summary>
	[ProtoMember(6)]
	public List<BookCategoryMessage> categories { get; } = new List<BookCategoryMessage>();


	[ProtoMember(7)]
	public List<BookEntryMessage> entries { get; } = new List<BookEntryMessage>();


	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	public bool ShouldSerializetype()
    {
        return __pbn__type != null;
    }

    public void Resettype()
    {
        __pbn__type = null;
    }

		public bool ShouldSerializecategory_type()
    {
        return __pbn__category_type != null;
    }

    public void Resetcategory_type()
    {
        __pbn__category_type = null;
    }
}


[ProtoContract]
public class BookTabMessage : IExtensible
{
	private IExtension __pbn__extensionData;

	private uint? __pbn__first_page_index;

	[ProtoMember(1)]
	public uint first_page_index
	{
		get
		{
			return __pbn__first_page_index.GetValueOrDefault();
		}
		set
		{
			__pbn__first_page_index = value;
		}
	}

	/// <summary>
	/// Null when tag 2 is absent; no presence helper exists for it.
	/// </summary>
	[ProtoMember(2)]
	public IconInfo icon_info { get; set; }

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	/// <summary>
	/// protobuf-net finds this by its name. A first_page_index explicitly set to 0 is written,
	/// while one that was never set is not.
	/// </summary>
	public bool ShouldSerializefirst_page_index()
    {
        return __pbn__first_page_index != null;
    }

    public void Resetfirst_page_index()
    {
        __pbn__first_page_index = null;
    }
}
