/*
 * Protobuf-net contract holding two optional 64-bit identifiers under tags 1 and 2. Each value
 * sits in a nullable backing field. The getter yields 0 when the field was never set,
 * ShouldSerialize tells protobuf-net whether to write it, and Reset returns it to unset. An
 * explicit assignment of 0 still counts as present and is written.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Network
{
	[ProtoContract]
	public class SocialBioPetitionMessage : IExtensible
	{
		private IExtension __pbn__extensionData;

		/// <summary>
		/// Null means absent, not zero.
		/// </summary>
		private ulong? __pbn__nucleusid;

		private ulong? __pbn__bio_nucleusid;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public ulong nucleusid
		{
			get
			{
				return __pbn__nucleusid.GetValueOrDefault();
			}
			set
			{
				__pbn__nucleusid = value;
			}
		}

		/// <summary>
		/// Protobuf-net looks up this method by its name pattern for the nucleusid member.
		/// </summary>
		public bool ShouldSerializenucleusid()
		{
			return __pbn__nucleusid.HasValue;
		}

		public void Resetnucleusid()
		{
			__pbn__nucleusid = null;
		}

		[ProtoMember(2)]
		public ulong bio_nucleusid
		{
			get
			{
				return __pbn__bio_nucleusid.GetValueOrDefault();
			}
			set
			{
				__pbn__bio_nucleusid = value;
			}
		}

		public bool ShouldSerializebio_nucleusid()
		{
			return __pbn__bio_nucleusid.HasValue;
		}

		public void Resetbio_nucleusid()
		{
			__pbn__bio_nucleusid = null;
		}
	}
}
