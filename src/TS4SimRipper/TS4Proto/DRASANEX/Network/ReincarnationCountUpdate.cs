/*
 * Pairs a sim id with a reincarnation count in a protobuf-net message; both are optional and read
 * as zero when absent.
 */
using ProtoBuf;

namespace TelraBex.Network
{
  [ProtoContract]
  public class ReincarnationCountUpdate : IExtensible
  {
    private IExtension __pbn__extensionData;
    private ulong? __pbn__sim_id;
    /// <summary>
    /// A count explicitly set to 0 is written as field 2, while a count never set is omitted. Both
    /// read back as 0, and only ShouldSerializereincarnation_count shows the difference.
    /// </summary>
    private uint? __pbn__reincarnation_count;
    [ProtoMember(1)]
    public ulong sim_id
    {
      get => __pbn__sim_id ?? 0UL;
      set => __pbn__sim_id = new ulong?(value);
    }

    public bool ShouldSerializesim_id() => __pbn__sim_id.HasValue;

    public void Resetsim_id() => __pbn__sim_id = new ulong?();

    [ProtoMember(2)]
    public uint reincarnation_count
    {
      get => __pbn__reincarnation_count ?? 0U;
      set => __pbn__reincarnation_count = new uint?(value);
    }

    public bool ShouldSerializereincarnation_count() => __pbn__reincarnation_count.HasValue;

    public void Resetreincarnation_count() => __pbn__reincarnation_count = new uint?();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }
}
