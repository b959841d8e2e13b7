/*
 * Pairs a sim id with a float value in a protobuf-net message; both are optional and read as zero
 * when absent.
 */
using ProtoBuf;

namespace TelraBex.Network
{
  [ProtoContract]
  public class HorseValueUpdate : IExtensible
  {
    private IExtension __pbn__extensionData;
    private ulong? __pbn__sim_id;
    /// <summary>
    /// Null means value is absent. Setting 0.0f still makes ShouldSerializevalue true, so field 2
    /// is written even though it reads the same as an unset field.
    /// </summary>
    private float? __pbn__value;
    [ProtoMember(1)]
    public ulong sim_id
    {
      get => __pbn__sim_id ?? 0UL;
      set => __pbn__sim_id = new ulong?(value);
    }

    public bool ShouldSerializesim_id() => __pbn__sim_id.HasValue;

    public void Resetsim_id() => __pbn__sim_id = new ulong?();

    [ProtoMember(2)]
    public float value
    {
      get => __pbn__value ?? 0.0f;
      set => __pbn__value = new float?(value);
    }

    public bool ShouldSerializevalue() => __pbn__value.HasValue;

    public void Resetvalue() => __pbn__value = new float?();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }
}
