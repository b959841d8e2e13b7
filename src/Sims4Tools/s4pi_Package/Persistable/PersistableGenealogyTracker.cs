/*
 * Stores family relations and relationship tropes as protobuf-net messages carried inside a
 * PersistenceMaster.PersistableData object as extension field 21024. The nested Extensions helpers
 * read and append that field. FamilyRelation and RelationshipTrope are the list element types, and
 * each has two required fields.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace TelraBex.Persistence
{
  [ProtoContract]
  public class FamilyRelation : IExtensible
  {
    private IExtension __pbn__extensionData;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    /// <summary>
    /// IsRequired makes protobuf-net write this field on every save, even when it holds its default
    /// value, unlike the presence-tracked fields in the other contracts.
    /// </summary>
    [ProtoMember(1, IsRequired = true)]
    public RelationshipIndex relation_type { get; set; }

    [ProtoMember(2, IsRequired = true)]
    public ulong sim_id { get; set; }
  }

  [ProtoContract]
  public class RelationshipTrope : IExtensible
  {
    private IExtension __pbn__extensionData;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    [ProtoMember(1, IsRequired = true)]
    public ulong sim_id { get; set; }

    [ProtoMember(2, IsRequired = true)]
    public ulong trope_id { get; set; }
  }

  [ProtoContract]
  public class PersistableGenealogyTracker : IExtensible
  {
    private IExtension __pbn__extensionData;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    [ProtoMember(1)]
    public List<FamilyRelation> family_relations { get; } = new List<FamilyRelation>();

    [ProtoMember(2)]
    public List<RelationshipTrope> relationship_tropes { get; } = new List<RelationshipTrope>();

    public static class Extensions
    {
      /// <summary>
      /// Returns null for a null holder instead of calling into the library. Otherwise,
      /// Extensible.GetValue decodes field 21024 from the holder's extension data.
      /// </summary>
      public static PersistableGenealogyTracker Getpersistable_data(PersistenceMaster.PersistableData obj) => obj == null ? null : Extensible.GetValue<PersistableGenealogyTracker>(obj, 21024);

      /// <summary>
      /// Appends rather than replaces, so a second call adds another copy of field 21024 to the
      /// holder's extension data instead of overwriting the first.
      /// </summary>
      public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableGenealogyTracker value) => Extensible.AppendValue<PersistableGenealogyTracker>(obj, 21024, value);
    }
  }
}
