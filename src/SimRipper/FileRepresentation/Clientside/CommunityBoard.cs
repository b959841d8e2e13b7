/*
 * Carries community-board state as protobuf-net messages. CommunityBoardShow bundles a sim id, an
 * influence point count, enacted and balloted CivicPolicy lists and several localized strings.
 * CommunityBoardResponse carries a smaller set of the same fields with only the balloted list.
 * Both have sim_id, influence_points, provider_type and target_id, but under different tags (1, 2,
 * 8, 11 in the show message versus 1, 2, 4, 5 in the response), so the two messages do not match
 * on the wire. Scalars use nullable backing fields with ShouldSerializeX and ResetX presence
 * helpers, and each class holds extension data for unknown tags.
 */
using TelraBex.Network;
using ProtoBuf;
using System.Collections.Generic;

namespace TelraBex.Network;

/// <summary>
/// count and max_count are stored independently; the class does not check that count stays within
/// max_count.
/// </summary>
[ProtoContract]
public class CivicPolicy : IExtensible
{
	private IExtension __pbn__extensionData;

	private ulong? __pbn__policy_id;

	/// <summary>
	/// Each nullable field records presence apart from its value, so an explicit count of 0 is
	/// written while an unset count is omitted.
	/// </summary>
	private uint? __pbn__count;

	private uint? __pbn__max_count;

	[ProtoMember(1)]
	public ulong policy_id
	{
		get
		{
			return __pbn__policy_id.GetValueOrDefault();
		}
		set
		{
			__pbn__policy_id = value;
		}
	}

	[ProtoMember(2)]
	public uint count
	{
		get
		{
			return __pbn__count.GetValueOrDefault();
		}
		set
		{
			__pbn__count = value;
		}
	}

	[ProtoMember(3)]
	public uint max_count
	{
		get
		{
			return __pbn__max_count.GetValueOrDefault();
		}
		set
		{
			__pbn__max_count = value;
		}
	}

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

    public bool ShouldSerializepolicy_id()
    {
        return __pbn__policy_id != null;
    }

    public void Resetpolicy_id()
    {
        __pbn__policy_id = null;
    }

	   public bool ShouldSerializecount()
    {
        return __pbn__count != null;
    }

    public void Resetcount()
    {
        __pbn__count = null;
    }

	    public bool ShouldSerializemax_count()
    {
        return __pbn__max_count != null;
    }

    public void Resetmax_count()
    {
        __pbn__max_count = null;
    }
}

[ProtoContract]
public class CommunityBoardShow : IExtensible
{
	private IExtension __pbn__extensionData;

	private ulong? __pbn__sim_id;

	private uint? __pbn__influence_points;

	/// <summary>
	/// An absent flag reads as false; ShouldSerializenew_policy_allowed distinguishes an unsent
	/// flag from an explicit false.
	/// </summary>
	private bool? __pbn__new_policy_allowed;

	/// <summary>
	/// A plain uint rather than an enum, so any value is accepted and stored as given.
	/// </summary>
	private uint? __pbn__provider_type;

	private ulong? __pbn__target_id;

	[ProtoMember(1)]
	public ulong sim_id
	{
		get
		{
			return __pbn__sim_id.GetValueOrDefault();
		}
		set
		{
			__pbn__sim_id = value;
		}
	}

	[ProtoMember(2)]
	public uint influence_points
	{
		get
		{
			return __pbn__influence_points.GetValueOrDefault();
		}
		set
		{
			__pbn__influence_points = value;
		}
	}

	[ProtoMember(3)]
	public LocalizedString title { get; set; }

	/// <summary>
	/// enacted_policies and balloted_policies are separate get-only lists created empty, and
	/// deserialization appends to each. Nothing stops the same policy_id from appearing in both
	/// lists.
	/// </summary>
	[ProtoMember(4)]
	public List<CivicPolicy> enacted_policies { get; } = new List<CivicPolicy>();


	[ProtoMember(5)]
	public List<CivicPolicy> balloted_policies { get; } = new List<CivicPolicy>();


	[ProtoMember(6)]
	public bool new_policy_allowed
	{
		get
		{
			return __pbn__new_policy_allowed.GetValueOrDefault();
		}
		set
		{
			__pbn__new_policy_allowed = value;
		}
	}

