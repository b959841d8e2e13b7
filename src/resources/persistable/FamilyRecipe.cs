/*
 * Protobuf record of one family recipe: ids for the recipe, ingredient and buff, plus recipe name
 * and owner strings, listed by PersistableFamilyRecipesTracker. Every field is optional and backed
 * by a nullable slot. protobuf-net writes only the fields that were assigned, and the getters
 * return 0 or an empty string for the rest.
 */
using System.ComponentModel;

namespace TelraBex.Persistence
{
  [global::ProtoBuf.ProtoContract]
  public class FamilyRecipe : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
    }

    private ulong? __pbn__recipe_id;

    [global::ProtoBuf.ProtoMember(1)]
    public ulong recipe_id
    {
      get { return this.__pbn__recipe_id.GetValueOrDefault(); }
      set { this.__pbn__recipe_id = value; }
    }
    public bool ShouldSerializerecipe_id() => this.__pbn__recipe_id != null;
    /// <summary>
    /// Reset returns the field to unset, so it is omitted on the next save and reads back as 0.
    /// </summary>
    public void Resetrecipe_id() => this.__pbn__recipe_id = null;

    private string __pbn__recipe_name;

    /// <summary>
    /// The getter turns a null name into "", and DefaultValue("") records that default.
    /// ShouldSerialize tests the backing field, not the getter, so an explicitly assigned "" is
    /// still written as an empty string, while an untouched name writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2)]
    [global::System.ComponentModel.DefaultValue("")]
    public string recipe_name
    {
      get { return this.__pbn__recipe_name ?? ""; }
      set { this.__pbn__recipe_name = value; }
    }
    public bool ShouldSerializerecipe_name() => this.__pbn__recipe_name != null;
    public void Resetrecipe_name() => this.__pbn__recipe_name = null;

    private ulong? __pbn__ingredient_id;

    [global::ProtoBuf.ProtoMember(3)]
    public ulong ingredient_id
    {
      get { return this.__pbn__ingredient_id.GetValueOrDefault(); }
      set { this.__pbn__ingredient_id = value; }
    }
    public bool ShouldSerializeingredient_id() => this.__pbn__ingredient_id != null;
    public void Resetingredient_id() => this.__pbn__ingredient_id = null;

    private ulong? __pbn__buff_id;

    [global::ProtoBuf.ProtoMember(4)]
    public ulong buff_id
    {
      get { return this.__pbn__buff_id.GetValueOrDefault(); }
      set { this.__pbn__buff_id = value; }
    }
    public bool ShouldSerializebuff_id() => this.__pbn__buff_id != null;
    public void Resetbuff_id() => this.__pbn__buff_id = null;

    private string __pbn__recipe_owner;

    [global::ProtoBuf.ProtoMember(5)]
    [global::System.ComponentModel.DefaultValue("")]
    public string recipe_owner
    {
      get { return this.__pbn__recipe_owner ?? ""; }
      set { this.__pbn__recipe_owner = value; }
    }
    public bool ShouldSerializerecipe_owner() => this.__pbn__recipe_owner != null;
    public void Resetrecipe_owner() => this.__pbn__recipe_owner = null;
  }
}
