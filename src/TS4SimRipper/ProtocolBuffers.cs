/*
 * Defines protobuf-net message contracts for a social feature set covering invitations, friend
 * lists, persona-to-id lookups, feeds, followers and wall comments. Each class maps numbered
 * protobuf fields onto properties. Scalar and string fields keep a nullable private backing field
 * so the class can tell "never set" apart from "set to the default". The ShouldSerializeX / ResetX
 * pair exposes that presence bit to protobuf-net and to callers. Repeated fields are get-only
 * lists created with the object and filled by appending, messages nest inside one another, and
 * unknown wire fields are kept per instance so they survive a read/write round trip.
 */
namespace TelraBex.Network
{
  /// <summary>
  /// Five optional fields numbered 1 to 5. On the wire each field is a key byte of (number &lt;&lt;
  /// 3 | wire type) followed by its value. For example, invitationtype (field 2, varint) has key
  /// 0x10, and setting it to 0 still writes 0x10 0x00, because presence, not value, decides whether
  /// it is sent.
  /// </summary>
  [global::ProtoBuf.ProtoContract]
  public class SocialInviteResponseMessage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stays null until protobuf-net asks for it through GetExtensionObject. Any fields the reader
    /// meets that no ProtoMember here claims are buffered in it, so re-serializing writes them back
    /// out unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// Null means the field is absent. The public getter hides this by returning "", so presence
    /// can only be read through ShouldSerializeinvitationid.
    /// </summary>
    private string __pbn__invitationid;
    private uint? __pbn__invitationtype;
    private ulong? __pbn__inviternucleusid;
    private ulong? __pbn__accepternucleusid;
    private bool? __pbn__actionSuccess;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(
      bool createIfMissing)
    {
      // Returns the shared extension store. With createIfMissing true, the library creates it on
      // first use and writes it back through the ref. With false, the field can stay null when no
      // unknown data was read.
      return global::ProtoBuf.Extensible.GetExtensionObject(
        ref this.__pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// The number 1 is what is written on the wire; Name only labels it. Renumbering a member makes
    /// previously serialized data land in the wrong property or in the extension store.
    /// DefaultValue("") agrees with the getter's fallback.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "invitationid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string invitationid
    {
      // A null backing field reads as "", so callers never get null. Assigning null through the
      // setter has the same effect as Resetinvitationid.
      get => __pbn__invitationid ?? "";
      set => __pbn__invitationid = value;
    }

    /// <summary>
    /// protobuf-net finds this method by its "ShouldSerialize" + property-name convention and
    /// writes field 1 only when it returns true. Assigning "" makes it true, so an explicitly empty
    /// string is still written as a zero-length entry.
    /// </summary>
    public bool ShouldSerializeinvitationid()
      => __pbn__invitationid != null;

    /// <summary>
    /// Clears presence so the field is skipped on the next write, and the getter falls back to "".
    /// </summary>
    public void Resetinvitationid()
      => __pbn__invitationid = null;

    /// <summary>
    /// TwosComplement is the plain unsigned varint, seven bits per byte with the high bit as a
    /// continuation flag. For example, 300 encodes as 0xAC 0x02, while values below 128 take a
    /// single byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "invitationtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint invitationtype
    {
      // An unset value reads as 0. Comparing the property with 0 therefore cannot tell "absent"
      // from "zero"; use ShouldSerializeinvitationtype for that.
      get => __pbn__invitationtype ?? default;
      set => __pbn__invitationtype = value;
    }

    public bool ShouldSerializeinvitationtype()
      => __pbn__invitationtype != null;

    public void Resetinvitationtype()
      => __pbn__invitationtype = null;

    /// <summary>
    /// A ulong varint takes one to ten bytes. A value near ulong.MaxValue needs all ten, because 64
    /// bits split into seven-bit groups need ten groups.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "inviternucleusid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong inviternucleusid
    {
      get => __pbn__inviternucleusid ?? default;
      set => __pbn__inviternucleusid = value;
    }

    /// <summary>
    /// Returns true after any assignment, including 0. Deserialization also sets the property
    /// whenever field 3 appears in the input, even with value 0.
    /// </summary>
    public bool ShouldSerializeinviternucleusid()
      => __pbn__inviternucleusid != null;

    public void Resetinviternucleusid()
      => __pbn__inviternucleusid = null;

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "accepternucleusid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong accepternucleusid
    {
      get => __pbn__accepternucleusid ?? default;
      set => __pbn__accepternucleusid = value;
    }

    public bool ShouldSerializeaccepternucleusid()
      => __pbn__accepternucleusid != null;

    public void Resetaccepternucleusid()
      => __pbn__accepternucleusid = null;

    /// <summary>
    /// A bool is a one-byte varint, 0 or 1. An explicit false is still sent, because only
    /// ResetactionSuccess removes the field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "actionSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool actionSuccess
    {
      get => __pbn__actionSuccess ?? default;
      set => __pbn__actionSuccess = value;
    }

    public bool ShouldSerializeactionSuccess()
      => __pbn__actionSuccess != null;

    public void ResetactionSuccess()
      => __pbn__actionSuccess = null;
  }

  /// <summary>
  /// Carries one enum-typed field. An empty message, with no bytes at all, deserializes to an
  /// instance whose opcode is unset.
  /// </summary>
  [global::ProtoBuf.ProtoContract]
  public class SocialCassandraTest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    private CassandraTestCode? __pbn__opcode;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(
      bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(
        ref this.__pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// The enum travels as a varint of its underlying integer. A number that has no named member on
    /// read is still stored, as an unnamed enum value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "opcode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(CassandraTestCode.CASSANDRA_CLOSE_SOCKET)]
    public CassandraTestCode opcode
    {
      // When unset, the getter yields the enum's zero value, default(CassandraTestCode),
      // regardless of which member the DefaultValue attribute names.
      get => __pbn__opcode ?? default;
      set => __pbn__opcode = value;
    }

    public bool ShouldSerializeopcode()
      => __pbn__opcode != null;

    public void Resetopcode()
      => __pbn__opcode = null;
  }

  /// <summary>
  /// Five optional fields: three ulong varints and two strings. Each field follows the same
  /// nullable-backing-field presence rules as the other classes.
  /// </summary>
  [global::ProtoBuf.ProtoContract]
  public class SocialFriendListRequestMessage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    private ulong? __pbn__account_id;
    private ulong? __pbn__friend_id;
    /// <summary>
    /// Strings are written as UTF-8 with a length prefix (wire type 2). A null here means field 3
    /// is omitted entirely.
    /// </summary>
    private string __pbn__address_str;
    private string __pbn__object_str;
    private ulong? __pbn__reply_proxy_id;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(
      bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(
        ref this.__pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "account_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong account_id
    {
      get => __pbn__account_id ?? default;
      set => __pbn__account_id = value;
    }

    public bool ShouldSerializeaccount_id()
      => __pbn__account_id != null;

    public void Resetaccount_id()
      => __pbn__account_id = null;

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "friend_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong friend_id
    {
      get => __pbn__friend_id ?? default;
      set => __pbn__friend_id = value;
    }

    public bool ShouldSerializefriend_id()
      => __pbn__friend_id != null;

    public void Resetfriend_id()
      => __pbn__friend_id = null;

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "address_str", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string address_str
    {
      // Falls back to "" when absent, matching the DefaultValue attribute above.
      get => __pbn__address_str ?? "";
      set => __pbn__address_str = value;
    }

    public bool ShouldSerializeaddress_str()
      => __pbn__address_str != null;

    public void Resetaddress_str()
      => __pbn__address_str = null;

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "object_str", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string object_str
    {
      get => __pbn__object_str ?? "";
      set => __pbn__object_str = value;
    }

    public bool ShouldSerializeobject_str()
      => __pbn__object_str != null;

    public void Resetobject_str()
      => __pbn__object_str = null;

    /// <summary>
    /// Field 5 is independent of the others. Setting it alone yields a message with a single key
    /// 0x28 followed by the varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "reply_proxy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong reply_proxy_id
    {
      get => __pbn__reply_proxy_id ?? default;
      set => __pbn__reply_proxy_id = value;
    }

    public bool ShouldSerializereply_proxy_id()
      => __pbn__reply_proxy_id != null;

    public void Resetreply_proxy_id()
      => __pbn__reply_proxy_id = null;
  }

  /// <summary>
  /// Uses field 1 (requestid, ulong) and field 3 (message_id, uint) with the same numbers and
  /// formats as SocialNucleusIdFromPersonaResponse. Only field 2 differs between the two: a persona
  /// string here, a numeric id there.
  /// </summary>
  [global::ProtoBuf.ProtoContract]
  public class SocialRequestNucleusIdFromPersona : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    private ulong? __pbn__requestid;
    private string __pbn__personaName;
    private uint? __pbn__message_id;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(
      bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(
        ref this.__pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Reads as 0 when unset. A request that was never given an id is therefore indistinguishable
    /// from id 0 unless ShouldSerializerequestid is checked.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "requestid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong requestid
    {
      get => __pbn__requestid ?? default;
      set => __pbn__requestid = value;
    }

    public bool ShouldSerializerequestid()
      => __pbn__requestid != null;

    public void Resetrequestid()
      => __pbn__requestid = null;

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "personaName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string personaName
    {
      get => __pbn__personaName ?? "";
      set => __pbn__personaName = value;
    }

    public bool ShouldSerializepersonaName()
      => __pbn__personaName != null;

    public void ResetpersonaName()
      => __pbn__personaName = null;

    /// <summary>
    /// The uint field is encoded as a varint. Values up to 2^32 - 1 take at most five bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "message_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint message_id
    {
      get => __pbn__message_id ?? default;
      set => __pbn__message_id = value;
    }

    public bool ShouldSerializemessage_id()
      => __pbn__message_id != null;

    public void Resetmessage_id()
      => __pbn__message_id = null;
  }

  /// <summary>
  /// Carries field 1 and field 3 with the same numbers and types as the request class, plus the
  /// ulong result in field 2.
  /// </summary>
  [global::ProtoBuf.ProtoContract]
  public class SocialNucleusIdFromPersonaResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    private ulong? __pbn__requestid;
    private ulong? __pbn__nucleusid;
    private uint? __pbn__message_id;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(
      bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(
        ref this.__pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "requestid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong requestid
    {
      get => __pbn__requestid ?? default;
      set => __pbn__requestid = value;
    }

    public bool ShouldSerializerequestid()
      => __pbn__requestid != null;

    public void Resetrequestid()
      => __pbn__requestid = null;

    /// <summary>
    /// Absent unless set or read from input. A response lacking field 2 reads as 0 here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "nucleusid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong nucleusid
    {
      get => __pbn__nucleusid ?? default;
      set => __pbn__nucleusid = value;
    }

    public bool ShouldSerializenucleusid()
      => __pbn__nucleusid != null;

    public void Resetnucleusid()
      => __pbn__nucleusid = null;

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "message_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint message_id
    {
      get => __pbn__message_id ?? default;
      set => __pbn__message_id = value;
    }

    public bool ShouldSerializemessage_id()
      => __pbn__message_id != null;

    public void Resetmessage_id()
      => __pbn__message_id = null;
  }

  /// <summary>
  /// Wraps a single nested message in field 1. The nested value is written as a length-prefixed
  /// sub-message.
  /// </summary>
  [global::ProtoBuf.ProtoContract]
  public class SocialExchangeMessage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// An auto-property with no ShouldSerialize pair: null is the only "absent" marker, and
    /// protobuf-net writes nothing for a null member. Reading an input without field 1 leaves it
    /// null, so callers must null-check before using it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "envelope", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ExchangeSocialEnvelope envelope { get; set; }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(
      bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(
        ref this.__pbn__extensionData, createIfMissing);
    }
  }

  /// <summary>
  /// Holds a repeated bytes field. Each list element becomes its own field-1 entry on the wire, in
  /// list order.
  /// </summary>
  [global::ProtoBuf.ProtoContract]
  public class SocialFollowersMessage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// The list is created with the object and can never be replaced. Deserializing into an
    /// existing instance appends to it, so clear it first when the old contents must not remain.
    /// </summary>
    private readonly global::System.Collections.Generic.List<byte[]> _sfim_blob = new global::System.Collections.Generic.List<byte[]>();
    /// <summary>
    /// No IsRequired is given because a repeated field has no single presence. An empty list writes
    /// nothing, and reading back gives an empty list, never null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = "sfim_blob", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<byte[]> sfim_blob => _sfim_blob;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(
      bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(
        ref this.__pbn__extensionData, createIfMissing);
    }
  }

  /// <summary>
  /// A feed item with scalar, string and byte fields plus two nested messages: metadata in field 3
  /// and followers_blob in field 9. Field numbers run 1 to 10 without gaps.
  /// </summary>
  [global::ProtoBuf.ProtoContract]
  public class SocialFeedItemMessage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// Byte arrays are held by reference. The getter and setter pass the same array instance, so
    /// mutating it after assignment changes what is later serialized.
    /// </summary>
    private byte[] __pbn__feed_id;
    private SocialFeedItemType? __pbn__feed_type;
    private ulong? __pbn__nucleusid;
    private string __pbn__persona;
    private ulong? __pbn__quantity;
    private ulong? __pbn__follower_nucleusid;
    private string __pbn__follower_persona;
    private bool? __pbn__is_maxis_curated;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(
      bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(
        ref this.__pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "feed_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] feed_id
    {
      // Unlike the string properties, this getter has no fallback and returns null when the field
      // is absent.
      get => __pbn__feed_id;
      set => __pbn__feed_id = value;
    }

    /// <summary>
    /// An empty array is present and is written as key 0x0A with length 0x00. Only null omits field
    /// 1.
    /// </summary>
    public bool ShouldSerializefeed_id()
      => __pbn__feed_id != null;

    public void Resetfeed_id()
      => __pbn__feed_id = null;

    /// <summary>
    /// The enum is written as a varint. When unset, the getter yields the enum's zero value through
    /// `?? default`.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "feed_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(SocialFeedItemType.SFI_ITEM_DOWNLOADED)]
    public SocialFeedItemType feed_type
    {
      get => __pbn__feed_type ?? default;
      set => __pbn__feed_type = value;
    }

    public bool ShouldSerializefeed_type()
      => __pbn__feed_type != null;

    public void Resetfeed_type()
      => __pbn__feed_type = null;

    /// <summary>
    /// A nested message with no presence pair: null means absent, and a non-null value is written
    /// as a length-prefixed sub-message under key 0x1A.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "metadata", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TrayMetadata metadata { get; set; }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "nucleusid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong nucleusid
    {
      get => __pbn__nucleusid ?? default;
      set => __pbn__nucleusid = value;
    }

    public bool ShouldSerializenucleusid()
      => __pbn__nucleusid != null;

    public void Resetnucleusid()
      => __pbn__nucleusid = null;

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "persona", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string persona
    {
      get => __pbn__persona ?? "";
      set => __pbn__persona = value;
    }

    public bool ShouldSerializepersona()
      => __pbn__persona != null;

    public void Resetpersona()
      => __pbn__persona = null;

    /// <summary>
    /// A ulong varint; reads as 0 when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong quantity
    {
      get => __pbn__quantity ?? default;
      set => __pbn__quantity = value;
    }

    public bool ShouldSerializequantity()
      => __pbn__quantity != null;

    public void Resetquantity()
      => __pbn__quantity = null;

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "follower_nucleusid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong follower_nucleusid
    {
      get => __pbn__follower_nucleusid ?? default;
      set => __pbn__follower_nucleusid = value;
    }

    public bool ShouldSerializefollower_nucleusid()
      => __pbn__follower_nucleusid != null;

    public void Resetfollower_nucleusid()
      => __pbn__follower_nucleusid = null;

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "follower_persona", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string follower_persona
    {
      get => __pbn__follower_persona ?? "";
      set => __pbn__follower_persona = value;
    }

    public bool ShouldSerializefollower_persona()
      => __pbn__follower_persona != null;

    public void Resetfollower_persona()
      => __pbn__follower_persona = null;

    /// <summary>
    /// Nests SocialFollowersMessage, so its sfim_blob entries travel inside this item as one
    /// length-prefixed sub-message under key 0x4A. Null omits the field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "followers_blob", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SocialFollowersMessage followers_blob { get; set; }

    /// <summary>
    /// Field 10 is a bool varint. Its key needs field number 10 &lt;&lt; 3 = 80, giving 0x50.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "is_maxis_curated", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_maxis_curated
    {
      get => __pbn__is_maxis_curated ?? default;
      set => __pbn__is_maxis_curated = value;
    }

    public bool ShouldSerializeis_maxis_curated()
      => __pbn__is_maxis_curated != null;

    public void Resetis_maxis_curated()
      => __pbn__is_maxis_curated = null;
  }

  /// <summary>
  /// Pairs an id with an opaque byte payload and a ulong count. Nothing in this class parses the
  /// payload in data.
  /// </summary>
  [global::ProtoBuf.ProtoContract]
  public class SocialFeedItemUnserializedMessage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    private byte[] __pbn__feed_id;
    private byte[] __pbn__data;
    private ulong? __pbn__count_override;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(
      bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(
        ref this.__pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "feed_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] feed_id
    {
      get => __pbn__feed_id;
      set => __pbn__feed_id = value;
    }

    public bool ShouldSerializefeed_id()
      => __pbn__feed_id != null;

    public void Resetfeed_id()
      => __pbn__feed_id = null;

    /// <summary>
    /// Kept as raw bytes. Whatever the payload holds is not decoded here, and an absent field reads
    /// as null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] data
    {
      get => __pbn__data;
      set => __pbn__data = value;
    }

    public bool ShouldSerializedata()
      => __pbn__data != null;

    public void Resetdata()
      => __pbn__data = null;

    /// <summary>
    /// Reads as 0 when absent. Check ShouldSerializecount_override to tell an explicit 0 from no
    /// override.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "count_override", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong count_override
    {
      get => __pbn__count_override ?? default;
      set => __pbn__count_override = value;
    }

    public bool ShouldSerializecount_override()
      => __pbn__count_override != null;

    public void Resetcount_override()
      => __pbn__count_override = null;
  }

  /// <summary>
  /// A single comment: a byte id, the author's numeric id and persona string, the text, and a ulong
  /// timestamp. It appears in SocialGetWallCommentsMessage.messages and
  /// SocialPostWallCommentMessage.message.
  /// </summary>
  [global::ProtoBuf.ProtoContract]
  public class SocialWallCommentMessage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    private byte[] __pbn__uuid;
    private ulong? __pbn__author_id;
    private string __pbn__author_persona;
    private string __pbn__message;
    private ulong? __pbn__created_timestamp;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(
      bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(
        ref this.__pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] uuid
    {
      // Returns the stored array itself, or null when absent. There is no empty-array fallback.
      get => __pbn__uuid;
      set => __pbn__uuid = value;
    }

    public bool ShouldSerializeuuid()
      => __pbn__uuid != null;

    public void Resetuuid()
      => __pbn__uuid = null;

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "author_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong author_id
    {
      get => __pbn__author_id ?? default;
      set => __pbn__author_id = value;
    }

    public bool ShouldSerializeauthor_id()
      => __pbn__author_id != null;

    public void Resetauthor_id()
      => __pbn__author_id = null;

    /// <summary>
    /// DefaultValue("") matches the getter, which turns an absent persona into "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "author_persona", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string author_persona
    {
      get => __pbn__author_persona ?? "";
      set => __pbn__author_persona = value;
    }

    public bool ShouldSerializeauthor_persona()
      => __pbn__author_persona != null;

    public void Resetauthor_persona()
      => __pbn__author_persona = null;

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string message
    {
      get => __pbn__message ?? "";
      set => __pbn__message = value;
    }

    public bool ShouldSerializemessage()
      => __pbn__message != null;

    public void Resetmessage()
      => __pbn__message = null;

    /// <summary>
    /// Stored and sent as an unsigned varint. The code attaches no unit or epoch to the number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "created_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong created_timestamp
    {
      get => __pbn__created_timestamp ?? default;
      set => __pbn__created_timestamp = value;
    }

    public bool ShouldSerializecreated_timestamp()
      => __pbn__created_timestamp != null;

    public void Resetcreated_timestamp()
      => __pbn__created_timestamp = null;
  }

  /// <summary>
  /// Declares the repeated messages member (field 5) before the scalar fields. Field numbers, not
  /// declaration order, decide how members map to the wire, so moving members around in the class
  /// is harmless.
  /// </summary>
  [global::ProtoBuf.ProtoContract]
  public class SocialGetWallCommentsMessage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// A get-only list of nested comment messages. Each element is a separate length-prefixed
    /// field-5 entry, and deserializing appends to whatever the list already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SocialWallCommentMessage> _messages = new global::System.Collections.Generic.List<SocialWallCommentMessage>();
    private ulong? __pbn__nucleusid;
    private byte[] __pbn__gallery_id;
    private byte[] __pbn__starting_uuid;
    private uint? __pbn__num_results;
    private bool? __pbn__hidden;
    private bool? __pbn__exclude_reported;
    private string __pbn__nextToken;
    [global::ProtoBuf.ProtoMember(5, Name = "messages", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SocialWallCommentMessage> messages => _messages;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(
      bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(
        ref this.__pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "nucleusid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong nucleusid
    {
      get => __pbn__nucleusid ?? default;
      set => __pbn__nucleusid = value;
    }

    public bool ShouldSerializenucleusid()
      => __pbn__nucleusid != null;

    public void Resetnucleusid()
      => __pbn__nucleusid = null;

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "gallery_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] gallery_id
    {
      get => __pbn__gallery_id;
      set => __pbn__gallery_id = value;
    }

    public bool ShouldSerializegallery_id()
      => __pbn__gallery_id != null;

    public void Resetgallery_id()
      => __pbn__gallery_id = null;

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "starting_uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] starting_uuid
    {
      get => __pbn__starting_uuid;
      set => __pbn__starting_uuid = value;
    }

    public bool ShouldSerializestarting_uuid()
      => __pbn__starting_uuid != null;

    public void Resetstarting_uuid()
      => __pbn__starting_uuid = null;

    /// <summary>
    /// Reads as 0 when absent. A request with no count and one asking for 0 look the same here
    /// unless ShouldSerializenum_results is checked.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "num_results", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint num_results
    {
      get => __pbn__num_results ?? default;
      set => __pbn__num_results = value;
    }

    public bool ShouldSerializenum_results()
      => __pbn__num_results != null;

    public void Resetnum_results()
      => __pbn__num_results = null;

    /// <summary>
    /// An explicit false is still sent because presence is tracked. Use Resethidden to leave field
    /// 6 out entirely.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "hidden", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool hidden
    {
      get => __pbn__hidden ?? default;
      set => __pbn__hidden = value;
    }

    public bool ShouldSerializehidden()
      => __pbn__hidden != null;

    public void Resethidden()
      => __pbn__hidden = null;

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "exclude_reported", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool exclude_reported
    {
      get => __pbn__exclude_reported ?? default;
      set => __pbn__exclude_reported = value;
    }

    public bool ShouldSerializeexclude_reported()
      => __pbn__exclude_reported != null;

    public void Resetexclude_reported()
      => __pbn__exclude_reported = null;

    /// <summary>
    /// Falls back to "" when absent. An explicitly empty token is still written, because
    /// ShouldSerializenextToken checks for null, not for empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "nextToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nextToken
    {
      get => __pbn__nextToken ?? "";
      set => __pbn__nextToken = value;
    }

    public bool ShouldSerializenextToken()
      => __pbn__nextToken != null;

    public void ResetnextToken()
      => __pbn__nextToken = null;
  }

  /// <summary>
  /// Holds a target id (fields 1 and 2) and one nested SocialWallCommentMessage in field 3.
  /// </summary>
  [global::ProtoBuf.ProtoContract]
  public class SocialPostWallCommentMessage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    private ulong? __pbn__nucleusid;
    private byte[] __pbn__gallery_id;
    /// <summary>
    /// An auto-property with no presence method: null omits field 3, and an input without it leaves
    /// the property null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SocialWallCommentMessage message { get; set; }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(
      bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(
        ref this.__pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "nucleusid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong nucleusid
    {
      get => __pbn__nucleusid ?? default;
      set => __pbn__nucleusid = value;
    }

    public bool ShouldSerializenucleusid()
      => __pbn__nucleusid != null;

    public void Resetnucleusid()
      => __pbn__nucleusid = null;

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "gallery_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] gallery_id
    {
      get => __pbn__gallery_id;
      set => __pbn__gallery_id = value;
    }

    public bool ShouldSerializegallery_id()
      => __pbn__gallery_id != null;

    public void Resetgallery_id()
      => __pbn__gallery_id = null;
  }

  /// <summary>
  /// Three optional fields. gallery_id and uuid are both byte arrays returned as-is, so either can
  /// read as null when absent.
  /// </summary>
  [global::ProtoBuf.ProtoContract]
  public class SocialDeleteWallCommentMessage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    private ulong? __pbn__nucleusid;
    private byte[] __pbn__gallery_id;
    private byte[] __pbn__uuid;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(
      bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(
        ref this.__pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "nucleusid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong nucleusid
    {
      get => __pbn__nucleusid ?? default;
      set => __pbn__nucleusid = value;
    }

    public bool ShouldSerializenucleusid()
      => __pbn__nucleusid != null;

    public void Resetnucleusid()
      => __pbn__nucleusid = null;

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "gallery_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] gallery_id
    {
      get => __pbn__gallery_id;
      set => __pbn__gallery_id = value;
    }

    public bool ShouldSerializegallery_id()
      => __pbn__gallery_id != null;

    public void Resetgallery_id()
      => __pbn__gallery_id = null;

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] uuid
    {
      get => __pbn__uuid;
      set => __pbn__uuid = value;
    }

    public bool ShouldSerializeuuid()
      => __pbn__uuid != null;

    public void Resetuuid()
      => __pbn__uuid = null;
  }

  /// <summary>
  /// Combines two repeated lists with two scalar fields. messages holds decoded
  /// SocialFeedItemMessage entries (field 2), and unserialized_messages holds id/bytes entries
  /// (field 3) in one reply.
  /// </summary>
  [global::ProtoBuf.ProtoContract]
  public class SocialRequestFeedWallMessage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    private readonly global::System.Collections.Generic.List<SocialFeedItemMessage> _messages = new global::System.Collections.Generic.List<SocialFeedItemMessage>();
    /// <summary>
    /// Like the other list, this one is readonly and created empty, so an absent field 3 leaves it
    /// empty rather than null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SocialFeedItemUnserializedMessage> _unserialized_messages = new global::System.Collections.Generic.List<SocialFeedItemUnserializedMessage>();
    private byte[] __pbn__ending_uuid;
    private uint? __pbn__num_items;
    [global::ProtoBuf.ProtoMember(2, Name = "messages", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SocialFeedItemMessage> messages => _messages;

    [global::ProtoBuf.ProtoMember(3, Name = "unserialized_messages", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SocialFeedItemUnserializedMessage> unserialized_messages => _unserialized_messages;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(
      bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(
        ref this.__pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Field 1 is a byte array held by reference. null omits it, and an empty array is written with
    /// length 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "ending_uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] ending_uuid
    {
      get => __pbn__ending_uuid;
      set => __pbn__ending_uuid = value;
    }

    public bool ShouldSerializeending_uuid()
      => __pbn__ending_uuid != null;

    public void Resetending_uuid()
      => __pbn__ending_uuid = null;

    /// <summary>
    /// A uint varint that reads as 0 when absent. The code does not compare it with the element
    /// counts of either list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "num_items", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint num_items
    {
      get => __pbn__num_items ?? default;
      set => __pbn__num_items = value;
    }

    public bool ShouldSerializenum_items()
      => __pbn__num_items != null;

    public void Resetnum_items()
      => __pbn__num_items = null;
  }
}
