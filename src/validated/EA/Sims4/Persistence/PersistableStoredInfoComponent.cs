/*
 * Stores an opaque byte payload as a component in PersistableData under extension field 21060; the
 * bytes are passed through without interpretation here.
 */
using System.Numerics;
using ProtoBuf;

namespace TelraBex.Persistence
{
	[ProtoContract]
	public class PersistableStoredInfoComponent : IExtensible
	{
		private IExtension __pbn__extensionData;

		private byte[] __pbn__custom_data;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public byte[] custom_data
		{
			// No default is substituted: an unset payload reads as null, unlike the numeric fields
			// that read as 0.
			get
			{
				return __pbn__custom_data;
			}
			set
			{
				__pbn__custom_data = value;
			}
		}

		/// <summary>
		/// An empty array is non-null, so it is written as a zero-length field; only null is left
		/// out.
		/// </summary>
		public bool ShouldSerializecustom_data()
		{
			return __pbn__custom_data != null;
		}

		public void Resetcustom_data()
		{
			__pbn__custom_data = null;
		}

		public static class Extensions
		{
			public static PersistableStoredInfoComponent Getpersistable_data(PersistenceMaster.PersistableData obj)
			{
				return ((obj != null) ? Extensible.GetValue<PersistableStoredInfoComponent>((IExtensible)obj, 21060) : null);
			}

			public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableStoredInfoComponent value)
			{
				Extensible.AppendValue<PersistableStoredInfoComponent>((IExtensible)obj, 21060, value);
			}
		}
	}
}
