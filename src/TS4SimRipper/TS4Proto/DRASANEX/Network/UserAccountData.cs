/*
 * Pairs an optional nucleusId with a required data type and an optional byte payload in a
 * protobuf-net message.
 */
using ProtoBuf;

namespace TelraBex.Network
{
  [ProtoContract]
  public class UserAccountData : IExtensible
  {
    private IExtension __pbn__extensionData;
    private ulong? __pbn__nucleusId;
    /// <summary>
    /// The payload has no separate presence flag: null means absent and is also what the getter
    /// returns. The other optional fields instead fall back to a default value.
    /// </summary>
    private byte[] __pbn__data;
    [ProtoMember(1)]
    public ulong nucleusId
    {
      get => __pbn__nucleusId ?? 0UL;
      set => __pbn__nucleusId = new ulong?(value);
    }

    public bool ShouldSerializenucleusId() => __pbn__nucleusId.HasValue;

    public void ResetnucleusId() => __pbn__nucleusId = new ulong?();

    [ProtoMember(2, IsRequired = true)]
    public uint data_type { get; set; }

    [ProtoMember(3)]
    public byte[] data
    {
      get => __pbn__data;
      set => __pbn__data = value;
    }

    public bool ShouldSerializedata() => __pbn__data != null;

    public void Resetdata() => __pbn__data = (byte[]) null;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }
}
