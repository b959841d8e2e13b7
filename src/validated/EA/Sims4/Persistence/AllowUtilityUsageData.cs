/*
 * Describes one protobuf-net entry pairing a utility number with an allow flag, used in
 * PersistableUtilitiesComponent's list. Nullable backing fields keep "never set" apart from zero
 * or false.
 */
using ProtoBuf;

namespace TelraBex.Persistence
{
	[ProtoContract]
	public class AllowUtilityUsageData : IExtensible
	{
		private IExtension __pbn__extensionData;

		private uint? __pbn__utility_enum;

		private bool? __pbn__allow_usage;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public uint utility_enum
		{
			get
			{
				return __pbn__utility_enum.GetValueOrDefault();
			}
			set
			{
				__pbn__utility_enum = value;
			}
		}

		public bool ShouldSerializeutility_enum()
		{
			return __pbn__utility_enum.HasValue;
		}

		public void Resetutility_enum()
		{
			__pbn__utility_enum = null;
		}

		[ProtoMember(2)]
		public bool allow_usage
		{
			get
			{
				return __pbn__allow_usage.GetValueOrDefault();
			}
			set
			{
				__pbn__allow_usage = value;
			}
		}

		/// <summary>
		/// An explicit false is written because HasValue is true, while after Resetallow_usage the
		/// field is omitted; the getter returns false in both cases.
		/// </summary>
		public bool ShouldSerializeallow_usage()
		{
			return __pbn__allow_usage.HasValue;
		}

		public void Resetallow_usage()
		{
			__pbn__allow_usage = null;
		}
	}
}
