/*
 * Protobuf component listing AppliedLunarEffect records, each an effect id with a start time. It
 * is stored on PersistenceMaster.PersistableData under extension field 21069 through the nested
 * helpers.
 */
using System.Collections.Generic;

namespace TelraBex.Persistence
{
  [global::ProtoBuf.ProtoContract]
  public class PersistableLunarEffectTracker : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// The list is created with the object and has no setter, so readers never see null, and
    /// protobuf-net fills it by adding decoded entries.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    public List<AppliedLunarEffect> applied_effects { get; } = new List<AppliedLunarEffect>();
    public static class Extensions
    {
      
            public static PersistableLunarEffectTracker Getpersistable_data(PersistenceMaster.PersistableData obj)
            {
              return obj == null ? null : global::ProtoBuf.Extensible.GetValue<PersistableLunarEffectTracker>((global::ProtoBuf.IExtensible) obj, 21069);
            }

            public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableLunarEffectTracker value)
            {
              global::ProtoBuf.Extensible.AppendValue<PersistableLunarEffectTracker>((global::ProtoBuf.IExtensible) obj, 21069, value);
            }
          
    }
  }
}
