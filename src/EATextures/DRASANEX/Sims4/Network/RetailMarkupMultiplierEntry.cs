/*
 * Describes one selectable markup multiplier as a protobuf-net message: a required localized name
 * plus an optional multiplier value and an optional selection flag.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Network
{
  [ProtoContract]
  public class RetailMarkupMultiplierEntry : IExtensible
  {
    private IExtension __pbn__extensionData;
    private float? __pbn__multiplier;
    private bool? __pbn__is_selected;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    [ProtoMember(1, IsRequired = true)]
    public LocalizedString name { get; set; }

    [ProtoMember(2)]
    public float multiplier
    {
      // An unset multiplier reads as 0, which can't be told apart from a real zero without
      // checking ShouldSerializemultiplier.
      get => this.__pbn__multiplier.GetValueOrDefault();
      set => this.__pbn__multiplier = new float?(value);
    }

    public bool ShouldSerializemultiplier() => this.__pbn__multiplier.HasValue;

    public void Resetmultiplier() => this.__pbn__multiplier = new float?();

    [ProtoMember(3)]
    public bool is_selected
    {
      // Unset reads as false, so an entry counts as selected only after is_selected is set to
      // true.
      get => this.__pbn__is_selected.GetValueOrDefault();
      set => this.__pbn__is_selected = new bool?(value);
    }

    public bool ShouldSerializeis_selected() => this.__pbn__is_selected.HasValue;

    public void Resetis_selected() => this.__pbn__is_selected = new bool?();
  }
}
