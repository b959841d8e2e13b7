/*
 * Protocol buffer message holding two optional signed integers, fields 1 and 2. Each has its own
 * nullable field, so either can be sent alone; an unset field reads as 0 but is not written.
 */
using ProtoBuf;

namespace TelraBex.Network
{
	[ProtoContract]
	public class GhostUltimateStatisticProgress : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public int good_ultimate_progress
		{
			get
			{
				return __pbn__good_ultimate_progress.GetValueOrDefault();
			}
			set
			{
				__pbn__good_ultimate_progress = value;
			}
		}

		/// <summary>
		/// The serializer calls this to decide presence. Setting the value to 0 still makes this
		/// true, so an explicit zero is sent.
		/// </summary>
		public bool ShouldSerializegood_ultimate_progress()
		{
			return __pbn__good_ultimate_progress != null;
		}

		public void Resetgood_ultimate_progress()
		{
			__pbn__good_ultimate_progress = null;
		}

		[ProtoMember(2)]
		public int evil_ultimate_progress
		{
			get
			{
				return __pbn__evil_ultimate_progress.GetValueOrDefault();
			}
			set
			{
				__pbn__evil_ultimate_progress = value;
			}
		}

		public bool ShouldSerializeevil_ultimate_progress()
		{
			return __pbn__evil_ultimate_progress != null;
		}

		public void Resetevil_ultimate_progress()
		{
			__pbn__evil_ultimate_progress = null;
		}

		private IExtension __pbn__extensionData;

		private int? __pbn__good_ultimate_progress;

		private int? __pbn__evil_ultimate_progress;
	}
}
