/*
 * Holds one optional npc_property_owner_id, written as a fixed 64-bit value only after it has been
 * set. The nullable backing field lets an assigned 0 be written, while an unset id reads as 0 and
 * is not written.
 */
using ProtoBuf;

namespace TelraBex.Persistence
{
    [ProtoContract]
    public class PersistableMultiUnitOwnershipService : IExtensible
    {
        /// <summary>
        /// FixedSize costs eight bytes whatever the value, so an id of 5 takes eight bytes here but
        /// would take one as a varint.
        /// </summary>
        [ProtoMember(1, DataFormat = DataFormat.FixedSize)]
        public ulong npc_property_owner_id
        {
            get => this.__pbn__npc_property_owner_id.GetValueOrDefault();
            set => this.__pbn__npc_property_owner_id = new ulong?(value);
        }

        public bool ShouldSerializenpc_property_owner_id()
        {
            return this.__pbn__npc_property_owner_id != null;
        }

        public void Resetnpc_property_owner_id()
        {
            this.__pbn__npc_property_owner_id = new ulong?();
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }

        private IExtension __pbn__extensionData;
        private ulong? __pbn__npc_property_owner_id;
    }
}
