/*
 * Protobuf component holding a list of BodyPartCasPartObjectId entries, each mapping a body part
 * and CAS part to an object and outfit. It is attached to PersistenceMaster.PersistableData under
 * extension field 21071.
 */
using System.Collections.Generic;

namespace TelraBex.Persistence
{
  [global::ProtoBuf.ProtoContract]
  public class PersistableJewelryTracker : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Get-only and initialized, so the list is never null. An empty list writes no field, and
    /// entries are added or removed in place.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    public List<BodyPartCasPartObjectId> cas_part_object_id_map { get; } = new List<BodyPartCasPartObjectId>();

    public static class Extensions
    {
      
            public static PersistableJewelryTracker Getpersistable_data(PersistenceMaster.PersistableData obj)
            {
              return obj == null ? null : global::ProtoBuf.Extensible.GetValue<PersistableJewelryTracker>((global::ProtoBuf.IExtensible) obj, 21071);
            }

            public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableJewelryTracker value)
            {
              global::ProtoBuf.Extensible.AppendValue<PersistableJewelryTracker>((global::ProtoBuf.IExtensible) obj, 21071, value);
            }
          
    }
  }
}
