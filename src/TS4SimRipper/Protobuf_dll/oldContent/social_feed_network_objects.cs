/*
 * Defines protobuf-net message contracts for a social feed and exchange protocol. Each class maps
 * its properties to numbered protobuf fields through ProtoContract and ProtoMember attributes and
 * holds no logic beyond storing values. Scalar and string fields keep a nullable or reference
 * backing field, so a value never set can be told apart from one set to its default; a
 * ShouldSerialize method reports that presence and a Reset method clears it. Repeated fields are
 * read-only lists filled in place, and nested messages are plain reference properties, such as
 * SocialId, which SocialFeedSubMessage uses both for its owner and for each subscription. Every
 * class implements IExtensible, so unknown fields read from the wire are kept in a lazily created
 * extension object.
 */
namespace TelraBex.Network {

  /// <summary>
  /// Message with three optional fields (a flag, a content identifier string and a numeric content
  /// type), each tracked for presence separately from its value.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class ExchangeWWCEHideMessage : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null means the field was never set. The getter then reports false, so reading hide cannot
    /// tell "unset" from "set to false". Assigning hide = false stores a non-null false, which
    /// makes ShouldSerializehide return true, so field 1 is written even though it reads the same
    /// as an unset message.
    /// </summary>
    private bool? __pbn__hide;
    [global::ProtoBuf.ProtoMember(1)]
    public bool hide {
      get { return __pbn__hide ?? default(bool); }
      set { __pbn__hide = value; }
    }
    /// <summary>
    /// protobuf-net calls a ShouldSerialize{Name} method before writing that member and skips the
    /// member when it returns false. Presence, not the current value, decides whether field 1 goes
    /// on the wire.
    /// </summary>
    public bool ShouldSerializehide() => __pbn__hide != null;
    /// <summary>
    /// Puts the field back to the unset state: the getter reads false again and ShouldSerializehide
    /// returns false, so field 1 is left out of the next write.
    /// </summary>
    public void Resethide() => __pbn__hide = null;

    private string __pbn__content_uuid;
    [global::ProtoBuf.ProtoMember(2)]
    [global::System.ComponentModel.DefaultValue("")]
    public string content_uuid {
      // The getter never returns null and falls back to "" when unset. An explicitly assigned ""
      // still counts as set, so ShouldSerializecontent_uuid is the only way to test presence.
      get { return __pbn__content_uuid ?? ""; }
      set { __pbn__content_uuid = value; }
    }
    public bool ShouldSerializecontent_uuid() => __pbn__content_uuid != null;
    public void Resetcontent_uuid() => __pbn__content_uuid = null;

    private uint? __pbn__content_type;
    [global::ProtoBuf.ProtoMember(3)]
    public uint content_type {
      // Reads as 0 when unset. A received 0 and a missing field look alike through this getter.
      get { return __pbn__content_type ?? default(uint); }
      set { __pbn__content_type = value; }
    }
    public bool ShouldSerializecontent_type() => __pbn__content_type != null;
    public void Resetcontent_type() => __pbn__content_type = null;

    /// <summary>
    /// Holds fields read from the wire that match no ProtoMember number, so they survive a
    /// read-then-write round trip. It stays null until something is stored.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// The explicit interface implementation keeps this off the class's public surface. When
    /// createIfMissing is true, Extensible.GetExtensionObject creates the storage and writes it
    /// back through the ref field; otherwise it returns whatever is already there, possibly null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  /// <summary>
  /// Single-field message carrying a persona string, which reads as "" when unset.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class ExchangeWWCEKickMessage : global::ProtoBuf.IExtensible {
    private string __pbn__persona;
    [global::ProtoBuf.ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue("")]
    public string persona {
      get { return __pbn__persona ?? ""; }
      set { __pbn__persona = value; }
    }
    /// <summary>
    /// True for any assigned string, including "". Only a null backing field keeps member 1 off the
    /// wire.
    /// </summary>
    public bool ShouldSerializepersona() => __pbn__persona != null;
    public void Resetpersona() => __pbn__persona = null;

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  /// <summary>
  /// Response message pairing identifier strings with an operation result enum and two numeric
  /// codes. Each member is optional and tracked for presence.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class ExchangeWWCEResponse : global::ProtoBuf.IExtensible {
    private string __pbn__petition_guid;
    [global::ProtoBuf.ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue("")]
    public string petition_guid {
      get { return __pbn__petition_guid ?? ""; }
      set { __pbn__petition_guid = value; }
    }
    public bool ShouldSerializepetition_guid() => __pbn__petition_guid != null;
    public void Resetpetition_guid() => __pbn__petition_guid = null;

