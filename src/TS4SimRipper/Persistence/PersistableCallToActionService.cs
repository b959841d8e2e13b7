/*
 * A protocol-buffer contract keeping one repeated list of identifiers, written as plain varints;
 * the array stays null until assigned or filled during deserialization.
 */
using ProtoBuf;

namespace TelraBex.Persistence
{
    [ProtoContract(Name="PersistableCallToActionService")]
    public class PersistableCallToActionService : IExtensible
    {
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [ProtoMember(1, DataFormat=DataFormat.TwosComplement)]
        public ulong[] permanently_disabled_ids { get; set; }
    }
}
