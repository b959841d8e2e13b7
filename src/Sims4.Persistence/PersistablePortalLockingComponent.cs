/*
 * Stores a list of LockData entries as a protobuf message attached to a PersistableData record as
 * extension field 21038, read and appended through the nested Extensions helpers.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Persistence
{
    [ProtoContract]
    public class PersistablePortalLockingComponent : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        /// <summary>
        /// Created at construction and exposed without a setter, so lock_data is never null and
        /// deserialized entries are added into this same list; an empty list writes no field 1 at
        /// all.
        /// </summary>
        private readonly List<LockData> _lock_data = new List<LockData>();
        [ProtoMember(1)]
        public List<LockData> lock_data
        {
            get => this._lock_data;
        }

        public static class Extensions
        {
            public static PersistablePortalLockingComponent Getpersistable_data(PersistenceMaster.PersistableData obj)
                => obj != null ? Extensible.GetValue<PersistablePortalLockingComponent>((IExtensible)obj, 21038) : (PersistablePortalLockingComponent)null;
            public static void Setpersistable_data(
              PersistenceMaster.PersistableData obj,
              PersistablePortalLockingComponent value)
                => Extensible.AppendValue<PersistablePortalLockingComponent>((IExtensible)obj, 21038, value);
        }
    }
}
