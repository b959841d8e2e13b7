/*
 * Carries rental unit management state for a zone as a protobuf-net message. The zone id is
 * required and always written. The two flags, the house description id, the remaining lease and
 * the owner household id are optional. Each has a nullable backing field whose HasValue drives its
 * ShouldSerialize method. Business data and potential tenants are nested messages that stay null
 * unless assigned.
 */
using System.ComponentModel;
using ProtoBuf;

namespace TelraBex.Network
{
  [ProtoContract]
  public class RentalUnitManagementData : IExtensible
  {
    private IExtension __pbn__extensionData;
    private bool? __pbn__is_application_process;
    private ulong? __pbn__house_description_id;
    private bool? __pbn__is_tenant_view;
    private uint? __pbn__remaining_lease;
    private ulong? __pbn__npc_property_owner_household_id;
    /// <summary>
    /// Required and fixed-size, so field 1 is always written as 8 bytes, even when the zone id is
    /// 0.
    /// </summary>
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.FixedSize)]
    public ulong zone_id { get; set; }

    /// <summary>
    /// When unset, the getter returns false, the same value DefaultValue names. Reading the
    /// property cannot show whether field 2 arrived; ShouldSerializeis_application_process can.
    /// </summary>
    [ProtoMember(2), DefaultValue(false)]
    public bool is_application_process
    {
      get => __pbn__is_application_process ?? false;
      set => __pbn__is_application_process = new bool?(value);
    }

    public bool ShouldSerializeis_application_process() => __pbn__is_application_process.HasValue;

    public void Resetis_application_process() => __pbn__is_application_process = new bool?();

    /// <summary>
    /// Uses fixed 8-byte encoding like zone_id, while npc_property_owner_household_id below uses a
    /// varint.
    /// </summary>
    [ProtoMember(3, DataFormat = DataFormat.FixedSize)]
    public ulong house_description_id
    {
      get => __pbn__house_description_id ?? 0UL;
      set => __pbn__house_description_id = new ulong?(value);
    }

    public bool ShouldSerializehouse_description_id() => __pbn__house_description_id.HasValue;

    public void Resethouse_description_id() => __pbn__house_description_id = new ulong?();

    [ProtoMember(4), DefaultValue(false)]
    public bool is_tenant_view
    {
      get => __pbn__is_tenant_view ?? false;
      set => __pbn__is_tenant_view = new bool?(value);
    }

    public bool ShouldSerializeis_tenant_view() => __pbn__is_tenant_view.HasValue;

    public void Resetis_tenant_view() => __pbn__is_tenant_view = new bool?();

    /// <summary>
    /// Nested message; it is null, and field 5 is not written, until it is assigned.
    /// </summary>
    [ProtoMember(5)]
    public RentalUnitBusinessDataUpdate business_data_update { get; set; }

    [ProtoMember(6)]
    public PotentialTenantApplicationHouseholds potential_tenants { get; set; }

    [ProtoMember(7)]
    public uint remaining_lease
    {
      get => __pbn__remaining_lease ?? 0U;
      set => __pbn__remaining_lease = new uint?(value);
    }

    public bool ShouldSerializeremaining_lease() => __pbn__remaining_lease.HasValue;

    public void Resetremaining_lease() => __pbn__remaining_lease = new uint?();

    [ProtoMember(8)]
    public ulong npc_property_owner_household_id
    {
      get => __pbn__npc_property_owner_household_id ?? 0UL;
      set => __pbn__npc_property_owner_household_id = new ulong?(value);
    }

    public bool ShouldSerializenpc_property_owner_household_id() => __pbn__npc_property_owner_household_id.HasValue;

    public void Resetnpc_property_owner_household_id() => __pbn__npc_property_owner_household_id = new ulong?();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }
}
