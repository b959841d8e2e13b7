/*
 * Protobuf-net contract naming a cache entry by an unsigned index and a byte key, both optional.
 * Absence is tracked with a nullable for the index and null for the key.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Network
{
	[ProtoContract]
	public class SocialInvalidateMsg : IExtensible
	{
		private IExtension __pbn__extensionData;

		/// <summary>
		/// Unset reads as 0, the same as an explicit 0. ShouldSerializecache_index is the only way
		/// to tell the two apart.
		/// </summary>
		private uint? __pbn__cache_index;

		private byte[] __pbn__key;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public uint cache_index
		{
			get
			{
				return __pbn__cache_index.GetValueOrDefault();
			}
			set
			{
				__pbn__cache_index = value;
			}
		}

		public bool ShouldSerializecache_index()
		{
			return __pbn__cache_index.HasValue;
		}

		public void Resetcache_index()
		{
			__pbn__cache_index = null;
		}

		[ProtoMember(2)]
		public byte[] key
		{
			get
			{
				return __pbn__key;
			}
			set
			{
				__pbn__key = value;
			}
		}

		/// <summary>
		/// The key counts as present when non-null, including when empty.
		/// </summary>
		public bool ShouldSerializekey()
		{
			return __pbn__key != null;
		}

		public void Resetkey()
		{
			__pbn__key = null;
		}
	}
}
