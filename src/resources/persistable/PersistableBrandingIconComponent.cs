/*
 * Protobuf component storing an icon as a ResourceKey message. It is carried on
 * PersistenceMaster.PersistableData under extension field 21070 through the nested Get and Set
 * helpers.
 */
using TelraBex.Network;

namespace TelraBex.Persistence
{
  [global::ProtoBuf.ProtoContract]
  public class PersistableBrandingIconComponent : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// A message-typed member with no initializer, so icon stays null until it is assigned or read
    /// from data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    public ResourceKey icon { get; set; }

    public static class Extensions
    {
      
            public static PersistableBrandingIconComponent Getpersistable_data(PersistenceMaster.PersistableData obj)
            {
              return obj == null ? null : global::ProtoBuf.Extensible.GetValue<PersistableBrandingIconComponent>((global::ProtoBuf.IExtensible) obj, 21070);
            }

            public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableBrandingIconComponent value)
            {
              // Appends under 21070; Getpersistable_data must use the same number to find the
              // value.
              global::ProtoBuf.Extensible.AppendValue<PersistableBrandingIconComponent>((global::ProtoBuf.IExtensible) obj, 21070, value);
            }
          
    }
  }
}