	/// <summary>
	/// Each LocalizedString member stays null when its tag is absent and is skipped when null.
	/// </summary>
	[ProtoMember(7)]
	public LocalizedString disabled_tooltip { get; set; }

	[ProtoMember(8)]
	public uint provider_type
	{
		get
		{
			return __pbn__provider_type.GetValueOrDefault();
		}
		set
		{
			__pbn__provider_type = value;
		}
	}

	[ProtoMember(9)]
	public LocalizedString policy_disabled_tooltip { get; set; }

	[ProtoMember(10)]
	public LocalizedString new_policy_disabled_tooltip { get; set; }

	[ProtoMember(11)]
	public ulong target_id
	{
		get
		{
			return __pbn__target_id.GetValueOrDefault();
		}
		set
		{
			__pbn__target_id = value;
		}
	}

	[ProtoMember(12)]
	public LocalizedString schedule_text { get; set; }

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

    public bool ShouldSerializesim_id()
    {
        return __pbn__sim_id != null;
    }

    public void Resetsim_id()
    {
        __pbn__sim_id = null;
    }

	    public bool ShouldSerializeinfluence_points()
    {
        return __pbn__influence_points != null;
    }

    public void Resetinfluence_points()
    {
        __pbn__influence_points = null;
    }

		public bool ShouldSerializenew_policy_allowed()
    {
        return __pbn__new_policy_allowed != null;
    }

    public void Resetnew_policy_allowed()
    {
        __pbn__new_policy_allowed = null;
    }

	   public bool ShouldSerializeprovider_type()
    {
        return __pbn__provider_type != null;
    }

    public void Resetprovider_type()
    {
        __pbn__provider_type = null;
    }

		public bool ShouldSerializetarget_id()
    {
        return __pbn__target_id != null;
    }

    public void Resettarget_id()
    {
        __pbn__target_id = null;
    }
}





[ProtoContract]
public class CommunityBoardResponse : IExtensible
{
	private IExtension __pbn__extensionData;

	private ulong? __pbn__sim_id;

	private uint? __pbn__influence_points;

	private uint? __pbn__provider_type;

	private ulong? __pbn__target_id;

	[ProtoMember(1)]
	public ulong sim_id
	{
		get
		{
			return __pbn__sim_id.GetValueOrDefault();
		}
		set
		{
			__pbn__sim_id = value;
		}
	}

	[ProtoMember(2)]
	public uint influence_points
	{
		get
		{
			return __pbn__influence_points.GetValueOrDefault();
		}
		set
		{
			__pbn__influence_points = value;
		}
	}

	/// <summary>
	/// Same CivicPolicy list as CommunityBoardShow.balloted_policies, but at tag 3 here instead of
	/// tag 5.
	/// </summary>
	[ProtoMember(3)]
	public List<CivicPolicy> balloted_policies { get; } = new List<CivicPolicy>();


	[ProtoMember(4)]
	public uint provider_type
	{
		get
		{
			return __pbn__provider_type.GetValueOrDefault();
		}
		set
		{
			__pbn__provider_type = value;
		}
	}

	[ProtoMember(5)]
	public ulong target_id
	{
		get
		{
			return __pbn__target_id.GetValueOrDefault();
		}
		set
		{
			__pbn__target_id = value;
		}
	}

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

    public bool ShouldSerializesim_id()
    {
        return __pbn__sim_id != null;
    }

    public void Resetsim_id()
    {
        __pbn__sim_id = null;
    }

		public bool ShouldSerializeinfluence_points()
    {
        return __pbn__influence_points != null;
    }

    public void Resetinfluence_points()
    {
        __pbn__influence_points = null;
    }

	    public bool ShouldSerializeprovider_type()
    {
        return __pbn__provider_type != null;
    }

    public void Resetprovider_type()
    {
        __pbn__provider_type = null;
    }

		/// <summary>
		/// As with the other ShouldSerialize methods, protobuf-net calls this by name, and a
		/// target_id explicitly set to 0 is still written.
		/// </summary>
		public bool ShouldSerializetarget_id()
    {
        return __pbn__target_id != null;
    }

    public void Resettarget_id()
    {
        __pbn__target_id = null;
    }
}
