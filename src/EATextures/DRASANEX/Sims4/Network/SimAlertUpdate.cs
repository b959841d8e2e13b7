/*
 * Sends an alert type for one sim as a protobuf-net message. The sim id is required, and the alert
 * type is optional and reads NONE while unset.
 */
using ProtoBuf;
using System.ComponentModel;

namespace TelraBex.Network
{
  [ProtoContract]
  public class SimAlertUpdate : IExtensible
  {
    private IExtension __pbn__extensionData;
    private SimAlertUpdate.AlertType? __pbn__alert_type;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    /// <summary>
    /// FixedSize writes the id as eight fixed bytes instead of a varint, so its encoded size does
    /// not depend on its value.
    /// </summary>
    [ProtoMember(1, DataFormat = DataFormat.FixedSize, IsRequired = true)]
    public ulong sim_id { get; set; }

    [ProtoMember(2), DefaultValue(SimAlertUpdate.AlertType.NONE)]
    public SimAlertUpdate.AlertType alert_type
    {
      get => this.__pbn__alert_type.GetValueOrDefault();
      set => this.__pbn__alert_type = new SimAlertUpdate.AlertType?(value);
    }

    public bool ShouldSerializealert_type() => this.__pbn__alert_type.HasValue;

    public void Resetalert_type() => this.__pbn__alert_type = new SimAlertUpdate.AlertType?();

    [ProtoContract]
    public enum AlertType
    {
      NONE,
      PET_DISTRESS,
    }
  }
}
