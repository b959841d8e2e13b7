/*
 * Defines the persisted state of a civic policy provider as nested protobuf-net messages.
 * PersistableCivicPolicyProviderData is the root message. It lists per-policy opaque byte blobs,
 * links to commodity, statistics and ranked-statistic tracker messages, holds three repeated id
 * arrays, and lists default conditional layers with their policy ids. Optional scalars use
 * nullable backing fields so presence survives a round trip, and the extension object keeps fields
 * this code does not declare.
 */
namespace TelraBex.Persistence {
  [global::ProtoBuf.ProtoContract()]
  public class PersistableCivicPolicyCustomData : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    private ulong? __pbn__policy_id;
    [global::ProtoBuf.ProtoMember(1)]
    public ulong policy_id
    {
      get => __pbn__policy_id ?? default(ulong);
      set => __pbn__policy_id = value;
    }
    public bool ShouldSerializepolicy_id() => __pbn__policy_id != null;
    public void Resetpolicy_id() => __pbn__policy_id = null;

    /// <summary>
    /// Raw bytes carried without interpretation. Null means absent and is not written, while an
    /// empty array is non-null and so is written as a zero-length field.
    /// </summary>
    private byte[] __pbn__custom_data;
    [global::ProtoBuf.ProtoMember(2)]
    public byte[] custom_data
    {
      get => __pbn__custom_data;
      set => __pbn__custom_data = value;
    }
    public bool ShouldSerializecustom_data() => __pbn__custom_data != null;
    public void Resetcustom_data() => __pbn__custom_data = null;

  }

  [global::ProtoBuf.ProtoContract()]
  public class PersistableDefaultConditionalLayerData : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    private ulong? __pbn__layer;
    [global::ProtoBuf.ProtoMember(1)]
    public ulong layer
    {
      get => __pbn__layer ?? default(ulong);
      set => __pbn__layer = value;
    }
    public bool ShouldSerializelayer() => __pbn__layer != null;
    public void Resetlayer() => __pbn__layer = null;

    /// <summary>
    /// An auto property with no initializer, so it stays null until it is assigned or present in
    /// the input; callers must check for null before iterating.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2)]
    public ulong[] policies { get; set; }

  }

  [global::ProtoBuf.ProtoContract()]
  public class PersistableCivicPolicyProviderData : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Read-only and created empty, so policy_data is never null; deserialization appends entries
    /// to this list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PersistableCivicPolicyCustomData> _policy_data = new global::System.Collections.Generic.List<PersistableCivicPolicyCustomData>();
    [global::ProtoBuf.ProtoMember(1)]
    public global::System.Collections.Generic.List<PersistableCivicPolicyCustomData> policy_data => _policy_data;

    [global::ProtoBuf.ProtoMember(2)]
    public PersistableCommodityTracker commodity_tracker { get; set; }

    [global::ProtoBuf.ProtoMember(3)]
    public PersistableStatisticsTracker statistics_tracker { get; set; }

    [global::ProtoBuf.ProtoMember(4)]
    public PersistableRankedStatisticTracker ranked_statistic_tracker { get; set; }

    [global::ProtoBuf.ProtoMember(5)]
    public ulong[] balloted_policy_ids { get; set; }

    [global::ProtoBuf.ProtoMember(6)]
    public ulong[] up_for_repeal_policy_ids { get; set; }

    [global::ProtoBuf.ProtoMember(7)]
    public ulong[] loaded_conditional_layers { get; set; }

    private readonly global::System.Collections.Generic.List<PersistableDefaultConditionalLayerData> _turned_off_default_conditional_layers = new global::System.Collections.Generic.List<PersistableDefaultConditionalLayerData>();
    [global::ProtoBuf.ProtoMember(8)]
    public global::System.Collections.Generic.List<PersistableDefaultConditionalLayerData> turned_off_default_conditional_layers => _turned_off_default_conditional_layers;

    private bool? __pbn__requires_initial_layer_setup;
    [global::ProtoBuf.ProtoMember(9)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool requires_initial_layer_setup
    {
      // Unlike the flags in the other messages, an unset value here reads as true, matching the
      // DefaultValue attribute; for example, input without field 9 yields true. Setting true
      // explicitly still marks the field present, so it is then written.
      get => __pbn__requires_initial_layer_setup ?? true;
      set => __pbn__requires_initial_layer_setup = value;
    }
    public bool ShouldSerializerequires_initial_layer_setup() => __pbn__requires_initial_layer_setup != null;
    public void Resetrequires_initial_layer_setup() => __pbn__requires_initial_layer_setup = null;

  }

}
