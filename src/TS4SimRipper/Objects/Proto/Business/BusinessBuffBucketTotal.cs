/*
 * Protobuf-net message pairing a bucket number with a float total. Each field keeps a nullable
 * backing field, so an unset value reads as zero but is left out of the output. Unknown fields are
 * held in the extension data.
 */
using ProtoBuf;

namespace TelraBex.Network
{
	[ProtoContract]
	public class BusinessBuffBucketTotal : IExtensible
	{
		[ProtoMember(1)]
		public uint
			buff_bucket
		{
			get { return __pbn__buff_bucket ?? 0u; }
			set { __pbn__buff_bucket = value; }
		}

		[ProtoMember(2)]
		public float
			buff_bucket_total
		{
			get { return __pbn__buff_bucket_total ?? 0f; }
			set { __pbn__buff_bucket_total = value; }
		}

		/// <summary>
		/// An explicit 0 still counts as present, so only Resetbuff_bucket makes this return false.
		/// </summary>
		public bool ShouldSerializebuff_bucket() { return __pbn__buff_bucket != null; }
		public void Resetbuff_bucket() { __pbn__buff_bucket  = null;}
		public bool ShouldSerializebuff_bucket_total() { return __pbn__buff_bucket_total != null; }
		public void Resetbuff_bucket_total() { __pbn__buff_bucket_total  = null;}

		private uint? __pbn__buff_bucket;
		private float? __pbn__buff_bucket_total;

		private IExtension __pbn__extensionData;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
}
