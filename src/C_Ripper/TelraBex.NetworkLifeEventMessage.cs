/*
 * Protobuf-net contract for a message carrying an optional unsigned type code and an array of
 * 64-bit identifiers. The type code keeps its presence separate from its value, so a field that
 * was never set is left off the wire.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Network
{
	[ProtoContract]
	public class LifeEventMessage : IExtensible
	{
		private IExtension __pbn__extensionData;

		private uint? __pbn__type;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public uint type
		{
			get
			{
				return __pbn__type.GetValueOrDefault();
			}
			set
			{
				__pbn__type = value;
			}
		}

		public bool ShouldSerializetype()
		{
			return __pbn__type.HasValue;
		}

		public void Resettype()
		{
			__pbn__type = null;
		}

		/// <summary>
		/// FixedSize writes each identifier as 8 raw bytes rather than a varint. A null array
		/// writes nothing.
		/// </summary>
		[ProtoMember(2, DataFormat = DataFormat.FixedSize)]
		public ulong[] sim_ids { get; set; }
	}
}