    /// <summary>
    /// When unset, the getter falls back to WWCE_OP_RESULT_SUCCESS, which also matches the
    /// DefaultValue attribute. A response that never carried field 2 therefore reads as a success,
    /// and ShouldSerializeop_result is the way to tell the two apart.
    /// </summary>
    private WWCEOpResult? __pbn__op_result;
    [global::ProtoBuf.ProtoMember(2)]
    [global::System.ComponentModel.DefaultValue(WWCEOpResult.WWCE_OP_RESULT_SUCCESS)]
    public WWCEOpResult op_result {
      get { return __pbn__op_result ?? WWCEOpResult.WWCE_OP_RESULT_SUCCESS; }
      set { __pbn__op_result = value; }
    }
    /// <summary>
    /// Returns true after any assignment, including an explicit WWCE_OP_RESULT_SUCCESS, so that
    /// value is then written even though it equals the fallback.
    /// </summary>
    public bool ShouldSerializeop_result() => __pbn__op_result != null;
    public void Resetop_result() => __pbn__op_result = null;

    private string __pbn__content_guid;
    [global::ProtoBuf.ProtoMember(3)]
    [global::System.ComponentModel.DefaultValue("")]
    public string content_guid {
      get { return __pbn__content_guid ?? ""; }
      set { __pbn__content_guid = value; }
    }
    public bool ShouldSerializecontent_guid() => __pbn__content_guid != null;
    public void Resetcontent_guid() => __pbn__content_guid = null;

    /// <summary>
    /// Uses the same member name and type as content_type in ExchangeWWCEHideMessage, but here it
    /// is field 4 rather than field 3. Numbers are per message.
    /// </summary>
    private uint? __pbn__content_type;
    [global::ProtoBuf.ProtoMember(4)]
    public uint content_type {
      get { return __pbn__content_type ?? default(uint); }
      set { __pbn__content_type = value; }
    }
    public bool ShouldSerializecontent_type() => __pbn__content_type != null;
    public void Resetcontent_type() => __pbn__content_type = null;

    /// <summary>
    /// Reads as 0 when unset, like the other uint fields in this file.
    /// </summary>
    private uint? __pbn__petition_code;
    [global::ProtoBuf.ProtoMember(5)]
    public uint petition_code {
      get { return __pbn__petition_code ?? default(uint); }
      set { __pbn__petition_code = value; }
    }
    public bool ShouldSerializepetition_code() => __pbn__petition_code != null;
    public void Resetpetition_code() => __pbn__petition_code = null;

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  /// <summary>
  /// Message with a numeric id, a boolean flag and a repeated list of nested CTDDescription
  /// entries.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class UGCShare : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The list is created with the object and is never replaced, so ctd_details is never null.
    /// Deserialization adds entries into this same list, and callers change it through Add, Clear
    /// and similar calls, since there is no setter.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TelraBex.Network.UGCShare.CTDDescription> _ctd_details
      = new global::System.Collections.Generic.List<TelraBex.Network.UGCShare.CTDDescription>();
    /// <summary>
    /// Declared before id but numbered 2. Member numbers, not declaration order, identify fields on
    /// the wire, so reordering declarations keeps the format while renumbering breaks it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2)]
    public global::System.Collections.Generic.List<TelraBex.Network.UGCShare.CTDDescription> ctd_details => _ctd_details;

    private ulong? __pbn__id;
    [global::ProtoBuf.ProtoMember(1)]
    public ulong id {
      get { return __pbn__id ?? default(ulong); }
      set { __pbn__id = value; }
    }
    public bool ShouldSerializeid() => __pbn__id != null;
    public void Resetid() => __pbn__id = null;

