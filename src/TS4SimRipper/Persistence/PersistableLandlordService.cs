/*
 * A protocol-buffer contract with one optional landlord sim identifier, written as a plain varint.
 * An unset id reads as 0 and is left out on writing, while an id explicitly set to 0 is written.
 */
using ProtoBuf;

namespace TelraBex.Persistence
{
    [ProtoContract(Name="PersistableLandlordService")]
    public class PersistableLandlordService : IExtensible
    {
        private IExtension __pbn__extensionData;
        private ulong? __pbn__landlord_id;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [ProtoMember(1, DataFormat=DataFormat.TwosComplement)]
        public ulong landlord_id
        {
            get { return __pbn__landlord_id.GetValueOrDefault(); }
            set { __pbn__landlord_id = value; }
        }
        public bool ShouldSerializelandlord_id() { return __pbn__landlord_id != null; }
        public void Resetlandlord_id() { __pbn__landlord_id = null; }
    }
}
