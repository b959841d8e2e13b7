/*
 * Protobuf component listing FamilyRecipe entries plus a flag for whether initial loot was
 * applied. It is attached to PersistenceMaster.PersistableData as extension field 21075: Set
 * appends the component and Get reads it back by that number.
 */
using System.Collections.Generic;

namespace TelraBex.Persistence
{
  [global::ProtoBuf.ProtoContract]
  public class PersistableFamilyRecipesTracker : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    private bool? __pbn__initial_loot_applied;

    /// <summary>
    /// Field numbers, not declaration order, fix the wire layout, so this flag stays member 2
    /// although it is declared first. When unset it is omitted and reads as false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2)]
    public bool initial_loot_applied
    {
      get { return this.__pbn__initial_loot_applied.GetValueOrDefault(); }
      set { this.__pbn__initial_loot_applied = value; }
    }
    public bool ShouldSerializeinitial_loot_applied() => this.__pbn__initial_loot_applied != null;
    public void Resetinitial_loot_applied() => this.__pbn__initial_loot_applied = null;

    /// <summary>
    /// Get-only and initialized, so the list is never null. protobuf-net adds decoded recipes into
    /// it, and callers change it in place instead of replacing it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    public List<FamilyRecipe> family_recipes { get; } = new List<FamilyRecipe>();

    public static class Extensions
    {
      
            public static PersistableFamilyRecipesTracker Getpersistable_data(PersistenceMaster.PersistableData obj)
            {
              return obj == null ? null : global::ProtoBuf.Extensible.GetValue<PersistableFamilyRecipesTracker>((global::ProtoBuf.IExtensible) obj, 21075);
            }

            public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableFamilyRecipesTracker value)
            {
              global::ProtoBuf.Extensible.AppendValue<PersistableFamilyRecipesTracker>((global::ProtoBuf.IExtensible) obj, 21075, value);
            }
          
    }
  }
}
