/*
 * Records which sim info a head object is parented to and under which bone hash, as a protobuf
 * message carried in extension field 21040 of a PersistableData record. Both ids are nullable
 * internally: an unset id reads as 0 and is left out of the output by its ShouldSerialize method,
 * while an explicit 0 is written.
 */
using ProtoBuf;

namespace TelraBex.Persistence
{
    [ProtoContract]
    public class PersistableParentToSimHeadComponent : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        /// <summary>
        /// FixedSize writes the id as a fixed 64-bit value, eight bytes every time, instead of a
        /// varint that would need ten bytes for any value of 2^63 or more.
        /// </summary>
        private ulong? __pbn__parent_sim_info_id;
        [ProtoMember(1, DataFormat = DataFormat.FixedSize)]
        public ulong parent_sim_info_id
        {
            get => this.__pbn__parent_sim_info_id ?? 0UL;
            set => this.__pbn__parent_sim_info_id = new ulong?(value);
        }
        public bool ShouldSerializeparent_sim_info_id()
            => this.__pbn__parent_sim_info_id.HasValue;
        public void Resetparent_sim_info_id()
            => this.__pbn__parent_sim_info_id = new ulong?();

        private ulong? __pbn__bone_hash;
        [ProtoMember(2, DataFormat = DataFormat.FixedSize)]
        public ulong bone_hash
        {
            get => this.__pbn__bone_hash ?? 0UL;
            set => this.__pbn__bone_hash = new ulong?(value);
        }
        public bool ShouldSerializebone_hash()
            => this.__pbn__bone_hash.HasValue;
        public void Resetbone_hash()
            => this.__pbn__bone_hash = new ulong?();

        public static class Extensions
        {
            /// <summary>
            /// Returns null when obj is null instead of passing it to protobuf-net.
            /// </summary>
            public static PersistableParentToSimHeadComponent Getpersistable_data(PersistenceMaster.PersistableData obj)
                => obj != null ? Extensible.GetValue<PersistableParentToSimHeadComponent>((IExtensible)obj, 21040) : (PersistableParentToSimHeadComponent)null;
            public static void Setpersistable_data(
              PersistenceMaster.PersistableData obj,
              PersistableParentToSimHeadComponent value)
                => Extensible.AppendValue<PersistableParentToSimHeadComponent>((IExtensible)obj, 21040, value);
        }
    }
}
