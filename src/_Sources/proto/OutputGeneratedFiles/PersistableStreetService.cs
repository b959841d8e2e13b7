/*
 * Describes persisted street state as protobuf-net messages. PersistableStreetService lists
 * PersistableStreetData entries, each with an optional street id, a nested civic policy provider
 * message and a nested eco footprint message. The eco footprint message holds a state enum, a flag
 * and a float. Two further messages hold a street policy's enacted flag with its per-effect byte
 * blobs, and a conditional layer effect's start tick. Scalars use nullable backing fields, so
 * presence is tracked apart from value.
 */
namespace TelraBex.Persistence {
  [global::ProtoBuf.ProtoContract()]
  public class PersistableStreetEcoFootprintData : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    private EcoFootprintStateType? __pbn__current_eco_footprint_state;
    [global::ProtoBuf.ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue(EcoFootprintStateType.NEUTRAL)]
    public EcoFootprintStateType current_eco_footprint_state
    {
      // An unset state reads as NEUTRAL, matching the DefaultValue attribute. Assigning NEUTRAL
      // explicitly still marks the field present, so field 1 is then written.
      get => __pbn__current_eco_footprint_state ?? EcoFootprintStateType.NEUTRAL;
      set => __pbn__current_eco_footprint_state = value;
    }
    public bool ShouldSerializecurrent_eco_footprint_state() => __pbn__current_eco_footprint_state != null;
    public void Resetcurrent_eco_footprint_state() => __pbn__current_eco_footprint_state = null;

    /// <summary>
    /// Reads false when unset; only an assigned value, true or false, is written as field 2.
    /// </summary>
    private bool? __pbn__effects_are_simulated;
    [global::ProtoBuf.ProtoMember(2)]
    public bool effects_are_simulated
    {
      get => __pbn__effects_are_simulated ?? default(bool);
      set => __pbn__effects_are_simulated = value;
    }
    public bool ShouldSerializeeffects_are_simulated() => __pbn__effects_are_simulated != null;
    public void Reseteffects_are_simulated() => __pbn__effects_are_simulated = null;

    /// <summary>
    /// Stored as a 32-bit float. An unset value and a stored 0 both read as 0, and only
    /// ShouldSerializeconvergence tells them apart.
    /// </summary>
    private float? __pbn__convergence;
    [global::ProtoBuf.ProtoMember(3)]
    public float convergence
    {
      get => __pbn__convergence ?? default(float);
      set => __pbn__convergence = value;
    }
    public bool ShouldSerializeconvergence() => __pbn__convergence != null;
    public void Resetconvergence() => __pbn__convergence = null;

  }

  [global::ProtoBuf.ProtoContract()]
  public class PersistableStreetData : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    private ulong? __pbn__street_id;
    [global::ProtoBuf.ProtoMember(1)]
    public ulong street_id
    {
      get => __pbn__street_id ?? default(ulong);
      set => __pbn__street_id = value;
    }
    public bool ShouldSerializestreet_id() => __pbn__street_id != null;
    public void Resetstreet_id() => __pbn__street_id = null;

    /// <summary>
    /// Nested messages stay null when absent from the input, so callers must check them before
    /// reading their fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2)]
    public PersistableCivicPolicyProviderData civic_provider_data { get; set; }

    [global::ProtoBuf.ProtoMember(3)]
    public PersistableStreetEcoFootprintData street_eco_footprint_data { get; set; }

  }

  [global::ProtoBuf.ProtoContract()]
  public class PersistableStreetService : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Never null. Decoded entries are appended in input order, and nothing here merges entries
    /// that share a street_id.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PersistableStreetData> _street_data = new global::System.Collections.Generic.List<PersistableStreetData>();
    [global::ProtoBuf.ProtoMember(1)]
    public global::System.Collections.Generic.List<PersistableStreetData> street_data => _street_data;

  }

  [global::ProtoBuf.ProtoContract()]
  public class PersistableCivicPolicyStreetPolicyData : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    private bool? __pbn__enacted;
    [global::ProtoBuf.ProtoMember(1)]
    public bool enacted
    {
      // Reads false when unset; ShouldSerializeenacted separates that case from an explicit false.
      get => __pbn__enacted ?? default(bool);
      set => __pbn__enacted = value;
    }
    public bool ShouldSerializeenacted() => __pbn__enacted != null;
    public void Resetenacted() => __pbn__enacted = null;

    /// <summary>
    /// Reuses the per-policy message type, so each entry pairs an id with an opaque byte blob. The
    /// list is created empty and filled in place.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PersistableCivicPolicyCustomData> _effect_data = new global::System.Collections.Generic.List<PersistableCivicPolicyCustomData>();
    [global::ProtoBuf.ProtoMember(2)]
    public global::System.Collections.Generic.List<PersistableCivicPolicyCustomData> effect_data => _effect_data;

  }

  [global::ProtoBuf.ProtoContract()]
  public class PersistableCivicPolicyStreetConditionalLayerEffectData : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Held as an unsigned 64-bit value; an unset tick reads as 0, the same as a tick explicitly
    /// set to 0.
    /// </summary>
    private ulong? __pbn__start_tick;
    [global::ProtoBuf.ProtoMember(1)]
    public ulong start_tick
    {
      get => __pbn__start_tick ?? default(ulong);
      set => __pbn__start_tick = value;
    }
    public bool ShouldSerializestart_tick() => __pbn__start_tick != null;
    public void Resetstart_tick() => __pbn__start_tick = null;

  }

}
