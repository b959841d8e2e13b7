/*
 * Describes a persisted organization as a protobuf-net message: an optional 64-bit id plus a
 * repeated list of member messages, each carrying its own optional id. Nullable backing fields
 * record whether an id was ever set, so an unset id reads as 0 but is left off the wire.
 */
namespace TelraBex.Persistence {
  [global::ProtoBuf.ProtoContract()]
  public class OrganizationData : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    private ulong? __pbn__organization_id;
    [global::ProtoBuf.ProtoMember(1)]
    public ulong organization_id
    {
      get => __pbn__organization_id ?? default(ulong);
      set => __pbn__organization_id = value;
    }
    public bool ShouldSerializeorganization_id() => __pbn__organization_id != null;
    public void Resetorganization_id() => __pbn__organization_id = null;

    /// <summary>
    /// Created empty and never replaced, so the property is never null. protobuf-net adds decoded
    /// members to this same list, so reading into an object that already holds members appends to
    /// them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<OrganizationMemberData> _organization_members = new global::System.Collections.Generic.List<OrganizationMemberData>();
    [global::ProtoBuf.ProtoMember(2)]
    public global::System.Collections.Generic.List<OrganizationMemberData> organization_members => _organization_members;

  }

  [global::ProtoBuf.ProtoContract()]
  public class OrganizationMemberData : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    private ulong? __pbn__organization_member_id;
    [global::ProtoBuf.ProtoMember(1)]
    public ulong organization_member_id
    {
      get => __pbn__organization_member_id ?? default(ulong);
      set => __pbn__organization_member_id = value;
    }
    public bool ShouldSerializeorganization_member_id() => __pbn__organization_member_id != null;
    public void Resetorganization_member_id() => __pbn__organization_member_id = null;

  }

}
