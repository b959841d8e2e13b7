/*
 * Describes one dynamic sign as a protobuf-net message: localized texts, image keys, a list of
 * activities, and optional ids, time spent and sign type. Each scalar keeps a nullable backing
 * field, and its ShouldSerialize method reports whether it is set, so only assigned scalars are
 * written. Its Reset method clears it back to unset.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace TelraBex.Network
{
  [ProtoContract]
  public class DynamicSignView : IExtensible
  {
    private IExtension __pbn__extensionData;
    private ulong? __pbn__drama_node_guid;
    private ulong? __pbn__household_id;
    private float? __pbn__time_spent;
    private DynamicSignView.DynamicSignType? __pbn__sign_type;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    [ProtoMember(1)]
    public LocalizedString name { get; set; }

    [ProtoMember(2)]
    public LocalizedString venue { get; set; }

    [ProtoMember(3)]
    public LocalizedString time { get; set; }

    [ProtoMember(4)]
    public ResourceKey image { get; set; }

    /// <summary>
    /// Get-only and created with the object, so the list is never null; callers and the
    /// deserializer add entries to it rather than replacing it.
    /// </summary>
    [ProtoMember(5)]
    public List<DynamicSignActivityInfo> activities { get; } = new List<DynamicSignActivityInfo>();

    [ProtoMember(6)]
    public LocalizedString action_label { get; set; }

    [ProtoMember(7)]
    public LocalizedString disabled_tooltip { get; set; }

    [ProtoMember(8)]
    public ResourceKey background_image { get; set; }

    [ProtoMember(9)]
    public ulong drama_node_guid
    {
      get => this.__pbn__drama_node_guid.GetValueOrDefault();
      set => this.__pbn__drama_node_guid = new ulong?(value);
    }

    public bool ShouldSerializedrama_node_guid() => this.__pbn__drama_node_guid.HasValue;

    public void Resetdrama_node_guid() => this.__pbn__drama_node_guid = new ulong?();

    [ProtoMember(10)]
    public ulong household_id
    {
      get => this.__pbn__household_id.GetValueOrDefault();
      set => this.__pbn__household_id = new ulong?(value);
    }

    public bool ShouldSerializehousehold_id() => this.__pbn__household_id.HasValue;

    public void Resethousehold_id() => this.__pbn__household_id = new ulong?();

    [ProtoMember(11)]
    public float time_spent
    {
      // Reads as 0 when unset, so a stored 0 and an absent value look the same here; only
      // ShouldSerializetime_spent tells them apart.
      get => this.__pbn__time_spent.GetValueOrDefault();
      set => this.__pbn__time_spent = new float?(value);
    }

    public bool ShouldSerializetime_spent() => this.__pbn__time_spent.HasValue;

    public void Resettime_spent() => this.__pbn__time_spent = new float?();

    /// <summary>
    /// DEFAULT is the enum's zero member, so the DefaultValue matches what GetValueOrDefault
    /// returns when sign_type was never set.
    /// </summary>
    [ProtoMember(12), DefaultValue(DynamicSignView.DynamicSignType.DEFAULT)]
    public DynamicSignView.DynamicSignType sign_type
    {
      get => this.__pbn__sign_type.GetValueOrDefault();
      set => this.__pbn__sign_type = new DynamicSignView.DynamicSignType?(value);
    }

    public bool ShouldSerializesign_type() => this.__pbn__sign_type.HasValue;

    public void Resetsign_type() => this.__pbn__sign_type = new DynamicSignView.DynamicSignType?();

    [ProtoContract]
    public enum DynamicSignType
    {
      DEFAULT,
      SCENARIO,
    }
  }
}
