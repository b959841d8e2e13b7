/*
 * Records per-sim relationship values for an object as a list of ObjectRelationship messages. Each
 * entry has a required sim id and float value, plus optional commodity and statistics trackers.
 * The container lives in PersistenceMaster.PersistableData as extension field 21027, which the
 * nested Extensions helpers read and append.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace TelraBex.Persistence
{
  [ProtoContract]
  public class ObjectRelationship : IExtensible
  {
    private IExtension __pbn__extensionData;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    /// <summary>
    /// Both required fields are written on every save, so a value of 0 or 0.0f is still emitted.
    /// </summary>
    [ProtoMember(1, IsRequired = true)]
    public ulong sim_id { get; set; }

    [ProtoMember(2, IsRequired = true)]
    public float value { get; set; }

    /// <summary>
    /// The trackers are optional nested messages: null omits the field, and a non-null tracker is
    /// written as a nested message.
    /// </summary>
    [ProtoMember(3)]
    public PersistableCommodityTracker commodity_tracker { get; set; }

    [ProtoMember(4)]
    public PersistableStatisticsTracker statistics_tracker { get; set; }
  }

  [ProtoContract]
  public class PersistableObjectRelationshipComponent : IExtensible
  {
    private IExtension __pbn__extensionData;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    [ProtoMember(1)]
    public List<ObjectRelationship> relationships { get; } = new List<ObjectRelationship>();

    public static class Extensions
    {
      public static PersistableObjectRelationshipComponent Getpersistable_data(PersistenceMaster.PersistableData obj) => obj == null ? null : Extensible.GetValue<PersistableObjectRelationshipComponent>(obj, 21027);

      /// <summary>
      /// Each call appends another copy of field 21027 instead of replacing the stored value.
      /// </summary>
      public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableObjectRelationshipComponent value) => Extensible.AppendValue<PersistableObjectRelationshipComponent>(obj, 21027, value);
    }
  }
}
