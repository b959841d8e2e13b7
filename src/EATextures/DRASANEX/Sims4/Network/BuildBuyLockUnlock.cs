/*
 * Carries a build-buy lock flag and a localized reason as a protobuf-net message. It tracks
 * whether the flag was ever set, so an unset flag is left off the wire.
 */
using ProtoBuf;
using System.ComponentModel;

namespace TelraBex.Network
{
  [ProtoContract]
  public class BuildBuyLockUnlock : IExtensible
  {
    private IExtension __pbn__extensionData;
    /// <summary>
    /// Null means the flag was never assigned or was reset; the public property reads null as
    /// false.
    /// </summary>
    private bool? __pbn__build_buy_locked;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    [ProtoMember(1), DefaultValue(false)]
    public bool build_buy_locked
    {
      get => this.__pbn__build_buy_locked.GetValueOrDefault();
      set => this.__pbn__build_buy_locked = new bool?(value);
    }

    public bool ShouldSerializebuild_buy_locked() => this.__pbn__build_buy_locked.HasValue;

    public void Resetbuild_buy_locked() => this.__pbn__build_buy_locked = new bool?();

    [ProtoMember(2)]
    public LocalizedString reason { get; set; }
  }
}
