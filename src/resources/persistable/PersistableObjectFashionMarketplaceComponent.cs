/*
 * Protobuf component describing an object listed for sale: a price, a seller sim id, a buyer name,
 * and stored times for the expiration, sale and delivery timers. It lives on
 * PersistenceMaster.PersistableData as extension field 21068, read by Getpersistable_data and
 * written by Setpersistable_data. Every field uses a nullable backing slot, so only assigned
 * fields are written, and unassigned ones read back as 0 or an empty string.
 */
using System.ComponentModel;

namespace TelraBex.Persistence
{
  [global::ProtoBuf.ProtoContract]
  public class PersistableObjectFashionMarketplaceComponent : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    private uint? __pbn__sale_price;

    /// <summary>
    /// Encoded as a uint varint: a price of 150 takes 2 bytes, because any value from 128 up needs
    /// a second byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    public uint sale_price
    {
      get { return this.__pbn__sale_price.GetValueOrDefault(); }
      set { this.__pbn__sale_price = value; }
    }
    public bool ShouldSerializesale_price() => this.__pbn__sale_price != null;
    public void Resetsale_price() => this.__pbn__sale_price = null;

    private ulong? __pbn__seller_sim_id;

    /// <summary>
    /// Unlike the sim ids in the heirloom and jewelry components, this one is a plain varint.
    /// Changing its DataFormat would alter the wire type and make stored data unreadable.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2)]
    public ulong seller_sim_id
    {
      get { return this.__pbn__seller_sim_id.GetValueOrDefault(); }
      set { this.__pbn__seller_sim_id = value; }
    }
    public bool ShouldSerializeseller_sim_id() => this.__pbn__seller_sim_id != null;
    public void Resetseller_sim_id() => this.__pbn__seller_sim_id = null;

    private string __pbn__buyer_name;

    [global::ProtoBuf.ProtoMember(3)]
    [global::System.ComponentModel.DefaultValue("")]
    public string buyer_name
    {
      // An unset buyer name reads as "" but is not written. The getter cannot tell an unset name
      // from an explicitly empty one; only ShouldSerializebuyer_name can.
      get { return this.__pbn__buyer_name ?? ""; }
      set { this.__pbn__buyer_name = value; }
    }
    public bool ShouldSerializebuyer_name() => this.__pbn__buyer_name != null;
    public void Resetbuyer_name() => this.__pbn__buyer_name = null;

    private ulong? __pbn__expiration_timer_time;

    /// <summary>
    /// The three timer times are independent optional fields. A timer that was never set reads 0,
    /// so checking ShouldSerialize is how to tell it apart from a stored 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4)]
    public ulong expiration_timer_time
    {
      get { return this.__pbn__expiration_timer_time.GetValueOrDefault(); }
      set { this.__pbn__expiration_timer_time = value; }
    }
    public bool ShouldSerializeexpiration_timer_time() => this.__pbn__expiration_timer_time != null;
    public void Resetexpiration_timer_time() => this.__pbn__expiration_timer_time = null;

    private ulong? __pbn__sale_timer_time;

    [global::ProtoBuf.ProtoMember(5)]
    public ulong sale_timer_time
    {
      get { return this.__pbn__sale_timer_time.GetValueOrDefault(); }
      set { this.__pbn__sale_timer_time = value; }
    }
    public bool ShouldSerializesale_timer_time() => this.__pbn__sale_timer_time != null;
    public void Resetsale_timer_time() => this.__pbn__sale_timer_time = null;

    private ulong? __pbn__delivery_timer_time;

    [global::ProtoBuf.ProtoMember(6)]
    public ulong delivery_timer_time
    {
      get { return this.__pbn__delivery_timer_time.GetValueOrDefault(); }
      set { this.__pbn__delivery_timer_time = value; }
    }
    public bool ShouldSerializedelivery_timer_time() => this.__pbn__delivery_timer_time != null;
    public void Resetdelivery_timer_time() => this.__pbn__delivery_timer_time = null;

    public static class Extensions
    {
      
            public static PersistableObjectFashionMarketplaceComponent Getpersistable_data(PersistenceMaster.PersistableData obj)
            {
              return obj == null ? null : global::ProtoBuf.Extensible.GetValue<PersistableObjectFashionMarketplaceComponent>((global::ProtoBuf.IExtensible) obj, 21068);
            }

            public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableObjectFashionMarketplaceComponent value)
            {
              global::ProtoBuf.Extensible.AppendValue<PersistableObjectFashionMarketplaceComponent>((global::ProtoBuf.IExtensible) obj, 21068, value);
            }
          
    }
  }
}
