/*
 * Carries one delivery as a protobuf message: recipient and sender sim IDs, a tuning GUID and an
 * expected arrival time. Each value sits in a nullable backing field, so an unset value is told
 * apart from zero even though the getter returns 0 for both. protobuf-net calls the
 * ShouldSerialize methods by naming convention to skip unset fields, and the Reset methods make a
 * field unset again.
 */
using ProtoBuf;
namespace TelraBex.Persistence;
[ProtoContract]
public class Delivery : IExtensible
{
	private IExtension __pbn__extensionData;
	private ulong? __pbn__sim_id;
	private ulong? __pbn__delivery_tuning_guid;
	private ulong? __pbn__expected_arrival_time;
	private ulong? __pbn__sender_sim_id;
	/// <summary>
	/// FixedSize writes the ID as eight fixed bytes instead of a varint, so a large 64-bit ID never
	/// takes more than eight bytes.
	/// </summary>
	[ProtoMember(1, DataFormat = DataFormat.FixedSize)]
	public ulong sim_id
	{
		get
		{
			return __pbn__sim_id.GetValueOrDefault();
		}
		set
		{
			__pbn__sim_id = value;
		}
	}
	public bool ShouldSerializesim_id()
	{
		return __pbn__sim_id.HasValue;
	}
	public void Resetsim_id()
	{
		__pbn__sim_id = null;
	}
	[ProtoMember(2, DataFormat = DataFormat.FixedSize)]
	public ulong delivery_tuning_guid
	{
		get
		{
			return __pbn__delivery_tuning_guid.GetValueOrDefault();
		}
		set
		{
			__pbn__delivery_tuning_guid = value;
		}
	}
	public bool ShouldSerializedelivery_tuning_guid()
	{
		return __pbn__delivery_tuning_guid.HasValue;
	}
	public void Resetdelivery_tuning_guid()
	{
		__pbn__delivery_tuning_guid = null;
	}
	/// <summary>
	/// No FixedSize format is given, so unlike the IDs this value is written as a varint.
	/// </summary>
	[ProtoMember(3)]
	public ulong expected_arrival_time
	{
		get
		{
			return __pbn__expected_arrival_time.GetValueOrDefault();
		}
		set
		{
			__pbn__expected_arrival_time = value;
		}
	}
	public bool ShouldSerializeexpected_arrival_time()
	{
		return __pbn__expected_arrival_time.HasValue;
	}
	public void Resetexpected_arrival_time()
	{
		__pbn__expected_arrival_time = null;
	}
	[ProtoMember(4, DataFormat = DataFormat.FixedSize)]
	public ulong sender_sim_id
	{
		get
		{
			return __pbn__sender_sim_id.GetValueOrDefault();
		}
		set
		{
			__pbn__sender_sim_id = value;
		}
	}
	public bool ShouldSerializesender_sim_id()
	{
		return __pbn__sender_sim_id.HasValue;
	}
	public void Resetsender_sim_id()
	{
		__pbn__sender_sim_id = null;
	}

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
}
