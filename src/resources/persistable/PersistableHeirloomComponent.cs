/*
 * Protobuf component recording a creator, as a sim id and a name-data message, along with an
 * engraved message string. It is attached to PersistenceMaster.PersistableData as extension field
 * 21074. The scalar and string fields are optional nullable slots, written only once assigned.
 */
using System.ComponentModel;

namespace TelraBex.Persistence
{
  [global::ProtoBuf.ProtoContract]
  public class PersistableHeirloomComponent : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    private ulong? __pbn__creator_sim_id;

    /// <summary>
    /// FixedSize writes the creator id as fixed64, always 8 bytes. Switching to varint would change
    /// the wire type and break reading of data already saved.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong creator_sim_id
    {
      get { return this.__pbn__creator_sim_id.GetValueOrDefault(); }
      set { this.__pbn__creator_sim_id = value; }
    }
    public bool ShouldSerializecreator_sim_id() => this.__pbn__creator_sim_id != null;
    public void Resetcreator_sim_id() => this.__pbn__creator_sim_id = null;

    /// <summary>
    /// Message field with no initializer; it stays null when the data has no name entry, so callers
    /// must check it before use.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2)]
    public SimInfoNameData creator_sim_info_name_data { get; set; }

    private string __pbn__engraved_message;

    [global::ProtoBuf.ProtoMember(3)]
    [global::System.ComponentModel.DefaultValue("")]
    public string engraved_message
    {
      // The getter maps an unset message to "". Assigning "" still counts as set, so it is
      // serialized.
      get { return this.__pbn__engraved_message ?? ""; }
      set { this.__pbn__engraved_message = value; }
    }
    public bool ShouldSerializeengraved_message() => this.__pbn__engraved_message != null;
    public void Resetengraved_message() => this.__pbn__engraved_message = null;

    public static class Extensions
    {
      
            public static PersistableHeirloomComponent Getpersistable_data(PersistenceMaster.PersistableData obj)
            {
              return obj == null ? null : global::ProtoBuf.Extensible.GetValue<PersistableHeirloomComponent>((global::ProtoBuf.IExtensible) obj, 21074);
            }

            public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableHeirloomComponent value)
            {
              global::ProtoBuf.Extensible.AppendValue<PersistableHeirloomComponent>((global::ProtoBuf.IExtensible) obj, 21074, value);
            }
          
    }
  }
}
