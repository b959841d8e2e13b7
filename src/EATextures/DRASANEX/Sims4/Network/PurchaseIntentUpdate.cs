/*
 * Reports a sim's purchase intent as current and target values in a protobuf-net message. The id
 * and both values are required and always written, while show_continuously is optional and sent
 * only once assigned.
 */
using ProtoBuf;

namespace TelraBex.Network
{
  [ProtoContract]
  public class PurchaseIntentUpdate : IExtensible
  {
    private IExtension __pbn__extensionData;
    /// <summary>
    /// Null until assigned; until then the property reads false and the field is omitted.
    /// </summary>
    private bool? __pbn__show_continuously;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    [ProtoMember(1, IsRequired = true)]
    public ulong sim_id { get; set; }

    [ProtoMember(2, IsRequired = true)]
    public uint curr_value { get; set; }

    [ProtoMember(3, IsRequired = true)]
    public uint target_value { get; set; }

    [ProtoMember(4)]
    public bool show_continuously
    {
      get => this.__pbn__show_continuously.GetValueOrDefault();
      set => this.__pbn__show_continuously = new bool?(value);
    }

    public bool ShouldSerializeshow_continuously() => this.__pbn__show_continuously.HasValue;

    public void Resetshow_continuously() => this.__pbn__show_continuously = new bool?();
  }
}
