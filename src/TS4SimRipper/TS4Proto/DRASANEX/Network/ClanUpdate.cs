/*
 * Carries a clan update as a protobuf-net message: a repeated list of ClanLeaderData and an
 * optional alliance state whose presence is tracked apart from its value.
 */
using System.Collections.Generic;
using TelraBex.Persistence;
using ProtoBuf;

namespace TelraBex.Network
{
  [ProtoContract]
  public class ClanUpdate : IExtensible
  {
    private IExtension __pbn__extensionData;
    /// <summary>
    /// Null means field 2 was never set or read. The getter then reports 0, so only
    /// ShouldSerializeclan_alliance_state tells an unset state from an explicit 0.
    /// </summary>
    private uint? __pbn__clan_alliance_state;
    [ProtoMember(1)]
    public List<ClanLeaderData> clan_leaders { get; } = new List<ClanLeaderData>();

    [ProtoMember(2)]
    public uint clan_alliance_state
    {
      get => __pbn__clan_alliance_state ?? 0U;
      set => __pbn__clan_alliance_state = new uint?(value);
    }

    public bool ShouldSerializeclan_alliance_state() => __pbn__clan_alliance_state.HasValue;

    public void Resetclan_alliance_state() => __pbn__clan_alliance_state = new uint?();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }
}
