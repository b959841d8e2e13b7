/*
 * Records an unpaid bill on a lot as a protobuf message: an unsigned amount, zone and situation
 * IDs, and the sim IDs on the lot. The scalars track presence through nullable fields, so an unset
 * amount reads as 0 but is not written.
 */
using ProtoBuf;
namespace TelraBex.Persistence;
[ProtoContract]
public class LotUnpaidBillData : IExtensible
{
	private IExtension __pbn__extensionData;
	private uint? __pbn__money_amount;
	private ulong? __pbn__zone_id;
	private ulong? __pbn__situation_id;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
	/// <summary>
	/// Unsigned, so the amount cannot be negative. It is varint-encoded, unlike the fixed-size IDs
	/// below.
	/// </summary>
	[ProtoMember(1)]
	public uint money_amount
	{
		get
		{
			return __pbn__money_amount.GetValueOrDefault();
		}
		set
		{
			__pbn__money_amount = value;
		}
	}
	public bool ShouldSerializemoney_amount()
	{
		return __pbn__money_amount.HasValue;
	}
	public void Resetmoney_amount()
	{
		__pbn__money_amount = null;
	}
	[ProtoMember(2, DataFormat = DataFormat.FixedSize)]
	public ulong zone_id
	{
		get
		{
			return __pbn__zone_id.GetValueOrDefault();
		}
		set
		{
			__pbn__zone_id = value;
		}
	}
	public bool ShouldSerializezone_id()
	{
		return __pbn__zone_id.HasValue;
	}
	public void Resetzone_id()
	{
		__pbn__zone_id = null;
	}
	[ProtoMember(3, DataFormat = DataFormat.FixedSize)]
	public ulong situation_id
	{
		get
		{
			return __pbn__situation_id.GetValueOrDefault();
		}
		set
		{
			__pbn__situation_id = value;
		}
	}
	public bool ShouldSerializesituation_id()
	{
		return __pbn__situation_id.HasValue;
	}
	public void Resetsituation_id()
	{
		__pbn__situation_id = null;
	}
	/// <summary>
	/// Each ID is written as a fixed 64-bit value. No array is created here, so the property is
	/// null until it is assigned.
	/// </summary>
	[ProtoMember(4, DataFormat = DataFormat.FixedSize)]
	public ulong[] sim_ids_on_lot { get; set; }
}
