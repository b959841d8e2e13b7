/*
 * Describes a protobuf progress message with a required update type and target id, plus optional
 * value and decay-rate floats. The two required members are plain auto-properties and are always
 * written, while each float is written only after it has been set or read.
 */
using ProtoBuf;

namespace TelraBex.Network;

[ProtoContract]
public class InterrogationProgressUpdate : IExtensible
{
	[ProtoContract]
	public enum UpdateType
	{
		/// <summary>
		/// The values are implicit: TYPE_START is 0, TYPE_UPDATE is 1 and TYPE_STOP is 2.
		/// </summary>
		TYPE_START,
		TYPE_UPDATE,
		TYPE_STOP
	}

	private IExtension __pbn__extensionData;

	private float? __pbn__value;

	private float? __pbn__decay_rate;

	/// <summary>
	/// A new instance starts as TYPE_UPDATE, not as the enum's zero value, and IsRequired makes the
	/// type go on the wire even when it is TYPE_START.
	/// </summary>
	[ProtoMember(1, IsRequired = true)]
	public UpdateType type { get; set; } = UpdateType.TYPE_UPDATE;

	[ProtoMember(2, IsRequired = true)]
	public ulong target_id { get; set; }

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	[ProtoMember(3)]
	public float value
	{
		get
		{
			return __pbn__value.GetValueOrDefault();
		}
		set
		{
			__pbn__value = value;
		}
	}

	public bool ShouldSerializevalue()
	{
		return __pbn__value.HasValue;
	}

	public void Resetvalue()
	{
		__pbn__value = null;
	}

	[ProtoMember(4)]
	public float decay_rate
	{
		get
		{
			return __pbn__decay_rate.GetValueOrDefault();
		}
		set
		{
			__pbn__decay_rate = value;
		}
	}

	public bool ShouldSerializedecay_rate()
	{
		return __pbn__decay_rate.HasValue;
	}

	public void Resetdecay_rate()
	{
		__pbn__decay_rate = null;
	}
}
