/*
 * Defines protobuf-net message contracts for UI traffic: a balance transfer dialog with an amount
 * and per-lot entries, a multi-picker response with chosen ids per picker plus optional text, a
 * single validity flag reply, and a view update built from channel/operation-list entries.
 * Repeated submessages are get-only lists created with the object, so they are never null and
 * deserialization appends into them. Every class keeps fields with unknown tags in its extension
 * store for round trips.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace TelraBex.Network
{
    [ProtoContract]
    public class BalanceTransferDialog : IExtensible
    {
    /// <summary>
    /// Storage for fields with undeclared tags, created on demand by GetExtensionObject and written
    /// back on serialization.
    /// </summary>
    private IExtension __pbn__extensionData;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    /// <summary>
    /// Required, so the amount is written even when it is 0.
    /// </summary>
    [ProtoMember(1, IsRequired = true)]
    public uint transfer_amount { get; set; }

    [ProtoMember(2)]
    public List<BalanceTransferLotData> lot_data { get; } = new List<BalanceTransferLotData>();
  }

[ProtoContract]
public class BalanceTransferLotData : IExtensible
{
  private IExtension __pbn__extensionData;
  private ulong? __pbn__zone_id;
  private int? __pbn__balance;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

  /// <summary>
  /// Required, so field 1 is emitted on every serialization of a lot entry.
  /// </summary>
  [ProtoMember(1, IsRequired = true)]
  public LocalizedString lot_name { get; set; }

  [ProtoMember(2)]
  public ulong zone_id
  {
    // Zone 0 and an unset zone read the same; ShouldSerializezone_id tells them apart.
    get => this.__pbn__zone_id ?? 0UL;
    set => this.__pbn__zone_id = new ulong?(value);
  }

  public bool ShouldSerializezone_id() => this.__pbn__zone_id.HasValue;

  public void Resetzone_id() => this.__pbn__zone_id = new ulong?();

  [ProtoMember(3)]
  public int balance
  {
    // Signed int encoded as a plain varint, so a negative balance such as -1 takes 10 bytes on the
    // wire.
    get => this.__pbn__balance ?? 0;
    set => this.__pbn__balance = new int?(value);
  }

  public bool ShouldSerializebalance() => this.__pbn__balance.HasValue;

  public void Resetbalance() => this.__pbn__balance = new int?();
}

[ProtoContract]
public class MultiPickerResponse : IExtensible
{
  private IExtension __pbn__extensionData;
  private string __pbn__text_input;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

  [ProtoMember(1)]
  public List<MultiPickerResponseItem> picker_responses { get; } = new List<MultiPickerResponseItem>();

  [ProtoMember(2)]
  [DefaultValue("")]
  public string text_input
  {
    // Here presence is the string reference itself: null reads as "" and is not written, assigning
    // "" marks it present so an empty string is sent, and assigning null unsets it again.
    get => this.__pbn__text_input ?? "";
    set => this.__pbn__text_input = value;
  }

  public bool ShouldSerializetext_input() => this.__pbn__text_input != null;

  public void Resettext_input() => this.__pbn__text_input = (string) null;
}

    [ProtoContract]
    public class MultiPickerResponseItem : IExtensible
    {
    private IExtension __pbn__extensionData;
    private uint? __pbn__picker_id;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    [ProtoMember(1)]
    public ulong[] choices { get; set; }

    [ProtoMember(2)]
    public uint picker_id
    {
      get => this.__pbn__picker_id ?? 0U;
      set => this.__pbn__picker_id = new uint?(value);
    }

    public bool ShouldSerializepicker_id() => this.__pbn__picker_id.HasValue;

    public void Resetpicker_id() => this.__pbn__picker_id = new uint?();

    [ProtoMember(3)]
    public uint[] control_ids { get; set; }
  }

  [ProtoContract]
  public class PickerValidationResponse : IExtensible
  {
    private IExtension __pbn__extensionData;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    /// <summary>
    /// Required, so a false result is still written instead of being dropped as a default.
    /// </summary>
    [ProtoMember(1, IsRequired = true)]
    public bool is_valid { get; set; }
  }

[ProtoContract]
public class ViewUpdateEntry : IExtensible
{
private IExtension __pbn__extensionData;

IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

/// <summary>
/// Both members are required, so every entry writes fields 1 and 2.
/// </summary>
[ProtoMember(1, IsRequired = true)]
public OperationChannel primary_channel { get; set; }

[ProtoMember(2, IsRequired = true)]
public OperationList operation_list { get; set; }
}

  [ProtoContract]
  public class ViewUpdate : IExtensible
  {
    private IExtension __pbn__extensionData;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    /// <summary>
    /// Entries keep the order they were added or read in.
    /// </summary>
    [ProtoMember(1)]
    public List<ViewUpdateEntry> entries { get; } = new List<ViewUpdateEntry>();
  }
}
