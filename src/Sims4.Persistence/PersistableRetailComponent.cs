/*
 * Keeps one integer, cached_value, as a protobuf message attached to a PersistableData record
 * under extension field 21037.
 */
using ProtoBuf;

namespace TelraBex.Persistence
{
    [ProtoContract]
    public class PersistableRetailComponent : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        /// <summary>
        /// Null marks the value as never set: the getter returns 0 and ShouldSerializecached_value
        /// suppresses the field, while an explicit 0 is written. Field 1 uses the default int
        /// encoding, so a negative value such as -1 takes a ten-byte varint.
        /// </summary>
        private int? __pbn__cached_value;
        [ProtoMember(1)]
        public int cached_value
        {
            get => this.__pbn__cached_value ?? 0;
            set => this.__pbn__cached_value = new int?(value);
        }
        public bool ShouldSerializecached_value()
            => this.__pbn__cached_value.HasValue;
        public void Resetcached_value()
            => this.__pbn__cached_value = new int?();

        public static class Extensions
        {
            public static PersistableRetailComponent Getpersistable_data(PersistenceMaster.PersistableData obj)
                => obj != null ? Extensible.GetValue<PersistableRetailComponent>((IExtensible)obj, 21037) : (PersistableRetailComponent)null;
            public static void Setpersistable_data(
              PersistenceMaster.PersistableData obj,
              PersistableRetailComponent value)
                => Extensible.AppendValue<PersistableRetailComponent>((IExtensible)obj, 21037, value);
        }
    }
}
