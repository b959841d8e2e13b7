/*
 * Protobuf component holding an optional assigned home id. It is attached to a
 * PersistenceMaster.PersistableData as extension field 21067 rather than as a declared member, and
 * the nested Extensions helpers read and write it under that number.
 */
namespace TelraBex.Persistence
{
  [global::ProtoBuf.ProtoContract]
  public class PersistableAnimalObjectComponent : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    private ulong? __pbn__assigned_home_id;

    [global::ProtoBuf.ProtoMember(1)]
    public ulong assigned_home_id
    {
      get { return this.__pbn__assigned_home_id.GetValueOrDefault(); }
      set { this.__pbn__assigned_home_id = value; }
    }
    public bool ShouldSerializeassigned_home_id() => this.__pbn__assigned_home_id != null;
    public void Resetassigned_home_id() => this.__pbn__assigned_home_id = null;

    public static class Extensions
    {
      
            /// <summary>
            /// Returns null when obj is null; otherwise protobuf-net looks up extension field 21067
            /// in obj's extension data.
            /// </summary>
            public static PersistableAnimalObjectComponent Getpersistable_data(PersistenceMaster.PersistableData obj)
            {
              return obj == null ? null : global::ProtoBuf.Extensible.GetValue<PersistableAnimalObjectComponent>((global::ProtoBuf.IExtensible) obj, 21067);
            }

            public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableAnimalObjectComponent value)
            {
              // AppendValue adds an occurrence under 21067 rather than replacing one, so repeated
              // calls store more than one copy.
              global::ProtoBuf.Extensible.AppendValue<PersistableAnimalObjectComponent>((global::ProtoBuf.IExtensible) obj, 21067, value);
            }
          
    }
  }
}
