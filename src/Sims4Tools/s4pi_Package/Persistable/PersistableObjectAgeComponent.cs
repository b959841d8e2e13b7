/*
 * Keeps an object's age and a saved tick as two optional ulong fields. The message is stored in
 * PersistenceMaster.PersistableData under extension field 21028 and reached through the nested
 * Extensions helpers. Both fields use nullable presence tracking, so an unset field reads 0 and is
 * not written.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace TelraBex.Persistence
{
  [ProtoContract]
  public class PersistableObjectAgeComponent : IExtensible
  {
    private IExtension __pbn__extensionData;
    private ulong? __pbn__age;
    private ulong? __pbn__saved_tick;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    [ProtoMember(1)]
    public ulong age
    {
      // Unset and a stored 0 both read 0 here; ShouldSerializeage is the only way to tell whether
      // a value was loaded or assigned.
      get => this.__pbn__age ?? 0UL;
      set => this.__pbn__age = new ulong?(value);
    }

    public bool ShouldSerializeage() => this.__pbn__age.HasValue;

    public void Resetage() => this.__pbn__age = new ulong?();

    [ProtoMember(2)]
    public ulong saved_tick
    {
      get => this.__pbn__saved_tick ?? 0UL;
      set => this.__pbn__saved_tick = new ulong?(value);
    }

    public bool ShouldSerializesaved_tick() => this.__pbn__saved_tick.HasValue;

    public void Resetsaved_tick() => this.__pbn__saved_tick = new ulong?();

    public static class Extensions
    {
      /// <summary>
      /// Returns null for a null holder. The tag 21028 must match the one Setpersistable_data
      /// appends under, or the value will not be found.
      /// </summary>
      public static PersistableObjectAgeComponent Getpersistable_data(PersistenceMaster.PersistableData obj) => obj == null ? null : Extensible.GetValue<PersistableObjectAgeComponent>(obj, 21028);

      public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableObjectAgeComponent value) => Extensible.AppendValue<PersistableObjectAgeComponent>(obj, 21028, value);
    }
  }
}
