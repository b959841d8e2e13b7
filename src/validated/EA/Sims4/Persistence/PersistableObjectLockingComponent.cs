/*
 * Keeps a list of LockData entries as a component in PersistableData under extension field 21057,
 * using the nested Extensions helpers to read and attach it.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Persistence
{
	[ProtoContract]
	public class PersistableObjectLockingComponent : IExtensible
	{
		private IExtension __pbn__extensionData;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// The list is get-only and created empty, so callers add or clear entries rather than
		/// assign a list, and a fresh instance holds no entries.
		/// </summary>
		[ProtoMember(1)]
		public List<LockData> lock_data { get; } = new List<LockData>();

		public static class Extensions
		{
			public static PersistableObjectLockingComponent Getpersistable_data(PersistenceMaster.PersistableData obj)
			{
				return ((obj != null) ? Extensible.GetValue<PersistableObjectLockingComponent>((IExtensible)obj, 21057) : null);
			}

			public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableObjectLockingComponent value)
			{
				Extensible.AppendValue<PersistableObjectLockingComponent>((IExtensible)obj, 21057, value);
			}
		}
	}
}
