/*
 * Protobuf component with one flag saying whether the object has been charged, stored on
 * PersistenceMaster.PersistableData as extension field 21073.
 */
namespace TelraBex.Persistence
{
  [global::ProtoBuf.ProtoContract]
  public class PersistableChargeableComponent : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// IsRequired makes protobuf-net write the flag even when it is false, so a saved component
    /// always carries it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public bool has_been_charged { get; set; }

    public static class Extensions
    {
      
            public static PersistableChargeableComponent Getpersistable_data(PersistenceMaster.PersistableData obj)
            {
              // A null obj yields null before any protobuf-net call is made.
              return obj == null ? null : global::ProtoBuf.Extensible.GetValue<PersistableChargeableComponent>((global::ProtoBuf.IExtensible) obj, 21073);
            }

            public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableChargeableComponent value)
            {
              global::ProtoBuf.Extensible.AppendValue<PersistableChargeableComponent>((global::ProtoBuf.IExtensible) obj, 21073, value);
            }
          
    }
  }
}
