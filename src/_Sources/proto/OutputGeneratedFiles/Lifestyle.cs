/*
 * Holds a persisted state record for protobuf-net serialization: three optional flags and a
 * repeated array of 64-bit ids. Each flag has a nullable backing field, so the object can tell an
 * unset value from an explicit false. The ShouldSerialize methods let protobuf-net skip unset
 * flags when writing, and the Reset methods return a flag to unset. Unknown fields read from input
 * are kept in the extension object, so they survive a read-then-write round trip.
 */
namespace TelraBex.Persistence {
  [global::ProtoBuf.ProtoContract()]
  public class PersistableLifestyleService : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    private bool? __pbn__has_seen_daily_cap_notification;
    [global::ProtoBuf.ProtoMember(1)]
    public bool has_seen_daily_cap_notification
    {
      // Reads as false both when unset and when set to false; only
      // ShouldSerializehas_seen_daily_cap_notification tells the two apart.
      get => __pbn__has_seen_daily_cap_notification ?? default(bool);
      set => __pbn__has_seen_daily_cap_notification = value;
    }
    public bool ShouldSerializehas_seen_daily_cap_notification() => __pbn__has_seen_daily_cap_notification != null;
    public void Resethas_seen_daily_cap_notification() => __pbn__has_seen_daily_cap_notification = null;

    private bool? __pbn__has_seen_in_progress_notification;
    [global::ProtoBuf.ProtoMember(2)]
    public bool has_seen_in_progress_notification
    {
      get => __pbn__has_seen_in_progress_notification ?? default(bool);
      set => __pbn__has_seen_in_progress_notification = value;
    }
    public bool ShouldSerializehas_seen_in_progress_notification() => __pbn__has_seen_in_progress_notification != null;
    public void Resethas_seen_in_progress_notification() => __pbn__has_seen_in_progress_notification = null;

    private bool? __pbn__has_seen_hidden_notification;
    [global::ProtoBuf.ProtoMember(3)]
    public bool has_seen_hidden_notification
    {
      get => __pbn__has_seen_hidden_notification ?? default(bool);
      set => __pbn__has_seen_hidden_notification = value;
    }
    public bool ShouldSerializehas_seen_hidden_notification() => __pbn__has_seen_hidden_notification != null;
    public void Resethas_seen_hidden_notification() => __pbn__has_seen_hidden_notification = null;

    [global::ProtoBuf.ProtoMember(4)]
    public ulong[] hidden_lifestyles { get; set; }

  }

}