    /// <summary>
    /// Its DefaultValue(default(bool)) is false, the same value the getter falls back to when the
    /// backing field is null.
    /// </summary>
    private bool? __pbn__pf_check;
    [global::ProtoBuf.ProtoMember(3)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool pf_check {
      get { return __pbn__pf_check ?? default(bool); }
      set { __pbn__pf_check = value; }
    }
    public bool ShouldSerializepf_check() => __pbn__pf_check != null;
    public void Resetpf_check() => __pbn__pf_check = null;

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Nested message describing one entry of ctd_details as a pair of enum values, each optional.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CTDDescription : global::ProtoBuf.IExtensible {
      /// <summary>
      /// When unset, the getter returns default(CTDValue), the enum's zero value.
      /// </summary>
      private CTDValue? __pbn__value;
      [global::ProtoBuf.ProtoMember(1)]
      [global::System.ComponentModel.DefaultValue(CTDValue.CTD_VAL_UNINTIALIZED)]
      public CTDValue value {
        get { return __pbn__value ?? default(CTDValue); }
        // Inside the setter, value is the implicit incoming argument, not this property of the
        // same name. The line stores the argument and does not call the property again.
        set { __pbn__value = value; }
      }
      public bool ShouldSerializevalue() => __pbn__value != null;
      public void Resetvalue() => __pbn__value = null;

      private CTDCategory? __pbn__category;
      [global::ProtoBuf.ProtoMember(2)]
      [global::System.ComponentModel.DefaultValue(CTDCategory.CTD_CATEGORY_UNINITIALIZED)]
      public CTDCategory category {
        // Falls back to default(CTDCategory), the enum's zero value, when the backing field is
        // null.
        get { return __pbn__category ?? default(CTDCategory); }
        set { __pbn__category = value; }
      }
      public bool ShouldSerializecategory() => __pbn__category != null;
      public void Resetcategory() => __pbn__category = null;

      private global::ProtoBuf.IExtension __pbn__extensionData;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

  }

  /// <summary>
  /// Message carrying two numeric identifiers and two name strings. All four are optional and
  /// independently tracked.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class ExchangeFetchPlayerInfoMessage : global::ProtoBuf.IExtensible {
    private ulong? __pbn__playerid;
    [global::ProtoBuf.ProtoMember(1)]
    public ulong playerid {
      // Reads 0 when unset. Use ShouldSerializeplayerid to know whether an id was actually
      // supplied.
      get { return __pbn__playerid ?? default(ulong); }
      set { __pbn__playerid = value; }
    }
    public bool ShouldSerializeplayerid() => __pbn__playerid != null;
    public void Resetplayerid() => __pbn__playerid = null;

    private string __pbn__playername;
    [global::ProtoBuf.ProtoMember(2)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playername {
      get { return __pbn__playername ?? ""; }
      set { __pbn__playername = value; }
    }
    public bool ShouldSerializeplayername() => __pbn__playername != null;
    public void Resetplayername() => __pbn__playername = null;

    /// <summary>
    /// Independent of playerid. Nothing here links the two ids or requires either to be set.
    /// </summary>
    private ulong? __pbn__platformplayerid;
    [global::ProtoBuf.ProtoMember(3)]
    public ulong platformplayerid {
      get { return __pbn__platformplayerid ?? default(ulong); }
      set { __pbn__platformplayerid = value; }
    }
    public bool ShouldSerializeplatformplayerid() => __pbn__platformplayerid != null;
    public void Resetplatformplayerid() => __pbn__platformplayerid = null;

    private string __pbn__platformplayername;
    [global::ProtoBuf.ProtoMember(4)]
    [global::System.ComponentModel.DefaultValue("")]
    public string platformplayername {
      get { return __pbn__platformplayername ?? ""; }
      set { __pbn__platformplayername = value; }
    }
    public bool ShouldSerializeplatformplayername() => __pbn__platformplayername != null;
    public void Resetplatformplayername() => __pbn__platformplayername = null;

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  /// <summary>
  /// Identity message with two strings and two numeric ids. SocialFeedSubMessage embeds it as the
  /// owner and as each subscription's id.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class SocialId : global::ProtoBuf.IExtensible {
    private string __pbn__persona;
    [global::ProtoBuf.ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue("")]
    public string persona {
      get { return __pbn__persona ?? ""; }
      set { __pbn__persona = value; }
    }
    public bool ShouldSerializepersona() => __pbn__persona != null;
    public void Resetpersona() => __pbn__persona = null;

    private ulong? __pbn__s4guid;
    [global::ProtoBuf.ProtoMember(2)]
    public ulong s4guid {
      // Reads 0 when unset, the same as nucleusId.
      get { return __pbn__s4guid ?? default(ulong); }
      set { __pbn__s4guid = value; }
    }
    public bool ShouldSerializes4guid() => __pbn__s4guid != null;
    public void Resets4guid() => __pbn__s4guid = null;

    private string __pbn__guid_descriptor;
    [global::ProtoBuf.ProtoMember(3)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guid_descriptor {
      get { return __pbn__guid_descriptor ?? ""; }
      set { __pbn__guid_descriptor = value; }
    }
    public bool ShouldSerializeguid_descriptor() => __pbn__guid_descriptor != null;
    public void Resetguid_descriptor() => __pbn__guid_descriptor = null;

    private ulong? __pbn__nucleusId;
    /// <summary>
    /// The member name keeps its mixed-case spelling, so the generated pair is
    /// ShouldSerializenucleusId and ResetnucleusId.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4)]
    public ulong nucleusId {
      get { return __pbn__nucleusId ?? default(ulong); }
      set { __pbn__nucleusId = value; }
    }
    public bool ShouldSerializenucleusId() => __pbn__nucleusId != null;
    public void ResetnucleusId() => __pbn__nucleusId = null;

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  /// <summary>
  /// Message carrying a numeric id, a repeated list of PlayerFollower entries and two uint
  /// counters.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class SocialResponseFollowersMessage : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Never null and filled in place during deserialization. total_follower_count is a separate
    /// field, and nothing here ties it to followerslist.Count.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TelraBex.Network.SocialResponseFollowersMessage.PlayerFollower> _followerslist
      = new global::System.Collections.Generic.List<TelraBex.Network.SocialResponseFollowersMessage.PlayerFollower>();
    [global::ProtoBuf.ProtoMember(2)]
    public global::System.Collections.Generic.List<TelraBex.Network.SocialResponseFollowersMessage.PlayerFollower> followerslist => _followerslist;

    private ulong? __pbn__nucleusid;
    [global::ProtoBuf.ProtoMember(1)]
    public ulong nucleusid {
      get { return __pbn__nucleusid ?? default(ulong); }
      set { __pbn__nucleusid = value; }
    }
    public bool ShouldSerializenucleusid() => __pbn__nucleusid != null;
    public void Resetnucleusid() => __pbn__nucleusid = null;

    private uint? __pbn__index;
    [global::ProtoBuf.ProtoMember(3)]
    public uint index {
      // Reads 0 both when unset and when explicitly zero.
      get { return __pbn__index ?? default(uint); }
      set { __pbn__index = value; }
    }
    public bool ShouldSerializeindex() => __pbn__index != null;
    public void Resetindex() => __pbn__index = null;

    private uint? __pbn__total_follower_count;
    [global::ProtoBuf.ProtoMember(4)]
    public uint total_follower_count {
      get { return __pbn__total_follower_count ?? default(uint); }
      set { __pbn__total_follower_count = value; }
    }
    public bool ShouldSerializetotal_follower_count() => __pbn__total_follower_count != null;
    public void Resettotal_follower_count() => __pbn__total_follower_count = null;

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Nested entry of followerslist describing one follower with numeric, byte and string fields.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class PlayerFollower : global::ProtoBuf.IExtensible {
      private ulong? __pbn__follower_id;
      [global::ProtoBuf.ProtoMember(1)]
      public ulong follower_id {
        get { return __pbn__follower_id ?? default(ulong); }
        set { __pbn__follower_id = value; }
      }
      public bool ShouldSerializefollower_id() => __pbn__follower_id != null;
      public void Resetfollower_id() => __pbn__follower_id = null;

      /// <summary>
      /// Unlike the string fields, this byte array has no fallback: the getter returns null when
      /// unset, so callers must check for null before reading its length.
      /// </summary>
      private byte[] __pbn__id;
      [global::ProtoBuf.ProtoMember(2)]
      public byte[] id {
        get { return __pbn__id; }
        set { __pbn__id = value; }
      }
      /// <summary>
      /// Any non-null array counts as set, including a zero-length one, which is then written as an
      /// empty field 2.
      /// </summary>
      public bool ShouldSerializeid() => __pbn__id != null;
      public void Resetid() => __pbn__id = null;

      private string __pbn__follower_persona;
      [global::ProtoBuf.ProtoMember(3)]
      [global::System.ComponentModel.DefaultValue("")]
      public string follower_persona {
        // Falls back to "" like the other strings, so an unset persona and an empty one read the
        // same.
        get { return __pbn__follower_persona ?? ""; }
        set { __pbn__follower_persona = value; }
      }
      public bool ShouldSerializefollower_persona() => __pbn__follower_persona != null;
      public void Resetfollower_persona() => __pbn__follower_persona = null;

      private uint? __pbn__num_followers;
      [global::ProtoBuf.ProtoMember(4)]
      public uint num_followers {
        get { return __pbn__num_followers ?? default(uint); }
        set { __pbn__num_followers = value; }
      }
      public bool ShouldSerializenum_followers() => __pbn__num_followers != null;
      public void Resetnum_followers() => __pbn__num_followers = null;

      private string __pbn__first_party_persona;
      [global::ProtoBuf.ProtoMember(5)]
      [global::System.ComponentModel.DefaultValue("")]
      public string first_party_persona {
        // Same member name and number as first_party_persona in SubscriptionObject. The two are
        // separate members of separate messages.
        get { return __pbn__first_party_persona ?? ""; }
        set { __pbn__first_party_persona = value; }
      }
      public bool ShouldSerializefirst_party_persona() => __pbn__first_party_persona != null;
      public void Resetfirst_party_persona() => __pbn__first_party_persona = null;

      private global::ProtoBuf.IExtension __pbn__extensionData;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

  }

  /// <summary>
  /// Message pairing an owner SocialId with a repeated list of SubscriptionObject entries. Its two
  /// nested classes define the entry and its flags.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class SocialFeedSubMessage : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Never null and filled in place when reading, so there is no setter. An empty list adds no
    /// entries to the output.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TelraBex.Network.SocialFeedSubMessage.SubscriptionObject> _subscriptions
      = new global::System.Collections.Generic.List<TelraBex.Network.SocialFeedSubMessage.SubscriptionObject>();
    [global::ProtoBuf.ProtoMember(2)]
    public global::System.Collections.Generic.List<TelraBex.Network.SocialFeedSubMessage.SubscriptionObject> subscriptions => _subscriptions;

    /// <summary>
    /// Plain auto-property with no ShouldSerialize pair. A null reference means the nested message
    /// is absent, and it stays null unless assigned or read from input that contains field 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    public TelraBex.Network.SocialId owner_id { get; set; }

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Nested message holding a hidden flag and an array of numeric filter types.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SubscriptionFlags : global::ProtoBuf.IExtensible {
      private bool? __pbn__hidden;
      [global::ProtoBuf.ProtoMember(1)]
      public bool hidden {
        // Reads false when unset. ShouldSerializehidden tells an explicit false from a missing
        // field.
        get { return __pbn__hidden ?? default(bool); }
        set { __pbn__hidden = value; }
      }
      public bool ShouldSerializehidden() => __pbn__hidden != null;
      public void Resethidden() => __pbn__hidden = null;

      /// <summary>
      /// Nothing initializes this array, unlike the lists elsewhere in the file, so it can be null;
      /// callers should check before iterating.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2)]
      public uint[] filterTypes { get; set; }

      private global::ProtoBuf.IExtension __pbn__extensionData;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// One subscription: a name, an embedded SocialId, optional flags and a persona string.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SubscriptionObject : global::ProtoBuf.IExtensible {
      private string __pbn__name;
      /// <summary>
      /// Members here are numbered 1, 2, 4 and 5 with no member 3, so a field 3 arriving on the
      /// wire matches no property and is kept only in the extension data.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1)]
      [global::System.ComponentModel.DefaultValue("")]
      public string name {
        get { return __pbn__name ?? ""; }
        set { __pbn__name = value; }
      }
      public bool ShouldSerializename() => __pbn__name != null;
      public void Resetname() => __pbn__name = null;

      /// <summary>
      /// Null until assigned or read. It has the same SocialId shape as the parent's owner_id but
      /// is tracked per subscription.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2)]
      public TelraBex.Network.SocialId id { get; set; }

      /// <summary>
      /// Null means no flags were sent. Reading hidden or filterTypes through it needs a null check
      /// first.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4)]
      public TelraBex.Network.SocialFeedSubMessage.SubscriptionFlags flags { get; set; }

      private string __pbn__first_party_persona;
      [global::ProtoBuf.ProtoMember(5)]
      [global::System.ComponentModel.DefaultValue("")]
      public string first_party_persona {
        get { return __pbn__first_party_persona ?? ""; }
        set { __pbn__first_party_persona = value; }
      }
      public bool ShouldSerializefirst_party_persona() => __pbn__first_party_persona != null;
      public void Resetfirst_party_persona() => __pbn__first_party_persona = null;

      private global::ProtoBuf.IExtension __pbn__extensionData;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

  }

  /// <summary>
  /// Message naming a challenge and carrying two ulong bounds. Each is optional and reads as "" or
  /// 0 when unset.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class SocialCGVotePeriodMessage : global::ProtoBuf.IExtensible {
    private string __pbn__challenge_name;
    [global::ProtoBuf.ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue("")]
    public string challenge_name {
      get { return __pbn__challenge_name ?? ""; }
      set { __pbn__challenge_name = value; }
    }
    public bool ShouldSerializechallenge_name() => __pbn__challenge_name != null;
    public void Resetchallenge_name() => __pbn__challenge_name = null;

    private ulong? __pbn__start_epoch_utc_sec;
    [global::ProtoBuf.ProtoMember(2)]
    public ulong start_epoch_utc_sec {
      // Stored independently of end_epoch_utc_sec. This class checks no ordering between the two,
      // so any such rule belongs to the code that fills or reads them.
      get { return __pbn__start_epoch_utc_sec ?? default(ulong); }
      set { __pbn__start_epoch_utc_sec = value; }
    }
    public bool ShouldSerializestart_epoch_utc_sec() => __pbn__start_epoch_utc_sec != null;
    public void Resetstart_epoch_utc_sec() => __pbn__start_epoch_utc_sec = null;

    private ulong? __pbn__end_epoch_utc_sec;
    [global::ProtoBuf.ProtoMember(3)]
    public ulong end_epoch_utc_sec {
      get { return __pbn__end_epoch_utc_sec ?? default(ulong); }
      set { __pbn__end_epoch_utc_sec = value; }
    }
    public bool ShouldSerializeend_epoch_utc_sec() => __pbn__end_epoch_utc_sec != null;
    public void Resetend_epoch_utc_sec() => __pbn__end_epoch_utc_sec = null;

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  /// <summary>
  /// Message pairing a candidate identifier string and a challenge name with a reported flag.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class SocialCandidateReportMessage : global::ProtoBuf.IExtensible {
    private string __pbn__uuid_as_string;
    [global::ProtoBuf.ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue("")]
    public string uuid_as_string {
      // Holds the identifier as a string, unlike remove_candidate_uuid in
      // SocialCandidatesBroadcast, which is a raw byte array.
      get { return __pbn__uuid_as_string ?? ""; }
      set { __pbn__uuid_as_string = value; }
    }
    public bool ShouldSerializeuuid_as_string() => __pbn__uuid_as_string != null;
    public void Resetuuid_as_string() => __pbn__uuid_as_string = null;

    private string __pbn__challenge;
    [global::ProtoBuf.ProtoMember(2)]
    [global::System.ComponentModel.DefaultValue("")]
    public string challenge {
      get { return __pbn__challenge ?? ""; }
      set { __pbn__challenge = value; }
    }
    public bool ShouldSerializechallenge() => __pbn__challenge != null;
    public void Resetchallenge() => __pbn__challenge = null;

    private bool? __pbn__was_reported;
    [global::ProtoBuf.ProtoMember(3)]
    public bool was_reported {
      // Reads false both when never set and when explicitly false. ShouldSerializewas_reported
      // distinguishes them.
      get { return __pbn__was_reported ?? default(bool); }
      set { __pbn__was_reported = value; }
    }
    public bool ShouldSerializewas_reported() => __pbn__was_reported != null;
    public void Resetwas_reported() => __pbn__was_reported = null;

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  /// <summary>
  /// Message with a challenge name, two numeric fields and an optional candidate identifier plus
  /// category.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class SocialCandidatesBroadcast : global::ProtoBuf.IExtensible {
    private string __pbn__challenge_name;
    [global::ProtoBuf.ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue("")]
    public string challenge_name {
      get { return __pbn__challenge_name ?? ""; }
      set { __pbn__challenge_name = value; }
    }
    public bool ShouldSerializechallenge_name() => __pbn__challenge_name != null;
    public void Resetchallenge_name() => __pbn__challenge_name = null;

    private ulong? __pbn__last_requested_epoch_sec;
    [global::ProtoBuf.ProtoMember(2)]
    public ulong last_requested_epoch_sec {
      // Reads 0 when unset, so a zero and a missing value look alike through this getter.
      get { return __pbn__last_requested_epoch_sec ?? default(ulong); }
      set { __pbn__last_requested_epoch_sec = value; }
    }
    public bool ShouldSerializelast_requested_epoch_sec() => __pbn__last_requested_epoch_sec != null;
    public void Resetlast_requested_epoch_sec() => __pbn__last_requested_epoch_sec = null;

    private uint? __pbn__candidate_last_views;
    [global::ProtoBuf.ProtoMember(3)]
    public uint candidate_last_views {
      get { return __pbn__candidate_last_views ?? default(uint); }
      set { __pbn__candidate_last_views = value; }
    }
    public bool ShouldSerializecandidate_last_views() => __pbn__candidate_last_views != null;
    public void Resetcandidate_last_views() => __pbn__candidate_last_views = null;

    /// <summary>
    /// Returns null when unset, since byte arrays get no "" or 0 style fallback.
    /// </summary>
    private byte[] __pbn__remove_candidate_uuid;
    [global::ProtoBuf.ProtoMember(4)]
    public byte[] remove_candidate_uuid {
      get { return __pbn__remove_candidate_uuid; }
      set { __pbn__remove_candidate_uuid = value; }
    }
    public bool ShouldSerializeremove_candidate_uuid() => __pbn__remove_candidate_uuid != null;
    public void Resetremove_candidate_uuid() => __pbn__remove_candidate_uuid = null;

    private uint? __pbn__remove_candidate_category;
    [global::ProtoBuf.ProtoMember(5)]
    public uint remove_candidate_category {
      // Reads 0 when unset. Check ShouldSerializeremove_candidate_category before treating 0 as a
      // real category.
      get { return __pbn__remove_candidate_category ?? default(uint); }
      set { __pbn__remove_candidate_category = value; }
    }
    public bool ShouldSerializeremove_candidate_category() => __pbn__remove_candidate_category != null;
    public void Resetremove_candidate_category() => __pbn__remove_candidate_category = null;

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  /// <summary>
  /// Container message: a repeated list of vote periods plus two optional nested messages. One
  /// update can carry any mix of them.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class SocialCGUpdateMessage : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Never null and filled in place. Each element is a full SocialCGVotePeriodMessage with its
    /// own presence tracking.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TelraBex.Network.SocialCGVotePeriodMessage> _challenge_period
      = new global::System.Collections.Generic.List<TelraBex.Network.SocialCGVotePeriodMessage>();
    [global::ProtoBuf.ProtoMember(1)]
    public global::System.Collections.Generic.List<TelraBex.Network.SocialCGVotePeriodMessage> challenge_period => _challenge_period;

    /// <summary>
    /// Null when field 2 is absent, so receivers must check it before reading its fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2)]
    public TelraBex.Network.SocialCandidateReportMessage report_msg { get; set; }

    /// <summary>
    /// Independent of report_msg. Both, either or neither may be set in one update, and each is
    /// null when missing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3)]
    public TelraBex.Network.SocialCandidatesBroadcast candidate_broadcast_msg { get; set; }

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

}
