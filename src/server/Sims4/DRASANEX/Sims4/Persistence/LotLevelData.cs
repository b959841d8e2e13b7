/*
 * Pairs a lot level index with that level's commodity tracker as a protobuf message. The index
 * tracks presence, so an explicit level 0 is written, while an unset index also reads as 0 but is
 * left out.
 */
using ProtoBuf;
namespace TelraBex.Persistence;
[ProtoContract]
public class LotLevelData : IExtensible
{
	private IExtension __pbn__extensionData;
	private int? __pbn__level_index;
	[ProtoMember(1)]
	public PersistableCommodityTracker commodity_tracker { get; set; }

	[ProtoMember(2)]
	public int level_index
	{
		get
		{
			return __pbn__level_index.GetValueOrDefault();
		}
		set
		{
			__pbn__level_index = value;
		}
	}
	public bool ShouldSerializelevel_index()
	{
		return __pbn__level_index.HasValue;
	}
	public void Resetlevel_index()
	{
		__pbn__level_index = null;
	}

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
}
