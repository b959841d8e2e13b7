/*
 * Holds the mannequin's sim data as a protobuf message and attaches it to a PersistableData record
 * as extension field 21034. The Extensions helpers read that field back, returning null for a null
 * record, or append a new copy of it to the record's extension data.
 */
using ProtoBuf;

namespace TelraBex.Persistence
{
    [ProtoContract]
    public class PersistableMannequinComponent : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        [ProtoMember(1)]
        public MannequinSimData sim_info_data { get; set; }

        public static class Extensions
        {
            public static PersistableMannequinComponent Getpersistable_data(PersistenceMaster.PersistableData obj)
                => obj != null ? Extensible.GetValue<PersistableMannequinComponent>((IExtensible)obj, 21034) : (PersistableMannequinComponent)null;
            public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableMannequinComponent value)
                => Extensible.AppendValue<PersistableMannequinComponent>((IExtensible)obj, 21034, value);
        }
    }
}
